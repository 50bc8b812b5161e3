using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Wizard page for the date parts of a date/time object's text: wraps DatePage, which adds its
	/// tokens to the definition shared with the other date/time pages.
	/// </summary>
	public class DateWizardPage : WizardWrapperPage
	{
		private Quavavan.GARLADOR.DateTime.DatePage datePage1;

		public DateWizardPage(WizardForm parent) : base(parent)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateWizardPage));
			this.datePage1 = new Quavavan.GARLADOR.DateTime.DatePage();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// datePage1
			// 
			resources.ApplyResources(this.datePage1, "datePage1");
			this.datePage1.Name = "datePage1";
			this.datePage1.Invalid += new System.EventHandler(this.page_Invalid);
			this.datePage1.Valid += new System.EventHandler(this.page_Valid);
			// 
			// DateWizardPage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.datePage1);
			this.Name = "DateWizardPage";
			this.ResumeLayout(false);
		}
		#endregion

		public Quavavan.GARLADOR.DateTime.DateTimeDataDefinition Data_DateTime
		{
			get { return datePage1.Data_DateTime; }
			set { datePage1.Data_DateTime = value; }
		}

		protected override void OnPageShown()
		{
			// Set again, so the text shows what the other pages added and Next follows it.
			datePage1.Data_DateTime = datePage1.Data_DateTime;
		}
	}
}
