using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Wizard page that wraps the import fields page, ImportPageFields, on the definition shared with
	/// ImportSourceWizPage.
	/// </summary>
	public class ImportFieldWizPage : WizardWrapperPage
	{
		private Quavavan.GARLADOR.Import.ImportPageFields importPageFields1;

		public ImportFieldWizPage(WizardForm parent) : base(parent)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportFieldWizPage));
			this.importPageFields1 = new Quavavan.GARLADOR.Import.ImportPageFields();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// importPageFields1
			// 
			resources.ApplyResources(this.importPageFields1, "importPageFields1");
			this.importPageFields1.Name = "importPageFields1";
			this.importPageFields1.Invalid += new System.EventHandler(this.page_Invalid);
			this.importPageFields1.Valid += new System.EventHandler(this.page_Valid);
			// 
			// ImportFieldWizPage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.importPageFields1);
			this.Name = "ImportFieldWizPage";
			this.ResumeLayout(false);
		}
		#endregion

		public Quavavan.GARLADOR.Import.ImportDataDefinition DataSourceData
		{
			get { return importPageFields1.dataSourceData; }
			set { importPageFields1.dataSourceData = value; }
		}

		protected override void OnPageShown()
		{
			importPageFields1.ControlSetup();
		}

		protected override void OnPageNext(WizardForm.EventNextArgs e)
		{
			importPageFields1.ControlSave();
		}
	}
}
