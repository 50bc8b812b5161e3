using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.Sequencing
{
	/// <summary>
	/// Sequencing in steps: the data page (prefix, suffix, object type and the first component),
	/// then a component page for each component for as long as the user asks for more, then the
	/// review page. All pages edit the caller's AdvancedSequenceData; Finish is open on the review
	/// page only.
	/// </summary>
	public class SequencingWizard : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnBack;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnFinish;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Panel DisplayPanel;
		private SeqDataPage seqDataPage1;
		private SeqComponentPage seqComponentPage1;
		private SeqReviewPage seqReviewPage1;
		public AdvancedSequenceData SequencingFormData;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private UserControl CurrentPage;

		public SequencingWizard(AdvancedSequenceData initialData)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			SequencingFormData = initialData;
			seqDataPage1.SequencingFormData = SequencingFormData;
			seqComponentPage1.AdvancedSequencingFormData = SequencingFormData;
			seqReviewPage1.AdvancedSequencingFormData = SequencingFormData;
			ShowPage(seqDataPage1);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SequencingWizard));
			this.btnBack = new System.Windows.Forms.Button();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnFinish = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.DisplayPanel = new System.Windows.Forms.Panel();
			this.seqDataPage1 = new Quavavan.GARLADOR.Sequencing.SeqDataPage();
			this.seqComponentPage1 = new Quavavan.GARLADOR.Sequencing.SeqComponentPage();
			this.seqReviewPage1 = new Quavavan.GARLADOR.Sequencing.SeqReviewPage();
			this.DisplayPanel.SuspendLayout();
			this.SuspendLayout();
			//
			// btnBack
			//
			resources.ApplyResources(this.btnBack, "btnBack");
			this.btnBack.Name = "btnBack";
			this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
			//
			// btnNext
			//
			resources.ApplyResources(this.btnNext, "btnNext");
			this.btnNext.Name = "btnNext";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			//
			// btnFinish
			//
			resources.ApplyResources(this.btnFinish, "btnFinish");
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
			//
			// btnCancel
			//
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Name = "btnCancel";
			//
			// DisplayPanel
			//
			resources.ApplyResources(this.DisplayPanel, "DisplayPanel");
			this.DisplayPanel.Controls.Add(this.seqDataPage1);
			this.DisplayPanel.Controls.Add(this.seqComponentPage1);
			this.DisplayPanel.Controls.Add(this.seqReviewPage1);
			this.DisplayPanel.Name = "DisplayPanel";
			//
			// seqDataPage1
			//
			resources.ApplyResources(this.seqDataPage1, "seqDataPage1");
			this.seqDataPage1.Name = "seqDataPage1";
			this.seqDataPage1.Invalid += new System.EventHandler(this.page_Invalid);
			this.seqDataPage1.Valid += new System.EventHandler(this.page_Valid);
			//
			// seqComponentPage1
			//
			resources.ApplyResources(this.seqComponentPage1, "seqComponentPage1");
			this.seqComponentPage1.Name = "seqComponentPage1";
			this.seqComponentPage1.Invalid += new System.EventHandler(this.page_Invalid);
			this.seqComponentPage1.Valid += new System.EventHandler(this.page_Valid);
			//
			// seqReviewPage1
			//
			resources.ApplyResources(this.seqReviewPage1, "seqReviewPage1");
			this.seqReviewPage1.Name = "seqReviewPage1";
			this.seqReviewPage1.Invalid += new System.EventHandler(this.page_Invalid);
			this.seqReviewPage1.Valid += new System.EventHandler(this.page_Valid);
			//
			// SequencingWizard
			//
			resources.ApplyResources(this, "$this");
			this.CancelButton = this.btnCancel;
			this.Controls.Add(this.btnBack);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.btnFinish);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.DisplayPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SequencingWizard";
			this.ShowInTaskbar = false;
			this.DisplayPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Shows one page and loads it from the shared data; its Valid and Invalid events then set
		/// Next and Finish.
		/// </summary>
		private void ShowPage(UserControl page)
		{
			CurrentPage = page;
			foreach (Control pageControl in DisplayPanel.Controls)
				pageControl.Visible = (pageControl == page);
			btnBack.Enabled = (page != seqDataPage1);
			btnNext.Enabled = false;
			btnFinish.Enabled = false;
			((ISequencePageControl)page).ControlSetup();
		}

		private void ShowComponent(int component)
		{
			seqComponentPage1.CurrentComponent = component;
			ShowPage(seqComponentPage1);
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			((ISequencePageControl)CurrentPage).ControlSave();
			if (CurrentPage == seqDataPage1)
			{
				ShowComponent(0);
				return;
			}
			// On a component page: "more components" goes on to the next one, adding it if
			// needed; "no more" drops any after this one and goes to the review.
			int nextComponent = seqComponentPage1.CurrentComponent + 1;
			if (seqComponentPage1.AdditionalComponents)
			{
				SequencingFormData.SequenceCount = Math.Max(SequencingFormData.SequenceCount, nextComponent + 1);
				ShowComponent(nextComponent);
			}
			else
			{
				SequencingFormData.SequenceCount = nextComponent;
				ShowPage(seqReviewPage1);
			}
		}

		private void btnBack_Click(object sender, System.EventArgs e)
		{
			((ISequencePageControl)CurrentPage).ControlSave();
			if (CurrentPage == seqReviewPage1)
				ShowComponent(SequencingFormData.SequenceCount - 1);
			else if (seqComponentPage1.CurrentComponent > 0)
				ShowComponent(seqComponentPage1.CurrentComponent - 1);
			else
				ShowPage(seqDataPage1);
		}

		private void btnFinish_Click(object sender, System.EventArgs e)
		{
			seqReviewPage1.ControlSave();
			this.DialogResult = DialogResult.OK;
		}

		private void page_Valid(object sender, System.EventArgs e)
		{
			if (sender != CurrentPage)
				return;
			btnNext.Enabled = (CurrentPage != seqReviewPage1);
			btnFinish.Enabled = (CurrentPage == seqReviewPage1);
		}

		private void page_Invalid(object sender, System.EventArgs e)
		{
			if (sender != CurrentPage)
				return;
			btnNext.Enabled = false;
			btnFinish.Enabled = false;
		}
	}
}
