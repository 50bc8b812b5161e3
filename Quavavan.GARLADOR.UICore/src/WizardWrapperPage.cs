using System;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Base of the new-file wizard's pages that wrap an existing page control: a header label, and
	/// the wizard's PageShown and Next handed on while this page is the one shown. The wrapped
	/// control's Valid and Invalid enable and disable Next.
	/// </summary>
	public class WizardWrapperPage : Quavavan.GARLADOR.ControlLibrary.WizardPageBase
	{
		protected System.Windows.Forms.Label label1;

		public WizardWrapperPage(WizardForm parent) : base()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label1.Name = "label1";
			this.Controls.Add(this.label1);
			parent.PageShown += new WizardForm.WizardNextEventHandler(WizardWrapperPage_PageShown);
			parent.Next += new WizardForm.WizardNextEventHandler(WizardWrapperPage_Next);
		}

		/// <summary>
		/// Sets the wrapped control up from the data when the page is shown.
		/// </summary>
		protected virtual void OnPageShown()
		{
		}

		/// <summary>
		/// Saves the wrapped control into the data on Next or Finish; setting e.Step to NONE keeps
		/// the wizard on this page.
		/// </summary>
		protected virtual void OnPageNext(WizardForm.EventNextArgs e)
		{
		}

		private void WizardWrapperPage_PageShown(object sender, WizardForm.EventNextArgs e)
		{
			if (e.CurrentPage == this)
				OnPageShown();
		}

		private void WizardWrapperPage_Next(object sender, WizardForm.EventNextArgs e)
		{
			if (e.CurrentPage == this)
				OnPageNext(e);
		}

		protected void page_Valid(object sender, System.EventArgs e)
		{
			this.EnableNextBtn(true);
		}

		protected void page_Invalid(object sender, System.EventArgs e)
		{
			this.EnableNextBtn(false);
		}
	}
}
