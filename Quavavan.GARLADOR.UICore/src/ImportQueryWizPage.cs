using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Wizard page that wraps the import query page, ImportPageQuery, on the definition shared with
	/// ImportSourceWizPage.
	/// </summary>
	public class ImportQueryWizPage : WizardWrapperPage
	{
		private Quavavan.GARLADOR.Import.ImportPageQuery importPageQuery1;

		public ImportQueryWizPage(WizardForm parent) : base(parent)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportQueryWizPage));
			this.importPageQuery1 = new Quavavan.GARLADOR.Import.ImportPageQuery();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// importPageQuery1
			// 
			resources.ApplyResources(this.importPageQuery1, "importPageQuery1");
			this.importPageQuery1.Name = "importPageQuery1";
			// 
			// ImportQueryWizPage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.importPageQuery1);
			this.Name = "ImportQueryWizPage";
			this.ResumeLayout(false);
		}
		#endregion

		public Quavavan.GARLADOR.Import.ImportDataDefinition DataSourceData
		{
			get { return importPageQuery1.dataSourceData; }
			set { importPageQuery1.dataSourceData = value; }
		}

		protected override void OnPageShown()
		{
			importPageQuery1.ControlSetup();
		}

		protected override void OnPageNext(WizardForm.EventNextArgs e)
		{
			importPageQuery1.ControlSave();
		}
	}
}
