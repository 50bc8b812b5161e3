using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Wizard page that asks for the text of an object whose data type is constant text; the text
	/// goes to the wizard's active object.
	/// </summary>
	public class ConstantTextPage : WizardWrapperPage
	{
		private System.Windows.Forms.TextBox editText;

		public ConstantTextPage(WizardForm parent) : base(parent)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConstantTextPage));
			this.editText = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// editText
			// 
			resources.ApplyResources(this.editText, "editText");
			this.editText.Name = "editText";
			// 
			// ConstantTextPage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.editText);
			this.Name = "ConstantTextPage";
			this.ResumeLayout(false);
		}
		#endregion

		protected override void OnPageShown()
		{
			editText.Text = ((FileNewWizardCtrl)base.WizardPageParent).ActiveObject.ConstantText;
		}

		protected override void OnPageNext(WizardForm.EventNextArgs e)
		{
			((FileNewWizardCtrl)base.WizardPageParent).ActiveObject.ConstantText = editText.Text;
		}
	}
}
