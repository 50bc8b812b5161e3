using System;
using System.ComponentModel;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Last wizard page of a date/time object: wraps DateTimeOptionsPage (system or fixed date and
	/// time, 24-hour clock). The copies and skip options are hidden, as the page offers while
	/// several objects are being defined.
	/// </summary>
	public class DateTimeOptionWizardPage : WizardWrapperPage
	{
		private Quavavan.GARLADOR.DateTime.DateTimeOptionsPage dateTimeOptionsPage1;

		public DateTimeOptionWizardPage(WizardForm parent) : base(parent)
		{
			InitializeComponent();
			dateTimeOptionsPage1.HideFormattingOptions();
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateTimeOptionWizardPage));
			this.dateTimeOptionsPage1 = new Quavavan.GARLADOR.DateTime.DateTimeOptionsPage();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			// 
			// dateTimeOptionsPage1
			// 
			resources.ApplyResources(this.dateTimeOptionsPage1, "dateTimeOptionsPage1");
			this.dateTimeOptionsPage1.Name = "dateTimeOptionsPage1";
			// 
			// DateTimeOptionWizardPage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.dateTimeOptionsPage1);
			this.Name = "DateTimeOptionWizardPage";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Reading it writes the page's choices into the definition.
		/// </summary>
		public Quavavan.GARLADOR.DateTime.DateTimeDataDefinition Data_DateTime
		{
			get { return dateTimeOptionsPage1.Data_DateTime; }
			set { dateTimeOptionsPage1.Data_DateTime = value; }
		}

		protected override void OnPageShown()
		{
			dateTimeOptionsPage1.RedisplayOptionsPage();
		}

		protected override void OnPageNext(WizardForm.EventNextArgs e)
		{
			this.Data_DateTime = dateTimeOptionsPage1.Data_DateTime;
		}
	}
}
