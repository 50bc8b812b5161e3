using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Wizard page that wraps the import filter page, ImportPageFilter, on the definition shared with
	/// ImportSourceWizPage.
	/// </summary>
	public class ImportFilterWizPage : WizardWrapperPage
	{
		private Quavavan.GARLADOR.Import.ImportPageFilter importPageFilter1;

		public ImportFilterWizPage(WizardForm parent) : base(parent)
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportFilterWizPage));
			this.importPageFilter1 = new Quavavan.GARLADOR.Import.ImportPageFilter();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// importPageFilter1
			// 
			resources.ApplyResources(this.importPageFilter1, "importPageFilter1");
			this.importPageFilter1.Name = "importPageFilter1";
			// 
			// ImportFilterWizPage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.importPageFilter1);
			this.Name = "ImportFilterWizPage";
			this.ResumeLayout(false);
		}
		#endregion

		public Quavavan.GARLADOR.Import.ImportDataDefinition DataSourceData
		{
			get { return importPageFilter1.dataSourceData; }
			set { importPageFilter1.dataSourceData = value; }
		}

		protected override void OnPageShown()
		{
			importPageFilter1.ControlSetup();
		}

		protected override void OnPageNext(WizardForm.EventNextArgs e)
		{
			importPageFilter1.ControlSave();
		}
	}
}
