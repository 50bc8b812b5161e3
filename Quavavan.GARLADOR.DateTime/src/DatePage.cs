/*
 * A WinForms page, derived from DateTimePageBase, that builds a date pattern one token at a time.
 * Each button click appends its token to dataDateTime.Formats and then calls
 * RedisplayFormatedString, so the shown string reflects the list so far. Tokens accumulate in
 * click order, and nothing here removes them. The labels only caption the button groups. The page
 * also relays the base class's BaseValid and BaseInvalid events as its own Valid and Invalid
 * events, so callers can subscribe without reaching into the base.
 */
#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace Quavavan.GARLADOR.DateTime
{
	/// <summary>
	/// DatePage
	/// </summary>
	public class DatePage : DateTimePageBase
	{
		#region Fields
		
		private System.Windows.Forms.Button btnLongDay;
		private System.Windows.Forms.Button btnShortDay;
		private System.Windows.Forms.Button btnNumDayofWeek;
		private System.Windows.Forms.Label lblDayWeek;
		private System.Windows.Forms.Label lblDayMonth;
		private System.Windows.Forms.Label lblDayYear;
		private System.Windows.Forms.Label lblMonth;
		private System.Windows.Forms.Label lblYear;
		private System.Windows.Forms.Label lblWeek;
		private System.Windows.Forms.Button btnNumDayofMonth;
		private System.Windows.Forms.Button btnNumDayofYear;
		private System.Windows.Forms.Button btnNumMonth;
		private System.Windows.Forms.Button btnNumYearShort;
		private System.Windows.Forms.Button btnNumWeek;
		private System.Windows.Forms.Button btnDayofMonthLong;
		private System.Windows.Forms.Button btnNumDayofYearLong;
		private System.Windows.Forms.Button btnNumMonthLong;
		private System.Windows.Forms.Button btnNumYearLong;
		private System.Windows.Forms.Button btnNumWeekLong;
		private System.Windows.Forms.Button btnShortMonth;
		private System.Windows.Forms.Button btnYearLong;
		private System.Windows.Forms.Button btnLongMonth;
		
		/// <summary>
		/// Raised only when the base class raises BaseValid or BaseInvalid, through the handlers
		/// wired at the end of InitializeComponent.
		/// </summary>
		public event EventHandler Valid;
		public event EventHandler Invalid;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Default Constructor for DatePage
		/// </summary>
		public DatePage()
		{
			// Must run before anything touches the buttons, since it creates them and wires their
			// Click handlers.
			InitializeComponent();

			AddedCharacter		=	"/";	// default
		}
		#endregion
		
		#region Cleanup	
		/// <summary>
		/// Disposes of all resources used by this class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is false on the finalizer path, where other managed objects must not be
			// touched.
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}
		#endregion
		
		private System.ComponentModel.IContainer components = null;
			  		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DatePage));
			this.btnLongDay = new System.Windows.Forms.Button();
			this.btnShortDay = new System.Windows.Forms.Button();
			this.btnNumDayofWeek = new System.Windows.Forms.Button();
			this.lblDayWeek = new System.Windows.Forms.Label();
			this.lblDayMonth = new System.Windows.Forms.Label();
			this.lblDayYear = new System.Windows.Forms.Label();
			this.lblMonth = new System.Windows.Forms.Label();
			this.lblYear = new System.Windows.Forms.Label();
			this.lblWeek = new System.Windows.Forms.Label();
			this.btnNumDayofMonth = new System.Windows.Forms.Button();
			this.btnNumDayofYear = new System.Windows.Forms.Button();
			this.btnNumMonth = new System.Windows.Forms.Button();
			this.btnNumYearShort = new System.Windows.Forms.Button();
			this.btnNumWeek = new System.Windows.Forms.Button();
			this.btnDayofMonthLong = new System.Windows.Forms.Button();
			this.btnNumDayofYearLong = new System.Windows.Forms.Button();
			this.btnNumMonthLong = new System.Windows.Forms.Button();
			this.btnNumYearLong = new System.Windows.Forms.Button();
			this.btnNumWeekLong = new System.Windows.Forms.Button();
			this.btnShortMonth = new System.Windows.Forms.Button();
			this.btnYearLong = new System.Windows.Forms.Button();
			this.btnLongMonth = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btnLongDay
			// 
			this.btnLongDay.AccessibleDescription = resources.GetString("btnLongDay.AccessibleDescription");
			this.btnLongDay.AccessibleName = resources.GetString("btnLongDay.AccessibleName");
			this.btnLongDay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnLongDay.Anchor")));
			this.btnLongDay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLongDay.BackgroundImage")));
			this.btnLongDay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnLongDay.Dock")));
			this.btnLongDay.Enabled = ((bool)(resources.GetObject("btnLongDay.Enabled")));
			this.btnLongDay.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnLongDay.FlatStyle")));
			this.btnLongDay.Font = ((System.Drawing.Font)(resources.GetObject("btnLongDay.Font")));
			this.btnLongDay.Image = ((System.Drawing.Image)(resources.GetObject("btnLongDay.Image")));
			this.btnLongDay.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLongDay.ImageAlign")));
			this.btnLongDay.ImageIndex = ((int)(resources.GetObject("btnLongDay.ImageIndex")));
			this.btnLongDay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnLongDay.ImeMode")));
			this.btnLongDay.Location = ((System.Drawing.Point)(resources.GetObject("btnLongDay.Location")));
			this.btnLongDay.Name = "btnLongDay";
			this.btnLongDay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnLongDay.RightToLeft")));
			this.btnLongDay.Size = ((System.Drawing.Size)(resources.GetObject("btnLongDay.Size")));
			this.btnLongDay.TabIndex = ((int)(resources.GetObject("btnLongDay.TabIndex")));
			this.btnLongDay.Text = resources.GetString("btnLongDay.Text");
			this.btnLongDay.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLongDay.TextAlign")));
			this.btnLongDay.Visible = ((bool)(resources.GetObject("btnLongDay.Visible")));
			this.btnLongDay.Click += new System.EventHandler(this.btnLongDay_Click);
			// 
			// btnShortDay
			// 
			this.btnShortDay.AccessibleDescription = resources.GetString("btnShortDay.AccessibleDescription");
			this.btnShortDay.AccessibleName = resources.GetString("btnShortDay.AccessibleName");
			this.btnShortDay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnShortDay.Anchor")));
			this.btnShortDay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnShortDay.BackgroundImage")));
			this.btnShortDay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnShortDay.Dock")));
			this.btnShortDay.Enabled = ((bool)(resources.GetObject("btnShortDay.Enabled")));
			this.btnShortDay.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnShortDay.FlatStyle")));
			this.btnShortDay.Font = ((System.Drawing.Font)(resources.GetObject("btnShortDay.Font")));
			this.btnShortDay.Image = ((System.Drawing.Image)(resources.GetObject("btnShortDay.Image")));
			this.btnShortDay.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnShortDay.ImageAlign")));
			this.btnShortDay.ImageIndex = ((int)(resources.GetObject("btnShortDay.ImageIndex")));
			this.btnShortDay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnShortDay.ImeMode")));
			this.btnShortDay.Location = ((System.Drawing.Point)(resources.GetObject("btnShortDay.Location")));
			this.btnShortDay.Name = "btnShortDay";
			this.btnShortDay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnShortDay.RightToLeft")));
			this.btnShortDay.Size = ((System.Drawing.Size)(resources.GetObject("btnShortDay.Size")));
			this.btnShortDay.TabIndex = ((int)(resources.GetObject("btnShortDay.TabIndex")));
			this.btnShortDay.Text = resources.GetString("btnShortDay.Text");
			this.btnShortDay.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnShortDay.TextAlign")));
			this.btnShortDay.Visible = ((bool)(resources.GetObject("btnShortDay.Visible")));
			this.btnShortDay.Click += new System.EventHandler(this.btnShortDay_Click);
			// 
			// btnNumDayofWeek
			// 
			this.btnNumDayofWeek.AccessibleDescription = resources.GetString("btnNumDayofWeek.AccessibleDescription");
			this.btnNumDayofWeek.AccessibleName = resources.GetString("btnNumDayofWeek.AccessibleName");
			this.btnNumDayofWeek.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNumDayofWeek.Anchor")));
			this.btnNumDayofWeek.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNumDayofWeek.BackgroundImage")));
			this.btnNumDayofWeek.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnNumDayofWeek.Dock")));
			this.btnNumDayofWeek.Enabled = ((bool)(resources.GetObject("btnNumDayofWeek.Enabled")));
			this.btnNumDayofWeek.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnNumDayofWeek.FlatStyle")));
			this.btnNumDayofWeek.Font = ((System.Drawing.Font)(resources.GetObject("btnNumDayofWeek.Font")));
			this.btnNumDayofWeek.Image = ((System.Drawing.Image)(resources.GetObject("btnNumDayofWeek.Image")));
			this.btnNumDayofWeek.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumDayofWeek.ImageAlign")));
			this.btnNumDayofWeek.ImageIndex = ((int)(resources.GetObject("btnNumDayofWeek.ImageIndex")));
			this.btnNumDayofWeek.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnNumDayofWeek.ImeMode")));
			this.btnNumDayofWeek.Location = ((System.Drawing.Point)(resources.GetObject("btnNumDayofWeek.Location")));
			this.btnNumDayofWeek.Name = "btnNumDayofWeek";
			this.btnNumDayofWeek.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnNumDayofWeek.RightToLeft")));
			this.btnNumDayofWeek.Size = ((System.Drawing.Size)(resources.GetObject("btnNumDayofWeek.Size")));
			this.btnNumDayofWeek.TabIndex = ((int)(resources.GetObject("btnNumDayofWeek.TabIndex")));
			this.btnNumDayofWeek.Text = resources.GetString("btnNumDayofWeek.Text");
			this.btnNumDayofWeek.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumDayofWeek.TextAlign")));
			this.btnNumDayofWeek.Visible = ((bool)(resources.GetObject("btnNumDayofWeek.Visible")));
			this.btnNumDayofWeek.Click += new System.EventHandler(this.btnNumDayofWeek_Click);
			// 
			// lblDayWeek
			// 
			this.lblDayWeek.AccessibleDescription = resources.GetString("lblDayWeek.AccessibleDescription");
			this.lblDayWeek.AccessibleName = resources.GetString("lblDayWeek.AccessibleName");
			this.lblDayWeek.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDayWeek.Anchor")));
			this.lblDayWeek.AutoSize = ((bool)(resources.GetObject("lblDayWeek.AutoSize")));
			this.lblDayWeek.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDayWeek.Dock")));
			this.lblDayWeek.Enabled = ((bool)(resources.GetObject("lblDayWeek.Enabled")));
			this.lblDayWeek.Font = ((System.Drawing.Font)(resources.GetObject("lblDayWeek.Font")));
			this.lblDayWeek.Image = ((System.Drawing.Image)(resources.GetObject("lblDayWeek.Image")));
			this.lblDayWeek.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDayWeek.ImageAlign")));
			this.lblDayWeek.ImageIndex = ((int)(resources.GetObject("lblDayWeek.ImageIndex")));
			this.lblDayWeek.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDayWeek.ImeMode")));
			this.lblDayWeek.Location = ((System.Drawing.Point)(resources.GetObject("lblDayWeek.Location")));
			this.lblDayWeek.Name = "lblDayWeek";
			this.lblDayWeek.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDayWeek.RightToLeft")));
			this.lblDayWeek.Size = ((System.Drawing.Size)(resources.GetObject("lblDayWeek.Size")));
			this.lblDayWeek.TabIndex = ((int)(resources.GetObject("lblDayWeek.TabIndex")));
			this.lblDayWeek.Text = resources.GetString("lblDayWeek.Text");
			this.lblDayWeek.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDayWeek.TextAlign")));
			this.lblDayWeek.Visible = ((bool)(resources.GetObject("lblDayWeek.Visible")));
			// 
			// lblDayMonth
			// 
			this.lblDayMonth.AccessibleDescription = resources.GetString("lblDayMonth.AccessibleDescription");
			this.lblDayMonth.AccessibleName = resources.GetString("lblDayMonth.AccessibleName");
			this.lblDayMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDayMonth.Anchor")));
			this.lblDayMonth.AutoSize = ((bool)(resources.GetObject("lblDayMonth.AutoSize")));
			this.lblDayMonth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDayMonth.Dock")));
			this.lblDayMonth.Enabled = ((bool)(resources.GetObject("lblDayMonth.Enabled")));
			this.lblDayMonth.Font = ((System.Drawing.Font)(resources.GetObject("lblDayMonth.Font")));
			this.lblDayMonth.Image = ((System.Drawing.Image)(resources.GetObject("lblDayMonth.Image")));
			this.lblDayMonth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDayMonth.ImageAlign")));
			this.lblDayMonth.ImageIndex = ((int)(resources.GetObject("lblDayMonth.ImageIndex")));
			this.lblDayMonth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDayMonth.ImeMode")));
			this.lblDayMonth.Location = ((System.Drawing.Point)(resources.GetObject("lblDayMonth.Location")));
			this.lblDayMonth.Name = "lblDayMonth";
			this.lblDayMonth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDayMonth.RightToLeft")));
			this.lblDayMonth.Size = ((System.Drawing.Size)(resources.GetObject("lblDayMonth.Size")));
			this.lblDayMonth.TabIndex = ((int)(resources.GetObject("lblDayMonth.TabIndex")));
			this.lblDayMonth.Text = resources.GetString("lblDayMonth.Text");
			this.lblDayMonth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDayMonth.TextAlign")));
			this.lblDayMonth.Visible = ((bool)(resources.GetObject("lblDayMonth.Visible")));
			// 
			// lblDayYear
			// 
			this.lblDayYear.AccessibleDescription = resources.GetString("lblDayYear.AccessibleDescription");
			this.lblDayYear.AccessibleName = resources.GetString("lblDayYear.AccessibleName");
			this.lblDayYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDayYear.Anchor")));
			this.lblDayYear.AutoSize = ((bool)(resources.GetObject("lblDayYear.AutoSize")));
			this.lblDayYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDayYear.Dock")));
			this.lblDayYear.Enabled = ((bool)(resources.GetObject("lblDayYear.Enabled")));
			this.lblDayYear.Font = ((System.Drawing.Font)(resources.GetObject("lblDayYear.Font")));
			this.lblDayYear.Image = ((System.Drawing.Image)(resources.GetObject("lblDayYear.Image")));
			this.lblDayYear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDayYear.ImageAlign")));
			this.lblDayYear.ImageIndex = ((int)(resources.GetObject("lblDayYear.ImageIndex")));
			this.lblDayYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDayYear.ImeMode")));
			this.lblDayYear.Location = ((System.Drawing.Point)(resources.GetObject("lblDayYear.Location")));
			this.lblDayYear.Name = "lblDayYear";
			this.lblDayYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDayYear.RightToLeft")));
			this.lblDayYear.Size = ((System.Drawing.Size)(resources.GetObject("lblDayYear.Size")));
			this.lblDayYear.TabIndex = ((int)(resources.GetObject("lblDayYear.TabIndex")));
			this.lblDayYear.Text = resources.GetString("lblDayYear.Text");
			this.lblDayYear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDayYear.TextAlign")));
			this.lblDayYear.Visible = ((bool)(resources.GetObject("lblDayYear.Visible")));
			// 
			// lblMonth
			// 
			this.lblMonth.AccessibleDescription = resources.GetString("lblMonth.AccessibleDescription");
			this.lblMonth.AccessibleName = resources.GetString("lblMonth.AccessibleName");
			this.lblMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMonth.Anchor")));
			this.lblMonth.AutoSize = ((bool)(resources.GetObject("lblMonth.AutoSize")));
			this.lblMonth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMonth.Dock")));
			this.lblMonth.Enabled = ((bool)(resources.GetObject("lblMonth.Enabled")));
			this.lblMonth.Font = ((System.Drawing.Font)(resources.GetObject("lblMonth.Font")));
			this.lblMonth.Image = ((System.Drawing.Image)(resources.GetObject("lblMonth.Image")));
			this.lblMonth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMonth.ImageAlign")));
			this.lblMonth.ImageIndex = ((int)(resources.GetObject("lblMonth.ImageIndex")));
			this.lblMonth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMonth.ImeMode")));
			this.lblMonth.Location = ((System.Drawing.Point)(resources.GetObject("lblMonth.Location")));
			this.lblMonth.Name = "lblMonth";
			this.lblMonth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMonth.RightToLeft")));
			this.lblMonth.Size = ((System.Drawing.Size)(resources.GetObject("lblMonth.Size")));
			this.lblMonth.TabIndex = ((int)(resources.GetObject("lblMonth.TabIndex")));
			this.lblMonth.Text = resources.GetString("lblMonth.Text");
			this.lblMonth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMonth.TextAlign")));
			this.lblMonth.Visible = ((bool)(resources.GetObject("lblMonth.Visible")));
			// 
			// lblYear
			// 
			this.lblYear.AccessibleDescription = resources.GetString("lblYear.AccessibleDescription");
			this.lblYear.AccessibleName = resources.GetString("lblYear.AccessibleName");
			this.lblYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblYear.Anchor")));
			this.lblYear.AutoSize = ((bool)(resources.GetObject("lblYear.AutoSize")));
			this.lblYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblYear.Dock")));
			this.lblYear.Enabled = ((bool)(resources.GetObject("lblYear.Enabled")));
			this.lblYear.Font = ((System.Drawing.Font)(resources.GetObject("lblYear.Font")));
			this.lblYear.Image = ((System.Drawing.Image)(resources.GetObject("lblYear.Image")));
			this.lblYear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYear.ImageAlign")));
			this.lblYear.ImageIndex = ((int)(resources.GetObject("lblYear.ImageIndex")));
			this.lblYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblYear.ImeMode")));
			this.lblYear.Location = ((System.Drawing.Point)(resources.GetObject("lblYear.Location")));
			this.lblYear.Name = "lblYear";
			this.lblYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblYear.RightToLeft")));
			this.lblYear.Size = ((System.Drawing.Size)(resources.GetObject("lblYear.Size")));
			this.lblYear.TabIndex = ((int)(resources.GetObject("lblYear.TabIndex")));
			this.lblYear.Text = resources.GetString("lblYear.Text");
			this.lblYear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYear.TextAlign")));
			this.lblYear.Visible = ((bool)(resources.GetObject("lblYear.Visible")));
			// 
			// lblWeek
			// 
			this.lblWeek.AccessibleDescription = resources.GetString("lblWeek.AccessibleDescription");
			this.lblWeek.AccessibleName = resources.GetString("lblWeek.AccessibleName");
			this.lblWeek.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblWeek.Anchor")));
			this.lblWeek.AutoSize = ((bool)(resources.GetObject("lblWeek.AutoSize")));
			this.lblWeek.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblWeek.Dock")));
			this.lblWeek.Enabled = ((bool)(resources.GetObject("lblWeek.Enabled")));
			this.lblWeek.Font = ((System.Drawing.Font)(resources.GetObject("lblWeek.Font")));
			this.lblWeek.Image = ((System.Drawing.Image)(resources.GetObject("lblWeek.Image")));
			this.lblWeek.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblWeek.ImageAlign")));
			this.lblWeek.ImageIndex = ((int)(resources.GetObject("lblWeek.ImageIndex")));
			this.lblWeek.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblWeek.ImeMode")));
			this.lblWeek.Location = ((System.Drawing.Point)(resources.GetObject("lblWeek.Location")));
			this.lblWeek.Name = "lblWeek";
			this.lblWeek.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblWeek.RightToLeft")));
			this.lblWeek.Size = ((System.Drawing.Size)(resources.GetObject("lblWeek.Size")));
			this.lblWeek.TabIndex = ((int)(resources.GetObject("lblWeek.TabIndex")));
			this.lblWeek.Text = resources.GetString("lblWeek.Text");
			this.lblWeek.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblWeek.TextAlign")));
			this.lblWeek.Visible = ((bool)(resources.GetObject("lblWeek.Visible")));
			// 
			// btnNumDayofMonth
			// 
			this.btnNumDayofMonth.AccessibleDescription = resources.GetString("btnNumDayofMonth.AccessibleDescription");
			this.btnNumDayofMonth.AccessibleName = resources.GetString("btnNumDayofMonth.AccessibleName");
			this.btnNumDayofMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNumDayofMonth.Anchor")));
			this.btnNumDayofMonth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNumDayofMonth.BackgroundImage")));
			this.btnNumDayofMonth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnNumDayofMonth.Dock")));
			this.btnNumDayofMonth.Enabled = ((bool)(resources.GetObject("btnNumDayofMonth.Enabled")));
			this.btnNumDayofMonth.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnNumDayofMonth.FlatStyle")));
			this.btnNumDayofMonth.Font = ((System.Drawing.Font)(resources.GetObject("btnNumDayofMonth.Font")));
			this.btnNumDayofMonth.Image = ((System.Drawing.Image)(resources.GetObject("btnNumDayofMonth.Image")));
			this.btnNumDayofMonth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumDayofMonth.ImageAlign")));
			this.btnNumDayofMonth.ImageIndex = ((int)(resources.GetObject("btnNumDayofMonth.ImageIndex")));
			this.btnNumDayofMonth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnNumDayofMonth.ImeMode")));
			this.btnNumDayofMonth.Location = ((System.Drawing.Point)(resources.GetObject("btnNumDayofMonth.Location")));
			this.btnNumDayofMonth.Name = "btnNumDayofMonth";
			this.btnNumDayofMonth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnNumDayofMonth.RightToLeft")));
			this.btnNumDayofMonth.Size = ((System.Drawing.Size)(resources.GetObject("btnNumDayofMonth.Size")));
			this.btnNumDayofMonth.TabIndex = ((int)(resources.GetObject("btnNumDayofMonth.TabIndex")));
			this.btnNumDayofMonth.Text = resources.GetString("btnNumDayofMonth.Text");
			this.btnNumDayofMonth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumDayofMonth.TextAlign")));
			this.btnNumDayofMonth.Visible = ((bool)(resources.GetObject("btnNumDayofMonth.Visible")));
			this.btnNumDayofMonth.Click += new System.EventHandler(this.btnNumDayofMonth_Click);
			// 
			// btnNumDayofYear
			// 
			this.btnNumDayofYear.AccessibleDescription = resources.GetString("btnNumDayofYear.AccessibleDescription");
			this.btnNumDayofYear.AccessibleName = resources.GetString("btnNumDayofYear.AccessibleName");
			this.btnNumDayofYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNumDayofYear.Anchor")));
			this.btnNumDayofYear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNumDayofYear.BackgroundImage")));
			this.btnNumDayofYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnNumDayofYear.Dock")));
			this.btnNumDayofYear.Enabled = ((bool)(resources.GetObject("btnNumDayofYear.Enabled")));
			this.btnNumDayofYear.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnNumDayofYear.FlatStyle")));
			this.btnNumDayofYear.Font = ((System.Drawing.Font)(resources.GetObject("btnNumDayofYear.Font")));
			this.btnNumDayofYear.Image = ((System.Drawing.Image)(resources.GetObject("btnNumDayofYear.Image")));
			this.btnNumDayofYear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumDayofYear.ImageAlign")));
			this.btnNumDayofYear.ImageIndex = ((int)(resources.GetObject("btnNumDayofYear.ImageIndex")));
			this.btnNumDayofYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnNumDayofYear.ImeMode")));
			this.btnNumDayofYear.Location = ((System.Drawing.Point)(resources.GetObject("btnNumDayofYear.Location")));
			this.btnNumDayofYear.Name = "btnNumDayofYear";
			this.btnNumDayofYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnNumDayofYear.RightToLeft")));
			this.btnNumDayofYear.Size = ((System.Drawing.Size)(resources.GetObject("btnNumDayofYear.Size")));
			this.btnNumDayofYear.TabIndex = ((int)(resources.GetObject("btnNumDayofYear.TabIndex")));
			this.btnNumDayofYear.Text = resources.GetString("btnNumDayofYear.Text");
			this.btnNumDayofYear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumDayofYear.TextAlign")));
			this.btnNumDayofYear.Visible = ((bool)(resources.GetObject("btnNumDayofYear.Visible")));
			this.btnNumDayofYear.Click += new System.EventHandler(this.btnNumDayofYear_Click);
			// 
			// btnNumMonth
			// 
			this.btnNumMonth.AccessibleDescription = resources.GetString("btnNumMonth.AccessibleDescription");
			this.btnNumMonth.AccessibleName = resources.GetString("btnNumMonth.AccessibleName");
			this.btnNumMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNumMonth.Anchor")));
			this.btnNumMonth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNumMonth.BackgroundImage")));
			this.btnNumMonth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnNumMonth.Dock")));
			this.btnNumMonth.Enabled = ((bool)(resources.GetObject("btnNumMonth.Enabled")));
			this.btnNumMonth.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnNumMonth.FlatStyle")));
			this.btnNumMonth.Font = ((System.Drawing.Font)(resources.GetObject("btnNumMonth.Font")));
			this.btnNumMonth.Image = ((System.Drawing.Image)(resources.GetObject("btnNumMonth.Image")));
			this.btnNumMonth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumMonth.ImageAlign")));
			this.btnNumMonth.ImageIndex = ((int)(resources.GetObject("btnNumMonth.ImageIndex")));
			this.btnNumMonth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnNumMonth.ImeMode")));
			this.btnNumMonth.Location = ((System.Drawing.Point)(resources.GetObject("btnNumMonth.Location")));
			this.btnNumMonth.Name = "btnNumMonth";
			this.btnNumMonth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnNumMonth.RightToLeft")));
			this.btnNumMonth.Size = ((System.Drawing.Size)(resources.GetObject("btnNumMonth.Size")));
			this.btnNumMonth.TabIndex = ((int)(resources.GetObject("btnNumMonth.TabIndex")));
			this.btnNumMonth.Text = resources.GetString("btnNumMonth.Text");
			this.btnNumMonth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumMonth.TextAlign")));
			this.btnNumMonth.Visible = ((bool)(resources.GetObject("btnNumMonth.Visible")));
			this.btnNumMonth.Click += new System.EventHandler(this.btnNumMonth_Click);
			// 
			// btnNumYearShort
			// 
			this.btnNumYearShort.AccessibleDescription = resources.GetString("btnNumYearShort.AccessibleDescription");
			this.btnNumYearShort.AccessibleName = resources.GetString("btnNumYearShort.AccessibleName");
			this.btnNumYearShort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNumYearShort.Anchor")));
			this.btnNumYearShort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNumYearShort.BackgroundImage")));
			this.btnNumYearShort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnNumYearShort.Dock")));
			this.btnNumYearShort.Enabled = ((bool)(resources.GetObject("btnNumYearShort.Enabled")));
			this.btnNumYearShort.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnNumYearShort.FlatStyle")));
			this.btnNumYearShort.Font = ((System.Drawing.Font)(resources.GetObject("btnNumYearShort.Font")));
			this.btnNumYearShort.Image = ((System.Drawing.Image)(resources.GetObject("btnNumYearShort.Image")));
			this.btnNumYearShort.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumYearShort.ImageAlign")));
			this.btnNumYearShort.ImageIndex = ((int)(resources.GetObject("btnNumYearShort.ImageIndex")));
			this.btnNumYearShort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnNumYearShort.ImeMode")));
			this.btnNumYearShort.Location = ((System.Drawing.Point)(resources.GetObject("btnNumYearShort.Location")));
			this.btnNumYearShort.Name = "btnNumYearShort";
			this.btnNumYearShort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnNumYearShort.RightToLeft")));
			this.btnNumYearShort.Size = ((System.Drawing.Size)(resources.GetObject("btnNumYearShort.Size")));
			this.btnNumYearShort.TabIndex = ((int)(resources.GetObject("btnNumYearShort.TabIndex")));
			this.btnNumYearShort.Text = resources.GetString("btnNumYearShort.Text");
			this.btnNumYearShort.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumYearShort.TextAlign")));
			this.btnNumYearShort.Visible = ((bool)(resources.GetObject("btnNumYearShort.Visible")));
			this.btnNumYearShort.Click += new System.EventHandler(this.btnNumYearShort_Click);
			// 
			// btnNumWeek
			// 
			this.btnNumWeek.AccessibleDescription = resources.GetString("btnNumWeek.AccessibleDescription");
			this.btnNumWeek.AccessibleName = resources.GetString("btnNumWeek.AccessibleName");
			this.btnNumWeek.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNumWeek.Anchor")));
			this.btnNumWeek.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNumWeek.BackgroundImage")));
			this.btnNumWeek.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnNumWeek.Dock")));
			this.btnNumWeek.Enabled = ((bool)(resources.GetObject("btnNumWeek.Enabled")));
			this.btnNumWeek.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnNumWeek.FlatStyle")));
			this.btnNumWeek.Font = ((System.Drawing.Font)(resources.GetObject("btnNumWeek.Font")));
			this.btnNumWeek.Image = ((System.Drawing.Image)(resources.GetObject("btnNumWeek.Image")));
			this.btnNumWeek.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumWeek.ImageAlign")));
			this.btnNumWeek.ImageIndex = ((int)(resources.GetObject("btnNumWeek.ImageIndex")));
			this.btnNumWeek.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnNumWeek.ImeMode")));
			this.btnNumWeek.Location = ((System.Drawing.Point)(resources.GetObject("btnNumWeek.Location")));
			this.btnNumWeek.Name = "btnNumWeek";
			this.btnNumWeek.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnNumWeek.RightToLeft")));
			this.btnNumWeek.Size = ((System.Drawing.Size)(resources.GetObject("btnNumWeek.Size")));
			this.btnNumWeek.TabIndex = ((int)(resources.GetObject("btnNumWeek.TabIndex")));
			this.btnNumWeek.Text = resources.GetString("btnNumWeek.Text");
			this.btnNumWeek.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumWeek.TextAlign")));
			this.btnNumWeek.Visible = ((bool)(resources.GetObject("btnNumWeek.Visible")));
			this.btnNumWeek.Click += new System.EventHandler(this.btnNumWeek_Click);
			// 
			// btnDayofMonthLong
			// 
			this.btnDayofMonthLong.AccessibleDescription = resources.GetString("btnDayofMonthLong.AccessibleDescription");
			this.btnDayofMonthLong.AccessibleName = resources.GetString("btnDayofMonthLong.AccessibleName");
			this.btnDayofMonthLong.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnDayofMonthLong.Anchor")));
			this.btnDayofMonthLong.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDayofMonthLong.BackgroundImage")));
			this.btnDayofMonthLong.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnDayofMonthLong.Dock")));
			this.btnDayofMonthLong.Enabled = ((bool)(resources.GetObject("btnDayofMonthLong.Enabled")));
			this.btnDayofMonthLong.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnDayofMonthLong.FlatStyle")));
			this.btnDayofMonthLong.Font = ((System.Drawing.Font)(resources.GetObject("btnDayofMonthLong.Font")));
			this.btnDayofMonthLong.Image = ((System.Drawing.Image)(resources.GetObject("btnDayofMonthLong.Image")));
			this.btnDayofMonthLong.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDayofMonthLong.ImageAlign")));
			this.btnDayofMonthLong.ImageIndex = ((int)(resources.GetObject("btnDayofMonthLong.ImageIndex")));
			this.btnDayofMonthLong.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnDayofMonthLong.ImeMode")));
			this.btnDayofMonthLong.Location = ((System.Drawing.Point)(resources.GetObject("btnDayofMonthLong.Location")));
			this.btnDayofMonthLong.Name = "btnDayofMonthLong";
			this.btnDayofMonthLong.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnDayofMonthLong.RightToLeft")));
			this.btnDayofMonthLong.Size = ((System.Drawing.Size)(resources.GetObject("btnDayofMonthLong.Size")));
			this.btnDayofMonthLong.TabIndex = ((int)(resources.GetObject("btnDayofMonthLong.TabIndex")));
			this.btnDayofMonthLong.Text = resources.GetString("btnDayofMonthLong.Text");
			this.btnDayofMonthLong.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDayofMonthLong.TextAlign")));
			this.btnDayofMonthLong.Visible = ((bool)(resources.GetObject("btnDayofMonthLong.Visible")));
			this.btnDayofMonthLong.Click += new System.EventHandler(this.btnDayofMonthLong_Click);
			// 
			// btnNumDayofYearLong
			// 
			this.btnNumDayofYearLong.AccessibleDescription = resources.GetString("btnNumDayofYearLong.AccessibleDescription");
			this.btnNumDayofYearLong.AccessibleName = resources.GetString("btnNumDayofYearLong.AccessibleName");
			this.btnNumDayofYearLong.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNumDayofYearLong.Anchor")));
			this.btnNumDayofYearLong.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNumDayofYearLong.BackgroundImage")));
			this.btnNumDayofYearLong.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnNumDayofYearLong.Dock")));
			this.btnNumDayofYearLong.Enabled = ((bool)(resources.GetObject("btnNumDayofYearLong.Enabled")));
			this.btnNumDayofYearLong.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnNumDayofYearLong.FlatStyle")));
			this.btnNumDayofYearLong.Font = ((System.Drawing.Font)(resources.GetObject("btnNumDayofYearLong.Font")));
			this.btnNumDayofYearLong.Image = ((System.Drawing.Image)(resources.GetObject("btnNumDayofYearLong.Image")));
			this.btnNumDayofYearLong.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumDayofYearLong.ImageAlign")));
			this.btnNumDayofYearLong.ImageIndex = ((int)(resources.GetObject("btnNumDayofYearLong.ImageIndex")));
			this.btnNumDayofYearLong.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnNumDayofYearLong.ImeMode")));
			this.btnNumDayofYearLong.Location = ((System.Drawing.Point)(resources.GetObject("btnNumDayofYearLong.Location")));
			this.btnNumDayofYearLong.Name = "btnNumDayofYearLong";
			this.btnNumDayofYearLong.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnNumDayofYearLong.RightToLeft")));
			this.btnNumDayofYearLong.Size = ((System.Drawing.Size)(resources.GetObject("btnNumDayofYearLong.Size")));
			this.btnNumDayofYearLong.TabIndex = ((int)(resources.GetObject("btnNumDayofYearLong.TabIndex")));
			this.btnNumDayofYearLong.Text = resources.GetString("btnNumDayofYearLong.Text");
			this.btnNumDayofYearLong.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumDayofYearLong.TextAlign")));
			this.btnNumDayofYearLong.Visible = ((bool)(resources.GetObject("btnNumDayofYearLong.Visible")));
			this.btnNumDayofYearLong.Click += new System.EventHandler(this.btnNumDayofYearLong_Click);
			// 
			// btnNumMonthLong
			// 
			this.btnNumMonthLong.AccessibleDescription = resources.GetString("btnNumMonthLong.AccessibleDescription");
			this.btnNumMonthLong.AccessibleName = resources.GetString("btnNumMonthLong.AccessibleName");
			this.btnNumMonthLong.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNumMonthLong.Anchor")));
			this.btnNumMonthLong.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNumMonthLong.BackgroundImage")));
			this.btnNumMonthLong.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnNumMonthLong.Dock")));
			this.btnNumMonthLong.Enabled = ((bool)(resources.GetObject("btnNumMonthLong.Enabled")));
			this.btnNumMonthLong.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnNumMonthLong.FlatStyle")));
			this.btnNumMonthLong.Font = ((System.Drawing.Font)(resources.GetObject("btnNumMonthLong.Font")));
			this.btnNumMonthLong.Image = ((System.Drawing.Image)(resources.GetObject("btnNumMonthLong.Image")));
			this.btnNumMonthLong.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumMonthLong.ImageAlign")));
			this.btnNumMonthLong.ImageIndex = ((int)(resources.GetObject("btnNumMonthLong.ImageIndex")));
			this.btnNumMonthLong.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnNumMonthLong.ImeMode")));
			this.btnNumMonthLong.Location = ((System.Drawing.Point)(resources.GetObject("btnNumMonthLong.Location")));
			this.btnNumMonthLong.Name = "btnNumMonthLong";
			this.btnNumMonthLong.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnNumMonthLong.RightToLeft")));
			this.btnNumMonthLong.Size = ((System.Drawing.Size)(resources.GetObject("btnNumMonthLong.Size")));
			this.btnNumMonthLong.TabIndex = ((int)(resources.GetObject("btnNumMonthLong.TabIndex")));
			this.btnNumMonthLong.Text = resources.GetString("btnNumMonthLong.Text");
			this.btnNumMonthLong.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumMonthLong.TextAlign")));
			this.btnNumMonthLong.Visible = ((bool)(resources.GetObject("btnNumMonthLong.Visible")));
			this.btnNumMonthLong.Click += new System.EventHandler(this.btnNumMonthLong_Click);
			// 
			// btnNumYearLong
			// 
			this.btnNumYearLong.AccessibleDescription = resources.GetString("btnNumYearLong.AccessibleDescription");
			this.btnNumYearLong.AccessibleName = resources.GetString("btnNumYearLong.AccessibleName");
			this.btnNumYearLong.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNumYearLong.Anchor")));
			this.btnNumYearLong.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNumYearLong.BackgroundImage")));
			this.btnNumYearLong.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnNumYearLong.Dock")));
			this.btnNumYearLong.Enabled = ((bool)(resources.GetObject("btnNumYearLong.Enabled")));
			this.btnNumYearLong.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnNumYearLong.FlatStyle")));
			this.btnNumYearLong.Font = ((System.Drawing.Font)(resources.GetObject("btnNumYearLong.Font")));
			this.btnNumYearLong.Image = ((System.Drawing.Image)(resources.GetObject("btnNumYearLong.Image")));
			this.btnNumYearLong.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumYearLong.ImageAlign")));
			this.btnNumYearLong.ImageIndex = ((int)(resources.GetObject("btnNumYearLong.ImageIndex")));
			this.btnNumYearLong.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnNumYearLong.ImeMode")));
			this.btnNumYearLong.Location = ((System.Drawing.Point)(resources.GetObject("btnNumYearLong.Location")));
			this.btnNumYearLong.Name = "btnNumYearLong";
			this.btnNumYearLong.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnNumYearLong.RightToLeft")));
			this.btnNumYearLong.Size = ((System.Drawing.Size)(resources.GetObject("btnNumYearLong.Size")));
			this.btnNumYearLong.TabIndex = ((int)(resources.GetObject("btnNumYearLong.TabIndex")));
			this.btnNumYearLong.Text = resources.GetString("btnNumYearLong.Text");
			this.btnNumYearLong.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumYearLong.TextAlign")));
			this.btnNumYearLong.Visible = ((bool)(resources.GetObject("btnNumYearLong.Visible")));
			this.btnNumYearLong.Click += new System.EventHandler(this.btnNumYearLong_Click);
			// 
			// btnNumWeekLong
			// 
			this.btnNumWeekLong.AccessibleDescription = resources.GetString("btnNumWeekLong.AccessibleDescription");
			this.btnNumWeekLong.AccessibleName = resources.GetString("btnNumWeekLong.AccessibleName");
			this.btnNumWeekLong.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNumWeekLong.Anchor")));
			this.btnNumWeekLong.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNumWeekLong.BackgroundImage")));
			this.btnNumWeekLong.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnNumWeekLong.Dock")));
			this.btnNumWeekLong.Enabled = ((bool)(resources.GetObject("btnNumWeekLong.Enabled")));
			this.btnNumWeekLong.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnNumWeekLong.FlatStyle")));
			this.btnNumWeekLong.Font = ((System.Drawing.Font)(resources.GetObject("btnNumWeekLong.Font")));
			this.btnNumWeekLong.Image = ((System.Drawing.Image)(resources.GetObject("btnNumWeekLong.Image")));
			this.btnNumWeekLong.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumWeekLong.ImageAlign")));
			this.btnNumWeekLong.ImageIndex = ((int)(resources.GetObject("btnNumWeekLong.ImageIndex")));
			this.btnNumWeekLong.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnNumWeekLong.ImeMode")));
			this.btnNumWeekLong.Location = ((System.Drawing.Point)(resources.GetObject("btnNumWeekLong.Location")));
			this.btnNumWeekLong.Name = "btnNumWeekLong";
			this.btnNumWeekLong.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnNumWeekLong.RightToLeft")));
			this.btnNumWeekLong.Size = ((System.Drawing.Size)(resources.GetObject("btnNumWeekLong.Size")));
			this.btnNumWeekLong.TabIndex = ((int)(resources.GetObject("btnNumWeekLong.TabIndex")));
			this.btnNumWeekLong.Text = resources.GetString("btnNumWeekLong.Text");
			this.btnNumWeekLong.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNumWeekLong.TextAlign")));
			this.btnNumWeekLong.Visible = ((bool)(resources.GetObject("btnNumWeekLong.Visible")));
			this.btnNumWeekLong.Click += new System.EventHandler(this.btnNumWeekLong_Click);
			// 
			// btnShortMonth
			// 
			this.btnShortMonth.AccessibleDescription = resources.GetString("btnShortMonth.AccessibleDescription");
			this.btnShortMonth.AccessibleName = resources.GetString("btnShortMonth.AccessibleName");
			this.btnShortMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnShortMonth.Anchor")));
			this.btnShortMonth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnShortMonth.BackgroundImage")));
			this.btnShortMonth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnShortMonth.Dock")));
			this.btnShortMonth.Enabled = ((bool)(resources.GetObject("btnShortMonth.Enabled")));
			this.btnShortMonth.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnShortMonth.FlatStyle")));
			this.btnShortMonth.Font = ((System.Drawing.Font)(resources.GetObject("btnShortMonth.Font")));
			this.btnShortMonth.Image = ((System.Drawing.Image)(resources.GetObject("btnShortMonth.Image")));
			this.btnShortMonth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnShortMonth.ImageAlign")));
			this.btnShortMonth.ImageIndex = ((int)(resources.GetObject("btnShortMonth.ImageIndex")));
			this.btnShortMonth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnShortMonth.ImeMode")));
			this.btnShortMonth.Location = ((System.Drawing.Point)(resources.GetObject("btnShortMonth.Location")));
			this.btnShortMonth.Name = "btnShortMonth";
			this.btnShortMonth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnShortMonth.RightToLeft")));
			this.btnShortMonth.Size = ((System.Drawing.Size)(resources.GetObject("btnShortMonth.Size")));
			this.btnShortMonth.TabIndex = ((int)(resources.GetObject("btnShortMonth.TabIndex")));
			this.btnShortMonth.Text = resources.GetString("btnShortMonth.Text");
			this.btnShortMonth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnShortMonth.TextAlign")));
			this.btnShortMonth.Visible = ((bool)(resources.GetObject("btnShortMonth.Visible")));
			this.btnShortMonth.Click += new System.EventHandler(this.btnShortMonth_Click);
			// 
			// btnYearLong
			// 
			this.btnYearLong.AccessibleDescription = resources.GetString("btnYearLong.AccessibleDescription");
			this.btnYearLong.AccessibleName = resources.GetString("btnYearLong.AccessibleName");
			this.btnYearLong.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnYearLong.Anchor")));
			this.btnYearLong.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnYearLong.BackgroundImage")));
			this.btnYearLong.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnYearLong.Dock")));
			this.btnYearLong.Enabled = ((bool)(resources.GetObject("btnYearLong.Enabled")));
			this.btnYearLong.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnYearLong.FlatStyle")));
			this.btnYearLong.Font = ((System.Drawing.Font)(resources.GetObject("btnYearLong.Font")));
			this.btnYearLong.Image = ((System.Drawing.Image)(resources.GetObject("btnYearLong.Image")));
			this.btnYearLong.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnYearLong.ImageAlign")));
			this.btnYearLong.ImageIndex = ((int)(resources.GetObject("btnYearLong.ImageIndex")));
			this.btnYearLong.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnYearLong.ImeMode")));
			this.btnYearLong.Location = ((System.Drawing.Point)(resources.GetObject("btnYearLong.Location")));
			this.btnYearLong.Name = "btnYearLong";
			this.btnYearLong.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnYearLong.RightToLeft")));
			this.btnYearLong.Size = ((System.Drawing.Size)(resources.GetObject("btnYearLong.Size")));
			this.btnYearLong.TabIndex = ((int)(resources.GetObject("btnYearLong.TabIndex")));
			this.btnYearLong.Text = resources.GetString("btnYearLong.Text");
			this.btnYearLong.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnYearLong.TextAlign")));
			this.btnYearLong.Visible = ((bool)(resources.GetObject("btnYearLong.Visible")));
			this.btnYearLong.Click += new System.EventHandler(this.btnYearLong_Click);
			// 
			// btnLongMonth
			// 
			this.btnLongMonth.AccessibleDescription = resources.GetString("btnLongMonth.AccessibleDescription");
			this.btnLongMonth.AccessibleName = resources.GetString("btnLongMonth.AccessibleName");
			this.btnLongMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnLongMonth.Anchor")));
			this.btnLongMonth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLongMonth.BackgroundImage")));
			this.btnLongMonth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnLongMonth.Dock")));
			this.btnLongMonth.Enabled = ((bool)(resources.GetObject("btnLongMonth.Enabled")));
			this.btnLongMonth.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnLongMonth.FlatStyle")));
			this.btnLongMonth.Font = ((System.Drawing.Font)(resources.GetObject("btnLongMonth.Font")));
			this.btnLongMonth.Image = ((System.Drawing.Image)(resources.GetObject("btnLongMonth.Image")));
			this.btnLongMonth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLongMonth.ImageAlign")));
			this.btnLongMonth.ImageIndex = ((int)(resources.GetObject("btnLongMonth.ImageIndex")));
			this.btnLongMonth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnLongMonth.ImeMode")));
			this.btnLongMonth.Location = ((System.Drawing.Point)(resources.GetObject("btnLongMonth.Location")));
			this.btnLongMonth.Name = "btnLongMonth";
			this.btnLongMonth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnLongMonth.RightToLeft")));
			this.btnLongMonth.Size = ((System.Drawing.Size)(resources.GetObject("btnLongMonth.Size")));
			this.btnLongMonth.TabIndex = ((int)(resources.GetObject("btnLongMonth.TabIndex")));
			this.btnLongMonth.Text = resources.GetString("btnLongMonth.Text");
			this.btnLongMonth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnLongMonth.TextAlign")));
			this.btnLongMonth.Visible = ((bool)(resources.GetObject("btnLongMonth.Visible")));
			this.btnLongMonth.Click += new System.EventHandler(this.btnLongMonth_Click);
			// 
			// DatePage
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.btnLongDay);
			this.Controls.Add(this.btnShortDay);
			this.Controls.Add(this.btnNumDayofWeek);
			this.Controls.Add(this.lblDayWeek);
			this.Controls.Add(this.lblDayMonth);
			this.Controls.Add(this.lblDayYear);
			this.Controls.Add(this.lblMonth);
			this.Controls.Add(this.lblYear);
			this.Controls.Add(this.lblWeek);
			this.Controls.Add(this.btnNumDayofMonth);
			this.Controls.Add(this.btnNumDayofYear);
			this.Controls.Add(this.btnNumMonth);
			this.Controls.Add(this.btnNumYearShort);
			this.Controls.Add(this.btnNumWeek);
			this.Controls.Add(this.btnDayofMonthLong);
			this.Controls.Add(this.btnNumDayofYearLong);
			this.Controls.Add(this.btnNumMonthLong);
			this.Controls.Add(this.btnNumYearLong);
			this.Controls.Add(this.btnNumWeekLong);
			this.Controls.Add(this.btnShortMonth);
			this.Controls.Add(this.btnYearLong);
			this.Controls.Add(this.btnLongMonth);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "DatePage";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.BaseInvalid += new System.EventHandler(this.DatePage_Invalid);
			this.BaseValid += new System.EventHandler(this.DatePage_Valid);
			this.Controls.SetChildIndex(this.btnLongMonth, 0);
			this.Controls.SetChildIndex(this.btnYearLong, 0);
			this.Controls.SetChildIndex(this.btnShortMonth, 0);
			this.Controls.SetChildIndex(this.btnNumWeekLong, 0);
			this.Controls.SetChildIndex(this.btnNumYearLong, 0);
			this.Controls.SetChildIndex(this.btnNumMonthLong, 0);
			this.Controls.SetChildIndex(this.btnNumDayofYearLong, 0);
			this.Controls.SetChildIndex(this.btnDayofMonthLong, 0);
			this.Controls.SetChildIndex(this.btnNumWeek, 0);
			this.Controls.SetChildIndex(this.btnNumYearShort, 0);
			this.Controls.SetChildIndex(this.btnNumMonth, 0);
			this.Controls.SetChildIndex(this.btnNumDayofYear, 0);
			this.Controls.SetChildIndex(this.btnNumDayofMonth, 0);
			this.Controls.SetChildIndex(this.lblWeek, 0);
			this.Controls.SetChildIndex(this.lblYear, 0);
			this.Controls.SetChildIndex(this.lblMonth, 0);
			this.Controls.SetChildIndex(this.lblDayYear, 0);
			this.Controls.SetChildIndex(this.lblDayMonth, 0);
			this.Controls.SetChildIndex(this.lblDayWeek, 0);
			this.Controls.SetChildIndex(this.btnNumDayofWeek, 0);
			this.Controls.SetChildIndex(this.btnShortDay, 0);
			this.Controls.SetChildIndex(this.btnLongDay, 0);
			this.ResumeLayout(false);		
		}
		
		private void btnShortDay_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("ddd");	
			RedisplayFormatedString();
		}
		
		private void btnLongDay_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("dddd");	
			RedisplayFormatedString();
		}
		
		private void btnNumDayofMonth_Click(object sender, System.EventArgs e)
		{
			// The % prefix keeps the lone "d" a custom day-of-month specifier, because a plain "d"
			// on its own is .NET's standard short-date pattern. For the 5th this yields "5", while
			// "dd" yields "05".
			dataDateTime.Formats.Add("%d");	
			RedisplayFormatedString();
		}
		
		private void btnDayofMonthLong_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("dd");	
			RedisplayFormatedString();
		}
		
		private void btnNumMonth_Click(object sender, System.EventArgs e)
		{
			// Same reason as "%d": a plain "M" on its own is the standard month-day pattern.
			dataDateTime.Formats.Add("%M");	
			RedisplayFormatedString();
		}
		
		private void btnNumMonthLong_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("MM");	
			RedisplayFormatedString();
		}
		
		private void btnShortMonth_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("MMM");	
			RedisplayFormatedString();
		}
		
		private void btnLongMonth_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("MMMM");	
			RedisplayFormatedString();
		}
		
		private void btnNumYearShort_Click(object sender, System.EventArgs e)
		{
			// For the year 2009, "%y" yields "9", "yy" yields "09" and "yyyy" yields "2009".
			dataDateTime.Formats.Add("%y");	
			RedisplayFormatedString();
		}
		
		private void btnNumYearLong_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("yy");	
			RedisplayFormatedString();
		}
		
		private void btnYearLong_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("yyyy");	
			RedisplayFormatedString();
		}
		
		private void btnNumDayofYear_Click(object sender, System.EventArgs e)
		{
			// "365", "365L", "52", "52L" and "7DAY" are not .NET date format specifiers, so they
			// only mean something to code that reads Formats with them in mind.
			dataDateTime.Formats.Add("365");	
			RedisplayFormatedString();
		}
		
		private void btnNumDayofYearLong_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("365L");	
			RedisplayFormatedString();
		}
		
		private void btnNumWeek_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("52");	
			RedisplayFormatedString();
		}
		
		private void btnNumWeekLong_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("52L");	
			RedisplayFormatedString();
		}
		
		private void btnNumDayofWeek_Click(object sender, System.EventArgs e)
		{
			dataDateTime.Formats.Add("7DAY");	
			RedisplayFormatedString();
		}

		#region Methods and Event Handlers		
		/// <summary>
		/// Raises the Valid event.
		/// </summary>
		protected void OnValid()
		{
			// An event with no subscribers is null, so invoking it without this check would throw
			// NullReferenceException.
			if(Valid!=null)
				Valid(this, EventArgs.Empty);
		}
		/// <summary>
		/// Raises the Invalid event.
		/// </summary>
		protected void OnInvalid()
		{
			if(Invalid!=null)
				Invalid(this, EventArgs.Empty);
		}

		private void DatePage_Invalid(object sender, EventArgs e)
		{
			OnInvalid();
		}
		
		private void DatePage_Valid(object sender, EventArgs e)
		{
			OnValid();
		}

		#endregion
	}
}
