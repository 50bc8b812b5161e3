using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.Sequencing
{
	/// <summary>
	/// Advanced-mode dialog: each component has a tab of its own, and the review tab after them
	/// lists them all. All pages edit the caller's AdvancedSequenceData; a page is saved when its tab
	/// is left and loaded when it is shown.
	/// </summary>
	public class AdvancedSequencingForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage tabpageReview;
		private SeqReviewPage seqReviewPage1;
		public AdvancedSequenceData SequencingFormData;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Resources.ResourceManager LocStringResources = new System.Resources.ResourceManager("Quavavan.GARLADOR.Sequencing.Sequencing", typeof(AdvancedSequencingForm).Assembly);

		/// <summary>
		/// The tab being left when the selection changes.
		/// </summary>
		private int currentTab;
		private bool changingTabs;

		public AdvancedSequencingForm(AdvancedSequenceData initialData)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			SequencingFormData = initialData;
			seqReviewPage1.AdvancedSequencingFormData = SequencingFormData;
			changingTabs = true;
			SetupComponentTabs();
			tabControl.SelectedIndex = 0;
			changingTabs = false;
			PageAt(0).ControlSetup();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedSequencingForm));
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabpageReview = new System.Windows.Forms.TabPage();
			this.seqReviewPage1 = new Quavavan.GARLADOR.Sequencing.SeqReviewPage();
			this.tabControl.SuspendLayout();
			this.tabpageReview.SuspendLayout();
			this.SuspendLayout();
			//
			// btnCancel
			//
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Name = "btnCancel";
			//
			// btnOK
			//
			resources.ApplyResources(this.btnOK, "btnOK");
			this.btnOK.Name = "btnOK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			//
			// tabControl
			//
			resources.ApplyResources(this.tabControl, "tabControl");
			this.tabControl.Controls.Add(this.tabpageReview);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
			//
			// tabpageReview
			//
			resources.ApplyResources(this.tabpageReview, "tabpageReview");
			this.tabpageReview.Controls.Add(this.seqReviewPage1);
			this.tabpageReview.Name = "tabpageReview";
			//
			// seqReviewPage1
			//
			resources.ApplyResources(this.seqReviewPage1, "seqReviewPage1");
			this.seqReviewPage1.Name = "seqReviewPage1";
			this.seqReviewPage1.Invalid += new System.EventHandler(this.page_Invalid);
			this.seqReviewPage1.Valid += new System.EventHandler(this.page_Valid);
			//
			// AdvancedSequencingForm
			//
			resources.ApplyResources(this, "$this");
			this.CancelButton = this.btnCancel;
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.tabControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AdvancedSequencingForm";
			this.ShowInTaskbar = false;
			this.tabControl.ResumeLayout(false);
			this.tabpageReview.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private ISequencePageControl PageAt(int tab)
		{
			return (ISequencePageControl)tabControl.TabPages[tab].Controls[0];
		}

		/// <summary>
		/// Keeps one tab before the review tab for each component: tab n edits component n.
		/// </summary>
		private void SetupComponentTabs()
		{
			while (tabControl.TabCount - 1 < SequencingFormData.SequenceCount)
			{
				SeqComponentPage componentPage = new SeqComponentPage();
				componentPage.AdvancedSequencingFormData = SequencingFormData;
				componentPage.CurrentComponent = tabControl.TabCount - 1;
				componentPage.Location = seqReviewPage1.Location;
				componentPage.Valid += new System.EventHandler(this.page_Valid);
				componentPage.Invalid += new System.EventHandler(this.page_Invalid);
				TabPage componentTab = new TabPage(String.Format(LocStringResources.GetString("strComponentTab"), tabControl.TabCount));
				componentTab.Controls.Add(componentPage);
				tabControl.TabPages.Insert(tabControl.TabCount - 1, componentTab);
			}
			while (tabControl.TabCount - 1 > SequencingFormData.SequenceCount)
			{
				TabPage componentTab = tabControl.TabPages[tabControl.TabCount - 2];
				tabControl.TabPages.Remove(componentTab);
				componentTab.Dispose();
			}
		}

		/// <summary>
		/// Saves the page being left; a component page answered "more components" adds one after
		/// it, and "no more" drops those after it.
		/// </summary>
		private void SavePage(int tab)
		{
			PageAt(tab).ControlSave();
			SeqComponentPage componentPage = PageAt(tab) as SeqComponentPage;
			if (componentPage != null)
			{
				if (componentPage.AdditionalComponents)
					SequencingFormData.SequenceCount = Math.Max(SequencingFormData.SequenceCount, tab + 2);
				else
					SequencingFormData.SequenceCount = tab + 1;
			}
		}

		private void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Adding or removing tabs below changes the selection again.
			if (changingTabs)
				return;
			changingTabs = true;
			int selectedTab = tabControl.SelectedIndex;
			SavePage(currentTab);
			// A tab inserted at the clicked index would leave the selection on its index with the
			// old page shown; selecting the clicked tab from the one left shows its own page.
			tabControl.SelectedIndex = currentTab;
			SetupComponentTabs();
			currentTab = Math.Min(selectedTab, tabControl.TabCount - 1);
			tabControl.SelectedIndex = currentTab;
			PageAt(currentTab).ControlSetup();
			changingTabs = false;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// The review page reloads everything saved, which checks every component.
			SavePage(currentTab);
			seqReviewPage1.ControlSetup();
			if (btnOK.Enabled)
				this.DialogResult = DialogResult.OK;
			else
			{
				MessageBox.Show(LocStringResources.GetString("strEmptyStartEnd"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				tabControl.SelectedIndex = tabControl.TabCount - 1;
			}
		}

		private void page_Valid(object sender, System.EventArgs e)
		{
			btnOK.Enabled = true;
		}

		private void page_Invalid(object sender, System.EventArgs e)
		{
			btnOK.Enabled = false;
		}
	}
}
