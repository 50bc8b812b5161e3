using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.DateTime
{
	/// <summary>
	/// Date/time dialog: the date, time and options pages all edit the one DateTimeDataDefinition
	/// given to the constructor; after OK the caller reads its FormattedString and Formats.
	/// </summary>
	public class DateTimeForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage tabpageDate;
		private System.Windows.Forms.TabPage tabpageTime;
		private System.Windows.Forms.TabPage tabpageOptions;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private DatePage datePage1;
		private TimePage timePage1;
		private DateTimeOptionsPage dateTimeOptionsPage1;
		public DateTimeDataDefinition DateTimeFormData;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DateTimeForm(DateTimeDataDefinition initialData)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The pages edit initialData as given. The caller reads the results back from it.
			DateTimeFormData = initialData;
			dateTimeOptionsPage1.Data_DateTime = DateTimeFormData;
			dateTimeOptionsPage1.RedisplayOptionsPage();
			datePage1.Data_DateTime = DateTimeFormData;
			timePage1.Data_DateTime = DateTimeFormData;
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateTimeForm));
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabpageDate = new System.Windows.Forms.TabPage();
			this.tabpageTime = new System.Windows.Forms.TabPage();
			this.tabpageOptions = new System.Windows.Forms.TabPage();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.datePage1 = new Quavavan.GARLADOR.DateTime.DatePage();
			this.timePage1 = new Quavavan.GARLADOR.DateTime.TimePage();
			this.dateTimeOptionsPage1 = new Quavavan.GARLADOR.DateTime.DateTimeOptionsPage();
			this.tabControl.SuspendLayout();
			this.tabpageDate.SuspendLayout();
			this.tabpageTime.SuspendLayout();
			this.tabpageOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			resources.ApplyResources(this.tabControl, "tabControl");
			this.tabControl.Controls.Add(this.tabpageDate);
			this.tabControl.Controls.Add(this.tabpageTime);
			this.tabControl.Controls.Add(this.tabpageOptions);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
			// 
			// tabpageDate
			// 
			resources.ApplyResources(this.tabpageDate, "tabpageDate");
			this.tabpageDate.Controls.Add(this.datePage1);
			this.tabpageDate.Name = "tabpageDate";
			// 
			// tabpageTime
			// 
			resources.ApplyResources(this.tabpageTime, "tabpageTime");
			this.tabpageTime.Controls.Add(this.timePage1);
			this.tabpageTime.Name = "tabpageTime";
			// 
			// tabpageOptions
			// 
			resources.ApplyResources(this.tabpageOptions, "tabpageOptions");
			this.tabpageOptions.Controls.Add(this.dateTimeOptionsPage1);
			this.tabpageOptions.Name = "tabpageOptions";
			// 
			// datePage1
			// 
			resources.ApplyResources(this.datePage1, "datePage1");
			this.datePage1.Name = "datePage1";
			this.datePage1.Invalid += new System.EventHandler(this.page_Invalid);
			this.datePage1.Valid += new System.EventHandler(this.page_Valid);
			// 
			// timePage1
			// 
			resources.ApplyResources(this.timePage1, "timePage1");
			this.timePage1.Name = "timePage1";
			this.timePage1.Invalid += new System.EventHandler(this.page_Invalid);
			this.timePage1.Valid += new System.EventHandler(this.page_Valid);
			// 
			// dateTimeOptionsPage1
			// 
			resources.ApplyResources(this.dateTimeOptionsPage1, "dateTimeOptionsPage1");
			this.dateTimeOptionsPage1.Name = "dateTimeOptionsPage1";
			// 
			// btnOK
			// 
			resources.ApplyResources(this.btnOK, "btnOK");
			this.btnOK.Name = "btnOK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Name = "btnCancel";
			// 
			// DateTimeForm
			// 
			resources.ApplyResources(this, "$this");
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DateTimeForm";
			this.ShowInTaskbar = false;
			this.tabControl.ResumeLayout(false);
			this.tabpageDate.ResumeLayout(false);
			this.tabpageTime.ResumeLayout(false);
			this.tabpageOptions.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The options page writes its controls into the shared data, so the date and time pages
		/// show the text for the date and clock chosen there.
		/// </summary>
		private void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			datePage1.Data_DateTime = dateTimeOptionsPage1.Data_DateTime;
			timePage1.Data_DateTime = DateTimeFormData;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// The options getter copies every control into the shared data before the caller reads it.
			DateTimeFormData = dateTimeOptionsPage1.Data_DateTime;
			this.DialogResult = DialogResult.OK;
		}

		private void page_Invalid(object sender, System.EventArgs e)
		{
			btnOK.Enabled = false;
		}

		private void page_Valid(object sender, System.EventArgs e)
		{
			btnOK.Enabled = true;
		}
	}
}
