using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Wizard page for one component of an advanced sequence: wraps SeqComponentPage. Choosing
	/// more components puts a page for the next component after this one; choosing no more takes
	/// the later component pages (up to the SeqReviewPageWiz) and their components away.
	/// </summary>
	public class SeqComponentWizPage : WizardWrapperPage
	{
		private Quavavan.GARLADOR.Sequencing.SeqComponentPage seqComponentPage1;

		public SeqComponentWizPage(WizardForm parent) : base(parent)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SeqComponentWizPage));
			this.seqComponentPage1 = new Quavavan.GARLADOR.Sequencing.SeqComponentPage();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// seqComponentPage1
			// 
			resources.ApplyResources(this.seqComponentPage1, "seqComponentPage1");
			this.seqComponentPage1.Name = "seqComponentPage1";
			this.seqComponentPage1.Invalid += new System.EventHandler(this.page_Invalid);
			this.seqComponentPage1.Valid += new System.EventHandler(this.page_Valid);
			// 
			// SeqComponentWizPage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.seqComponentPage1);
			this.Name = "SeqComponentWizPage";
			this.ResumeLayout(false);
		}
		#endregion

		public Quavavan.GARLADOR.Sequencing.AdvancedSequenceData SequencingData
		{
			get { return seqComponentPage1.AdvancedSequencingFormData; }
			set { seqComponentPage1.AdvancedSequencingFormData = value; }
		}

		/// <summary>
		/// The component this page edits, counted from 0.
		/// </summary>
		public int CurrentComponent
		{
			get { return seqComponentPage1.CurrentComponent; }
			set { seqComponentPage1.CurrentComponent = value; }
		}

		protected override void OnPageShown()
		{
			// A page for a new component gives the sequence that component.
			if (SequencingData.SequenceCount <= CurrentComponent)
				SequencingData.SequenceCount = CurrentComponent + 1;
			seqComponentPage1.ControlSetup();
		}

		protected override void OnPageNext(WizardForm.EventNextArgs e)
		{
			seqComponentPage1.ControlSave();
			WizardPageCollection pages = base.WizardPageParent.Pages;
			int index = pages.IndexOf(this);
			if (seqComponentPage1.AdditionalComponents)
			{
				if (!(pages[index + 1] is SeqComponentWizPage))
				{
					SeqComponentWizPage pageNext = new SeqComponentWizPage(base.WizardPageParent);
					pageNext.SequencingData = SequencingData;
					pageNext.CurrentComponent = CurrentComponent + 1;
					pages.Insert(index + 1, pageNext);
				}
			}
			else
			{
				while (pages[index + 1] is SeqComponentWizPage)
					pages.RemoveAt(index + 1);
				SequencingData.SequenceCount = CurrentComponent + 1;
			}
		}
	}
}
