/*
 * A Windows Forms page for editing a DateTimeDataDefinition: system time or a fixed date and time,
 * 12- or 24-hour clock, a copy count and a skip pattern, with a text box listing the label numbers
 * those produce. The caller assigns the object through Data_DateTime and then calls
 * RedisplayOptionsPage to push its values into the controls. From then on, the event handlers
 * write each change back into that same shared object, and the getter copies every control into it
 * at once. Most handlers use the object without a null check, so it must be assigned before the
 * user can touch the page. HideFormattingOptions hides the copy, skip and label controls and
 * centres the date group.
 */
using System;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;

namespace Quavavan.GARLADOR.DateTime
{
	/// <summary>
	/// Summary description for DateTimeOptionsPage.
	/// </summary>
	public class DateTimeOptionsPage : System.Windows.Forms.UserControl
	{
		#region data
		/// <summary>
		/// The five rbEvery buttons stand for skip patterns 0 to 4. All of them share
		/// rbEveryX_CheckedChanged, which reads whichever button is checked rather than the sender.
		/// </summary>
		private System.Windows.Forms.RadioButton rbEvery4;
		private System.Windows.Forms.RadioButton rbEvery5;
		private System.Windows.Forms.RadioButton rbEvery1;
		private System.Windows.Forms.Label lblSKipPattern;
		private System.Windows.Forms.RadioButton rbEvery2;
		private System.Windows.Forms.RadioButton rbEvery3;
		/// <summary>
		/// The designer limits the copy count to 1 to 10000 and starts it at 1.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudCopies;
		private System.Windows.Forms.Label lblCopies;
		private System.Windows.Forms.TextBox editOnLabels;
		private System.Windows.Forms.Label lblIncludedOn;
		private System.Windows.Forms.GroupBox groupData;
		private System.Windows.Forms.Panel panelSelectControls;
		private System.Windows.Forms.ComboBox cbMonth;
		/// <summary>
		/// Day is limited to 1 to 31 whatever month is chosen, so the range check here does not
		/// stop a day past the end of a month.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudDay;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.CheckBox checkMilitaryTime;
		private System.Windows.Forms.Panel panelAMPM;
		private System.Windows.Forms.RadioButton rbAM;
		private System.Windows.Forms.RadioButton rbPM;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.NumericUpDown nudYear;
		/// <summary>
		/// Hour starts with the 12-hour range 1 to 12. checkMilitaryTime_CheckedChanged switches it
		/// between that and 0 to 23.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudHour;
		private System.Windows.Forms.NumericUpDown nudMinute;
		private System.Windows.Forms.NumericUpDown nudSeconds;
		private System.Windows.Forms.RadioButton rbSystem;
		private System.Windows.Forms.RadioButton rbSetDate;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
        /// <summary>
        /// Access to the Resource Manager for this application.
        /// </summary>
        private System.Resources.ResourceManager LocalResources = new 
          System.Resources.ResourceManager("Quavavan.GARLADOR.DateTime.DateTime", typeof(DateTimeForm).Assembly);

