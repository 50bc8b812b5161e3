using System;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.ControlLibrary
{
	/// <summary>
	/// A page of a WizardForm. The wizard sets WizardPageParent when the page joins its Pages.
	/// </summary>
	public class WizardPageBase : System.Windows.Forms.UserControl
	{
		private WizardForm wizardPageParent = null;

		public WizardPageBase()
		{
		}

		public WizardForm WizardPageParent
		{
			get { return wizardPageParent; }
			set { wizardPageParent = value; }
		}

		/// <summary>
		/// Enables or disables the wizard's Next button while this page is shown.
		/// </summary>
		protected void EnableNextBtn(bool enable)
		{
			if (wizardPageParent != null)
				wizardPageParent.EnableButton(this, WizardAction.NEXT, enable);
		}

		/// <summary>
		/// Enables or disables the wizard's Finish button while this page is shown.
		/// </summary>
		protected void EnableFinishBtn(bool enable)
		{
			if (wizardPageParent != null)
				wizardPageParent.EnableButton(this, WizardAction.FINISH, enable);
		}
	}
}
