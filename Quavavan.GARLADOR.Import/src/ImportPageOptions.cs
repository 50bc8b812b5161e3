/*
 * Edits the print options of an ImportDataDefinition: number of copies, a vertical rows count, and
 * a skip pattern chosen from five radio buttons. ControlSetup copies dataSourceData into the
 * controls and ControlSave writes them back, so dataSourceData must be assigned before either runs
 * and before any radio button changes. The vertical rows option and the skip buttons exclude each
 * other, and a text box shows twenty label numbers derived from the starting label and skip
 * pattern.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.Import
{
    public class ImportPageOptions : UserControl, IImportPageControl
    {
        private TextBox editOnLabels;

        private Label lblOnLabels;

        private RadioButton rbEvery4;

        private RadioButton rbEvery5;

        private RadioButton rbEvery1;

        private Label lblSKipPattern;

        private NumericUpDown nudVerticalLabelsDown;

        private CheckBox chkbxVerticalLabelsDown;

        private NumericUpDown nudCopies;

        private Label lblCopies;

        private RadioButton rbEvery2;

        private RadioButton rbEvery3;

        /// <summary>
        /// Shared model that the handlers read and write directly; it is null until the caller
        /// assigns it.
        /// </summary>
        public ImportDataDefinition dataSourceData;

        private System.ComponentModel.Container components = null;

        private System.Resources.ResourceManager LocStringResources = new System.Resources.ResourceManager("Quavavan.GARLADOR.Import.ImportRes", typeof(ImportPageOptions).Assembly);

        public ImportPageOptions()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// rbEvery1.Checked is set before its CheckedChanged handler is attached, so no handler
        /// touches the still-null dataSourceData during construction.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Quavavan.GARLADOR.Import.ImportPageOptions));
            this.editOnLabels = new System.Windows.Forms.TextBox();
            this.lblOnLabels = new System.Windows.Forms.Label();
            this.rbEvery4 = new System.Windows.Forms.RadioButton();
            this.rbEvery5 = new System.Windows.Forms.RadioButton();
            this.rbEvery1 = new System.Windows.Forms.RadioButton();
            this.lblSKipPattern = new System.Windows.Forms.Label();
            this.nudVerticalLabelsDown = new System.Windows.Forms.NumericUpDown();
            this.chkbxVerticalLabelsDown = new System.Windows.Forms.CheckBox();
            this.nudCopies = new System.Windows.Forms.NumericUpDown();
            this.lblCopies = new System.Windows.Forms.Label();
            this.rbEvery2 = new System.Windows.Forms.RadioButton();
            this.rbEvery3 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.nudVerticalLabelsDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCopies)).BeginInit();
            this.SuspendLayout();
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
            // lblOnLabels
            // 
            this.lblOnLabels.AccessibleDescription = resources.GetString("lblOnLabels.AccessibleDescription");
            this.lblOnLabels.AccessibleName = resources.GetString("lblOnLabels.AccessibleName");
            this.lblOnLabels.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblOnLabels.Anchor")));
            this.lblOnLabels.AutoSize = ((bool)(resources.GetObject("lblOnLabels.AutoSize")));
            this.lblOnLabels.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblOnLabels.Dock")));
            this.lblOnLabels.Enabled = ((bool)(resources.GetObject("lblOnLabels.Enabled")));
            this.lblOnLabels.Font = ((System.Drawing.Font)(resources.GetObject("lblOnLabels.Font")));
            this.lblOnLabels.Image = ((System.Drawing.Image)(resources.GetObject("lblOnLabels.Image")));
            this.lblOnLabels.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOnLabels.ImageAlign")));
            this.lblOnLabels.ImageIndex = ((int)(resources.GetObject("lblOnLabels.ImageIndex")));
            this.lblOnLabels.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblOnLabels.ImeMode")));
            this.lblOnLabels.Location = ((System.Drawing.Point)(resources.GetObject("lblOnLabels.Location")));
            this.lblOnLabels.Name = "lblOnLabels";
            this.lblOnLabels.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblOnLabels.RightToLeft")));
            this.lblOnLabels.Size = ((System.Drawing.Size)(resources.GetObject("lblOnLabels.Size")));
            this.lblOnLabels.TabIndex = ((int)(resources.GetObject("lblOnLabels.TabIndex")));
            this.lblOnLabels.Text = resources.GetString("lblOnLabels.Text");
            this.lblOnLabels.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOnLabels.TextAlign")));
            this.lblOnLabels.Visible = ((bool)(resources.GetObject("lblOnLabels.Visible")));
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
            // nudVerticalLabelsDown
            // 
            this.nudVerticalLabelsDown.AccessibleDescription = resources.GetString("nudVerticalLabelsDown.AccessibleDescription");
            this.nudVerticalLabelsDown.AccessibleName = resources.GetString("nudVerticalLabelsDown.AccessibleName");
            this.nudVerticalLabelsDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudVerticalLabelsDown.Anchor")));
            this.nudVerticalLabelsDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudVerticalLabelsDown.Dock")));
            this.nudVerticalLabelsDown.Enabled = ((bool)(resources.GetObject("nudVerticalLabelsDown.Enabled")));
            this.nudVerticalLabelsDown.Font = ((System.Drawing.Font)(resources.GetObject("nudVerticalLabelsDown.Font")));
            this.nudVerticalLabelsDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudVerticalLabelsDown.ImeMode")));
            this.nudVerticalLabelsDown.Location = ((System.Drawing.Point)(resources.GetObject("nudVerticalLabelsDown.Location")));
            this.nudVerticalLabelsDown.Maximum = new decimal(new int[] {
																		   10000,
																		   0,
																		   0,
																		   0});
            this.nudVerticalLabelsDown.Minimum = new decimal(new int[] {
																		   1,
																		   0,
																		   0,
																		   0});
            this.nudVerticalLabelsDown.Name = "nudVerticalLabelsDown";
            this.nudVerticalLabelsDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudVerticalLabelsDown.RightToLeft")));
            this.nudVerticalLabelsDown.Size = ((System.Drawing.Size)(resources.GetObject("nudVerticalLabelsDown.Size")));
            this.nudVerticalLabelsDown.TabIndex = ((int)(resources.GetObject("nudVerticalLabelsDown.TabIndex")));
            this.nudVerticalLabelsDown.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudVerticalLabelsDown.TextAlign")));
            this.nudVerticalLabelsDown.ThousandsSeparator = ((bool)(resources.GetObject("nudVerticalLabelsDown.ThousandsSeparator")));
            this.nudVerticalLabelsDown.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudVerticalLabelsDown.UpDownAlign")));
            this.nudVerticalLabelsDown.Value = new decimal(new int[] {
																		 1,
																		 0,
																		 0,
																		 0});
            this.nudVerticalLabelsDown.Visible = ((bool)(resources.GetObject("nudVerticalLabelsDown.Visible")));
            this.nudVerticalLabelsDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NUDNumericCheck);
            // 
            // chkbxVerticalLabelsDown
            // 
            this.chkbxVerticalLabelsDown.AccessibleDescription = resources.GetString("chkbxVerticalLabelsDown.AccessibleDescription");
            this.chkbxVerticalLabelsDown.AccessibleName = resources.GetString("chkbxVerticalLabelsDown.AccessibleName");
            this.chkbxVerticalLabelsDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkbxVerticalLabelsDown.Anchor")));
            this.chkbxVerticalLabelsDown.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkbxVerticalLabelsDown.Appearance")));
            this.chkbxVerticalLabelsDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkbxVerticalLabelsDown.BackgroundImage")));
            this.chkbxVerticalLabelsDown.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxVerticalLabelsDown.CheckAlign")));
            this.chkbxVerticalLabelsDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkbxVerticalLabelsDown.Dock")));
            this.chkbxVerticalLabelsDown.Enabled = ((bool)(resources.GetObject("chkbxVerticalLabelsDown.Enabled")));
            this.chkbxVerticalLabelsDown.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkbxVerticalLabelsDown.FlatStyle")));
            this.chkbxVerticalLabelsDown.Font = ((System.Drawing.Font)(resources.GetObject("chkbxVerticalLabelsDown.Font")));
            this.chkbxVerticalLabelsDown.Image = ((System.Drawing.Image)(resources.GetObject("chkbxVerticalLabelsDown.Image")));
            this.chkbxVerticalLabelsDown.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxVerticalLabelsDown.ImageAlign")));
            this.chkbxVerticalLabelsDown.ImageIndex = ((int)(resources.GetObject("chkbxVerticalLabelsDown.ImageIndex")));
            this.chkbxVerticalLabelsDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkbxVerticalLabelsDown.ImeMode")));
            this.chkbxVerticalLabelsDown.Location = ((System.Drawing.Point)(resources.GetObject("chkbxVerticalLabelsDown.Location")));
            this.chkbxVerticalLabelsDown.Name = "chkbxVerticalLabelsDown";
            this.chkbxVerticalLabelsDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkbxVerticalLabelsDown.RightToLeft")));
            this.chkbxVerticalLabelsDown.Size = ((System.Drawing.Size)(resources.GetObject("chkbxVerticalLabelsDown.Size")));
            this.chkbxVerticalLabelsDown.TabIndex = ((int)(resources.GetObject("chkbxVerticalLabelsDown.TabIndex")));
            this.chkbxVerticalLabelsDown.Text = resources.GetString("chkbxVerticalLabelsDown.Text");
            this.chkbxVerticalLabelsDown.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxVerticalLabelsDown.TextAlign")));
            this.chkbxVerticalLabelsDown.Visible = ((bool)(resources.GetObject("chkbxVerticalLabelsDown.Visible")));
            this.chkbxVerticalLabelsDown.CheckedChanged += new System.EventHandler(this.chkbxVerticalLabelsDown_CheckedChanged);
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
            this.nudCopies.Maximum = new decimal(new int[] {
															   10000,
															   0,
															   0,
															   0});
            this.nudCopies.Minimum = new decimal(new int[] {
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
            this.nudCopies.Value = new decimal(new int[] {
															 1,
															 0,
															 0,
															 0});
            this.nudCopies.Visible = ((bool)(resources.GetObject("nudCopies.Visible")));
            this.nudCopies.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NUDNumericCheck);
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
            // ImportPageOptions
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.editOnLabels);
            this.Controls.Add(this.lblOnLabels);
            this.Controls.Add(this.rbEvery4);
            this.Controls.Add(this.rbEvery5);
            this.Controls.Add(this.rbEvery1);
            this.Controls.Add(this.lblSKipPattern);
            this.Controls.Add(this.nudVerticalLabelsDown);
            this.Controls.Add(this.chkbxVerticalLabelsDown);
            this.Controls.Add(this.nudCopies);
            this.Controls.Add(this.lblCopies);
            this.Controls.Add(this.rbEvery2);
            this.Controls.Add(this.rbEvery3);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "ImportPageOptions";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            ((System.ComponentModel.ISupportInitialize)(this.nudVerticalLabelsDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCopies)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Checking rbEvery1 raises rbEveryX_CheckedChanged, which sets SkipPattern to 0 and fills
        /// the preview; the text is cleared afterwards, so that step must stay last.
        /// </summary>
        private void chkbxVerticalLabelsDown_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkbxVerticalLabelsDown.Checked)
            {
                rbEvery1.Checked = true;
                this.nudVerticalLabelsDown.Enabled = true;

                this.rbEvery2.Enabled = false;
                this.rbEvery3.Enabled = false;
                this.rbEvery4.Enabled = false;
                this.rbEvery5.Enabled = false;

                this.editOnLabels.Text = "";
            }
            else
            {
                // Unchecking restores all five skip choices and rebuilds the preview that was
                // cleared when the box was checked.
                this.nudVerticalLabelsDown.Enabled = false;
                this.rbEvery2.Enabled = true;
                this.rbEvery3.Enabled = true;
                this.rbEvery4.Enabled = true;
                this.rbEvery5.Enabled = true;

                DetermineLabelsOn();
            }
        }

        /// <summary>
        /// Shared by all five radio buttons, so one selection change runs it twice, once for the
        /// button losing the check and once for the gaining one; both runs give the same result.
        /// Button rbEveryN maps to SkipPattern N-1, the count of labels passed over between used
        /// ones.
        /// </summary>
        private void rbEveryX_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((this.rbEvery2.Checked == true) ||
                (this.rbEvery3.Checked == true) ||
                (this.rbEvery4.Checked == true) ||
                (this.rbEvery5.Checked == true))
            {
                this.chkbxVerticalLabelsDown.Enabled = false;
            }
            else
                this.chkbxVerticalLabelsDown.Enabled = true;

            //Now set the skip pattern, if any was selected
            if (this.rbEvery1.Checked == true)
                this.dataSourceData.SkipPattern = 0;
            else if (this.rbEvery2.Checked == true)
                this.dataSourceData.SkipPattern = 1;
            else if (this.rbEvery3.Checked == true)
                this.dataSourceData.SkipPattern = 2;
            else if (this.rbEvery4.Checked == true)
                this.dataSourceData.SkipPattern = 3;
            else if (this.rbEvery5.Checked == true)
                this.dataSourceData.SkipPattern = 4;
            else
                this.dataSourceData.SkipPattern = 0;

            DetermineLabelsOn();
        }

        /// <summary>
        /// Writes twenty comma-separated numbers, starting at StartingLabel and stepping by
        /// SkipPattern+1. Example: StartingLabel 3 and SkipPattern 2 give "3,6,9,…,60", since 3 +
        /// 19·3 = 60.
        /// </summary>
        protected void DetermineLabelsOn()
        {
            //Determine the labels based on the skip pattern and starting label number
            this.editOnLabels.Text = dataSourceData.StartingLabel.ToString();
            uint currentlabel = dataSourceData.StartingLabel;

            // Nineteen passes, because the starting label is already the first entry.
            for (int index = 1; index < 20; index++)
            {
                this.editOnLabels.Text += ",";
                //Add in the skip pattern value
                currentlabel += (dataSourceData.SkipPattern + 1);
                this.editOnLabels.Text += currentlabel.ToString();
            }
        }

        /// <summary>
        /// Lets digits and backspace (char 8) through; any other key is marked handled and never
        /// reaches the up-down box.
        /// </summary>
        private void NUDNumericCheck(Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar) || e.KeyChar == (char)8)
            {
                e.Handled = false;
            }
            else
                e.Handled = true;
        }

        /// <summary>
        /// Setting the check box raises its handler, which may check rbEvery1 and clear the
        /// preview; the switch below then selects the stored pattern, and unknown values fall back
        /// to rbEvery1.
        /// </summary>
        public void ControlSetup()
        {
            // Copies must lie within the 1 to 10000 range set in InitializeComponent, or the Value
            // assignment throws.
            this.nudCopies.Value = (decimal)dataSourceData.Copies;
            if (dataSourceData.VerticalRows > 0)
            {
                this.chkbxVerticalLabelsDown.Checked = true;
                this.nudVerticalLabelsDown.Value = (decimal)dataSourceData.VerticalRows;
            }
            else
            {
                this.chkbxVerticalLabelsDown.Checked = false;
                // Resets to the control's minimum so the box never holds a stale count while
                // disabled.
                this.nudVerticalLabelsDown.Value = 1;
            }

            switch (dataSourceData.SkipPattern)
            {
                case (0):
                    rbEvery1.Checked = true;
                    break;
                case (1):
                    rbEvery2.Checked = true;
                    break;
                case (2):
                    rbEvery3.Checked = true;
                    break;
                case (3):
                    rbEvery4.Checked = true;
                    break;
                case (4):
                    rbEvery5.Checked = true;
                    break;
                default:
                    rbEvery1.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Reverses ControlSetup. A VerticalRows of 0 marks the vertical option as off, which
        /// ControlSetup reads back as an unchecked box.
        /// </summary>
        public void ControlSave()
        {
            dataSourceData.Copies = (uint)nudCopies.Value;
            //Determine which label options are selected and set the dataSourceData accordingly
            if (chkbxVerticalLabelsDown.Checked)
            {
                dataSourceData.VerticalRows = (uint)nudVerticalLabelsDown.Value;
            }
            else
            {
                dataSourceData.VerticalRows = 0;
            }
            if (rbEvery1.Checked)
            {
                dataSourceData.SkipPattern = 0;
            }
            else if (rbEvery2.Checked)
            {
                dataSourceData.SkipPattern = 1;
            }
            else if (rbEvery3.Checked)
            {
                dataSourceData.SkipPattern = 2;
            }
            else if (rbEvery4.Checked)
            {
                dataSourceData.SkipPattern = 3;
            }
            else if (rbEvery5.Checked)
            {
                dataSourceData.SkipPattern = 4;
            }
            else
                dataSourceData.SkipPattern = 0;
        }
    }
}
