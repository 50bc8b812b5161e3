using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Wizard page that wraps the import sort page, ImportPageSort, on the definition shared with
	/// ImportSourceWizPage.
	/// </summary>
	public class ImportSortWizPage : WizardWrapperPage
	{
		private Quavavan.GARLADOR.Import.ImportPageSort importPageSort1;

		public ImportSortWizPage(WizardForm parent) : base(parent)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportSortWizPage));
			this.importPageSort1 = new Quavavan.GARLADOR.Import.ImportPageSort();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// importPageSort1
			// 
			resources.ApplyResources(this.importPageSort1, "importPageSort1");
			this.importPageSort1.Name = "importPageSort1";
			// 
			// ImportSortWizPage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.importPageSort1);
			this.Name = "ImportSortWizPage";
			this.ResumeLayout(false);
		}
		#endregion

		public Quavavan.GARLADOR.Import.ImportDataDefinition DataSourceData
		{
			get { return importPageSort1.dataSourceData; }
			set { importPageSort1.dataSourceData = value; }
		}

		protected override void OnPageShown()
		{
			importPageSort1.ControlSetup();
		}

		protected override void OnPageNext(WizardForm.EventNextArgs e)
		{
			importPageSort1.ControlSave();
		}
	}
}
