using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Last page of the new-file wizard, after every object is defined: asks for the number of
	/// labels the new file gets. It offers Finish in place of Next.
	/// </summary>
	public class NoLabelsPage : WizardWrapperPage
	{
		private System.Windows.Forms.NumericUpDown nudNoLabels;

		public NoLabelsPage(WizardForm parent) : base(parent)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoLabelsPage));
			this.nudNoLabels = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.nudNoLabels)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// nudNoLabels
			// 
			resources.ApplyResources(this.nudNoLabels, "nudNoLabels");
			this.nudNoLabels.Maximum = new decimal(new int[] {10000, 0, 0, 0});
			this.nudNoLabels.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.nudNoLabels.Name = "nudNoLabels";
			// 
			// NoLabelsPage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.nudNoLabels);
			this.Name = "NoLabelsPage";
			((System.ComponentModel.ISupportInitialize)(this.nudNoLabels)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		protected override void OnPageShown()
		{
			nudNoLabels.Value = ((FileNewWizardCtrl)base.WizardPageParent).NoLabels;
			this.EnableNextBtn(false);
			this.EnableFinishBtn(true);
		}

		protected override void OnPageNext(WizardForm.EventNextArgs e)
		{
			((FileNewWizardCtrl)base.WizardPageParent).NoLabels = (int)nudNoLabels.Value;
		}
	}
}
