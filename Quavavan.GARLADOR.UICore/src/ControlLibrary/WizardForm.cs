using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.ControlLibrary
{
	/// <summary>
	/// A wizard: shows its Pages one at a time with Back, Next, Finish and Cancel. Next and Back
	/// are raised to the pages (which may change Pages or set Step to NONE) before the wizard
	/// moves; PageShown is raised once a page is shown. Finish is raised as a Next whose Step is
	/// FINISH and closes the wizard with OK.
	/// </summary>
	public class WizardForm : System.Windows.Forms.Form
	{
		public delegate void WizardNextEventHandler(object sender, EventNextArgs e);

		/// <summary>
		/// The page the wizard is on and the step it is about to take.
		/// </summary>
		public class EventNextArgs : EventArgs
		{
			private WizardPageBase currentPage;
			private WizardAction step;

			public EventNextArgs(WizardPageBase currentPage, WizardAction step)
			{
				this.currentPage = currentPage;
				this.step = step;
			}

			public WizardPageBase CurrentPage
			{
				get { return currentPage; }
			}

			public WizardAction Step
			{
				get { return step; }
				set { step = value; }
			}
		}

		public event WizardNextEventHandler PageShown;
		public event WizardNextEventHandler Next;
		public event WizardNextEventHandler Back;

		private System.Windows.Forms.Panel panelPage;
		private System.Windows.Forms.Button btnBack;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnFinish;
		private System.Windows.Forms.Button btnCancel;
		private WizardPageCollection pages;
		private WizardPageBase currentPage = null;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public WizardForm()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			pages = new WizardPageCollection(this);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardForm));
			this.panelPage = new System.Windows.Forms.Panel();
			this.btnBack = new System.Windows.Forms.Button();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnFinish = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// panelPage
			// 
			resources.ApplyResources(this.panelPage, "panelPage");
			this.panelPage.Name = "panelPage";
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
			// WizardForm
			// 
			resources.ApplyResources(this, "$this");
			this.CancelButton = this.btnCancel;
			this.Controls.Add(this.panelPage);
			this.Controls.Add(this.btnBack);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.btnFinish);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WizardForm";
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
		#endregion

		#region Properties

		public WizardPageCollection Pages
		{
			get { return pages; }
		}

		public WizardPageBase CurrentPage
		{
			get { return currentPage; }
		}

		#endregion

		#region Methods and Event Handlers

		/// <summary>
		/// Shows the page at index and raises PageShown; Back is offered after the first page, Next
		/// by default and Finish only when the page enables it.
		/// </summary>
		protected void ShowPage(int index, WizardAction step)
		{
			currentPage = pages[index];
			panelPage.Controls.Clear();
			currentPage.Dock = DockStyle.Fill;
			panelPage.Controls.Add(currentPage);
			btnBack.Enabled = index > 0;
			btnNext.Enabled = true;
			btnFinish.Enabled = false;
			if (PageShown != null)
				PageShown(this, new EventNextArgs(currentPage, step));
		}

		/// <summary>
		/// Lets a page enable or disable Next or Finish while it is the one shown.
		/// </summary>
		internal void EnableButton(WizardPageBase page, WizardAction button, bool enable)
		{
			if (page != currentPage)
				return;
			if (button == WizardAction.NEXT)
				btnNext.Enabled = enable;
			else
				btnFinish.Enabled = enable;
		}

		protected virtual void OnNext(EventNextArgs e)
		{
			if (Next != null)
				Next(this, e);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if (pages.Count > 0)
				ShowPage(0, WizardAction.NONE);
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			EventNextArgs args = new EventNextArgs(currentPage, WizardAction.NEXT);
			OnNext(args);
			// The pages may have inserted pages after the current one, so its index is read again.
			int index = pages.IndexOf(currentPage) + 1;
			if (args.Step == WizardAction.NEXT && index < pages.Count)
				ShowPage(index, WizardAction.NEXT);
		}

		private void btnBack_Click(object sender, System.EventArgs e)
		{
			EventNextArgs args = new EventNextArgs(currentPage, WizardAction.BACK);
			if (Back != null)
				Back(this, args);
			int index = pages.IndexOf(currentPage) - 1;
			if (args.Step == WizardAction.BACK && index >= 0)
				ShowPage(index, WizardAction.BACK);
		}

		private void btnFinish_Click(object sender, System.EventArgs e)
		{
			EventNextArgs args = new EventNextArgs(currentPage, WizardAction.FINISH);
			OnNext(args);
			if (args.Step == WizardAction.FINISH)
				this.DialogResult = DialogResult.OK;
		}

		#endregion
	}
}
