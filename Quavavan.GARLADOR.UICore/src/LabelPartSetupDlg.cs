/*
 * Creates the dialog's controls, loads most of their properties from the form's resources, and
 * wires their event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Quavavan.GARLADOR.PartsDatabase;
using Quavavan.GARLADOR.Import;
using Quavavan.GARLADOR.UICore.User_Controls;

namespace Quavavan.GARLADOR.UICore
{
	public partial class LabelPartSetupDlg : System.Windows.Forms.Form
	{
		/// <summary>
		/// Setup of editTabPage and later controls continues in InitializeComponentPart2 through
		/// InitializeComponentPart6, which are called at the end.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LabelPartSetupDlg));
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.selectTabPage = new System.Windows.Forms.TabPage();
			this.selectTabPartList = new PartListUserCtrl();
			this.selectTabRepeatCtrl = new RepeatUserControl();
			this.btnSelectTabRestore = new System.Windows.Forms.Button();
			this.btnSelectTabApply = new System.Windows.Forms.Button();
			this.editNewPart = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.editOriginalPart = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.selectTabFamilyCtrl = new PartFamilyUserCtrl();
			this.selectTabPrinterCtrl = new PrinterTypeUserCtrl();
			this.lblRepeat = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.rdBtnMaster = new System.Windows.Forms.RadioButton();
			this.rdBtnFavorite = new System.Windows.Forms.RadioButton();
			this.lblSelectTabBottom = new System.Windows.Forms.Label();
			this.lblSelectTabTop = new System.Windows.Forms.Label();
			this.selectTabOutputCtrl = new Quavavan.GARLADOR.UICore.User_Controls.OutputTypeUserCtrl();
			this.editTabPage = new System.Windows.Forms.TabPage();
			this.editTabBtnGuide = new System.Windows.Forms.Button();
			this.btnEditTabSavetoDB = new System.Windows.Forms.Button();
			this.btnEditTabRestore = new System.Windows.Forms.Button();
			this.btnEditTabApply = new System.Windows.Forms.Button();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.rdBtnETMultipleZones = new System.Windows.Forms.RadioButton();
			this.rdBtnETOtherShape = new System.Windows.Forms.RadioButton();
			this.rdBtnETSingleZone = new System.Windows.Forms.RadioButton();
			this.btnETEditZone = new System.Windows.Forms.Button();
			this.editEditTabYOffset = new DecimalTextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.editEditTabXOffset = new DecimalTextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.editEditTabPrintableHeight = new DecimalTextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.editEditTabPrintableWidth = new DecimalTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.editEditTabVert = new DecimalTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.editEditTabHorz = new DecimalTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.editEditTabDown = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.editEditTabAcross = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.editEditTabTop = new DecimalTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.editEditTabLeft = new DecimalTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.editEditTabLabelHeight = new DecimalTextBox();
			this.labelHeight = new System.Windows.Forms.Label();
			this.editEditTabLabelWidth = new DecimalTextBox();
			this.labelWidth = new System.Windows.Forms.Label();
			this.editPart = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.editDescription = new System.Windows.Forms.TextBox();
			this.createTabPage = new System.Windows.Forms.TabPage();
			this.label10 = new System.Windows.Forms.Label();
			this.createDescription = new System.Windows.Forms.TextBox();
			this.lblRight = new System.Windows.Forms.Label();
			this.lblLeft = new System.Windows.Forms.Label();
			this.createTabOutputCtrl = new Quavavan.GARLADOR.UICore.User_Controls.OutputTypeUserCtrl();
			this.chkBoxRotated = new System.Windows.Forms.CheckBox();
			this.btnClear = new System.Windows.Forms.Button();
			this.btnCreateTabSavetoDB = new System.Windows.Forms.Button();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.rdBtnCTMultipleZones = new System.Windows.Forms.RadioButton();
			this.rdBtnCTOtherShape = new System.Windows.Forms.RadioButton();
			this.rdBtnCTSingleZone = new System.Windows.Forms.RadioButton();
			this.editCreateTabYOffset = new DecimalTextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.editCreateTabXOffset = new DecimalTextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.editCreateTabPrintableHeight = new DecimalTextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.editCreateTabPrintableWidth = new DecimalTextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.btnCTEditZone = new System.Windows.Forms.Button();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.editCreateTabVert = new DecimalTextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.editCreateTabHorz = new DecimalTextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.editCreateTabLabelHeight = new DecimalTextBox();
			this.labelCreateTabHeight = new System.Windows.Forms.Label();
			this.editCreateTabLabelWidth = new DecimalTextBox();
			this.labelCreateTabWidth = new System.Windows.Forms.Label();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.editCreateTabTop = new DecimalTextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.editCreateTabLeft = new DecimalTextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.editCreateTabDown = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.editCreateTabAcross = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.createTabFamilyCtrl = new PartFamilyUserCtrl();
			this.label20 = new System.Windows.Forms.Label();
			this.createTabPrinterCtrl = new PrinterTypeUserCtrl();
			this.label19 = new System.Windows.Forms.Label();
			this.createTabBtnGuide = new System.Windows.Forms.Button();
			this.deleteTabPage = new System.Windows.Forms.TabPage();
			this.deleteTabPartList = new PartListUserCtrl();
			this.deleteTabOutputCtrl = new Quavavan.GARLADOR.UICore.User_Controls.OutputTypeUserCtrl();
			this.deletePart = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.deleteTabFamilyCtrl = new PartFamilyUserCtrl();
			this.deleteTabPrinterCtrl = new PrinterTypeUserCtrl();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.rdBtnDeleteTabMaster = new System.Windows.Forms.RadioButton();
			this.rdBtnDeleteTabFavorite = new System.Windows.Forms.RadioButton();
			this.lblDeleteTabBottom = new System.Windows.Forms.Label();
			this.lblDeleteTabTop = new System.Windows.Forms.Label();
			this.btnDelete = new System.Windows.Forms.Button();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.selectTabPage.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.editTabPage.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.createTabPage.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.deleteTabPage.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.tabControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnOK
			// 
			this.btnOK.AccessibleDescription = resources.GetString("btnOK.AccessibleDescription");
			this.btnOK.AccessibleName = resources.GetString("btnOK.AccessibleName");
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnOK.Anchor")));
			this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnOK.Dock")));
			this.btnOK.Enabled = ((bool)(resources.GetObject("btnOK.Enabled")));
			this.btnOK.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnOK.FlatStyle")));
			this.btnOK.Font = ((System.Drawing.Font)(resources.GetObject("btnOK.Font")));
			this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
			this.btnOK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOK.ImageAlign")));
			this.btnOK.ImageIndex = ((int)(resources.GetObject("btnOK.ImageIndex")));
			this.btnOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnOK.ImeMode")));
			this.btnOK.Location = ((System.Drawing.Point)(resources.GetObject("btnOK.Location")));
			this.btnOK.Name = "btnOK";
			this.btnOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnOK.RightToLeft")));
			this.btnOK.Size = ((System.Drawing.Size)(resources.GetObject("btnOK.Size")));
			this.btnOK.TabIndex = ((int)(resources.GetObject("btnOK.TabIndex")));
			this.btnOK.Text = resources.GetString("btnOK.Text");
			this.btnOK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOK.TextAlign")));
			this.btnOK.Visible = ((bool)(resources.GetObject("btnOK.Visible")));
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.AccessibleDescription = resources.GetString("btnCancel.AccessibleDescription");
			this.btnCancel.AccessibleName = resources.GetString("btnCancel.AccessibleName");
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCancel.Anchor")));
			this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
			this.btnCancel.CausesValidation = false;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCancel.Dock")));
			this.btnCancel.Enabled = ((bool)(resources.GetObject("btnCancel.Enabled")));
			this.btnCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCancel.FlatStyle")));
			this.btnCancel.Font = ((System.Drawing.Font)(resources.GetObject("btnCancel.Font")));
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.ImageAlign")));
			this.btnCancel.ImageIndex = ((int)(resources.GetObject("btnCancel.ImageIndex")));
			this.btnCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCancel.ImeMode")));
			this.btnCancel.Location = ((System.Drawing.Point)(resources.GetObject("btnCancel.Location")));
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCancel.RightToLeft")));
			this.btnCancel.Size = ((System.Drawing.Size)(resources.GetObject("btnCancel.Size")));
			this.btnCancel.TabIndex = ((int)(resources.GetObject("btnCancel.TabIndex")));
			this.btnCancel.Text = resources.GetString("btnCancel.Text");
			this.btnCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.TextAlign")));
			this.btnCancel.Visible = ((bool)(resources.GetObject("btnCancel.Visible")));
			// 
			// selectTabPage
			// 
			this.selectTabPage.AccessibleDescription = resources.GetString("selectTabPage.AccessibleDescription");
			this.selectTabPage.AccessibleName = resources.GetString("selectTabPage.AccessibleName");
			this.selectTabPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("selectTabPage.Anchor")));
			this.selectTabPage.AutoScroll = ((bool)(resources.GetObject("selectTabPage.AutoScroll")));
			this.selectTabPage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("selectTabPage.AutoScrollMargin")));
			this.selectTabPage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("selectTabPage.AutoScrollMinSize")));
			this.selectTabPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("selectTabPage.BackgroundImage")));
			this.selectTabPage.Controls.Add(this.selectTabPartList);
			this.selectTabPage.Controls.Add(this.selectTabRepeatCtrl);
			this.selectTabPage.Controls.Add(this.btnSelectTabRestore);
			this.selectTabPage.Controls.Add(this.btnSelectTabApply);
			this.selectTabPage.Controls.Add(this.editNewPart);
			this.selectTabPage.Controls.Add(this.label1);
			this.selectTabPage.Controls.Add(this.editOriginalPart);
			this.selectTabPage.Controls.Add(this.label12);
			this.selectTabPage.Controls.Add(this.selectTabFamilyCtrl);
			this.selectTabPage.Controls.Add(this.selectTabPrinterCtrl);
			this.selectTabPage.Controls.Add(this.lblRepeat);
			this.selectTabPage.Controls.Add(this.groupBox3);
			this.selectTabPage.Controls.Add(this.lblSelectTabBottom);
			this.selectTabPage.Controls.Add(this.lblSelectTabTop);
			this.selectTabPage.Controls.Add(this.selectTabOutputCtrl);
			this.selectTabPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("selectTabPage.Dock")));
			this.selectTabPage.Enabled = ((bool)(resources.GetObject("selectTabPage.Enabled")));
			this.selectTabPage.Font = ((System.Drawing.Font)(resources.GetObject("selectTabPage.Font")));
			this.selectTabPage.ImageIndex = ((int)(resources.GetObject("selectTabPage.ImageIndex")));
			this.selectTabPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("selectTabPage.ImeMode")));
			this.selectTabPage.Location = ((System.Drawing.Point)(resources.GetObject("selectTabPage.Location")));
			this.selectTabPage.Name = "selectTabPage";
			this.selectTabPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("selectTabPage.RightToLeft")));
			this.selectTabPage.Size = ((System.Drawing.Size)(resources.GetObject("selectTabPage.Size")));
			this.selectTabPage.TabIndex = ((int)(resources.GetObject("selectTabPage.TabIndex")));
			this.selectTabPage.Text = resources.GetString("selectTabPage.Text");
			this.selectTabPage.ToolTipText = resources.GetString("selectTabPage.ToolTipText");
			this.selectTabPage.Visible = ((bool)(resources.GetObject("selectTabPage.Visible")));
			// 
			// selectTabPartList
			// 
			this.selectTabPartList.AccessibleDescription = resources.GetString("selectTabPartList.AccessibleDescription");
			this.selectTabPartList.AccessibleName = resources.GetString("selectTabPartList.AccessibleName");
			this.selectTabPartList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("selectTabPartList.Anchor")));
			this.selectTabPartList.AutoScroll = ((bool)(resources.GetObject("selectTabPartList.AutoScroll")));
			this.selectTabPartList.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("selectTabPartList.AutoScrollMargin")));
			this.selectTabPartList.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("selectTabPartList.AutoScrollMinSize")));
			this.selectTabPartList.BackColor = System.Drawing.SystemColors.Control;
			this.selectTabPartList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("selectTabPartList.BackgroundImage")));
			this.selectTabPartList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("selectTabPartList.Dock")));
			this.selectTabPartList.Enabled = ((bool)(resources.GetObject("selectTabPartList.Enabled")));
			this.selectTabPartList.Font = ((System.Drawing.Font)(resources.GetObject("selectTabPartList.Font")));
			this.selectTabPartList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("selectTabPartList.ImeMode")));
			this.selectTabPartList.Location = ((System.Drawing.Point)(resources.GetObject("selectTabPartList.Location")));
			this.selectTabPartList.Name = "selectTabPartList";
			this.selectTabPartList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("selectTabPartList.RightToLeft")));
			this.selectTabPartList.Size = ((System.Drawing.Size)(resources.GetObject("selectTabPartList.Size")));
			this.selectTabPartList.TabIndex = ((int)(resources.GetObject("selectTabPartList.TabIndex")));
			this.selectTabPartList.Visible = ((bool)(resources.GetObject("selectTabPartList.Visible")));
			this.selectTabPartList.SelectedIndexChanged += new System.EventHandler(this.selectTabPartList_SelectedIndexChanged);
			// 
			// selectTabRepeatCtrl
			// 
			this.selectTabRepeatCtrl.AccessibleDescription = resources.GetString("selectTabRepeatCtrl.AccessibleDescription");
			this.selectTabRepeatCtrl.AccessibleName = resources.GetString("selectTabRepeatCtrl.AccessibleName");
			this.selectTabRepeatCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("selectTabRepeatCtrl.Anchor")));
			this.selectTabRepeatCtrl.AutoScroll = ((bool)(resources.GetObject("selectTabRepeatCtrl.AutoScroll")));
			this.selectTabRepeatCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("selectTabRepeatCtrl.AutoScrollMargin")));
			this.selectTabRepeatCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("selectTabRepeatCtrl.AutoScrollMinSize")));
			this.selectTabRepeatCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("selectTabRepeatCtrl.BackgroundImage")));
			this.selectTabRepeatCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("selectTabRepeatCtrl.Dock")));
			this.selectTabRepeatCtrl.Enabled = ((bool)(resources.GetObject("selectTabRepeatCtrl.Enabled")));
			this.selectTabRepeatCtrl.Font = ((System.Drawing.Font)(resources.GetObject("selectTabRepeatCtrl.Font")));
			this.selectTabRepeatCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("selectTabRepeatCtrl.ImeMode")));
			this.selectTabRepeatCtrl.Location = ((System.Drawing.Point)(resources.GetObject("selectTabRepeatCtrl.Location")));
			this.selectTabRepeatCtrl.Name = "selectTabRepeatCtrl";
			this.selectTabRepeatCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("selectTabRepeatCtrl.RightToLeft")));
			this.selectTabRepeatCtrl.Size = ((System.Drawing.Size)(resources.GetObject("selectTabRepeatCtrl.Size")));
			this.selectTabRepeatCtrl.TabIndex = ((int)(resources.GetObject("selectTabRepeatCtrl.TabIndex")));
			this.selectTabRepeatCtrl.Value = new decimal(new int[] {
                                                                       0,
                                                                       0,
                                                                       0,
                                                                       0});
			this.selectTabRepeatCtrl.Visible = ((bool)(resources.GetObject("selectTabRepeatCtrl.Visible")));
			// 
			// btnSelectTabRestore
			// 
			this.btnSelectTabRestore.AccessibleDescription = resources.GetString("btnSelectTabRestore.AccessibleDescription");
			this.btnSelectTabRestore.AccessibleName = resources.GetString("btnSelectTabRestore.AccessibleName");
			this.btnSelectTabRestore.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSelectTabRestore.Anchor")));
			this.btnSelectTabRestore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelectTabRestore.BackgroundImage")));
			this.btnSelectTabRestore.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSelectTabRestore.Dock")));
			this.btnSelectTabRestore.Enabled = ((bool)(resources.GetObject("btnSelectTabRestore.Enabled")));
			this.btnSelectTabRestore.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSelectTabRestore.FlatStyle")));
			this.btnSelectTabRestore.Font = ((System.Drawing.Font)(resources.GetObject("btnSelectTabRestore.Font")));
			this.btnSelectTabRestore.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTabRestore.Image")));
			this.btnSelectTabRestore.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSelectTabRestore.ImageAlign")));
			this.btnSelectTabRestore.ImageIndex = ((int)(resources.GetObject("btnSelectTabRestore.ImageIndex")));
			this.btnSelectTabRestore.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSelectTabRestore.ImeMode")));
			this.btnSelectTabRestore.Location = ((System.Drawing.Point)(resources.GetObject("btnSelectTabRestore.Location")));
			this.btnSelectTabRestore.Name = "btnSelectTabRestore";
			this.btnSelectTabRestore.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSelectTabRestore.RightToLeft")));
			this.btnSelectTabRestore.Size = ((System.Drawing.Size)(resources.GetObject("btnSelectTabRestore.Size")));
			this.btnSelectTabRestore.TabIndex = ((int)(resources.GetObject("btnSelectTabRestore.TabIndex")));
			this.btnSelectTabRestore.Text = resources.GetString("btnSelectTabRestore.Text");
			this.btnSelectTabRestore.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSelectTabRestore.TextAlign")));
			this.btnSelectTabRestore.Visible = ((bool)(resources.GetObject("btnSelectTabRestore.Visible")));
			this.btnSelectTabRestore.Click += new System.EventHandler(this.btnSelectTabRestore_Click);
			// 
			// btnSelectTabApply
			// 
			this.btnSelectTabApply.AccessibleDescription = resources.GetString("btnSelectTabApply.AccessibleDescription");
			this.btnSelectTabApply.AccessibleName = resources.GetString("btnSelectTabApply.AccessibleName");
			this.btnSelectTabApply.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSelectTabApply.Anchor")));
			this.btnSelectTabApply.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelectTabApply.BackgroundImage")));
			this.btnSelectTabApply.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSelectTabApply.Dock")));
			this.btnSelectTabApply.Enabled = ((bool)(resources.GetObject("btnSelectTabApply.Enabled")));
			this.btnSelectTabApply.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSelectTabApply.FlatStyle")));
			this.btnSelectTabApply.Font = ((System.Drawing.Font)(resources.GetObject("btnSelectTabApply.Font")));
			this.btnSelectTabApply.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectTabApply.Image")));
			this.btnSelectTabApply.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSelectTabApply.ImageAlign")));
			this.btnSelectTabApply.ImageIndex = ((int)(resources.GetObject("btnSelectTabApply.ImageIndex")));
			this.btnSelectTabApply.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSelectTabApply.ImeMode")));
			this.btnSelectTabApply.Location = ((System.Drawing.Point)(resources.GetObject("btnSelectTabApply.Location")));
			this.btnSelectTabApply.Name = "btnSelectTabApply";
			this.btnSelectTabApply.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSelectTabApply.RightToLeft")));
			this.btnSelectTabApply.Size = ((System.Drawing.Size)(resources.GetObject("btnSelectTabApply.Size")));
			this.btnSelectTabApply.TabIndex = ((int)(resources.GetObject("btnSelectTabApply.TabIndex")));
			this.btnSelectTabApply.Text = resources.GetString("btnSelectTabApply.Text");
			this.btnSelectTabApply.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSelectTabApply.TextAlign")));
			this.btnSelectTabApply.Visible = ((bool)(resources.GetObject("btnSelectTabApply.Visible")));
			this.btnSelectTabApply.Click += new System.EventHandler(this.btnSelectTabApply_Click);
			// 
			// editNewPart
			// 
			this.editNewPart.AccessibleDescription = resources.GetString("editNewPart.AccessibleDescription");
			this.editNewPart.AccessibleName = resources.GetString("editNewPart.AccessibleName");
			this.editNewPart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editNewPart.Anchor")));
			this.editNewPart.AutoSize = ((bool)(resources.GetObject("editNewPart.AutoSize")));
			this.editNewPart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editNewPart.BackgroundImage")));
			this.editNewPart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editNewPart.Dock")));
			this.editNewPart.Enabled = ((bool)(resources.GetObject("editNewPart.Enabled")));
			this.editNewPart.Font = ((System.Drawing.Font)(resources.GetObject("editNewPart.Font")));
			this.editNewPart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editNewPart.ImeMode")));
			this.editNewPart.Location = ((System.Drawing.Point)(resources.GetObject("editNewPart.Location")));
			this.editNewPart.MaxLength = ((int)(resources.GetObject("editNewPart.MaxLength")));
			this.editNewPart.Multiline = ((bool)(resources.GetObject("editNewPart.Multiline")));
			this.editNewPart.Name = "editNewPart";
			this.editNewPart.PasswordChar = ((char)(resources.GetObject("editNewPart.PasswordChar")));
			this.editNewPart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editNewPart.RightToLeft")));
			this.editNewPart.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editNewPart.ScrollBars")));
			this.editNewPart.Size = ((System.Drawing.Size)(resources.GetObject("editNewPart.Size")));
			this.editNewPart.TabIndex = ((int)(resources.GetObject("editNewPart.TabIndex")));
			this.editNewPart.Text = resources.GetString("editNewPart.Text");
			this.editNewPart.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editNewPart.TextAlign")));
			this.editNewPart.Visible = ((bool)(resources.GetObject("editNewPart.Visible")));
			this.editNewPart.WordWrap = ((bool)(resources.GetObject("editNewPart.WordWrap")));
			this.editNewPart.TextChanged += new System.EventHandler(this.editNewPart_TextChanged);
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
			// editOriginalPart
			// 
			this.editOriginalPart.AccessibleDescription = resources.GetString("editOriginalPart.AccessibleDescription");
			this.editOriginalPart.AccessibleName = resources.GetString("editOriginalPart.AccessibleName");
			this.editOriginalPart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editOriginalPart.Anchor")));
			this.editOriginalPart.AutoSize = ((bool)(resources.GetObject("editOriginalPart.AutoSize")));
			this.editOriginalPart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editOriginalPart.BackgroundImage")));
			this.editOriginalPart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editOriginalPart.Dock")));
			this.editOriginalPart.Enabled = ((bool)(resources.GetObject("editOriginalPart.Enabled")));
			this.editOriginalPart.Font = ((System.Drawing.Font)(resources.GetObject("editOriginalPart.Font")));
			this.editOriginalPart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editOriginalPart.ImeMode")));
			this.editOriginalPart.Location = ((System.Drawing.Point)(resources.GetObject("editOriginalPart.Location")));
			this.editOriginalPart.MaxLength = ((int)(resources.GetObject("editOriginalPart.MaxLength")));
			this.editOriginalPart.Multiline = ((bool)(resources.GetObject("editOriginalPart.Multiline")));
			this.editOriginalPart.Name = "editOriginalPart";
			this.editOriginalPart.PasswordChar = ((char)(resources.GetObject("editOriginalPart.PasswordChar")));
			this.editOriginalPart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editOriginalPart.RightToLeft")));
			this.editOriginalPart.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editOriginalPart.ScrollBars")));
			this.editOriginalPart.Size = ((System.Drawing.Size)(resources.GetObject("editOriginalPart.Size")));
			this.editOriginalPart.TabIndex = ((int)(resources.GetObject("editOriginalPart.TabIndex")));
			this.editOriginalPart.Text = resources.GetString("editOriginalPart.Text");
			this.editOriginalPart.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editOriginalPart.TextAlign")));
			this.editOriginalPart.Visible = ((bool)(resources.GetObject("editOriginalPart.Visible")));
			this.editOriginalPart.WordWrap = ((bool)(resources.GetObject("editOriginalPart.WordWrap")));
			// 
			// label12
			// 
			this.label12.AccessibleDescription = resources.GetString("label12.AccessibleDescription");
			this.label12.AccessibleName = resources.GetString("label12.AccessibleName");
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label12.Anchor")));
			this.label12.AutoSize = ((bool)(resources.GetObject("label12.AutoSize")));
			this.label12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label12.Dock")));
			this.label12.Enabled = ((bool)(resources.GetObject("label12.Enabled")));
			this.label12.Font = ((System.Drawing.Font)(resources.GetObject("label12.Font")));
			this.label12.Image = ((System.Drawing.Image)(resources.GetObject("label12.Image")));
			this.label12.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label12.ImageAlign")));
			this.label12.ImageIndex = ((int)(resources.GetObject("label12.ImageIndex")));
			this.label12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label12.ImeMode")));
			this.label12.Location = ((System.Drawing.Point)(resources.GetObject("label12.Location")));
			this.label12.Name = "label12";
			this.label12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label12.RightToLeft")));
			this.label12.Size = ((System.Drawing.Size)(resources.GetObject("label12.Size")));
			this.label12.TabIndex = ((int)(resources.GetObject("label12.TabIndex")));
			this.label12.Text = resources.GetString("label12.Text");
			this.label12.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label12.TextAlign")));
			this.label12.Visible = ((bool)(resources.GetObject("label12.Visible")));
			// 
			// selectTabFamilyCtrl
			// 
			this.selectTabFamilyCtrl.AccessibleDescription = resources.GetString("selectTabFamilyCtrl.AccessibleDescription");
			this.selectTabFamilyCtrl.AccessibleName = resources.GetString("selectTabFamilyCtrl.AccessibleName");
			this.selectTabFamilyCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("selectTabFamilyCtrl.Anchor")));
			this.selectTabFamilyCtrl.AutoScroll = ((bool)(resources.GetObject("selectTabFamilyCtrl.AutoScroll")));
			this.selectTabFamilyCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("selectTabFamilyCtrl.AutoScrollMargin")));
			this.selectTabFamilyCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("selectTabFamilyCtrl.AutoScrollMinSize")));
			this.selectTabFamilyCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("selectTabFamilyCtrl.BackgroundImage")));
			this.selectTabFamilyCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("selectTabFamilyCtrl.Dock")));
			this.selectTabFamilyCtrl.Enabled = ((bool)(resources.GetObject("selectTabFamilyCtrl.Enabled")));
			this.selectTabFamilyCtrl.Font = ((System.Drawing.Font)(resources.GetObject("selectTabFamilyCtrl.Font")));
			this.selectTabFamilyCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("selectTabFamilyCtrl.ImeMode")));
			this.selectTabFamilyCtrl.Location = ((System.Drawing.Point)(resources.GetObject("selectTabFamilyCtrl.Location")));
			this.selectTabFamilyCtrl.Name = "selectTabFamilyCtrl";
			this.selectTabFamilyCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("selectTabFamilyCtrl.RightToLeft")));
			this.selectTabFamilyCtrl.Size = ((System.Drawing.Size)(resources.GetObject("selectTabFamilyCtrl.Size")));
			this.selectTabFamilyCtrl.TabIndex = ((int)(resources.GetObject("selectTabFamilyCtrl.TabIndex")));
			this.selectTabFamilyCtrl.Visible = ((bool)(resources.GetObject("selectTabFamilyCtrl.Visible")));
			// 
			// selectTabPrinterCtrl
			// 
			this.selectTabPrinterCtrl.AccessibleDescription = resources.GetString("selectTabPrinterCtrl.AccessibleDescription");
			this.selectTabPrinterCtrl.AccessibleName = resources.GetString("selectTabPrinterCtrl.AccessibleName");
			this.selectTabPrinterCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("selectTabPrinterCtrl.Anchor")));
			this.selectTabPrinterCtrl.AutoScroll = ((bool)(resources.GetObject("selectTabPrinterCtrl.AutoScroll")));
			this.selectTabPrinterCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("selectTabPrinterCtrl.AutoScrollMargin")));
			this.selectTabPrinterCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("selectTabPrinterCtrl.AutoScrollMinSize")));
			this.selectTabPrinterCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("selectTabPrinterCtrl.BackgroundImage")));
			this.selectTabPrinterCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("selectTabPrinterCtrl.Dock")));
			this.selectTabPrinterCtrl.Enabled = ((bool)(resources.GetObject("selectTabPrinterCtrl.Enabled")));
			this.selectTabPrinterCtrl.Font = ((System.Drawing.Font)(resources.GetObject("selectTabPrinterCtrl.Font")));
			this.selectTabPrinterCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("selectTabPrinterCtrl.ImeMode")));
			this.selectTabPrinterCtrl.Location = ((System.Drawing.Point)(resources.GetObject("selectTabPrinterCtrl.Location")));
			this.selectTabPrinterCtrl.Name = "selectTabPrinterCtrl";
			this.selectTabPrinterCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("selectTabPrinterCtrl.RightToLeft")));
			this.selectTabPrinterCtrl.Size = ((System.Drawing.Size)(resources.GetObject("selectTabPrinterCtrl.Size")));
			this.selectTabPrinterCtrl.TabIndex = ((int)(resources.GetObject("selectTabPrinterCtrl.TabIndex")));
			this.selectTabPrinterCtrl.Visible = ((bool)(resources.GetObject("selectTabPrinterCtrl.Visible")));
			this.selectTabPrinterCtrl.SelectedIndexChanged += new System.EventHandler(this.selectTabPrinterCtrl_SelectedIndexChanged);
			// 
			// lblRepeat
			// 
			this.lblRepeat.AccessibleDescription = resources.GetString("lblRepeat.AccessibleDescription");
			this.lblRepeat.AccessibleName = resources.GetString("lblRepeat.AccessibleName");
			this.lblRepeat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRepeat.Anchor")));
			this.lblRepeat.AutoSize = ((bool)(resources.GetObject("lblRepeat.AutoSize")));
			this.lblRepeat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRepeat.Dock")));
			this.lblRepeat.Enabled = ((bool)(resources.GetObject("lblRepeat.Enabled")));
			this.lblRepeat.Font = ((System.Drawing.Font)(resources.GetObject("lblRepeat.Font")));
			this.lblRepeat.Image = ((System.Drawing.Image)(resources.GetObject("lblRepeat.Image")));
			this.lblRepeat.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRepeat.ImageAlign")));
			this.lblRepeat.ImageIndex = ((int)(resources.GetObject("lblRepeat.ImageIndex")));
			this.lblRepeat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRepeat.ImeMode")));
			this.lblRepeat.Location = ((System.Drawing.Point)(resources.GetObject("lblRepeat.Location")));
			this.lblRepeat.Name = "lblRepeat";
			this.lblRepeat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRepeat.RightToLeft")));
			this.lblRepeat.Size = ((System.Drawing.Size)(resources.GetObject("lblRepeat.Size")));
			this.lblRepeat.TabIndex = ((int)(resources.GetObject("lblRepeat.TabIndex")));
			this.lblRepeat.Text = resources.GetString("lblRepeat.Text");
			this.lblRepeat.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRepeat.TextAlign")));
			this.lblRepeat.Visible = ((bool)(resources.GetObject("lblRepeat.Visible")));
			// 
			// groupBox3
			// 
			this.groupBox3.AccessibleDescription = resources.GetString("groupBox3.AccessibleDescription");
			this.groupBox3.AccessibleName = resources.GetString("groupBox3.AccessibleName");
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox3.Anchor")));
			this.groupBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox3.BackgroundImage")));
			this.groupBox3.Controls.Add(this.rdBtnMaster);
			this.groupBox3.Controls.Add(this.rdBtnFavorite);
			this.groupBox3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox3.Dock")));
			this.groupBox3.Enabled = ((bool)(resources.GetObject("groupBox3.Enabled")));
			this.groupBox3.Font = ((System.Drawing.Font)(resources.GetObject("groupBox3.Font")));
			this.groupBox3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox3.ImeMode")));
			this.groupBox3.Location = ((System.Drawing.Point)(resources.GetObject("groupBox3.Location")));
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox3.RightToLeft")));
			this.groupBox3.Size = ((System.Drawing.Size)(resources.GetObject("groupBox3.Size")));
			this.groupBox3.TabIndex = ((int)(resources.GetObject("groupBox3.TabIndex")));
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = resources.GetString("groupBox3.Text");
			this.groupBox3.Visible = ((bool)(resources.GetObject("groupBox3.Visible")));
			// 
			// rdBtnMaster
			// 
			this.rdBtnMaster.AccessibleDescription = resources.GetString("rdBtnMaster.AccessibleDescription");
			this.rdBtnMaster.AccessibleName = resources.GetString("rdBtnMaster.AccessibleName");
			this.rdBtnMaster.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtnMaster.Anchor")));
			this.rdBtnMaster.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtnMaster.Appearance")));
			this.rdBtnMaster.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtnMaster.BackgroundImage")));
			this.rdBtnMaster.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnMaster.CheckAlign")));
			this.rdBtnMaster.Checked = true;
			this.rdBtnMaster.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtnMaster.Dock")));
			this.rdBtnMaster.Enabled = ((bool)(resources.GetObject("rdBtnMaster.Enabled")));
			this.rdBtnMaster.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtnMaster.FlatStyle")));
			this.rdBtnMaster.Font = ((System.Drawing.Font)(resources.GetObject("rdBtnMaster.Font")));
			this.rdBtnMaster.Image = ((System.Drawing.Image)(resources.GetObject("rdBtnMaster.Image")));
			this.rdBtnMaster.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnMaster.ImageAlign")));
			this.rdBtnMaster.ImageIndex = ((int)(resources.GetObject("rdBtnMaster.ImageIndex")));
			this.rdBtnMaster.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtnMaster.ImeMode")));
			this.rdBtnMaster.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnMaster.Location")));
			this.rdBtnMaster.Name = "rdBtnMaster";
			this.rdBtnMaster.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtnMaster.RightToLeft")));
			this.rdBtnMaster.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnMaster.Size")));
			this.rdBtnMaster.TabIndex = ((int)(resources.GetObject("rdBtnMaster.TabIndex")));
			this.rdBtnMaster.TabStop = true;
			this.rdBtnMaster.Text = resources.GetString("rdBtnMaster.Text");
			this.rdBtnMaster.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnMaster.TextAlign")));
			this.rdBtnMaster.Visible = ((bool)(resources.GetObject("rdBtnMaster.Visible")));
			this.rdBtnMaster.CheckedChanged += new System.EventHandler(this.rdBtnMaster_CheckedChanged);
			// 
			// rdBtnFavorite
			// 
			this.rdBtnFavorite.AccessibleDescription = resources.GetString("rdBtnFavorite.AccessibleDescription");
			this.rdBtnFavorite.AccessibleName = resources.GetString("rdBtnFavorite.AccessibleName");
			this.rdBtnFavorite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtnFavorite.Anchor")));
			this.rdBtnFavorite.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtnFavorite.Appearance")));
			this.rdBtnFavorite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtnFavorite.BackgroundImage")));
			this.rdBtnFavorite.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnFavorite.CheckAlign")));
			this.rdBtnFavorite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtnFavorite.Dock")));
			this.rdBtnFavorite.Enabled = ((bool)(resources.GetObject("rdBtnFavorite.Enabled")));
			this.rdBtnFavorite.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtnFavorite.FlatStyle")));
			this.rdBtnFavorite.Font = ((System.Drawing.Font)(resources.GetObject("rdBtnFavorite.Font")));
			this.rdBtnFavorite.Image = ((System.Drawing.Image)(resources.GetObject("rdBtnFavorite.Image")));
			this.rdBtnFavorite.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnFavorite.ImageAlign")));
			this.rdBtnFavorite.ImageIndex = ((int)(resources.GetObject("rdBtnFavorite.ImageIndex")));
			this.rdBtnFavorite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtnFavorite.ImeMode")));
			this.rdBtnFavorite.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnFavorite.Location")));
			this.rdBtnFavorite.Name = "rdBtnFavorite";
			this.rdBtnFavorite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtnFavorite.RightToLeft")));
			this.rdBtnFavorite.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnFavorite.Size")));
			this.rdBtnFavorite.TabIndex = ((int)(resources.GetObject("rdBtnFavorite.TabIndex")));
			this.rdBtnFavorite.Text = resources.GetString("rdBtnFavorite.Text");
			this.rdBtnFavorite.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnFavorite.TextAlign")));
			this.rdBtnFavorite.Visible = ((bool)(resources.GetObject("rdBtnFavorite.Visible")));
			// 
			// lblSelectTabBottom
			// 
			this.lblSelectTabBottom.AccessibleDescription = resources.GetString("lblSelectTabBottom.AccessibleDescription");
			this.lblSelectTabBottom.AccessibleName = resources.GetString("lblSelectTabBottom.AccessibleName");
			this.lblSelectTabBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSelectTabBottom.Anchor")));
			this.lblSelectTabBottom.AutoSize = ((bool)(resources.GetObject("lblSelectTabBottom.AutoSize")));
			this.lblSelectTabBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSelectTabBottom.Dock")));
			this.lblSelectTabBottom.Enabled = ((bool)(resources.GetObject("lblSelectTabBottom.Enabled")));
			this.lblSelectTabBottom.Font = ((System.Drawing.Font)(resources.GetObject("lblSelectTabBottom.Font")));
			this.lblSelectTabBottom.Image = ((System.Drawing.Image)(resources.GetObject("lblSelectTabBottom.Image")));
			this.lblSelectTabBottom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSelectTabBottom.ImageAlign")));
			this.lblSelectTabBottom.ImageIndex = ((int)(resources.GetObject("lblSelectTabBottom.ImageIndex")));
			this.lblSelectTabBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSelectTabBottom.ImeMode")));
			this.lblSelectTabBottom.Location = ((System.Drawing.Point)(resources.GetObject("lblSelectTabBottom.Location")));
			this.lblSelectTabBottom.Name = "lblSelectTabBottom";
			this.lblSelectTabBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSelectTabBottom.RightToLeft")));
			this.lblSelectTabBottom.Size = ((System.Drawing.Size)(resources.GetObject("lblSelectTabBottom.Size")));
			this.lblSelectTabBottom.TabIndex = ((int)(resources.GetObject("lblSelectTabBottom.TabIndex")));
			this.lblSelectTabBottom.Text = resources.GetString("lblSelectTabBottom.Text");
			this.lblSelectTabBottom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSelectTabBottom.TextAlign")));
			this.lblSelectTabBottom.Visible = ((bool)(resources.GetObject("lblSelectTabBottom.Visible")));
			// 
			// lblSelectTabTop
			// 
			this.lblSelectTabTop.AccessibleDescription = resources.GetString("lblSelectTabTop.AccessibleDescription");
			this.lblSelectTabTop.AccessibleName = resources.GetString("lblSelectTabTop.AccessibleName");
			this.lblSelectTabTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSelectTabTop.Anchor")));
			this.lblSelectTabTop.AutoSize = ((bool)(resources.GetObject("lblSelectTabTop.AutoSize")));
			this.lblSelectTabTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSelectTabTop.Dock")));
			this.lblSelectTabTop.Enabled = ((bool)(resources.GetObject("lblSelectTabTop.Enabled")));
			this.lblSelectTabTop.Font = ((System.Drawing.Font)(resources.GetObject("lblSelectTabTop.Font")));
			this.lblSelectTabTop.Image = ((System.Drawing.Image)(resources.GetObject("lblSelectTabTop.Image")));
			this.lblSelectTabTop.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSelectTabTop.ImageAlign")));
			this.lblSelectTabTop.ImageIndex = ((int)(resources.GetObject("lblSelectTabTop.ImageIndex")));
			this.lblSelectTabTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSelectTabTop.ImeMode")));
			this.lblSelectTabTop.Location = ((System.Drawing.Point)(resources.GetObject("lblSelectTabTop.Location")));
			this.lblSelectTabTop.Name = "lblSelectTabTop";
			this.lblSelectTabTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSelectTabTop.RightToLeft")));
			this.lblSelectTabTop.Size = ((System.Drawing.Size)(resources.GetObject("lblSelectTabTop.Size")));
			this.lblSelectTabTop.TabIndex = ((int)(resources.GetObject("lblSelectTabTop.TabIndex")));
			this.lblSelectTabTop.Text = resources.GetString("lblSelectTabTop.Text");
			this.lblSelectTabTop.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSelectTabTop.TextAlign")));
			this.lblSelectTabTop.Visible = ((bool)(resources.GetObject("lblSelectTabTop.Visible")));
			// 
			// selectTabOutputCtrl
			// 
			this.selectTabOutputCtrl.AccessibleDescription = resources.GetString("selectTabOutputCtrl.AccessibleDescription");
			this.selectTabOutputCtrl.AccessibleName = resources.GetString("selectTabOutputCtrl.AccessibleName");
			this.selectTabOutputCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("selectTabOutputCtrl.Anchor")));
			this.selectTabOutputCtrl.AutoScroll = ((bool)(resources.GetObject("selectTabOutputCtrl.AutoScroll")));
			this.selectTabOutputCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("selectTabOutputCtrl.AutoScrollMargin")));
			this.selectTabOutputCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("selectTabOutputCtrl.AutoScrollMinSize")));
			this.selectTabOutputCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("selectTabOutputCtrl.BackgroundImage")));
			this.selectTabOutputCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("selectTabOutputCtrl.Dock")));
			this.selectTabOutputCtrl.Enabled = ((bool)(resources.GetObject("selectTabOutputCtrl.Enabled")));
			this.selectTabOutputCtrl.Font = ((System.Drawing.Font)(resources.GetObject("selectTabOutputCtrl.Font")));
			this.selectTabOutputCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("selectTabOutputCtrl.ImeMode")));
			this.selectTabOutputCtrl.Location = ((System.Drawing.Point)(resources.GetObject("selectTabOutputCtrl.Location")));
			this.selectTabOutputCtrl.Name = "selectTabOutputCtrl";
			this.selectTabOutputCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("selectTabOutputCtrl.RightToLeft")));
			this.selectTabOutputCtrl.Size = ((System.Drawing.Size)(resources.GetObject("selectTabOutputCtrl.Size")));
			this.selectTabOutputCtrl.TabIndex = ((int)(resources.GetObject("selectTabOutputCtrl.TabIndex")));
			this.selectTabOutputCtrl.Visible = ((bool)(resources.GetObject("selectTabOutputCtrl.Visible")));
			this.selectTabOutputCtrl.SelectedIndexChanged += new System.EventHandler(this.selectTabOutputCtrl_SelectedIndexChanged);
			// 
			// editTabPage
			// 
			this.editTabPage.AccessibleDescription = resources.GetString("editTabPage.AccessibleDescription");
			this.editTabPage.AccessibleName = resources.GetString("editTabPage.AccessibleName");
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
	}
}
