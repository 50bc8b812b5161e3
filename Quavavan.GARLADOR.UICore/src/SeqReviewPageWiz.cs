using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Last wizard page of an advanced sequence: wraps SeqReviewPage, which lists the components
	/// the component pages made. The object's type is the template's, so the text/barcode choice
	/// is hidden.
	/// </summary>
	public class SeqReviewPageWiz : WizardWrapperPage
	{
		private Quavavan.GARLADOR.Sequencing.SeqReviewPage seqReviewPage1;

		public SeqReviewPageWiz(WizardForm parent) : base(parent)
		{
			InitializeComponent();
			seqReviewPage1.HideTypeOptions();
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SeqReviewPageWiz));
			this.seqReviewPage1 = new Quavavan.GARLADOR.Sequencing.SeqReviewPage();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// seqReviewPage1
			// 
			resources.ApplyResources(this.seqReviewPage1, "seqReviewPage1");
			this.seqReviewPage1.Name = "seqReviewPage1";
			this.seqReviewPage1.Invalid += new System.EventHandler(this.page_Invalid);
			this.seqReviewPage1.Valid += new System.EventHandler(this.page_Valid);
			// 
			// SeqReviewPageWiz
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.seqReviewPage1);
			this.Name = "SeqReviewPageWiz";
			this.ResumeLayout(false);
		}
		#endregion

		public Quavavan.GARLADOR.Sequencing.AdvancedSequenceData SequencingData
		{
			get { return seqReviewPage1.AdvancedSequencingFormData; }
			set { seqReviewPage1.AdvancedSequencingFormData = value; }
		}

		protected override void OnPageShown()
		{
			seqReviewPage1.ControlSetup();
		}

		protected override void OnPageNext(WizardForm.EventNextArgs e)
		{
			seqReviewPage1.ControlSave();
		}
	}
}
