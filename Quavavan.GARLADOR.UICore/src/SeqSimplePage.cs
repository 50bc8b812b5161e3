using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Wizard page for a simple sequence: wraps SeqDataPage. The object's type is the template's,
	/// so the text/barcode choice is hidden.
	/// </summary>
	public class SeqSimplePage : WizardWrapperPage
	{
		private Quavavan.GARLADOR.Sequencing.SeqDataPage seqDataPage1;

		public SeqSimplePage(WizardForm parent) : base(parent)
		{
			InitializeComponent();
			seqDataPage1.HideTypeOptions();
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SeqSimplePage));
			this.seqDataPage1 = new Quavavan.GARLADOR.Sequencing.SeqDataPage();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// seqDataPage1
			// 
			resources.ApplyResources(this.seqDataPage1, "seqDataPage1");
			this.seqDataPage1.Name = "seqDataPage1";
			this.seqDataPage1.Invalid += new System.EventHandler(this.page_Invalid);
			this.seqDataPage1.Valid += new System.EventHandler(this.page_Valid);
			// 
			// SeqSimplePage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.seqDataPage1);
			this.Name = "SeqSimplePage";
			this.ResumeLayout(false);
		}
		#endregion

		public Quavavan.GARLADOR.Sequencing.AdvancedSequenceData SequencingData
		{
			get { return seqDataPage1.SequencingFormData; }
			set { seqDataPage1.SequencingFormData = value; }
		}

		protected override void OnPageShown()
		{
			seqDataPage1.ControlSetup();
		}

		protected override void OnPageNext(WizardForm.EventNextArgs e)
		{
			// Saved before the check, as the simple sequencing dialog's OK does; an empty start or
			// end keeps the wizard on this page.
			seqDataPage1.ControlSave();
			if (!seqDataPage1.ValidateSeq())
				e.Step = WizardAction.NONE;
		}
	}
}
