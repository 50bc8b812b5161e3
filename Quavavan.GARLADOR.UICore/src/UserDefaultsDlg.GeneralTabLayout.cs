/*
 * Creates every control of the five-tab dialog, suspends layout, applies resource-driven
 * properties, then continues configuration in three follow-up calls.
 */
namespace Quavavan.GARLADOR.UICore  
{  
  using System;  
  using System.Drawing;  
  using System.Drawing.Printing;  
  using System.Windows.Forms;  
  
    public partial class UserDefaultsDlg : System.Windows.Forms.Form  
  {  
        /// <summary>
        /// All controls are constructed first, so later Controls.Add calls and cross-references
        /// never see null fields.
        /// </summary>
        private void InitializeComponent()  
        {        
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UserDefaultsDlg));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.editFlipChar = new System.Windows.Forms.TextBox();
            this.cbCOMPort = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbLanguage = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lstWizards = new System.Windows.Forms.CheckedListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdBtnMillimeters = new System.Windows.Forms.RadioButton();
            this.rdBtnInches = new System.Windows.Forms.RadioButton();
            this.chkBoxUnderline69 = new System.Windows.Forms.CheckBox();
            this.chkBoxWelcome = new System.Windows.Forms.CheckBox();
            this.cbPrinter = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnBrowseImage = new System.Windows.Forms.Button();
            this.editImageDir = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnBrowseTemplate = new System.Windows.Forms.Button();
            this.editTemplateDir = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnBrowseLabelFile = new System.Windows.Forms.Button();
            this.editLabelDir = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPageRefresh = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chkboxAutoImportOpen = new System.Windows.Forms.CheckBox();
            this.chkboxManualImport = new System.Windows.Forms.CheckBox();
            this.chkboxAutoImport = new System.Windows.Forms.CheckBox();
            this.chkboxAutoImportPrint = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkboxManualDate = new System.Windows.Forms.CheckBox();
            this.chkboxAutoDate = new System.Windows.Forms.CheckBox();
            this.chkboxAutoDateOpen = new System.Windows.Forms.CheckBox();
            this.chkboxAutoDatePrint = new System.Windows.Forms.CheckBox();
            this.tabPageFormat = new System.Windows.Forms.TabPage();
            this.chkBoxWireMark = new System.Windows.Forms.CheckBox();
            this.grpAutoText = new System.Windows.Forms.GroupBox();
            this.chkBoxAutoFit = new System.Windows.Forms.CheckBox();
            this.chkBoxMatchText = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rdBtnRight = new System.Windows.Forms.RadioButton();
            this.rdBtnCenter = new System.Windows.Forms.RadioButton();
            this.rdBtnLeft = new System.Windows.Forms.RadioButton();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.editWidthAdj = new System.Windows.Forms.TextBox();
            this.editLineSpacing = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkBoxItalic = new System.Windows.Forms.CheckBox();
            this.chkBoxBold = new System.Windows.Forms.CheckBox();
            this.chkBoxUnderline = new System.Windows.Forms.CheckBox();
            this.cbFontSize = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbFontName = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rdBtnBottom = new System.Windows.Forms.RadioButton();
            this.rdBtnMiddle = new System.Windows.Forms.RadioButton();
            this.rdBtnTop = new System.Windows.Forms.RadioButton();
            this.grpBoxPosition = new System.Windows.Forms.GroupBox();
            this.rdBtnManual = new System.Windows.Forms.RadioButton();
            this.rdBtnDefault = new System.Windows.Forms.RadioButton();
            this.tabPageLabel = new System.Windows.Forms.TabPage();
            this.outputTypeUserCtrl = new Quavavan.GARLADOR.UICore.User_Controls.OutputTypeUserCtrl();
            this.repeatUserControl = new Quavavan.GARLADOR.UICore.RepeatUserControl();
            this.partFamilyUserCtrl = new Quavavan.GARLADOR.UICore.PartFamilyUserCtrl();
            this.printerTypeUserCtrl = new Quavavan.GARLADOR.UICore.PrinterTypeUserCtrl();
            this.lstParts = new Quavavan.GARLADOR.UICore.PartListUserCtrl();
            this.btnDeselect = new System.Windows.Forms.Button();
            this.editPart = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblRepeat = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdBtnMaster = new System.Windows.Forms.RadioButton();
            this.rdBtnFavorite = new System.Windows.Forms.RadioButton();
            this.lblBottom = new System.Windows.Forms.Label();
            this.lblTop = new System.Windows.Forms.Label();
            this.tabPageImport = new System.Windows.Forms.TabPage();
            this.importPageFullSource1 = new Quavavan.GARLADOR.Import.ImportPageFullSource();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPageRefresh.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPageFormat.SuspendLayout();
            this.grpAutoText.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.grpBoxPosition.SuspendLayout();
            this.tabPageLabel.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPageImport.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.AccessibleDescription = resources.GetString("tabControl1.AccessibleDescription");
            this.tabControl1.AccessibleName = resources.GetString("tabControl1.AccessibleName");
            this.tabControl1.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabControl1.Alignment")));
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabControl1.Anchor")));
            this.tabControl1.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabControl1.Appearance")));
            this.tabControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabControl1.BackgroundImage")));
            this.tabControl1.Controls.Add(this.tabPageGeneral);
            this.tabControl1.Controls.Add(this.tabPageFormat);
            this.tabControl1.Controls.Add(this.tabPageRefresh);
            this.tabControl1.Controls.Add(this.tabPageLabel);
            this.tabControl1.Controls.Add(this.tabPageImport);
            this.tabControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabControl1.Dock")));
            this.tabControl1.Enabled = ((bool)(resources.GetObject("tabControl1.Enabled")));
            this.tabControl1.Font = ((System.Drawing.Font)(resources.GetObject("tabControl1.Font")));
            this.tabControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabControl1.ImeMode")));
            this.tabControl1.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabControl1.ItemSize")));
            this.tabControl1.Location = ((System.Drawing.Point)(resources.GetObject("tabControl1.Location")));
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = ((System.Drawing.Point)(resources.GetObject("tabControl1.Padding")));
            this.tabControl1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabControl1.RightToLeft")));
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.ShowToolTips = ((bool)(resources.GetObject("tabControl1.ShowToolTips")));
            this.tabControl1.Size = ((System.Drawing.Size)(resources.GetObject("tabControl1.Size")));
            this.tabControl1.TabIndex = ((int)(resources.GetObject("tabControl1.TabIndex")));
            this.tabControl1.Text = resources.GetString("tabControl1.Text");
            this.tabControl1.Visible = ((bool)(resources.GetObject("tabControl1.Visible")));
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.AccessibleDescription = resources.GetString("tabPageGeneral.AccessibleDescription");
            this.tabPageGeneral.AccessibleName = resources.GetString("tabPageGeneral.AccessibleName");
            this.tabPageGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageGeneral.Anchor")));
            this.tabPageGeneral.AutoScroll = ((bool)(resources.GetObject("tabPageGeneral.AutoScroll")));
            this.tabPageGeneral.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageGeneral.AutoScrollMargin")));
            this.tabPageGeneral.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageGeneral.AutoScrollMinSize")));
            this.tabPageGeneral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageGeneral.BackgroundImage")));
            this.tabPageGeneral.Controls.Add(this.editFlipChar);
            this.tabPageGeneral.Controls.Add(this.cbCOMPort);
            this.tabPageGeneral.Controls.Add(this.label8);
            this.tabPageGeneral.Controls.Add(this.label7);
            this.tabPageGeneral.Controls.Add(this.cbLanguage);
            this.tabPageGeneral.Controls.Add(this.label6);
            this.tabPageGeneral.Controls.Add(this.lstWizards);
            this.tabPageGeneral.Controls.Add(this.label5);
            this.tabPageGeneral.Controls.Add(this.groupBox2);
            this.tabPageGeneral.Controls.Add(this.chkBoxUnderline69);
            this.tabPageGeneral.Controls.Add(this.chkBoxWelcome);
            this.tabPageGeneral.Controls.Add(this.cbPrinter);
            this.tabPageGeneral.Controls.Add(this.groupBox1);
            this.tabPageGeneral.Controls.Add(this.label4);
            this.tabPageGeneral.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageGeneral.Dock")));
            this.tabPageGeneral.Enabled = ((bool)(resources.GetObject("tabPageGeneral.Enabled")));
            this.tabPageGeneral.Font = ((System.Drawing.Font)(resources.GetObject("tabPageGeneral.Font")));
            this.tabPageGeneral.ImageIndex = ((int)(resources.GetObject("tabPageGeneral.ImageIndex")));
            this.tabPageGeneral.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageGeneral.ImeMode")));
            this.tabPageGeneral.Location = ((System.Drawing.Point)(resources.GetObject("tabPageGeneral.Location")));
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageGeneral.RightToLeft")));
            this.tabPageGeneral.Size = ((System.Drawing.Size)(resources.GetObject("tabPageGeneral.Size")));
            this.tabPageGeneral.TabIndex = ((int)(resources.GetObject("tabPageGeneral.TabIndex")));
            this.tabPageGeneral.Text = resources.GetString("tabPageGeneral.Text");
            this.tabPageGeneral.ToolTipText = resources.GetString("tabPageGeneral.ToolTipText");
            this.tabPageGeneral.Visible = ((bool)(resources.GetObject("tabPageGeneral.Visible")));
            // 
            // editFlipChar
            // 
            this.editFlipChar.AccessibleDescription = resources.GetString("editFlipChar.AccessibleDescription");
            this.editFlipChar.AccessibleName = resources.GetString("editFlipChar.AccessibleName");
            this.editFlipChar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editFlipChar.Anchor")));
            this.editFlipChar.AutoSize = ((bool)(resources.GetObject("editFlipChar.AutoSize")));
            this.editFlipChar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editFlipChar.BackgroundImage")));
            this.editFlipChar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editFlipChar.Dock")));
            this.editFlipChar.Enabled = ((bool)(resources.GetObject("editFlipChar.Enabled")));
            this.editFlipChar.Font = ((System.Drawing.Font)(resources.GetObject("editFlipChar.Font")));
            this.editFlipChar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editFlipChar.ImeMode")));
            this.editFlipChar.Location = ((System.Drawing.Point)(resources.GetObject("editFlipChar.Location")));
            this.editFlipChar.MaxLength = ((int)(resources.GetObject("editFlipChar.MaxLength")));
            this.editFlipChar.Multiline = ((bool)(resources.GetObject("editFlipChar.Multiline")));
            this.editFlipChar.Name = "editFlipChar";
            this.editFlipChar.PasswordChar = ((char)(resources.GetObject("editFlipChar.PasswordChar")));
            this.editFlipChar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editFlipChar.RightToLeft")));
            this.editFlipChar.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editFlipChar.ScrollBars")));
            this.editFlipChar.Size = ((System.Drawing.Size)(resources.GetObject("editFlipChar.Size")));
            this.editFlipChar.TabIndex = ((int)(resources.GetObject("editFlipChar.TabIndex")));
            this.editFlipChar.Text = resources.GetString("editFlipChar.Text");
            this.editFlipChar.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editFlipChar.TextAlign")));
            this.editFlipChar.Visible = ((bool)(resources.GetObject("editFlipChar.Visible")));
            this.editFlipChar.WordWrap = ((bool)(resources.GetObject("editFlipChar.WordWrap")));
            // 
            // cbCOMPort
            // 
            this.cbCOMPort.AccessibleDescription = resources.GetString("cbCOMPort.AccessibleDescription");
            this.cbCOMPort.AccessibleName = resources.GetString("cbCOMPort.AccessibleName");
            this.cbCOMPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbCOMPort.Anchor")));
            this.cbCOMPort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbCOMPort.BackgroundImage")));
            this.cbCOMPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbCOMPort.Dock")));
            this.cbCOMPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCOMPort.Enabled = ((bool)(resources.GetObject("cbCOMPort.Enabled")));
            this.cbCOMPort.Font = ((System.Drawing.Font)(resources.GetObject("cbCOMPort.Font")));
            this.cbCOMPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbCOMPort.ImeMode")));
            this.cbCOMPort.IntegralHeight = ((bool)(resources.GetObject("cbCOMPort.IntegralHeight")));
            this.cbCOMPort.ItemHeight = ((int)(resources.GetObject("cbCOMPort.ItemHeight")));
            this.cbCOMPort.Location = ((System.Drawing.Point)(resources.GetObject("cbCOMPort.Location")));
            this.cbCOMPort.MaxDropDownItems = ((int)(resources.GetObject("cbCOMPort.MaxDropDownItems")));
            this.cbCOMPort.MaxLength = ((int)(resources.GetObject("cbCOMPort.MaxLength")));
            this.cbCOMPort.Name = "cbCOMPort";
            this.cbCOMPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbCOMPort.RightToLeft")));
            this.cbCOMPort.Size = ((System.Drawing.Size)(resources.GetObject("cbCOMPort.Size")));
            this.cbCOMPort.TabIndex = ((int)(resources.GetObject("cbCOMPort.TabIndex")));
            this.cbCOMPort.Text = resources.GetString("cbCOMPort.Text");
            this.cbCOMPort.Visible = ((bool)(resources.GetObject("cbCOMPort.Visible")));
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
            // cbLanguage
            // 
            this.cbLanguage.AccessibleDescription = resources.GetString("cbLanguage.AccessibleDescription");
            this.cbLanguage.AccessibleName = resources.GetString("cbLanguage.AccessibleName");
            this.cbLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbLanguage.Anchor")));
            this.cbLanguage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbLanguage.BackgroundImage")));
            this.cbLanguage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbLanguage.Dock")));
            this.cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLanguage.Enabled = ((bool)(resources.GetObject("cbLanguage.Enabled")));
            this.cbLanguage.Font = ((System.Drawing.Font)(resources.GetObject("cbLanguage.Font")));
            this.cbLanguage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbLanguage.ImeMode")));
            this.cbLanguage.IntegralHeight = ((bool)(resources.GetObject("cbLanguage.IntegralHeight")));
            this.cbLanguage.ItemHeight = ((int)(resources.GetObject("cbLanguage.ItemHeight")));
            this.cbLanguage.Location = ((System.Drawing.Point)(resources.GetObject("cbLanguage.Location")));
            this.cbLanguage.MaxDropDownItems = ((int)(resources.GetObject("cbLanguage.MaxDropDownItems")));
            this.cbLanguage.MaxLength = ((int)(resources.GetObject("cbLanguage.MaxLength")));
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbLanguage.RightToLeft")));
            this.cbLanguage.Size = ((System.Drawing.Size)(resources.GetObject("cbLanguage.Size")));
            this.cbLanguage.TabIndex = ((int)(resources.GetObject("cbLanguage.TabIndex")));
            this.cbLanguage.Text = resources.GetString("cbLanguage.Text");
            this.cbLanguage.Visible = ((bool)(resources.GetObject("cbLanguage.Visible")));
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
            // lstWizards
            // 
            this.lstWizards.AccessibleDescription = resources.GetString("lstWizards.AccessibleDescription");
            this.lstWizards.AccessibleName = resources.GetString("lstWizards.AccessibleName");
            this.lstWizards.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lstWizards.Anchor")));
            this.lstWizards.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lstWizards.BackgroundImage")));
            this.lstWizards.ColumnWidth = ((int)(resources.GetObject("lstWizards.ColumnWidth")));
            this.lstWizards.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lstWizards.Dock")));
            this.lstWizards.Enabled = ((bool)(resources.GetObject("lstWizards.Enabled")));
            this.lstWizards.Font = ((System.Drawing.Font)(resources.GetObject("lstWizards.Font")));
            this.lstWizards.HorizontalExtent = ((int)(resources.GetObject("lstWizards.HorizontalExtent")));
            this.lstWizards.HorizontalScrollbar = ((bool)(resources.GetObject("lstWizards.HorizontalScrollbar")));
            this.lstWizards.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lstWizards.ImeMode")));
            this.lstWizards.IntegralHeight = ((bool)(resources.GetObject("lstWizards.IntegralHeight")));
            this.lstWizards.Items.AddRange(new object[] {
            resources.GetString("lstWizards.Items"),
            resources.GetString("lstWizards.Items1")});
            this.lstWizards.Location = ((System.Drawing.Point)(resources.GetObject("lstWizards.Location")));
            this.lstWizards.Name = "lstWizards";
            this.lstWizards.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lstWizards.RightToLeft")));
            this.lstWizards.ScrollAlwaysVisible = ((bool)(resources.GetObject("lstWizards.ScrollAlwaysVisible")));
            this.lstWizards.Size = ((System.Drawing.Size)(resources.GetObject("lstWizards.Size")));
            this.lstWizards.TabIndex = ((int)(resources.GetObject("lstWizards.TabIndex")));
            this.lstWizards.Visible = ((bool)(resources.GetObject("lstWizards.Visible")));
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
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = resources.GetString("groupBox2.AccessibleDescription");
            this.groupBox2.AccessibleName = resources.GetString("groupBox2.AccessibleName");
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
            this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
            this.groupBox2.Controls.Add(this.rdBtnMillimeters);
            this.groupBox2.Controls.Add(this.rdBtnInches);
            this.groupBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox2.Dock")));
            this.groupBox2.Enabled = ((bool)(resources.GetObject("groupBox2.Enabled")));
            this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject("groupBox2.Font")));
            this.groupBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox2.ImeMode")));
            this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject("groupBox2.Location")));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox2.RightToLeft")));
            this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject("groupBox2.Size")));
            this.groupBox2.TabIndex = ((int)(resources.GetObject("groupBox2.TabIndex")));
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = resources.GetString("groupBox2.Text");
            this.groupBox2.Visible = ((bool)(resources.GetObject("groupBox2.Visible")));
            // 
            // rdBtnMillimeters
            // 
            this.rdBtnMillimeters.AccessibleDescription = resources.GetString("rdBtnMillimeters.AccessibleDescription");
            this.rdBtnMillimeters.AccessibleName = resources.GetString("rdBtnMillimeters.AccessibleName");
            this.rdBtnMillimeters.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtnMillimeters.Anchor")));
            this.rdBtnMillimeters.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtnMillimeters.Appearance")));
            this.rdBtnMillimeters.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtnMillimeters.BackgroundImage")));
            this.rdBtnMillimeters.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnMillimeters.CheckAlign")));
            this.rdBtnMillimeters.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtnMillimeters.Dock")));
            this.rdBtnMillimeters.Enabled = ((bool)(resources.GetObject("rdBtnMillimeters.Enabled")));
            this.rdBtnMillimeters.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtnMillimeters.FlatStyle")));
            this.rdBtnMillimeters.Font = ((System.Drawing.Font)(resources.GetObject("rdBtnMillimeters.Font")));
            this.rdBtnMillimeters.Image = ((System.Drawing.Image)(resources.GetObject("rdBtnMillimeters.Image")));
            this.rdBtnMillimeters.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnMillimeters.ImageAlign")));
            this.rdBtnMillimeters.ImageIndex = ((int)(resources.GetObject("rdBtnMillimeters.ImageIndex")));
            this.rdBtnMillimeters.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtnMillimeters.ImeMode")));
            this.rdBtnMillimeters.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnMillimeters.Location")));
            this.rdBtnMillimeters.Name = "rdBtnMillimeters";
            this.rdBtnMillimeters.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtnMillimeters.RightToLeft")));
            this.rdBtnMillimeters.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnMillimeters.Size")));
            this.rdBtnMillimeters.TabIndex = ((int)(resources.GetObject("rdBtnMillimeters.TabIndex")));
            this.rdBtnMillimeters.Text = resources.GetString("rdBtnMillimeters.Text");
            this.rdBtnMillimeters.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnMillimeters.TextAlign")));
            this.rdBtnMillimeters.Visible = ((bool)(resources.GetObject("rdBtnMillimeters.Visible")));
            // 
            // rdBtnInches
            // 
            this.rdBtnInches.AccessibleDescription = resources.GetString("rdBtnInches.AccessibleDescription");
            this.rdBtnInches.AccessibleName = resources.GetString("rdBtnInches.AccessibleName");
            this.rdBtnInches.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtnInches.Anchor")));
            this.rdBtnInches.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtnInches.Appearance")));
            this.rdBtnInches.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtnInches.BackgroundImage")));
            this.rdBtnInches.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnInches.CheckAlign")));
            this.rdBtnInches.Checked = true;
            this.rdBtnInches.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtnInches.Dock")));
            this.rdBtnInches.Enabled = ((bool)(resources.GetObject("rdBtnInches.Enabled")));
            this.rdBtnInches.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtnInches.FlatStyle")));
            this.rdBtnInches.Font = ((System.Drawing.Font)(resources.GetObject("rdBtnInches.Font")));
            this.rdBtnInches.Image = ((System.Drawing.Image)(resources.GetObject("rdBtnInches.Image")));
            this.rdBtnInches.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnInches.ImageAlign")));
            this.rdBtnInches.ImageIndex = ((int)(resources.GetObject("rdBtnInches.ImageIndex")));
            this.rdBtnInches.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtnInches.ImeMode")));
            this.rdBtnInches.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnInches.Location")));
            this.rdBtnInches.Name = "rdBtnInches";
            this.rdBtnInches.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtnInches.RightToLeft")));
            this.rdBtnInches.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnInches.Size")));
            this.rdBtnInches.TabIndex = ((int)(resources.GetObject("rdBtnInches.TabIndex")));
            this.rdBtnInches.TabStop = true;
            this.rdBtnInches.Text = resources.GetString("rdBtnInches.Text");
            this.rdBtnInches.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnInches.TextAlign")));
            this.rdBtnInches.Visible = ((bool)(resources.GetObject("rdBtnInches.Visible")));
            this.rdBtnInches.CheckedChanged += new System.EventHandler(this.rdBtnInches_CheckedChanged);
            // 
            // chkBoxUnderline69
            // 
            this.chkBoxUnderline69.AccessibleDescription = resources.GetString("chkBoxUnderline69.AccessibleDescription");
            this.chkBoxUnderline69.AccessibleName = resources.GetString("chkBoxUnderline69.AccessibleName");
            this.chkBoxUnderline69.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkBoxUnderline69.Anchor")));
            this.chkBoxUnderline69.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkBoxUnderline69.Appearance")));
            this.chkBoxUnderline69.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBoxUnderline69.BackgroundImage")));
            this.chkBoxUnderline69.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxUnderline69.CheckAlign")));
            this.chkBoxUnderline69.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkBoxUnderline69.Dock")));
            this.chkBoxUnderline69.Enabled = ((bool)(resources.GetObject("chkBoxUnderline69.Enabled")));
            this.chkBoxUnderline69.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkBoxUnderline69.FlatStyle")));
            this.chkBoxUnderline69.Font = ((System.Drawing.Font)(resources.GetObject("chkBoxUnderline69.Font")));
            this.chkBoxUnderline69.Image = ((System.Drawing.Image)(resources.GetObject("chkBoxUnderline69.Image")));
            this.chkBoxUnderline69.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxUnderline69.ImageAlign")));
            this.chkBoxUnderline69.ImageIndex = ((int)(resources.GetObject("chkBoxUnderline69.ImageIndex")));
            this.chkBoxUnderline69.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkBoxUnderline69.ImeMode")));
            this.chkBoxUnderline69.Location = ((System.Drawing.Point)(resources.GetObject("chkBoxUnderline69.Location")));
            this.chkBoxUnderline69.Name = "chkBoxUnderline69";
            this.chkBoxUnderline69.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkBoxUnderline69.RightToLeft")));
            this.chkBoxUnderline69.Size = ((System.Drawing.Size)(resources.GetObject("chkBoxUnderline69.Size")));
            this.chkBoxUnderline69.TabIndex = ((int)(resources.GetObject("chkBoxUnderline69.TabIndex")));
            this.chkBoxUnderline69.Text = resources.GetString("chkBoxUnderline69.Text");
            this.chkBoxUnderline69.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxUnderline69.TextAlign")));
            this.chkBoxUnderline69.Visible = ((bool)(resources.GetObject("chkBoxUnderline69.Visible")));
            // 
            // chkBoxWelcome
            // 
            this.chkBoxWelcome.AccessibleDescription = resources.GetString("chkBoxWelcome.AccessibleDescription");
            this.chkBoxWelcome.AccessibleName = resources.GetString("chkBoxWelcome.AccessibleName");
            this.chkBoxWelcome.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkBoxWelcome.Anchor")));
            this.chkBoxWelcome.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkBoxWelcome.Appearance")));
            this.chkBoxWelcome.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkBoxWelcome.BackgroundImage")));
            this.chkBoxWelcome.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxWelcome.CheckAlign")));
            this.chkBoxWelcome.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkBoxWelcome.Dock")));
            this.chkBoxWelcome.Enabled = ((bool)(resources.GetObject("chkBoxWelcome.Enabled")));
            this.chkBoxWelcome.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkBoxWelcome.FlatStyle")));
            this.chkBoxWelcome.Font = ((System.Drawing.Font)(resources.GetObject("chkBoxWelcome.Font")));
            this.chkBoxWelcome.Image = ((System.Drawing.Image)(resources.GetObject("chkBoxWelcome.Image")));
            this.chkBoxWelcome.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxWelcome.ImageAlign")));
            this.chkBoxWelcome.ImageIndex = ((int)(resources.GetObject("chkBoxWelcome.ImageIndex")));
            this.chkBoxWelcome.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkBoxWelcome.ImeMode")));
            this.chkBoxWelcome.Location = ((System.Drawing.Point)(resources.GetObject("chkBoxWelcome.Location")));
            this.chkBoxWelcome.Name = "chkBoxWelcome";
            this.chkBoxWelcome.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkBoxWelcome.RightToLeft")));
            this.chkBoxWelcome.Size = ((System.Drawing.Size)(resources.GetObject("chkBoxWelcome.Size")));
            this.chkBoxWelcome.TabIndex = ((int)(resources.GetObject("chkBoxWelcome.TabIndex")));
            this.chkBoxWelcome.Text = resources.GetString("chkBoxWelcome.Text");
            this.chkBoxWelcome.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkBoxWelcome.TextAlign")));
            this.chkBoxWelcome.Visible = ((bool)(resources.GetObject("chkBoxWelcome.Visible")));
            // 
            // cbPrinter
            // 
            this.cbPrinter.AccessibleDescription = resources.GetString("cbPrinter.AccessibleDescription");
            this.cbPrinter.AccessibleName = resources.GetString("cbPrinter.AccessibleName");
            this.cbPrinter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbPrinter.Anchor")));
            this.cbPrinter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbPrinter.BackgroundImage")));
            this.cbPrinter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbPrinter.Dock")));
            this.cbPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPrinter.Enabled = ((bool)(resources.GetObject("cbPrinter.Enabled")));
            this.cbPrinter.Font = ((System.Drawing.Font)(resources.GetObject("cbPrinter.Font")));
            this.cbPrinter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbPrinter.ImeMode")));
            this.cbPrinter.IntegralHeight = ((bool)(resources.GetObject("cbPrinter.IntegralHeight")));
            this.cbPrinter.ItemHeight = ((int)(resources.GetObject("cbPrinter.ItemHeight")));
            this.cbPrinter.Location = ((System.Drawing.Point)(resources.GetObject("cbPrinter.Location")));
            this.cbPrinter.MaxDropDownItems = ((int)(resources.GetObject("cbPrinter.MaxDropDownItems")));
            this.cbPrinter.MaxLength = ((int)(resources.GetObject("cbPrinter.MaxLength")));
            this.cbPrinter.Name = "cbPrinter";
            this.cbPrinter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbPrinter.RightToLeft")));
            this.cbPrinter.Size = ((System.Drawing.Size)(resources.GetObject("cbPrinter.Size")));
            this.cbPrinter.TabIndex = ((int)(resources.GetObject("cbPrinter.TabIndex")));
            this.cbPrinter.Text = resources.GetString("cbPrinter.Text");
            this.cbPrinter.Visible = ((bool)(resources.GetObject("cbPrinter.Visible")));
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
            this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
            this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
            this.groupBox1.Controls.Add(this.btnBrowseImage);
            this.groupBox1.Controls.Add(this.editImageDir);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnBrowseTemplate);
            this.groupBox1.Controls.Add(this.editTemplateDir);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btnBrowseLabelFile);
            this.groupBox1.Controls.Add(this.editLabelDir);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
            this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
            this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
            this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
            this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
            this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
            this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = resources.GetString("groupBox1.Text");
            this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
            // 
            // btnBrowseImage
            // 
            this.btnBrowseImage.AccessibleDescription = resources.GetString("btnBrowseImage.AccessibleDescription");
            this.btnBrowseImage.AccessibleName = resources.GetString("btnBrowseImage.AccessibleName");
            this.btnBrowseImage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnBrowseImage.Anchor")));
            this.btnBrowseImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBrowseImage.BackgroundImage")));
            this.btnBrowseImage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnBrowseImage.Dock")));
            this.btnBrowseImage.Enabled = ((bool)(resources.GetObject("btnBrowseImage.Enabled")));
            this.btnBrowseImage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnBrowseImage.FlatStyle")));
            this.btnBrowseImage.Font = ((System.Drawing.Font)(resources.GetObject("btnBrowseImage.Font")));
            this.btnBrowseImage.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseImage.Image")));
            this.btnBrowseImage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBrowseImage.ImageAlign")));
            this.btnBrowseImage.ImageIndex = ((int)(resources.GetObject("btnBrowseImage.ImageIndex")));
            this.btnBrowseImage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnBrowseImage.ImeMode")));
            this.btnBrowseImage.Location = ((System.Drawing.Point)(resources.GetObject("btnBrowseImage.Location")));
            this.btnBrowseImage.Name = "btnBrowseImage";
            this.btnBrowseImage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnBrowseImage.RightToLeft")));
            this.btnBrowseImage.Size = ((System.Drawing.Size)(resources.GetObject("btnBrowseImage.Size")));
            this.btnBrowseImage.TabIndex = ((int)(resources.GetObject("btnBrowseImage.TabIndex")));
            this.btnBrowseImage.Text = resources.GetString("btnBrowseImage.Text");
            this.btnBrowseImage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBrowseImage.TextAlign")));
            this.btnBrowseImage.Visible = ((bool)(resources.GetObject("btnBrowseImage.Visible")));
            this.btnBrowseImage.Click += new System.EventHandler(this.btnBrowseImage_Click);
            // 
            // editImageDir
            // 
            this.editImageDir.AccessibleDescription = resources.GetString("editImageDir.AccessibleDescription");
            this.editImageDir.AccessibleName = resources.GetString("editImageDir.AccessibleName");
            this.editImageDir.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editImageDir.Anchor")));
            this.editImageDir.AutoSize = ((bool)(resources.GetObject("editImageDir.AutoSize")));
            this.editImageDir.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editImageDir.BackgroundImage")));
            this.editImageDir.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editImageDir.Dock")));
            this.editImageDir.Enabled = ((bool)(resources.GetObject("editImageDir.Enabled")));
            this.editImageDir.Font = ((System.Drawing.Font)(resources.GetObject("editImageDir.Font")));
            this.editImageDir.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editImageDir.ImeMode")));
            this.editImageDir.Location = ((System.Drawing.Point)(resources.GetObject("editImageDir.Location")));
            this.editImageDir.MaxLength = ((int)(resources.GetObject("editImageDir.MaxLength")));
            this.editImageDir.Multiline = ((bool)(resources.GetObject("editImageDir.Multiline")));
            this.editImageDir.Name = "editImageDir";
            this.editImageDir.PasswordChar = ((char)(resources.GetObject("editImageDir.PasswordChar")));
            this.editImageDir.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editImageDir.RightToLeft")));
            this.editImageDir.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editImageDir.ScrollBars")));
            this.editImageDir.Size = ((System.Drawing.Size)(resources.GetObject("editImageDir.Size")));
            this.editImageDir.TabIndex = ((int)(resources.GetObject("editImageDir.TabIndex")));
            this.editImageDir.Text = resources.GetString("editImageDir.Text");
            this.editImageDir.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editImageDir.TextAlign")));
            this.editImageDir.Visible = ((bool)(resources.GetObject("editImageDir.Visible")));
            this.editImageDir.WordWrap = ((bool)(resources.GetObject("editImageDir.WordWrap")));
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
            // btnBrowseTemplate
            // 
            this.btnBrowseTemplate.AccessibleDescription = resources.GetString("btnBrowseTemplate.AccessibleDescription");
            this.btnBrowseTemplate.AccessibleName = resources.GetString("btnBrowseTemplate.AccessibleName");
            this.btnBrowseTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnBrowseTemplate.Anchor")));
            this.btnBrowseTemplate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBrowseTemplate.BackgroundImage")));
            this.btnBrowseTemplate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnBrowseTemplate.Dock")));
            this.btnBrowseTemplate.Enabled = ((bool)(resources.GetObject("btnBrowseTemplate.Enabled")));
            this.btnBrowseTemplate.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnBrowseTemplate.FlatStyle")));
            this.btnBrowseTemplate.Font = ((System.Drawing.Font)(resources.GetObject("btnBrowseTemplate.Font")));
            this.btnBrowseTemplate.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseTemplate.Image")));
            this.btnBrowseTemplate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBrowseTemplate.ImageAlign")));
            this.btnBrowseTemplate.ImageIndex = ((int)(resources.GetObject("btnBrowseTemplate.ImageIndex")));
            this.btnBrowseTemplate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnBrowseTemplate.ImeMode")));
            this.btnBrowseTemplate.Location = ((System.Drawing.Point)(resources.GetObject("btnBrowseTemplate.Location")));
            this.btnBrowseTemplate.Name = "btnBrowseTemplate";
            this.btnBrowseTemplate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnBrowseTemplate.RightToLeft")));
            this.btnBrowseTemplate.Size = ((System.Drawing.Size)(resources.GetObject("btnBrowseTemplate.Size")));
            this.btnBrowseTemplate.TabIndex = ((int)(resources.GetObject("btnBrowseTemplate.TabIndex")));
            this.btnBrowseTemplate.Text = resources.GetString("btnBrowseTemplate.Text");
            this.btnBrowseTemplate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBrowseTemplate.TextAlign")));
            this.btnBrowseTemplate.Visible = ((bool)(resources.GetObject("btnBrowseTemplate.Visible")));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
