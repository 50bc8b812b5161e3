using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Wizard page for the time parts of a date/time object's text: wraps TimePage, which adds its
	/// tokens to the definition shared with the other date/time pages.
	/// </summary>
	public class TimeWizardPage : WizardWrapperPage
	{
		private Quavavan.GARLADOR.DateTime.TimePage timePage1;

		public TimeWizardPage(WizardForm parent) : base(parent)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimeWizardPage));
			this.timePage1 = new Quavavan.GARLADOR.DateTime.TimePage();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// timePage1
			// 
			resources.ApplyResources(this.timePage1, "timePage1");
			this.timePage1.Name = "timePage1";
			this.timePage1.Invalid += new System.EventHandler(this.page_Invalid);
			this.timePage1.Valid += new System.EventHandler(this.page_Valid);
			// 
			// TimeWizardPage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.timePage1);
			this.Name = "TimeWizardPage";
			this.ResumeLayout(false);
		}
		#endregion

		public Quavavan.GARLADOR.DateTime.DateTimeDataDefinition Data_DateTime
		{
			get { return timePage1.Data_DateTime; }
			set { timePage1.Data_DateTime = value; }
		}

		protected override void OnPageShown()
		{
			// Set again, so the text shows what the other pages added and Next follows it.
			timePage1.Data_DateTime = timePage1.Data_DateTime;
		}
	}
}
