/*
 * A time page built on DateTimePageBase in which each button appends one .NET custom time format
 * specifier to dataDateTime.Formats and then calls RedisplayFormatedString to refresh the shown
 * result. The buttons cover the 24-hour and 12-hour hour, minute, second and AM/PM parts. The base
 * page's BaseValid and BaseInvalid events are relayed as this page's own Valid and Invalid events.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.DateTime
{
	public class TimePage : Quavavan.GARLADOR.DateTime.DateTimePageBase
	{
		public event System.EventHandler Valid;
		public event System.EventHandler Invalid;

		private System.Windows.Forms.Button btnAMPM;
		private System.Windows.Forms.Button btnHour24Long;
		private System.Windows.Forms.Button btnHour24;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button btnHour12;
		private System.Windows.Forms.Button btnMinute;
		private System.Windows.Forms.Button btnSecond;
		private System.Windows.Forms.Button btnHour12Long;
		private System.Windows.Forms.Button btnMinuteLong;
		private System.Windows.Forms.Button btnSecondLong;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public TimePage()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			AddedCharacter = ":";
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from a finalizer,
			// while the base call runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TimePage));
			this.btnAMPM = new System.Windows.Forms.Button();
			this.btnHour24Long = new System.Windows.Forms.Button();
			this.btnHour24 = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.btnHour12 = new System.Windows.Forms.Button();
			this.btnMinute = new System.Windows.Forms.Button();
			this.btnSecond = new System.Windows.Forms.Button();
			this.btnHour12Long = new System.Windows.Forms.Button();
			this.btnMinuteLong = new System.Windows.Forms.Button();
			this.btnSecondLong = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btnAMPM
			// 
			this.btnAMPM.AccessibleDescription = resources.GetString("btnAMPM.AccessibleDescription");
			this.btnAMPM.AccessibleName = resources.GetString("btnAMPM.AccessibleName");
			this.btnAMPM.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnAMPM.Anchor")));
			this.btnAMPM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAMPM.BackgroundImage")));
			this.btnAMPM.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnAMPM.Dock")));
			this.btnAMPM.Enabled = ((bool)(resources.GetObject("btnAMPM.Enabled")));
			this.btnAMPM.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnAMPM.FlatStyle")));
			this.btnAMPM.Font = ((System.Drawing.Font)(resources.GetObject("btnAMPM.Font")));
			this.btnAMPM.Image = ((System.Drawing.Image)(resources.GetObject("btnAMPM.Image")));
			this.btnAMPM.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAMPM.ImageAlign")));
			this.btnAMPM.ImageIndex = ((int)(resources.GetObject("btnAMPM.ImageIndex")));
			this.btnAMPM.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnAMPM.ImeMode")));
			this.btnAMPM.Location = ((System.Drawing.Point)(resources.GetObject("btnAMPM.Location")));
			this.btnAMPM.Name = "btnAMPM";
			this.btnAMPM.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnAMPM.RightToLeft")));
			this.btnAMPM.Size = ((System.Drawing.Size)(resources.GetObject("btnAMPM.Size")));
			this.btnAMPM.TabIndex = ((int)(resources.GetObject("btnAMPM.TabIndex")));
			this.btnAMPM.Text = resources.GetString("btnAMPM.Text");
			this.btnAMPM.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAMPM.TextAlign")));
			this.btnAMPM.Visible = ((bool)(resources.GetObject("btnAMPM.Visible")));
			this.btnAMPM.Click += new System.EventHandler(this.btnAMPM_Click);
			// 
			// btnHour24Long
			// 
			this.btnHour24Long.AccessibleDescription = resources.GetString("btnHour24Long.AccessibleDescription");
			this.btnHour24Long.AccessibleName = resources.GetString("btnHour24Long.AccessibleName");
			this.btnHour24Long.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnHour24Long.Anchor")));
			this.btnHour24Long.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHour24Long.BackgroundImage")));
			this.btnHour24Long.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnHour24Long.Dock")));
			this.btnHour24Long.Enabled = ((bool)(resources.GetObject("btnHour24Long.Enabled")));
			this.btnHour24Long.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnHour24Long.FlatStyle")));
			this.btnHour24Long.Font = ((System.Drawing.Font)(resources.GetObject("btnHour24Long.Font")));
			this.btnHour24Long.Image = ((System.Drawing.Image)(resources.GetObject("btnHour24Long.Image")));
			this.btnHour24Long.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHour24Long.ImageAlign")));
			this.btnHour24Long.ImageIndex = ((int)(resources.GetObject("btnHour24Long.ImageIndex")));
			this.btnHour24Long.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnHour24Long.ImeMode")));
			this.btnHour24Long.Location = ((System.Drawing.Point)(resources.GetObject("btnHour24Long.Location")));
			this.btnHour24Long.Name = "btnHour24Long";
			this.btnHour24Long.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnHour24Long.RightToLeft")));
			this.btnHour24Long.Size = ((System.Drawing.Size)(resources.GetObject("btnHour24Long.Size")));
			this.btnHour24Long.TabIndex = ((int)(resources.GetObject("btnHour24Long.TabIndex")));
			this.btnHour24Long.Text = resources.GetString("btnHour24Long.Text");
			this.btnHour24Long.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHour24Long.TextAlign")));
			this.btnHour24Long.Visible = ((bool)(resources.GetObject("btnHour24Long.Visible")));
			this.btnHour24Long.Click += new System.EventHandler(this.btnHour24Long_Click);
			// 
			// btnHour24
			// 
			this.btnHour24.AccessibleDescription = resources.GetString("btnHour24.AccessibleDescription");
			this.btnHour24.AccessibleName = resources.GetString("btnHour24.AccessibleName");
			this.btnHour24.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnHour24.Anchor")));
			this.btnHour24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHour24.BackgroundImage")));
			this.btnHour24.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnHour24.Dock")));
			this.btnHour24.Enabled = ((bool)(resources.GetObject("btnHour24.Enabled")));
			this.btnHour24.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnHour24.FlatStyle")));
			this.btnHour24.Font = ((System.Drawing.Font)(resources.GetObject("btnHour24.Font")));
			this.btnHour24.Image = ((System.Drawing.Image)(resources.GetObject("btnHour24.Image")));
			this.btnHour24.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHour24.ImageAlign")));
			this.btnHour24.ImageIndex = ((int)(resources.GetObject("btnHour24.ImageIndex")));
			this.btnHour24.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnHour24.ImeMode")));
			this.btnHour24.Location = ((System.Drawing.Point)(resources.GetObject("btnHour24.Location")));
			this.btnHour24.Name = "btnHour24";
			this.btnHour24.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnHour24.RightToLeft")));
			this.btnHour24.Size = ((System.Drawing.Size)(resources.GetObject("btnHour24.Size")));
			this.btnHour24.TabIndex = ((int)(resources.GetObject("btnHour24.TabIndex")));
			this.btnHour24.Text = resources.GetString("btnHour24.Text");
			this.btnHour24.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHour24.TextAlign")));
			this.btnHour24.Visible = ((bool)(resources.GetObject("btnHour24.Visible")));
			this.btnHour24.Click += new System.EventHandler(this.btnHour24_Click);
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// label2
			// 
			this.label2.AccessibleDescription = resources.GetString("label2.AccessibleDescription");
			this.label2.AccessibleName = resources.GetString("label2.AccessibleName");
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
			// 
			// label3
			// 
			this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
			this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// label4
			// 
			this.label4.AccessibleDescription = resources.GetString("label4.AccessibleDescription");
			this.label4.AccessibleName = resources.GetString("label4.AccessibleName");
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label4.Anchor")));
			this.label4.AutoSize = ((bool)(resources.GetObject("label4.AutoSize")));
			this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label4.Dock")));
			this.label4.Enabled = ((bool)(resources.GetObject("label4.Enabled")));
			this.label4.Font = ((System.Drawing.Font)(resources.GetObject("label4.Font")));
			this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
			this.label4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.ImageAlign")));
			this.label4.ImageIndex = ((int)(resources.GetObject("label4.ImageIndex")));
			this.label4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label4.ImeMode")));
			this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
			this.label4.Name = "label4";
			this.label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label4.RightToLeft")));
			this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
			this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
			this.label4.Text = resources.GetString("label4.Text");
			this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.TextAlign")));
			this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
			// 
			// btnHour12
			// 
			this.btnHour12.AccessibleDescription = resources.GetString("btnHour12.AccessibleDescription");
			this.btnHour12.AccessibleName = resources.GetString("btnHour12.AccessibleName");
			this.btnHour12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnHour12.Anchor")));
			this.btnHour12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHour12.BackgroundImage")));
			this.btnHour12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnHour12.Dock")));
			this.btnHour12.Enabled = ((bool)(resources.GetObject("btnHour12.Enabled")));
			this.btnHour12.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnHour12.FlatStyle")));
			this.btnHour12.Font = ((System.Drawing.Font)(resources.GetObject("btnHour12.Font")));
			this.btnHour12.Image = ((System.Drawing.Image)(resources.GetObject("btnHour12.Image")));
			this.btnHour12.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHour12.ImageAlign")));
			this.btnHour12.ImageIndex = ((int)(resources.GetObject("btnHour12.ImageIndex")));
			this.btnHour12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnHour12.ImeMode")));
			this.btnHour12.Location = ((System.Drawing.Point)(resources.GetObject("btnHour12.Location")));
			this.btnHour12.Name = "btnHour12";
			this.btnHour12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnHour12.RightToLeft")));
			this.btnHour12.Size = ((System.Drawing.Size)(resources.GetObject("btnHour12.Size")));
			this.btnHour12.TabIndex = ((int)(resources.GetObject("btnHour12.TabIndex")));
			this.btnHour12.Text = resources.GetString("btnHour12.Text");
			this.btnHour12.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHour12.TextAlign")));
			this.btnHour12.Visible = ((bool)(resources.GetObject("btnHour12.Visible")));
			this.btnHour12.Click += new System.EventHandler(this.btnHour12_Click);
			// 
			// btnMinute
			// 
			this.btnMinute.AccessibleDescription = resources.GetString("btnMinute.AccessibleDescription");
			this.btnMinute.AccessibleName = resources.GetString("btnMinute.AccessibleName");
			this.btnMinute.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnMinute.Anchor")));
			this.btnMinute.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMinute.BackgroundImage")));
			this.btnMinute.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnMinute.Dock")));
			this.btnMinute.Enabled = ((bool)(resources.GetObject("btnMinute.Enabled")));
			this.btnMinute.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnMinute.FlatStyle")));
			this.btnMinute.Font = ((System.Drawing.Font)(resources.GetObject("btnMinute.Font")));
			this.btnMinute.Image = ((System.Drawing.Image)(resources.GetObject("btnMinute.Image")));
			this.btnMinute.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMinute.ImageAlign")));
			this.btnMinute.ImageIndex = ((int)(resources.GetObject("btnMinute.ImageIndex")));
			this.btnMinute.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnMinute.ImeMode")));
			this.btnMinute.Location = ((System.Drawing.Point)(resources.GetObject("btnMinute.Location")));
			this.btnMinute.Name = "btnMinute";
			this.btnMinute.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnMinute.RightToLeft")));
			this.btnMinute.Size = ((System.Drawing.Size)(resources.GetObject("btnMinute.Size")));
			this.btnMinute.TabIndex = ((int)(resources.GetObject("btnMinute.TabIndex")));
			this.btnMinute.Text = resources.GetString("btnMinute.Text");
			this.btnMinute.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMinute.TextAlign")));
			this.btnMinute.Visible = ((bool)(resources.GetObject("btnMinute.Visible")));
			this.btnMinute.Click += new System.EventHandler(this.btnMinute_Click);
			// 
			// btnSecond
			// 
			this.btnSecond.AccessibleDescription = resources.GetString("btnSecond.AccessibleDescription");
			this.btnSecond.AccessibleName = resources.GetString("btnSecond.AccessibleName");
			this.btnSecond.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSecond.Anchor")));
			this.btnSecond.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSecond.BackgroundImage")));
			this.btnSecond.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSecond.Dock")));
			this.btnSecond.Enabled = ((bool)(resources.GetObject("btnSecond.Enabled")));
			this.btnSecond.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSecond.FlatStyle")));
			this.btnSecond.Font = ((System.Drawing.Font)(resources.GetObject("btnSecond.Font")));
			this.btnSecond.Image = ((System.Drawing.Image)(resources.GetObject("btnSecond.Image")));
			this.btnSecond.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSecond.ImageAlign")));
			this.btnSecond.ImageIndex = ((int)(resources.GetObject("btnSecond.ImageIndex")));
			this.btnSecond.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSecond.ImeMode")));
			this.btnSecond.Location = ((System.Drawing.Point)(resources.GetObject("btnSecond.Location")));
			this.btnSecond.Name = "btnSecond";
			this.btnSecond.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSecond.RightToLeft")));
			this.btnSecond.Size = ((System.Drawing.Size)(resources.GetObject("btnSecond.Size")));
			this.btnSecond.TabIndex = ((int)(resources.GetObject("btnSecond.TabIndex")));
			this.btnSecond.Text = resources.GetString("btnSecond.Text");
			this.btnSecond.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSecond.TextAlign")));
			this.btnSecond.Visible = ((bool)(resources.GetObject("btnSecond.Visible")));
			this.btnSecond.Click += new System.EventHandler(this.btnSecond_Click);
			// 
			// btnHour12Long
			// 
			this.btnHour12Long.AccessibleDescription = resources.GetString("btnHour12Long.AccessibleDescription");
			this.btnHour12Long.AccessibleName = resources.GetString("btnHour12Long.AccessibleName");
			this.btnHour12Long.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnHour12Long.Anchor")));
			this.btnHour12Long.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHour12Long.BackgroundImage")));
			this.btnHour12Long.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnHour12Long.Dock")));
			this.btnHour12Long.Enabled = ((bool)(resources.GetObject("btnHour12Long.Enabled")));
			this.btnHour12Long.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnHour12Long.FlatStyle")));
			this.btnHour12Long.Font = ((System.Drawing.Font)(resources.GetObject("btnHour12Long.Font")));
			this.btnHour12Long.Image = ((System.Drawing.Image)(resources.GetObject("btnHour12Long.Image")));
			this.btnHour12Long.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHour12Long.ImageAlign")));
			this.btnHour12Long.ImageIndex = ((int)(resources.GetObject("btnHour12Long.ImageIndex")));
			this.btnHour12Long.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnHour12Long.ImeMode")));
			this.btnHour12Long.Location = ((System.Drawing.Point)(resources.GetObject("btnHour12Long.Location")));
			this.btnHour12Long.Name = "btnHour12Long";
			this.btnHour12Long.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnHour12Long.RightToLeft")));
			this.btnHour12Long.Size = ((System.Drawing.Size)(resources.GetObject("btnHour12Long.Size")));
			this.btnHour12Long.TabIndex = ((int)(resources.GetObject("btnHour12Long.TabIndex")));
			this.btnHour12Long.Text = resources.GetString("btnHour12Long.Text");
			this.btnHour12Long.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnHour12Long.TextAlign")));
			this.btnHour12Long.Visible = ((bool)(resources.GetObject("btnHour12Long.Visible")));
			this.btnHour12Long.Click += new System.EventHandler(this.btnHour12Long_Click);
			// 
			// btnMinuteLong
			// 
			this.btnMinuteLong.AccessibleDescription = resources.GetString("btnMinuteLong.AccessibleDescription");
			this.btnMinuteLong.AccessibleName = resources.GetString("btnMinuteLong.AccessibleName");
			this.btnMinuteLong.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnMinuteLong.Anchor")));
			this.btnMinuteLong.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMinuteLong.BackgroundImage")));
			this.btnMinuteLong.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnMinuteLong.Dock")));
			this.btnMinuteLong.Enabled = ((bool)(resources.GetObject("btnMinuteLong.Enabled")));
			this.btnMinuteLong.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnMinuteLong.FlatStyle")));
			this.btnMinuteLong.Font = ((System.Drawing.Font)(resources.GetObject("btnMinuteLong.Font")));
			this.btnMinuteLong.Image = ((System.Drawing.Image)(resources.GetObject("btnMinuteLong.Image")));
			this.btnMinuteLong.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMinuteLong.ImageAlign")));
			this.btnMinuteLong.ImageIndex = ((int)(resources.GetObject("btnMinuteLong.ImageIndex")));
			this.btnMinuteLong.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnMinuteLong.ImeMode")));
			this.btnMinuteLong.Location = ((System.Drawing.Point)(resources.GetObject("btnMinuteLong.Location")));
			this.btnMinuteLong.Name = "btnMinuteLong";
			this.btnMinuteLong.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnMinuteLong.RightToLeft")));
			this.btnMinuteLong.Size = ((System.Drawing.Size)(resources.GetObject("btnMinuteLong.Size")));
			this.btnMinuteLong.TabIndex = ((int)(resources.GetObject("btnMinuteLong.TabIndex")));
			this.btnMinuteLong.Text = resources.GetString("btnMinuteLong.Text");
			this.btnMinuteLong.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMinuteLong.TextAlign")));
			this.btnMinuteLong.Visible = ((bool)(resources.GetObject("btnMinuteLong.Visible")));
			this.btnMinuteLong.Click += new System.EventHandler(this.btnMinuteLong_Click);
			// 
			// btnSecondLong
			// 
			this.btnSecondLong.AccessibleDescription = resources.GetString("btnSecondLong.AccessibleDescription");
			this.btnSecondLong.AccessibleName = resources.GetString("btnSecondLong.AccessibleName");
			this.btnSecondLong.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSecondLong.Anchor")));
			this.btnSecondLong.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSecondLong.BackgroundImage")));
			this.btnSecondLong.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSecondLong.Dock")));
			this.btnSecondLong.Enabled = ((bool)(resources.GetObject("btnSecondLong.Enabled")));
			this.btnSecondLong.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSecondLong.FlatStyle")));
			this.btnSecondLong.Font = ((System.Drawing.Font)(resources.GetObject("btnSecondLong.Font")));
			this.btnSecondLong.Image = ((System.Drawing.Image)(resources.GetObject("btnSecondLong.Image")));
			this.btnSecondLong.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSecondLong.ImageAlign")));
			this.btnSecondLong.ImageIndex = ((int)(resources.GetObject("btnSecondLong.ImageIndex")));
			this.btnSecondLong.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSecondLong.ImeMode")));
			this.btnSecondLong.Location = ((System.Drawing.Point)(resources.GetObject("btnSecondLong.Location")));
			this.btnSecondLong.Name = "btnSecondLong";
			this.btnSecondLong.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSecondLong.RightToLeft")));
			this.btnSecondLong.Size = ((System.Drawing.Size)(resources.GetObject("btnSecondLong.Size")));
			this.btnSecondLong.TabIndex = ((int)(resources.GetObject("btnSecondLong.TabIndex")));
			this.btnSecondLong.Text = resources.GetString("btnSecondLong.Text");
			this.btnSecondLong.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSecondLong.TextAlign")));
			this.btnSecondLong.Visible = ((bool)(resources.GetObject("btnSecondLong.Visible")));
			this.btnSecondLong.Click += new System.EventHandler(this.btnSecondLong_Click);
			// 
			// TimePage
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.btnAMPM);
			this.Controls.Add(this.btnHour24Long);
			this.Controls.Add(this.btnHour24);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.btnHour12);
			this.Controls.Add(this.btnMinute);
			this.Controls.Add(this.btnSecond);
			this.Controls.Add(this.btnHour12Long);
			this.Controls.Add(this.btnMinuteLong);
			this.Controls.Add(this.btnSecondLong);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "TimePage";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.BaseInvalid += new System.EventHandler(this.TimePage_Invalid);
			this.BaseValid += new System.EventHandler(this.TimePage_Valid);
			this.Controls.SetChildIndex(this.btnSecondLong, 0);
			this.Controls.SetChildIndex(this.btnMinuteLong, 0);
			this.Controls.SetChildIndex(this.btnHour12Long, 0);
			this.Controls.SetChildIndex(this.btnSecond, 0);
			this.Controls.SetChildIndex(this.btnMinute, 0);
			this.Controls.SetChildIndex(this.btnHour12, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.btnHour24, 0);
			this.Controls.SetChildIndex(this.btnHour24Long, 0);
			this.Controls.SetChildIndex(this.btnAMPM, 0);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The "%" prefix is needed because a lone "H" would be read as a standard format string
		/// rather than a custom specifier; "%H" renders 9 o'clock as "9", while "HH" renders "09".
		/// </summary>
		private void btnHour24_Click(object sender, System.EventArgs e)
		{
			this.dataDateTime.Formats.Add("%H");
			this.RedisplayFormatedString();
		}

		private void btnHour24Long_Click(object sender, System.EventArgs e)
		{
			this.dataDateTime.Formats.Add("HH");
			this.RedisplayFormatedString();
		}

		private void btnHour12_Click(object sender, System.EventArgs e)
		{
			this.dataDateTime.Formats.Add("%h");
			this.RedisplayFormatedString();
		}

		private void btnHour12Long_Click(object sender, System.EventArgs e)
		{
			this.dataDateTime.Formats.Add("hh");
			this.RedisplayFormatedString();
		}

		/// <summary>
		/// "tt" inserts the current culture's full AM/PM designator, which matters mainly alongside
		/// the 12-hour specifiers.
		/// </summary>
		private void btnAMPM_Click(object sender, System.EventArgs e)
		{
			this.dataDateTime.Formats.Add("tt");
			this.RedisplayFormatedString();
		}

		private void btnMinute_Click(object sender, System.EventArgs e)
		{
			this.dataDateTime.Formats.Add("%m");
			this.RedisplayFormatedString();
		}

		private void btnMinuteLong_Click(object sender, System.EventArgs e)
		{
			this.dataDateTime.Formats.Add("mm");
			this.RedisplayFormatedString();
		}

		private void btnSecond_Click(object sender, System.EventArgs e)
		{
			this.dataDateTime.Formats.Add("%s");
			this.RedisplayFormatedString();
		}

		private void btnSecondLong_Click(object sender, System.EventArgs e)
		{
			this.dataDateTime.Formats.Add("ss");
			this.RedisplayFormatedString();
		}

		/// <summary>
		/// The null check is needed because an event with no subscribers is null, and invoking it
		/// would throw.
		/// </summary>
		protected void OnValid()
		{
			if (Valid != null)	this.Valid(this, EventArgs.Empty);
		}
		protected void OnInvalid()
		{
			if (Invalid != null)	this.Invalid(this, EventArgs.Empty);
		}

		/// <summary>
		/// InitializeComponent wires the base page's BaseInvalid and BaseValid to these handlers,
		/// so subscribers to this page's events receive this page as the sender.
		/// </summary>
		private void TimePage_Invalid(object sender, System.EventArgs e)
		{
			this.OnInvalid();
		}

		private void TimePage_Valid(object sender, System.EventArgs e)
		{
			this.OnValid();
		}
	}
}