		/// <summary>
		/// Stays null until the Data_DateTime setter runs. The getter, the radio and copy handlers
		/// and DetermineLabelsOn use it directly.
		/// </summary>
		protected DateTimeDataDefinition dataDateTime = null;
		#endregion
		public DateTimeOptionsPage()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Picks the first month so the month list never stays empty. An empty list has index
			// -1, which the getter would turn into month 0.
			cbMonth.SelectedIndex = 0;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
			System.Resources.ResourceManager resources =
                   new System.Resources.ResourceManager(typeof(DateTimeOptionsPage));
			this.rbEvery4 = new System.Windows.Forms.RadioButton();
			this.rbEvery5 = new System.Windows.Forms.RadioButton();
			this.rbEvery1 = new System.Windows.Forms.RadioButton();
			this.lblSKipPattern = new System.Windows.Forms.Label();
			this.rbEvery2 = new System.Windows.Forms.RadioButton();
			this.rbEvery3 = new System.Windows.Forms.RadioButton();
			this.nudCopies = new System.Windows.Forms.NumericUpDown();
			this.lblCopies = new System.Windows.Forms.Label();
			this.editOnLabels = new System.Windows.Forms.TextBox();
			this.lblIncludedOn = new System.Windows.Forms.Label();
			this.groupData = new System.Windows.Forms.GroupBox();
			this.panelSelectControls = new System.Windows.Forms.Panel();
			this.cbMonth = new System.Windows.Forms.ComboBox();
			this.nudDay = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.checkMilitaryTime = new System.Windows.Forms.CheckBox();
			this.panelAMPM = new System.Windows.Forms.Panel();
			this.rbAM = new System.Windows.Forms.RadioButton();
			this.rbPM = new System.Windows.Forms.RadioButton();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.nudYear = new System.Windows.Forms.NumericUpDown();
			this.nudHour = new System.Windows.Forms.NumericUpDown();
			this.nudMinute = new System.Windows.Forms.NumericUpDown();
			this.nudSeconds = new System.Windows.Forms.NumericUpDown();
			this.rbSystem = new System.Windows.Forms.RadioButton();
			this.rbSetDate = new System.Windows.Forms.RadioButton();
			((System.ComponentModel.ISupportInitialize)(this.nudCopies)).BeginInit();
			this.groupData.SuspendLayout();
			this.panelSelectControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudDay)).BeginInit();
			this.panelAMPM.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudHour)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMinute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudSeconds)).BeginInit();
			this.SuspendLayout();
			// 
			// rbEvery4
			// 
			this.rbEvery4.AccessibleDescription = resources.GetString("rbEvery4.AccessibleDescription");
			this.rbEvery4.AccessibleName = resources.GetString("rbEvery4.AccessibleName");
			this.rbEvery4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEvery4.Anchor")));
			this.rbEvery4.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEvery4.Appearance")));
			this.rbEvery4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEvery4.BackgroundImage")));
			this.rbEvery4.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery4.CheckAlign")));
			this.rbEvery4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEvery4.Dock")));
			this.rbEvery4.Enabled = ((bool)(resources.GetObject("rbEvery4.Enabled")));
			this.rbEvery4.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEvery4.FlatStyle")));
			this.rbEvery4.Font = ((System.Drawing.Font)(resources.GetObject("rbEvery4.Font")));
			this.rbEvery4.Image = ((System.Drawing.Image)(resources.GetObject("rbEvery4.Image")));
			this.rbEvery4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery4.ImageAlign")));
			this.rbEvery4.ImageIndex = ((int)(resources.GetObject("rbEvery4.ImageIndex")));
			this.rbEvery4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEvery4.ImeMode")));
			this.rbEvery4.Location = ((System.Drawing.Point)(resources.GetObject("rbEvery4.Location")));
			this.rbEvery4.Name = "rbEvery4";
			this.rbEvery4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEvery4.RightToLeft")));
			this.rbEvery4.Size = ((System.Drawing.Size)(resources.GetObject("rbEvery4.Size")));
			this.rbEvery4.TabIndex = ((int)(resources.GetObject("rbEvery4.TabIndex")));
			this.rbEvery4.Text = resources.GetString("rbEvery4.Text");
			this.rbEvery4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery4.TextAlign")));
			this.rbEvery4.Visible = ((bool)(resources.GetObject("rbEvery4.Visible")));
			this.rbEvery4.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
			// 
			// rbEvery5
			// 
			this.rbEvery5.AccessibleDescription = resources.GetString("rbEvery5.AccessibleDescription");
			this.rbEvery5.AccessibleName = resources.GetString("rbEvery5.AccessibleName");
			this.rbEvery5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEvery5.Anchor")));
			this.rbEvery5.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEvery5.Appearance")));
			this.rbEvery5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEvery5.BackgroundImage")));
			this.rbEvery5.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery5.CheckAlign")));
			this.rbEvery5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEvery5.Dock")));
			this.rbEvery5.Enabled = ((bool)(resources.GetObject("rbEvery5.Enabled")));
			this.rbEvery5.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEvery5.FlatStyle")));
			this.rbEvery5.Font = ((System.Drawing.Font)(resources.GetObject("rbEvery5.Font")));
			this.rbEvery5.Image = ((System.Drawing.Image)(resources.GetObject("rbEvery5.Image")));
			this.rbEvery5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery5.ImageAlign")));
			this.rbEvery5.ImageIndex = ((int)(resources.GetObject("rbEvery5.ImageIndex")));
			this.rbEvery5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEvery5.ImeMode")));
			this.rbEvery5.Location = ((System.Drawing.Point)(resources.GetObject("rbEvery5.Location")));
			this.rbEvery5.Name = "rbEvery5";
			this.rbEvery5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEvery5.RightToLeft")));
			this.rbEvery5.Size = ((System.Drawing.Size)(resources.GetObject("rbEvery5.Size")));
			this.rbEvery5.TabIndex = ((int)(resources.GetObject("rbEvery5.TabIndex")));
			this.rbEvery5.Text = resources.GetString("rbEvery5.Text");
			this.rbEvery5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery5.TextAlign")));
			this.rbEvery5.Visible = ((bool)(resources.GetObject("rbEvery5.Visible")));
			this.rbEvery5.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
			// 
			// rbEvery1
			// 
			this.rbEvery1.AccessibleDescription = resources.GetString("rbEvery1.AccessibleDescription");
			this.rbEvery1.AccessibleName = resources.GetString("rbEvery1.AccessibleName");
			this.rbEvery1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEvery1.Anchor")));
			this.rbEvery1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEvery1.Appearance")));
			this.rbEvery1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEvery1.BackgroundImage")));
			this.rbEvery1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery1.CheckAlign")));
			this.rbEvery1.Checked = true;
			this.rbEvery1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEvery1.Dock")));
			this.rbEvery1.Enabled = ((bool)(resources.GetObject("rbEvery1.Enabled")));
			this.rbEvery1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEvery1.FlatStyle")));
			this.rbEvery1.Font = ((System.Drawing.Font)(resources.GetObject("rbEvery1.Font")));
			this.rbEvery1.Image = ((System.Drawing.Image)(resources.GetObject("rbEvery1.Image")));
			this.rbEvery1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery1.ImageAlign")));
			this.rbEvery1.ImageIndex = ((int)(resources.GetObject("rbEvery1.ImageIndex")));
			this.rbEvery1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEvery1.ImeMode")));
			this.rbEvery1.Location = ((System.Drawing.Point)(resources.GetObject("rbEvery1.Location")));
			this.rbEvery1.Name = "rbEvery1";
			this.rbEvery1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEvery1.RightToLeft")));
			this.rbEvery1.Size = ((System.Drawing.Size)(resources.GetObject("rbEvery1.Size")));
			this.rbEvery1.TabIndex = ((int)(resources.GetObject("rbEvery1.TabIndex")));
			this.rbEvery1.TabStop = true;
			this.rbEvery1.Text = resources.GetString("rbEvery1.Text");
			this.rbEvery1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery1.TextAlign")));
			this.rbEvery1.Visible = ((bool)(resources.GetObject("rbEvery1.Visible")));
			this.rbEvery1.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
			// 
			// lblSKipPattern
			// 
			this.lblSKipPattern.AccessibleDescription = resources.GetString("lblSKipPattern.AccessibleDescription");
			this.lblSKipPattern.AccessibleName = resources.GetString("lblSKipPattern.AccessibleName");
			this.lblSKipPattern.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSKipPattern.Anchor")));
			this.lblSKipPattern.AutoSize = ((bool)(resources.GetObject("lblSKipPattern.AutoSize")));
			this.lblSKipPattern.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSKipPattern.Dock")));
			this.lblSKipPattern.Enabled = ((bool)(resources.GetObject("lblSKipPattern.Enabled")));
			this.lblSKipPattern.Font = ((System.Drawing.Font)(resources.GetObject("lblSKipPattern.Font")));
			this.lblSKipPattern.Image = ((System.Drawing.Image)(resources.GetObject("lblSKipPattern.Image")));
			this.lblSKipPattern.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSKipPattern.ImageAlign")));
			this.lblSKipPattern.ImageIndex = ((int)(resources.GetObject("lblSKipPattern.ImageIndex")));
			this.lblSKipPattern.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSKipPattern.ImeMode")));
			this.lblSKipPattern.Location = ((System.Drawing.Point)(resources.GetObject("lblSKipPattern.Location")));
			this.lblSKipPattern.Name = "lblSKipPattern";
			this.lblSKipPattern.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSKipPattern.RightToLeft")));
			this.lblSKipPattern.Size = ((System.Drawing.Size)(resources.GetObject("lblSKipPattern.Size")));
			this.lblSKipPattern.TabIndex = ((int)(resources.GetObject("lblSKipPattern.TabIndex")));
			this.lblSKipPattern.Text = resources.GetString("lblSKipPattern.Text");
			this.lblSKipPattern.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSKipPattern.TextAlign")));
			this.lblSKipPattern.Visible = ((bool)(resources.GetObject("lblSKipPattern.Visible")));
			// 
			// rbEvery2
			// 
			this.rbEvery2.AccessibleDescription = resources.GetString("rbEvery2.AccessibleDescription");
			this.rbEvery2.AccessibleName = resources.GetString("rbEvery2.AccessibleName");
			this.rbEvery2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEvery2.Anchor")));
			this.rbEvery2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEvery2.Appearance")));
			this.rbEvery2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEvery2.BackgroundImage")));
			this.rbEvery2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery2.CheckAlign")));
			this.rbEvery2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEvery2.Dock")));
			this.rbEvery2.Enabled = ((bool)(resources.GetObject("rbEvery2.Enabled")));
			this.rbEvery2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEvery2.FlatStyle")));
			this.rbEvery2.Font = ((System.Drawing.Font)(resources.GetObject("rbEvery2.Font")));
			this.rbEvery2.Image = ((System.Drawing.Image)(resources.GetObject("rbEvery2.Image")));
			this.rbEvery2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery2.ImageAlign")));
			this.rbEvery2.ImageIndex = ((int)(resources.GetObject("rbEvery2.ImageIndex")));
			this.rbEvery2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEvery2.ImeMode")));
			this.rbEvery2.Location = ((System.Drawing.Point)(resources.GetObject("rbEvery2.Location")));
			this.rbEvery2.Name = "rbEvery2";
			this.rbEvery2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEvery2.RightToLeft")));
			this.rbEvery2.Size = ((System.Drawing.Size)(resources.GetObject("rbEvery2.Size")));
			this.rbEvery2.TabIndex = ((int)(resources.GetObject("rbEvery2.TabIndex")));
			this.rbEvery2.Text = resources.GetString("rbEvery2.Text");
			this.rbEvery2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery2.TextAlign")));
			this.rbEvery2.Visible = ((bool)(resources.GetObject("rbEvery2.Visible")));
			this.rbEvery2.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
			// 
			// rbEvery3
			// 
			this.rbEvery3.AccessibleDescription = resources.GetString("rbEvery3.AccessibleDescription");
			this.rbEvery3.AccessibleName = resources.GetString("rbEvery3.AccessibleName");
			this.rbEvery3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEvery3.Anchor")));
			this.rbEvery3.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEvery3.Appearance")));
			this.rbEvery3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEvery3.BackgroundImage")));
			this.rbEvery3.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery3.CheckAlign")));
			this.rbEvery3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEvery3.Dock")));
			this.rbEvery3.Enabled = ((bool)(resources.GetObject("rbEvery3.Enabled")));
			this.rbEvery3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEvery3.FlatStyle")));
			this.rbEvery3.Font = ((System.Drawing.Font)(resources.GetObject("rbEvery3.Font")));
			this.rbEvery3.Image = ((System.Drawing.Image)(resources.GetObject("rbEvery3.Image")));
			this.rbEvery3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery3.ImageAlign")));
			this.rbEvery3.ImageIndex = ((int)(resources.GetObject("rbEvery3.ImageIndex")));
			this.rbEvery3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEvery3.ImeMode")));
			this.rbEvery3.Location = ((System.Drawing.Point)(resources.GetObject("rbEvery3.Location")));
			this.rbEvery3.Name = "rbEvery3";
			this.rbEvery3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEvery3.RightToLeft")));
			this.rbEvery3.Size = ((System.Drawing.Size)(resources.GetObject("rbEvery3.Size")));
			this.rbEvery3.TabIndex = ((int)(resources.GetObject("rbEvery3.TabIndex")));
			this.rbEvery3.Text = resources.GetString("rbEvery3.Text");
			this.rbEvery3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEvery3.TextAlign")));
			this.rbEvery3.Visible = ((bool)(resources.GetObject("rbEvery3.Visible")));
			this.rbEvery3.CheckedChanged += new System.EventHandler(this.rbEveryX_CheckedChanged);
			// 
			// nudCopies
			// 
			this.nudCopies.AccessibleDescription = resources.GetString("nudCopies.AccessibleDescription");
			this.nudCopies.AccessibleName = resources.GetString("nudCopies.AccessibleName");
			this.nudCopies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudCopies.Anchor")));
			this.nudCopies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudCopies.Dock")));
			this.nudCopies.Enabled = ((bool)(resources.GetObject("nudCopies.Enabled")));
			this.nudCopies.Font = ((System.Drawing.Font)(resources.GetObject("nudCopies.Font")));
			this.nudCopies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudCopies.ImeMode")));
			this.nudCopies.Location = ((System.Drawing.Point)(resources.GetObject("nudCopies.Location")));
			this.nudCopies.Maximum = new System.Decimal(new int[] {
                                                                 10000,
                                                                 0,
                                                                 0,
                                                                 0});
			this.nudCopies.Minimum = new System.Decimal(new int[] {
                                                                 1,
                                                                 0,
                                                                 0,
                                                                 0});
			this.nudCopies.Name = "nudCopies";
			this.nudCopies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudCopies.RightToLeft")));
			this.nudCopies.Size = ((System.Drawing.Size)(resources.GetObject("nudCopies.Size")));
			this.nudCopies.TabIndex = ((int)(resources.GetObject("nudCopies.TabIndex")));
			this.nudCopies.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudCopies.TextAlign")));
			this.nudCopies.ThousandsSeparator = ((bool)(resources.GetObject("nudCopies.ThousandsSeparator")));
			this.nudCopies.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudCopies.UpDownAlign")));
			this.nudCopies.Value = new System.Decimal(new int[] {
                                                               1,
                                                               0,
                                                               0,
                                                               0});
			this.nudCopies.Visible = ((bool)(resources.GetObject("nudCopies.Visible")));
			this.nudCopies.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudNumericCheck);
			this.nudCopies.ValueChanged += new System.EventHandler(this.nudCopies_ValueChanged);
			this.nudCopies.Leave += new System.EventHandler(this.nudCopies_Leave);
			// 
			// lblCopies
			// 
			this.lblCopies.AccessibleDescription = resources.GetString("lblCopies.AccessibleDescription");
			this.lblCopies.AccessibleName = resources.GetString("lblCopies.AccessibleName");
			this.lblCopies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCopies.Anchor")));
			this.lblCopies.AutoSize = ((bool)(resources.GetObject("lblCopies.AutoSize")));
			this.lblCopies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCopies.Dock")));
			this.lblCopies.Enabled = ((bool)(resources.GetObject("lblCopies.Enabled")));
			this.lblCopies.Font = ((System.Drawing.Font)(resources.GetObject("lblCopies.Font")));
			this.lblCopies.Image = ((System.Drawing.Image)(resources.GetObject("lblCopies.Image")));
			this.lblCopies.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCopies.ImageAlign")));
			this.lblCopies.ImageIndex = ((int)(resources.GetObject("lblCopies.ImageIndex")));
			this.lblCopies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCopies.ImeMode")));
			this.lblCopies.Location = ((System.Drawing.Point)(resources.GetObject("lblCopies.Location")));
			this.lblCopies.Name = "lblCopies";
			this.lblCopies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCopies.RightToLeft")));
			this.lblCopies.Size = ((System.Drawing.Size)(resources.GetObject("lblCopies.Size")));
			this.lblCopies.TabIndex = ((int)(resources.GetObject("lblCopies.TabIndex")));
			this.lblCopies.Text = resources.GetString("lblCopies.Text");
			this.lblCopies.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCopies.TextAlign")));
			this.lblCopies.Visible = ((bool)(resources.GetObject("lblCopies.Visible")));
			// 
			// editOnLabels
			// 
			this.editOnLabels.AccessibleDescription = resources.GetString("editOnLabels.AccessibleDescription");
			this.editOnLabels.AccessibleName = resources.GetString("editOnLabels.AccessibleName");
			this.editOnLabels.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editOnLabels.Anchor")));
			this.editOnLabels.AutoSize = ((bool)(resources.GetObject("editOnLabels.AutoSize")));
			this.editOnLabels.BackColor = System.Drawing.SystemColors.Control;
			this.editOnLabels.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editOnLabels.BackgroundImage")));
			this.editOnLabels.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editOnLabels.Dock")));
			this.editOnLabels.Enabled = ((bool)(resources.GetObject("editOnLabels.Enabled")));
			this.editOnLabels.Font = ((System.Drawing.Font)(resources.GetObject("editOnLabels.Font")));
			this.editOnLabels.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editOnLabels.ImeMode")));
			this.editOnLabels.Location = ((System.Drawing.Point)(resources.GetObject("editOnLabels.Location")));
			this.editOnLabels.MaxLength = ((int)(resources.GetObject("editOnLabels.MaxLength")));
			this.editOnLabels.Multiline = ((bool)(resources.GetObject("editOnLabels.Multiline")));
			this.editOnLabels.Name = "editOnLabels";
			this.editOnLabels.PasswordChar = ((char)(resources.GetObject("editOnLabels.PasswordChar")));
			this.editOnLabels.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editOnLabels.RightToLeft")));
			this.editOnLabels.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editOnLabels.ScrollBars")));
			this.editOnLabels.Size = ((System.Drawing.Size)(resources.GetObject("editOnLabels.Size")));
			this.editOnLabels.TabIndex = ((int)(resources.GetObject("editOnLabels.TabIndex")));
			this.editOnLabels.Text = resources.GetString("editOnLabels.Text");
			this.editOnLabels.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editOnLabels.TextAlign")));
			this.editOnLabels.Visible = ((bool)(resources.GetObject("editOnLabels.Visible")));
			this.editOnLabels.WordWrap = ((bool)(resources.GetObject("editOnLabels.WordWrap")));
			// 
			// lblIncludedOn
			// 
			this.lblIncludedOn.AccessibleDescription = resources.GetString("lblIncludedOn.AccessibleDescription");
			this.lblIncludedOn.AccessibleName = resources.GetString("lblIncludedOn.AccessibleName");
			this.lblIncludedOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblIncludedOn.Anchor")));
			this.lblIncludedOn.AutoSize = ((bool)(resources.GetObject("lblIncludedOn.AutoSize")));
			this.lblIncludedOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblIncludedOn.Dock")));
			this.lblIncludedOn.Enabled = ((bool)(resources.GetObject("lblIncludedOn.Enabled")));
			this.lblIncludedOn.Font = ((System.Drawing.Font)(resources.GetObject("lblIncludedOn.Font")));
			this.lblIncludedOn.Image = ((System.Drawing.Image)(resources.GetObject("lblIncludedOn.Image")));
			this.lblIncludedOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIncludedOn.ImageAlign")));
			this.lblIncludedOn.ImageIndex = ((int)(resources.GetObject("lblIncludedOn.ImageIndex")));
			this.lblIncludedOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblIncludedOn.ImeMode")));
			this.lblIncludedOn.Location = ((System.Drawing.Point)(resources.GetObject("lblIncludedOn.Location")));
			this.lblIncludedOn.Name = "lblIncludedOn";
			this.lblIncludedOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblIncludedOn.RightToLeft")));
			this.lblIncludedOn.Size = ((System.Drawing.Size)(resources.GetObject("lblIncludedOn.Size")));
			this.lblIncludedOn.TabIndex = ((int)(resources.GetObject("lblIncludedOn.TabIndex")));
			this.lblIncludedOn.Text = resources.GetString("lblIncludedOn.Text");
			this.lblIncludedOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIncludedOn.TextAlign")));
			this.lblIncludedOn.Visible = ((bool)(resources.GetObject("lblIncludedOn.Visible")));
			// 
			// groupData
			// 
			this.groupData.AccessibleDescription = resources.GetString("groupData.AccessibleDescription");
			this.groupData.AccessibleName = resources.GetString("groupData.AccessibleName");
			this.groupData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupData.Anchor")));
			this.groupData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupData.BackgroundImage")));
			this.groupData.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                       this.panelSelectControls,
                                                       this.rbSystem,
                                                       this.rbSetDate});
			this.groupData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupData.Dock")));
			this.groupData.Enabled = ((bool)(resources.GetObject("groupData.Enabled")));
			this.groupData.Font = ((System.Drawing.Font)(resources.GetObject("groupData.Font")));
			this.groupData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupData.ImeMode")));
			this.groupData.Location = ((System.Drawing.Point)(resources.GetObject("groupData.Location")));
			this.groupData.Name = "groupData";
			this.groupData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupData.RightToLeft")));
			this.groupData.Size = ((System.Drawing.Size)(resources.GetObject("groupData.Size")));
			this.groupData.TabIndex = ((int)(resources.GetObject("groupData.TabIndex")));
			this.groupData.TabStop = false;
			this.groupData.Text = resources.GetString("groupData.Text");
			this.groupData.Visible = ((bool)(resources.GetObject("groupData.Visible")));
			// 
			// panelSelectControls
			// 
			this.panelSelectControls.AccessibleDescription = resources.GetString("panelSelectControls.AccessibleDescription");
			this.panelSelectControls.AccessibleName = resources.GetString("panelSelectControls.AccessibleName");
			this.panelSelectControls.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelSelectControls.Anchor")));
			this.panelSelectControls.AutoScroll = ((bool)(resources.GetObject("panelSelectControls.AutoScroll")));
			this.panelSelectControls.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelSelectControls.AutoScrollMargin")));
			this.panelSelectControls.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelSelectControls.AutoScrollMinSize")));
			this.panelSelectControls.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelSelectControls.BackgroundImage")));
			this.panelSelectControls.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                              this.cbMonth,
                                                              this.nudDay,
                                                              this.label5,
                                                              this.checkMilitaryTime,
                                                              this.panelAMPM,
                                                              this.label6,
                                                              this.label7,
                                                              this.label8,
                                                              this.label9,
                                                              this.label10,
                                                              this.nudYear,
                                                              this.nudHour,
                                                              this.nudMinute,
                                                              this.nudSeconds});
			this.panelSelectControls.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelSelectControls.Dock")));
			this.panelSelectControls.Enabled = ((bool)(resources.GetObject("panelSelectControls.Enabled")));
			this.panelSelectControls.Font = ((System.Drawing.Font)(resources.GetObject("panelSelectControls.Font")));
			this.panelSelectControls.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelSelectControls.ImeMode")));
			this.panelSelectControls.Location = ((System.Drawing.Point)(resources.GetObject("panelSelectControls.Location")));
			this.panelSelectControls.Name = "panelSelectControls";
			this.panelSelectControls.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelSelectControls.RightToLeft")));
			this.panelSelectControls.Size = ((System.Drawing.Size)(resources.GetObject("panelSelectControls.Size")));
			this.panelSelectControls.TabIndex = ((int)(resources.GetObject("panelSelectControls.TabIndex")));
			this.panelSelectControls.Text = resources.GetString("panelSelectControls.Text");
			this.panelSelectControls.Visible = ((bool)(resources.GetObject("panelSelectControls.Visible")));
			// 
			// cbMonth
			// 
			this.cbMonth.AccessibleDescription = resources.GetString("cbMonth.AccessibleDescription");
			this.cbMonth.AccessibleName = resources.GetString("cbMonth.AccessibleName");
			this.cbMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbMonth.Anchor")));
			this.cbMonth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbMonth.BackgroundImage")));
			this.cbMonth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbMonth.Dock")));
			this.cbMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMonth.Enabled = ((bool)(resources.GetObject("cbMonth.Enabled")));
			this.cbMonth.Font = ((System.Drawing.Font)(resources.GetObject("cbMonth.Font")));
			this.cbMonth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbMonth.ImeMode")));
			this.cbMonth.IntegralHeight = ((bool)(resources.GetObject("cbMonth.IntegralHeight")));
			this.cbMonth.ItemHeight = ((int)(resources.GetObject("cbMonth.ItemHeight")));
			this.cbMonth.Items.AddRange(new object[] {
                                                    resources.GetString("cbMonth.Items"),
                                                    resources.GetString("cbMonth.Items1"),
                                                    resources.GetString("cbMonth.Items2"),
                                                    resources.GetString("cbMonth.Items3"),
                                                    resources.GetString("cbMonth.Items4"),
                                                    resources.GetString("cbMonth.Items5"),
                                                    resources.GetString("cbMonth.Items6"),
                                                    resources.GetString("cbMonth.Items7"),
                                                    resources.GetString("cbMonth.Items8"),
                                                    resources.GetString("cbMonth.Items9"),
                                                    resources.GetString("cbMonth.Items10"),
                                                    resources.GetString("cbMonth.Items11")});
			this.cbMonth.Location = ((System.Drawing.Point)(resources.GetObject("cbMonth.Location")));
			this.cbMonth.MaxDropDownItems = ((int)(resources.GetObject("cbMonth.MaxDropDownItems")));
			this.cbMonth.MaxLength = ((int)(resources.GetObject("cbMonth.MaxLength")));
			this.cbMonth.Name = "cbMonth";
			this.cbMonth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbMonth.RightToLeft")));
			this.cbMonth.Size = ((System.Drawing.Size)(resources.GetObject("cbMonth.Size")));
			this.cbMonth.TabIndex = ((int)(resources.GetObject("cbMonth.TabIndex")));
			this.cbMonth.Text = resources.GetString("cbMonth.Text");
			this.cbMonth.Visible = ((bool)(resources.GetObject("cbMonth.Visible")));
			this.cbMonth.SelectedIndexChanged += new System.EventHandler(this.cbMonth_SelectedIndexChanged);
			// 
			// nudDay
			// 
			this.nudDay.AccessibleDescription = resources.GetString("nudDay.AccessibleDescription");
			this.nudDay.AccessibleName = resources.GetString("nudDay.AccessibleName");
			this.nudDay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudDay.Anchor")));
			this.nudDay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudDay.Dock")));
			this.nudDay.Enabled = ((bool)(resources.GetObject("nudDay.Enabled")));
			this.nudDay.Font = ((System.Drawing.Font)(resources.GetObject("nudDay.Font")));
			this.nudDay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudDay.ImeMode")));
			this.nudDay.Location = ((System.Drawing.Point)(resources.GetObject("nudDay.Location")));
			this.nudDay.Maximum = new System.Decimal(new int[] {
                                                              31,
                                                              0,
                                                              0,
                                                              0});
			this.nudDay.Minimum = new System.Decimal(new int[] {
                                                              1,
                                                              0,
                                                              0,
                                                              0});
			this.nudDay.Name = "nudDay";
			this.nudDay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudDay.RightToLeft")));
			this.nudDay.Size = ((System.Drawing.Size)(resources.GetObject("nudDay.Size")));
			this.nudDay.TabIndex = ((int)(resources.GetObject("nudDay.TabIndex")));
			this.nudDay.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudDay.TextAlign")));
			this.nudDay.ThousandsSeparator = ((bool)(resources.GetObject("nudDay.ThousandsSeparator")));
			this.nudDay.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudDay.UpDownAlign")));
			this.nudDay.Value = new System.Decimal(new int[] {
                                                            1,
                                                            0,
                                                            0,
                                                            0});
			this.nudDay.Visible = ((bool)(resources.GetObject("nudDay.Visible")));
			this.nudDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudNumericCheck);
			this.nudDay.Validating += new System.ComponentModel.CancelEventHandler(this.nudDateTime_Validating);
			// 
			// label5
			// 
			this.label5.AccessibleDescription = resources.GetString("label5.AccessibleDescription");
			this.label5.AccessibleName = resources.GetString("label5.AccessibleName");
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
			this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
			this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
			this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
			this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
			this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
			this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.ImageAlign")));
			this.label5.ImageIndex = ((int)(resources.GetObject("label5.ImageIndex")));
			this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label5.ImeMode")));
			this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
			this.label5.Name = "label5";
			this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label5.RightToLeft")));
			this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
			this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
			this.label5.Text = resources.GetString("label5.Text");
			this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.TextAlign")));
			this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
			// 
			// checkMilitaryTime
			// 
			this.checkMilitaryTime.AccessibleDescription = resources.GetString("checkMilitaryTime.AccessibleDescription");
			this.checkMilitaryTime.AccessibleName = resources.GetString("checkMilitaryTime.AccessibleName");
			this.checkMilitaryTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkMilitaryTime.Anchor")));
			this.checkMilitaryTime.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkMilitaryTime.Appearance")));
			this.checkMilitaryTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkMilitaryTime.BackgroundImage")));
			this.checkMilitaryTime.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkMilitaryTime.CheckAlign")));
			this.checkMilitaryTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkMilitaryTime.Dock")));
			this.checkMilitaryTime.Enabled = ((bool)(resources.GetObject("checkMilitaryTime.Enabled")));
			this.checkMilitaryTime.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkMilitaryTime.FlatStyle")));
			this.checkMilitaryTime.Font = ((System.Drawing.Font)(resources.GetObject("checkMilitaryTime.Font")));
			this.checkMilitaryTime.Image = ((System.Drawing.Image)(resources.GetObject("checkMilitaryTime.Image")));
			this.checkMilitaryTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkMilitaryTime.ImageAlign")));
			this.checkMilitaryTime.ImageIndex = ((int)(resources.GetObject("checkMilitaryTime.ImageIndex")));
			this.checkMilitaryTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkMilitaryTime.ImeMode")));
			this.checkMilitaryTime.Location = ((System.Drawing.Point)(resources.GetObject("checkMilitaryTime.Location")));
			this.checkMilitaryTime.Name = "checkMilitaryTime";
			this.checkMilitaryTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkMilitaryTime.RightToLeft")));
			this.checkMilitaryTime.Size = ((System.Drawing.Size)(resources.GetObject("checkMilitaryTime.Size")));
			this.checkMilitaryTime.TabIndex = ((int)(resources.GetObject("checkMilitaryTime.TabIndex")));
			this.checkMilitaryTime.Text = resources.GetString("checkMilitaryTime.Text");
			this.checkMilitaryTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkMilitaryTime.TextAlign")));
			this.checkMilitaryTime.Visible = ((bool)(resources.GetObject("checkMilitaryTime.Visible")));
			this.checkMilitaryTime.CheckedChanged += new System.EventHandler(this.checkMilitaryTime_CheckedChanged);
			// 
			// panelAMPM
			// 
			this.panelAMPM.AccessibleDescription = resources.GetString("panelAMPM.AccessibleDescription");
			this.panelAMPM.AccessibleName = resources.GetString("panelAMPM.AccessibleName");
			this.panelAMPM.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelAMPM.Anchor")));
			this.panelAMPM.AutoScroll = ((bool)(resources.GetObject("panelAMPM.AutoScroll")));
			this.panelAMPM.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelAMPM.AutoScrollMargin")));
			this.panelAMPM.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelAMPM.AutoScrollMinSize")));
			this.panelAMPM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelAMPM.BackgroundImage")));
			this.panelAMPM.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                    this.rbAM,
                                                    this.rbPM});
			this.panelAMPM.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelAMPM.Dock")));
			this.panelAMPM.Enabled = ((bool)(resources.GetObject("panelAMPM.Enabled")));
			this.panelAMPM.Font = ((System.Drawing.Font)(resources.GetObject("panelAMPM.Font")));
			this.panelAMPM.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelAMPM.ImeMode")));
			this.panelAMPM.Location = ((System.Drawing.Point)(resources.GetObject("panelAMPM.Location")));
			this.panelAMPM.Name = "panelAMPM";
			this.panelAMPM.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelAMPM.RightToLeft")));
			this.panelAMPM.Size = ((System.Drawing.Size)(resources.GetObject("panelAMPM.Size")));
			this.panelAMPM.TabIndex = ((int)(resources.GetObject("panelAMPM.TabIndex")));
			this.panelAMPM.Text = resources.GetString("panelAMPM.Text");
			this.panelAMPM.Visible = ((bool)(resources.GetObject("panelAMPM.Visible")));
			// 
			// rbAM
			// 
			this.rbAM.AccessibleDescription = resources.GetString("rbAM.AccessibleDescription");
			this.rbAM.AccessibleName = resources.GetString("rbAM.AccessibleName");
			this.rbAM.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbAM.Anchor")));
			this.rbAM.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAM.Appearance")));
			this.rbAM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAM.BackgroundImage")));
			this.rbAM.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAM.CheckAlign")));
			this.rbAM.Checked = true;
			this.rbAM.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbAM.Dock")));
			this.rbAM.Enabled = ((bool)(resources.GetObject("rbAM.Enabled")));
			this.rbAM.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAM.FlatStyle")));
			this.rbAM.Font = ((System.Drawing.Font)(resources.GetObject("rbAM.Font")));
			this.rbAM.Image = ((System.Drawing.Image)(resources.GetObject("rbAM.Image")));
			this.rbAM.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAM.ImageAlign")));
			this.rbAM.ImageIndex = ((int)(resources.GetObject("rbAM.ImageIndex")));
			this.rbAM.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAM.ImeMode")));
			this.rbAM.Location = ((System.Drawing.Point)(resources.GetObject("rbAM.Location")));
			this.rbAM.Name = "rbAM";
			this.rbAM.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAM.RightToLeft")));
			this.rbAM.Size = ((System.Drawing.Size)(resources.GetObject("rbAM.Size")));
			this.rbAM.TabIndex = ((int)(resources.GetObject("rbAM.TabIndex")));
			this.rbAM.TabStop = true;
			this.rbAM.Text = resources.GetString("rbAM.Text");
			this.rbAM.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAM.TextAlign")));
			this.rbAM.Visible = ((bool)(resources.GetObject("rbAM.Visible")));
			this.rbAM.CheckedChanged += new System.EventHandler(this.rbAM_CheckedChanged);
			// 
			// rbPM
			// 
			this.rbPM.AccessibleDescription = resources.GetString("rbPM.AccessibleDescription");
			this.rbPM.AccessibleName = resources.GetString("rbPM.AccessibleName");
			this.rbPM.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbPM.Anchor")));
			this.rbPM.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbPM.Appearance")));
			this.rbPM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbPM.BackgroundImage")));
			this.rbPM.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPM.CheckAlign")));
			this.rbPM.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbPM.Dock")));
			this.rbPM.Enabled = ((bool)(resources.GetObject("rbPM.Enabled")));
			this.rbPM.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbPM.FlatStyle")));
			this.rbPM.Font = ((System.Drawing.Font)(resources.GetObject("rbPM.Font")));
			this.rbPM.Image = ((System.Drawing.Image)(resources.GetObject("rbPM.Image")));
			this.rbPM.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPM.ImageAlign")));
			this.rbPM.ImageIndex = ((int)(resources.GetObject("rbPM.ImageIndex")));
			this.rbPM.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbPM.ImeMode")));
			this.rbPM.Location = ((System.Drawing.Point)(resources.GetObject("rbPM.Location")));
			this.rbPM.Name = "rbPM";
			this.rbPM.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbPM.RightToLeft")));
			this.rbPM.Size = ((System.Drawing.Size)(resources.GetObject("rbPM.Size")));
			this.rbPM.TabIndex = ((int)(resources.GetObject("rbPM.TabIndex")));
			this.rbPM.Text = resources.GetString("rbPM.Text");
			this.rbPM.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPM.TextAlign")));
			this.rbPM.Visible = ((bool)(resources.GetObject("rbPM.Visible")));
			// 
			// label6
			// 
			this.label6.AccessibleDescription = resources.GetString("label6.AccessibleDescription");
			this.label6.AccessibleName = resources.GetString("label6.AccessibleName");
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label6.Anchor")));
			this.label6.AutoSize = ((bool)(resources.GetObject("label6.AutoSize")));
			this.label6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label6.Dock")));
			this.label6.Enabled = ((bool)(resources.GetObject("label6.Enabled")));
			this.label6.Font = ((System.Drawing.Font)(resources.GetObject("label6.Font")));
			this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
			this.label6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.ImageAlign")));
			this.label6.ImageIndex = ((int)(resources.GetObject("label6.ImageIndex")));
			this.label6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label6.ImeMode")));
			this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
			this.label6.Name = "label6";
			this.label6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label6.RightToLeft")));
			this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
			this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
			this.label6.Text = resources.GetString("label6.Text");
			this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
			this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
			// 
			// label7
			// 
			this.label7.AccessibleDescription = resources.GetString("label7.AccessibleDescription");
			this.label7.AccessibleName = resources.GetString("label7.AccessibleName");
			this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label7.Anchor")));
			this.label7.AutoSize = ((bool)(resources.GetObject("label7.AutoSize")));
			this.label7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label7.Dock")));
			this.label7.Enabled = ((bool)(resources.GetObject("label7.Enabled")));
			this.label7.Font = ((System.Drawing.Font)(resources.GetObject("label7.Font")));
			this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
			this.label7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.ImageAlign")));
			this.label7.ImageIndex = ((int)(resources.GetObject("label7.ImageIndex")));
			this.label7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label7.ImeMode")));
			this.label7.Location = ((System.Drawing.Point)(resources.GetObject("label7.Location")));
			this.label7.Name = "label7";
			this.label7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label7.RightToLeft")));
			this.label7.Size = ((System.Drawing.Size)(resources.GetObject("label7.Size")));
			this.label7.TabIndex = ((int)(resources.GetObject("label7.TabIndex")));
			this.label7.Text = resources.GetString("label7.Text");
			this.label7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label7.TextAlign")));
			this.label7.Visible = ((bool)(resources.GetObject("label7.Visible")));
			// 
			// label8
			// 
			this.label8.AccessibleDescription = resources.GetString("label8.AccessibleDescription");
			this.label8.AccessibleName = resources.GetString("label8.AccessibleName");
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label8.Anchor")));
			this.label8.AutoSize = ((bool)(resources.GetObject("label8.AutoSize")));
			this.label8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label8.Dock")));
			this.label8.Enabled = ((bool)(resources.GetObject("label8.Enabled")));
			this.label8.Font = ((System.Drawing.Font)(resources.GetObject("label8.Font")));
			this.label8.Image = ((System.Drawing.Image)(resources.GetObject("label8.Image")));
			this.label8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.ImageAlign")));
			this.label8.ImageIndex = ((int)(resources.GetObject("label8.ImageIndex")));
			this.label8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label8.ImeMode")));
			this.label8.Location = ((System.Drawing.Point)(resources.GetObject("label8.Location")));
			this.label8.Name = "label8";
			this.label8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label8.RightToLeft")));
			this.label8.Size = ((System.Drawing.Size)(resources.GetObject("label8.Size")));
			this.label8.TabIndex = ((int)(resources.GetObject("label8.TabIndex")));
			this.label8.Text = resources.GetString("label8.Text");
			this.label8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label8.TextAlign")));
			this.label8.Visible = ((bool)(resources.GetObject("label8.Visible")));
			// 
			// label9
			// 
			this.label9.AccessibleDescription = resources.GetString("label9.AccessibleDescription");
			this.label9.AccessibleName = resources.GetString("label9.AccessibleName");
			this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label9.Anchor")));
			this.label9.AutoSize = ((bool)(resources.GetObject("label9.AutoSize")));
			this.label9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label9.Dock")));
			this.label9.Enabled = ((bool)(resources.GetObject("label9.Enabled")));
			this.label9.Font = ((System.Drawing.Font)(resources.GetObject("label9.Font")));
			this.label9.Image = ((System.Drawing.Image)(resources.GetObject("label9.Image")));
			this.label9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.ImageAlign")));
			this.label9.ImageIndex = ((int)(resources.GetObject("label9.ImageIndex")));
			this.label9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label9.ImeMode")));
			this.label9.Location = ((System.Drawing.Point)(resources.GetObject("label9.Location")));
			this.label9.Name = "label9";
			this.label9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label9.RightToLeft")));
			this.label9.Size = ((System.Drawing.Size)(resources.GetObject("label9.Size")));
			this.label9.TabIndex = ((int)(resources.GetObject("label9.TabIndex")));
			this.label9.Text = resources.GetString("label9.Text");
			this.label9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label9.TextAlign")));
			this.label9.Visible = ((bool)(resources.GetObject("label9.Visible")));
			// 
			// label10
			// 
			this.label10.AccessibleDescription = resources.GetString("label10.AccessibleDescription");
			this.label10.AccessibleName = resources.GetString("label10.AccessibleName");
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label10.Anchor")));
			this.label10.AutoSize = ((bool)(resources.GetObject("label10.AutoSize")));
			this.label10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label10.Dock")));
			this.label10.Enabled = ((bool)(resources.GetObject("label10.Enabled")));
			this.label10.Font = ((System.Drawing.Font)(resources.GetObject("label10.Font")));
			this.label10.Image = ((System.Drawing.Image)(resources.GetObject("label10.Image")));
			this.label10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.ImageAlign")));
			this.label10.ImageIndex = ((int)(resources.GetObject("label10.ImageIndex")));
			this.label10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label10.ImeMode")));
			this.label10.Location = ((System.Drawing.Point)(resources.GetObject("label10.Location")));
			this.label10.Name = "label10";
			this.label10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label10.RightToLeft")));
			this.label10.Size = ((System.Drawing.Size)(resources.GetObject("label10.Size")));
			this.label10.TabIndex = ((int)(resources.GetObject("label10.TabIndex")));
			this.label10.Text = resources.GetString("label10.Text");
			this.label10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label10.TextAlign")));
			this.label10.Visible = ((bool)(resources.GetObject("label10.Visible")));
			// 
			// nudYear
			// 
			this.nudYear.AccessibleDescription = resources.GetString("nudYear.AccessibleDescription");
			this.nudYear.AccessibleName = resources.GetString("nudYear.AccessibleName");
			this.nudYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudYear.Anchor")));
			this.nudYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudYear.Dock")));
			this.nudYear.Enabled = ((bool)(resources.GetObject("nudYear.Enabled")));
			this.nudYear.Font = ((System.Drawing.Font)(resources.GetObject("nudYear.Font")));
			this.nudYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudYear.ImeMode")));
			this.nudYear.Location = ((System.Drawing.Point)(resources.GetObject("nudYear.Location")));
			this.nudYear.Maximum = new System.Decimal(new int[] {
                                                               2100,
                                                               0,
                                                               0,
                                                               0});
			this.nudYear.Minimum = new System.Decimal(new int[] {
                                                               1900,
                                                               0,
                                                               0,
                                                               0});
			this.nudYear.Name = "nudYear";
			this.nudYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudYear.RightToLeft")));
			this.nudYear.Size = ((System.Drawing.Size)(resources.GetObject("nudYear.Size")));
			this.nudYear.TabIndex = ((int)(resources.GetObject("nudYear.TabIndex")));
			this.nudYear.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudYear.TextAlign")));
			this.nudYear.ThousandsSeparator = ((bool)(resources.GetObject("nudYear.ThousandsSeparator")));
			this.nudYear.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudYear.UpDownAlign")));
			this.nudYear.Value = new System.Decimal(new int[] {
                                                             2003,
                                                             0,
                                                             0,
                                                             0});
			this.nudYear.Visible = ((bool)(resources.GetObject("nudYear.Visible")));
			this.nudYear.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudNumericCheck);
			this.nudYear.Validating += new System.ComponentModel.CancelEventHandler(this.nudDateTime_Validating);
			// 
			// nudHour
			// 
			this.nudHour.AccessibleDescription = resources.GetString("nudHour.AccessibleDescription");
			this.nudHour.AccessibleName = resources.GetString("nudHour.AccessibleName");
			this.nudHour.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudHour.Anchor")));
			this.nudHour.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudHour.Dock")));
			this.nudHour.Enabled = ((bool)(resources.GetObject("nudHour.Enabled")));
			this.nudHour.Font = ((System.Drawing.Font)(resources.GetObject("nudHour.Font")));
			this.nudHour.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudHour.ImeMode")));
			this.nudHour.Location = ((System.Drawing.Point)(resources.GetObject("nudHour.Location")));
			this.nudHour.Maximum = new System.Decimal(new int[] {
                                                               12,
                                                               0,
                                                               0,
                                                               0});
			this.nudHour.Minimum = new System.Decimal(new int[] {
                                                               1,
                                                               0,
                                                               0,
                                                               0});
			this.nudHour.Name = "nudHour";
			this.nudHour.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudHour.RightToLeft")));
			this.nudHour.Size = ((System.Drawing.Size)(resources.GetObject("nudHour.Size")));
			this.nudHour.TabIndex = ((int)(resources.GetObject("nudHour.TabIndex")));
			this.nudHour.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudHour.TextAlign")));
			this.nudHour.ThousandsSeparator = ((bool)(resources.GetObject("nudHour.ThousandsSeparator")));
			this.nudHour.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudHour.UpDownAlign")));
			this.nudHour.Value = new System.Decimal(new int[] {
                                                             1,
                                                             0,
                                                             0,
                                                             0});
			this.nudHour.Visible = ((bool)(resources.GetObject("nudHour.Visible")));
			this.nudHour.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudNumericCheck);
			this.nudHour.Validating += new System.ComponentModel.CancelEventHandler(this.nudDateTime_Validating);
			// 
			// nudMinute
			// 
			this.nudMinute.AccessibleDescription = resources.GetString("nudMinute.AccessibleDescription");
			this.nudMinute.AccessibleName = resources.GetString("nudMinute.AccessibleName");
			this.nudMinute.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudMinute.Anchor")));
			this.nudMinute.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudMinute.Dock")));
			this.nudMinute.Enabled = ((bool)(resources.GetObject("nudMinute.Enabled")));
			this.nudMinute.Font = ((System.Drawing.Font)(resources.GetObject("nudMinute.Font")));
			this.nudMinute.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudMinute.ImeMode")));
			this.nudMinute.Location = ((System.Drawing.Point)(resources.GetObject("nudMinute.Location")));
			this.nudMinute.Maximum = new System.Decimal(new int[] {
                                                                 59,
                                                                 0,
                                                                 0,
                                                                 0});
			this.nudMinute.Name = "nudMinute";
			this.nudMinute.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudMinute.RightToLeft")));
			this.nudMinute.Size = ((System.Drawing.Size)(resources.GetObject("nudMinute.Size")));
			this.nudMinute.TabIndex = ((int)(resources.GetObject("nudMinute.TabIndex")));
			this.nudMinute.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudMinute.TextAlign")));
			this.nudMinute.ThousandsSeparator = ((bool)(resources.GetObject("nudMinute.ThousandsSeparator")));
			this.nudMinute.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudMinute.UpDownAlign")));
			this.nudMinute.Visible = ((bool)(resources.GetObject("nudMinute.Visible")));
			this.nudMinute.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudNumericCheck);
			this.nudMinute.Validating += new System.ComponentModel.CancelEventHandler(this.nudDateTime_Validating);
			// 
			// nudSeconds
			// 
			this.nudSeconds.AccessibleDescription = resources.GetString("nudSeconds.AccessibleDescription");
			this.nudSeconds.AccessibleName = resources.GetString("nudSeconds.AccessibleName");
			this.nudSeconds.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudSeconds.Anchor")));
			this.nudSeconds.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudSeconds.Dock")));
			this.nudSeconds.Enabled = ((bool)(resources.GetObject("nudSeconds.Enabled")));
			this.nudSeconds.Font = ((System.Drawing.Font)(resources.GetObject("nudSeconds.Font")));
			this.nudSeconds.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudSeconds.ImeMode")));
			this.nudSeconds.Location = ((System.Drawing.Point)(resources.GetObject("nudSeconds.Location")));
			this.nudSeconds.Maximum = new System.Decimal(new int[] {
                                                                 59,
                                                                 0,
                                                                 0,
                                                                 0});
			this.nudSeconds.Name = "nudSeconds";
			this.nudSeconds.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudSeconds.RightToLeft")));
			this.nudSeconds.Size = ((System.Drawing.Size)(resources.GetObject("nudSeconds.Size")));
			this.nudSeconds.TabIndex = ((int)(resources.GetObject("nudSeconds.TabIndex")));
			this.nudSeconds.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudSeconds.TextAlign")));
			this.nudSeconds.ThousandsSeparator = ((bool)(resources.GetObject("nudSeconds.ThousandsSeparator")));
			this.nudSeconds.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudSeconds.UpDownAlign")));
			this.nudSeconds.Visible = ((bool)(resources.GetObject("nudSeconds.Visible")));
			this.nudSeconds.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudNumericCheck);
			this.nudSeconds.Validating += new System.ComponentModel.CancelEventHandler(this.nudDateTime_Validating);
			// 
			// rbSystem
			// 
			this.rbSystem.AccessibleDescription = resources.GetString("rbSystem.AccessibleDescription");
			this.rbSystem.AccessibleName = resources.GetString("rbSystem.AccessibleName");
			this.rbSystem.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSystem.Anchor")));
			this.rbSystem.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSystem.Appearance")));
			this.rbSystem.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSystem.BackgroundImage")));
			this.rbSystem.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSystem.CheckAlign")));
			this.rbSystem.Checked = true;
			this.rbSystem.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSystem.Dock")));
			this.rbSystem.Enabled = ((bool)(resources.GetObject("rbSystem.Enabled")));
			this.rbSystem.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSystem.FlatStyle")));
			this.rbSystem.Font = ((System.Drawing.Font)(resources.GetObject("rbSystem.Font")));
			this.rbSystem.Image = ((System.Drawing.Image)(resources.GetObject("rbSystem.Image")));
			this.rbSystem.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSystem.ImageAlign")));
			this.rbSystem.ImageIndex = ((int)(resources.GetObject("rbSystem.ImageIndex")));
			this.rbSystem.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSystem.ImeMode")));
			this.rbSystem.Location = ((System.Drawing.Point)(resources.GetObject("rbSystem.Location")));
			this.rbSystem.Name = "rbSystem";
			this.rbSystem.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSystem.RightToLeft")));
			this.rbSystem.Size = ((System.Drawing.Size)(resources.GetObject("rbSystem.Size")));
			this.rbSystem.TabIndex = ((int)(resources.GetObject("rbSystem.TabIndex")));
			this.rbSystem.TabStop = true;
			this.rbSystem.Text = resources.GetString("rbSystem.Text");
			this.rbSystem.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSystem.TextAlign")));
			this.rbSystem.Visible = ((bool)(resources.GetObject("rbSystem.Visible")));
			this.rbSystem.CheckedChanged += new System.EventHandler(this.rbSystem_CheckedChanged);
			// 
			// rbSetDate
			// 
			this.rbSetDate.AccessibleDescription = resources.GetString("rbSetDate.AccessibleDescription");
			this.rbSetDate.AccessibleName = resources.GetString("rbSetDate.AccessibleName");
			this.rbSetDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSetDate.Anchor")));
			this.rbSetDate.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSetDate.Appearance")));
			this.rbSetDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSetDate.BackgroundImage")));
			this.rbSetDate.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSetDate.CheckAlign")));
			this.rbSetDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSetDate.Dock")));
			this.rbSetDate.Enabled = ((bool)(resources.GetObject("rbSetDate.Enabled")));
			this.rbSetDate.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSetDate.FlatStyle")));
			this.rbSetDate.Font = ((System.Drawing.Font)(resources.GetObject("rbSetDate.Font")));
			this.rbSetDate.Image = ((System.Drawing.Image)(resources.GetObject("rbSetDate.Image")));
			this.rbSetDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSetDate.ImageAlign")));
			this.rbSetDate.ImageIndex = ((int)(resources.GetObject("rbSetDate.ImageIndex")));
			this.rbSetDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSetDate.ImeMode")));
			this.rbSetDate.Location = ((System.Drawing.Point)(resources.GetObject("rbSetDate.Location")));
			this.rbSetDate.Name = "rbSetDate";
			this.rbSetDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSetDate.RightToLeft")));
			this.rbSetDate.Size = ((System.Drawing.Size)(resources.GetObject("rbSetDate.Size")));
			this.rbSetDate.TabIndex = ((int)(resources.GetObject("rbSetDate.TabIndex")));
			this.rbSetDate.Text = resources.GetString("rbSetDate.Text");
			this.rbSetDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSetDate.TextAlign")));
			this.rbSetDate.Visible = ((bool)(resources.GetObject("rbSetDate.Visible")));
			// 
			// DateTimeOptionsPage
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                          this.rbEvery4,
                                          this.rbEvery5,
                                          this.rbEvery1,
                                          this.lblSKipPattern,
                                          this.rbEvery2,
                                          this.rbEvery3,
                                          this.nudCopies,
                                          this.lblCopies,
                                          this.editOnLabels,
                                          this.lblIncludedOn,
                                          this.groupData});
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "DateTimeOptionsPage";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			((System.ComponentModel.ISupportInitialize)(this.nudCopies)).EndInit();
			this.groupData.ResumeLayout(false);
			this.panelSelectControls.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nudDay)).EndInit();
			this.panelAMPM.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nudYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudHour)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMinute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudSeconds)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		
		/// <summary>
		/// The getter writes every control value into the object set through the setter and returns
		/// that same object; it must be set before either is used.
		/// </summary>
		public DateTimeDataDefinition Data_DateTime
		{
			get 
			{
				dataDateTime.systemDT = this.rbSystem.Checked;
				// Month list is zero-based, stored months are 1 to 12.
				dataDateTime.month = (uint)(this.cbMonth.SelectedIndex+1);
				dataDateTime.day = (uint)this.nudDay.Value;
				dataDateTime.year = (uint)this.nudYear.Value;
				dataDateTime.hour = (uint)this.nudHour.Value;
				dataDateTime.minute = (uint)this.nudMinute.Value;
				dataDateTime.second = (uint)this.nudSeconds.Value;
				dataDateTime.AM = this.rbAM.Checked;
				dataDateTime.militaryTime = this.checkMilitaryTime.Checked;
				dataDateTime.Copies = (uint)this.nudCopies.Value;
				// Radio button N maps to SkipPattern N-1; no checked button falls back to 0.
				if (this.rbEvery1.Checked == true)
					dataDateTime.SkipPattern = 0; 
				else if (this.rbEvery2.Checked == true)
					dataDateTime.SkipPattern = 1;
				else if (this.rbEvery3.Checked == true)
					dataDateTime.SkipPattern = 2;
				else if (this.rbEvery4.Checked == true)
					dataDateTime.SkipPattern = 3;
				else if (this.rbEvery5.Checked == true)
					dataDateTime.SkipPattern = 4;
				else
					dataDateTime.SkipPattern = 0;
				// Returns the shared object, not a copy, so later handler writes show up in what
				// the caller holds.
				return dataDateTime;
			}
			set { dataDateTime = value; }
		}

		/// <summary>
		/// Fixed-date controls are usable only when system time is not chosen.
		/// </summary>
		private void rbSystem_CheckedChanged(object sender, System.EventArgs e)
		{
			// Choosing rbSetDate unchecks rbSystem, so this single handler covers both buttons of
			// the group.
			dataDateTime.systemDT = this.rbSystem.Checked;
			panelSelectControls.Enabled = !dataDateTime.systemDT;
		}

		private void checkMilitaryTime_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.checkMilitaryTime.Checked == true)
			{
				// 24-hour mode allows hours 0 to 23 and disables AM/PM; 12-hour mode allows 1 to
				// 12.
				this.nudHour.Minimum = 0;
				this.nudHour.Maximum = 23;
				this.panelAMPM.Enabled = false;
				dataDateTime.militaryTime = true;
			}
			else
			{
				// Setting this range clamps the current hour rather than converting it: 0 becomes
				// 1 and 17 becomes 12, not 5 PM.
				this.nudHour.Minimum = 1;
				this.nudHour.Maximum = 12;
				this.panelAMPM.Enabled = true;
			}
			// Keeps the data object in step with the box in both branches.
			dataDateTime.militaryTime = this.checkMilitaryTime.Checked;
		}

		// shows at most 21 values: the starting label and 20 more
		protected void DetermineLabelsOn()
		{
			// Starting label comes from the data object; each further copy advances by
			// SkipPattern+1. Example: start 3, skip pattern 1 (every 2nd), 4 copies gives
			// "3,5,7,9".
			uint sk = dataDateTime.StartingLabel;
			this.editOnLabels.Text = sk.ToString();
			uint cp;
			// Runs Copies-1 times because the starting label already stands for the first copy;
			// with one copy only the start is shown.
			for (cp = 1; cp < this.nudCopies.Value; cp++)
			{
				// Stops after the starting label plus 20 more, so large copy counts list only the
				// first 21 labels.
				if (cp > 20)
					return;
				this.editOnLabels.Text += ",";
				// The step is SkipPattern+1, so pattern 0 lists consecutive labels and pattern 4
				// lists every fifth.
				sk += (dataDateTime.SkipPattern + 1);
				this.editOnLabels.Text += sk.ToString();
			}

		}

		/// <summary>
		/// The five buttons sit in one container, so at most one is checked. The fallback to 0
		/// covers a moment when none is.
		/// </summary>
		private void rbEveryX_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.rbEvery1.Checked == true)
				dataDateTime.SkipPattern = 0; 
			else if (this.rbEvery2.Checked == true)
				dataDateTime.SkipPattern = 1;
			else if (this.rbEvery3.Checked == true)
				dataDateTime.SkipPattern = 2;
			else if (this.rbEvery4.Checked == true)
				dataDateTime.SkipPattern = 3;
			else if (this.rbEvery5.Checked == true)
				dataDateTime.SkipPattern = 4;
			else
				dataDateTime.SkipPattern = 0;

			DetermineLabelsOn();
		}

		private void nudDateTime_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Only the five date and time NumericUpDowns are wired to this handler, so the cast
			// holds.
			NumericUpDown nd = (NumericUpDown)sender;
			if (nd.Text == string.Empty)
				nd.Text = "0";
			// Empty text was replaced by "0" above, so a field whose minimum is 1 (day, hour in
			// 12-hour mode) fails this range check when left blank.
			decimal typedValue;
			// Parsing uses the current culture. For example, a year typed as 2200 is above the
			// Maximum of 2100 and is rejected, as is anything that fails to parse.
			if (!decimal.TryParse(nd.Text, out typedValue) || typedValue > nd.Maximum || typedValue < nd.Minimum)
			{
				// Both texts come from LocalResources under the keys strExceedMinMax and
				// strAppName.
				MessageBox.Show(LocalResources.GetString("strExceedMinMax"), LocalResources.GetString("strAppName"));
				// Cancelling keeps focus in the field until the typed value lies within its own
				// Minimum and Maximum.
				e.Cancel = true;
				// Reading Value makes the control parse its typed text before focus is set back.
				decimal dummyvalue = nd.Value;
				nd.Focus();
				((NumericUpDown)sender).Select(0, nd.Text.Length);
			}
			// Runs even when validation fails, so the data object gets the control values as they
			// stand, not the rejected text.
			nudCopyToFormat();
		}

		private void nudCopies_Leave(object sender, System.EventArgs e)
		{
			// Reading Value forces the typed text to be committed, which raises ValueChanged and
			// refreshes the label list.
			decimal dummyvalue = this.nudCopies.Value;
		}

		/// <summary>
		/// DetermineLabelsOn takes its loop count from nudCopies.Value itself. Copies is stored
		/// here so the data object matches the control.
		/// </summary>
		private void nudCopies_ValueChanged(object sender, System.EventArgs e)
		{
			dataDateTime.Copies = (uint)this.nudCopies.Value;
			DetermineLabelsOn();
		}

		private void nudNumericCheck(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only digits and backspace (char 8) reach the control; everything else is swallowed.
			e.Handled = ( Char.IsDigit(e.KeyChar) || e.KeyChar == 8 )==false;
		}

		/// <summary>
		/// Only rbAM has a handler; checking rbPM unchecks rbAM, which raises this with false.
		/// </summary>
		private void rbAM_CheckedChanged(object sender, System.EventArgs e)
		{
			dataDateTime.AM = rbAM.Checked;
		}

		/// <summary>
		/// Copies only the date and time fields. AM, the clock flag, copies and skip pattern are
		/// written by their own handlers or by the getter.
		/// </summary>
		private void nudCopyToFormat()
		{
			// Guarded because the month box and validators can fire before data is assigned, such
			// as the constructor setting SelectedIndex.
			if (dataDateTime != null)
			{
				dataDateTime.month = (uint)(this.cbMonth.SelectedIndex+1);
				dataDateTime.day = (uint)this.nudDay.Value;
				dataDateTime.year = (uint)this.nudYear.Value;
				dataDateTime.hour = (uint)this.nudHour.Value;
				dataDateTime.minute = (uint)this.nudMinute.Value;
				dataDateTime.second = (uint)this.nudSeconds.Value;
			}
		}

		/// <summary>
		/// A month change saves all date and time fields, not just the month, using the same
		/// routine as the validators.
		/// </summary>
		private void cbMonth_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			nudCopyToFormat();
		}

		/// <summary>
		/// User is defining a bunch of fields. Don't show the copies and formatting stuff
		/// </summary>
		public void HideFormattingOptions()
		{
			// Hidden controls keep their values, and the Data_DateTime getter still reads copies
			// and skip pattern from them.
			this.lblCopies.Visible = false;
			this.nudCopies.Visible = false;

			this.lblSKipPattern.Visible = false;
			this.rbEvery1.Visible = false;
			this.rbEvery2.Visible = false;
			this.rbEvery3.Visible = false;
			this.rbEvery4.Visible = false;
			this.rbEvery5.Visible = false;

			this.lblIncludedOn.Visible = false;
			// After this the group is centred by halving the spare space. A 400 by 300 page with a
			// 200 by 100 group gives a location of (100, 100).
			this.editOnLabels.Visible = false;

			// center the time/date block on the page
			this.groupData.Location = new Point((int)((double)this.Size.Width-(double)this.groupData.Size.Width)/2, 
								(int)((double)this.Size.Height - (double)this.groupData.Size.Height)/2);

		}

		/// <summary>
		/// moves all the fields back on the page
		/// </summary>
		public void RedisplayOptionsPage()
		{
			// Does nothing while no object is set. Setting copies and the skip buttons raises
			// their change handlers, which write the same values back and rebuild the label list.
			if (dataDateTime != null)
			{
				// data
				nudCopies.Value = dataDateTime.Copies;
				// Inverse of the getter mapping; unknown values show as every label.
				switch (dataDateTime.SkipPattern)
				{
					case 0:
						rbEvery1.Checked = true;
						break;
					case 1:
						rbEvery2.Checked = true;
						break;
					case 2:
						rbEvery3.Checked = true;
						break;
					case 3:
						rbEvery4.Checked = true;
						break;
					case 4:
						rbEvery5.Checked = true;
						break;
					default:
						rbEvery1.Checked = true;
						break;
				}

				// When the checked state changes, this raises rbSystem_CheckedChanged, which
				// enables or disables the fixed-date panel to match.
				if (dataDateTime.systemDT == true)
					rbSystem.Checked = true;
				else
					rbSetDate.Checked = true;
				// flag for 24 hour clock
				checkMilitaryTime.Checked = dataDateTime.militaryTime;
				// Set after the military flag so the AM/PM panel state already matches.
				if (dataDateTime.AM == true)
					rbAM.Checked = true;
				else 
					rbPM.Checked = true;
				// date
				nudDay.Value = dataDateTime.day;
				// Values outside a control's Minimum or Maximum make the Value setter throw, so
				// stored hour must suit the 12- or 24-hour range set just before.
				nudYear.Value = (int)dataDateTime.year;
				nudHour.Value = dataDateTime.hour;
				nudMinute.Value = dataDateTime.minute;
				nudSeconds.Value = dataDateTime.second;
				// Month is set last and stored as 1 to 12; a stored 0 gives index -1 and clears
				// the selection.
				cbMonth.SelectedIndex = (int)(dataDateTime.month-1);
				// Copies and skip pattern are already restored, so the list reflects them.
				DetermineLabelsOn();
			}
		}
	}
}
