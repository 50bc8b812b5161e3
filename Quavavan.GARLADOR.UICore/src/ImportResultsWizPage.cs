using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Wizard page that wraps the import results page, ImportPageResults, on the definition shared with
	/// ImportSourceWizPage.
	/// </summary>
	public class ImportResultsWizPage : WizardWrapperPage
	{
		private Quavavan.GARLADOR.Import.ImportPageResults importPageResults1;

		public ImportResultsWizPage(WizardForm parent) : base(parent)
		{
			InitializeComponent();
			// In the new-file wizard the results show at once, without the Show button.
			importPageResults1.SetNewFile = true;
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportResultsWizPage));
			this.importPageResults1 = new Quavavan.GARLADOR.Import.ImportPageResults();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// importPageResults1
			// 
			resources.ApplyResources(this.importPageResults1, "importPageResults1");
			this.importPageResults1.Name = "importPageResults1";
			this.importPageResults1.Invalid += new System.EventHandler(this.page_Invalid);
			this.importPageResults1.Valid += new System.EventHandler(this.page_Valid);
			// 
			// ImportResultsWizPage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.importPageResults1);
			this.Name = "ImportResultsWizPage";
			this.ResumeLayout(false);
		}
		#endregion

		public Quavavan.GARLADOR.Import.ImportDataDefinition DataSourceData
		{
			get { return importPageResults1.dataSourceData; }
			set { importPageResults1.dataSourceData = value; }
		}

		protected override void OnPageShown()
		{
			importPageResults1.ControlSetup();
		}

		protected override void OnPageNext(WizardForm.EventNextArgs e)
		{
			importPageResults1.ControlSave();
		}
	}
}
