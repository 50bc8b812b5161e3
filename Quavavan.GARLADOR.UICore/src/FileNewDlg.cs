/*
 * A modal Windows Forms dialog that gathers the choices for starting a new document: a new file
 * built from a printer type, part family and part; a new file based on a template file; or a new
 * template. The caller sets defaults through the write-only properties before showing the dialog,
 * because FileNewDlg_Load reads them. Load fills the linked printer-type, family and part lists
 * and the installed-printer combo, and restores the last template path from the current user's
 * registry. The printer-type and family lists filter each other, and the populatingPartInfo flag
 * stops a refill of one from cascading into the other. After OK, the caller reads UserSelection,
 * PartName, TemplateFile, DefaultPrinter, SetPrinterAsDefault and GetRepeatValue.
 */
namespace Quavavan.GARLADOR.UICore
{
	using System;
	using System.Resources;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class FileNewDlg : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runtime string lookups ("strAll", "strLength", "strRepeat") come from this manager, not
		/// from the per-form designer resources used in InitializeComponent.
		/// </summary>
		ResourceManager UICoreRes = new System.Resources.ResourceManager("Quavavan.GARLADOR.UICore.UICore", System.Reflection.Assembly.GetAssembly(typeof(Quavavan.GARLADOR.UICore.FileNewDlg)));

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox btnUseTemplate;
		private System.Windows.Forms.Button btnBrowse;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox btnSetDefaultPrinter;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Label lblRepeat;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton rdBtnMaster;
		private System.Windows.Forms.RadioButton rdBtnFavorite;
		private Quavavan.GARLADOR.UICore.PartFamilyUserCtrl partFamilyUserCtrl;
		private Quavavan.GARLADOR.UICore.PrinterTypeUserCtrl printerTypeUserCtrl;
		private Quavavan.GARLADOR.UICore.PartListUserCtrl lstParts;
		private System.Windows.Forms.TextBox editPart;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblBottom;
		private System.Windows.Forms.Label lblTop;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TextBox editTemplateFile;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.RadioButton rdBtnTemplate;
		private System.Windows.Forms.RadioButton rdBtnFile;
		/// <summary>
		/// Re-entrancy guard: while true, the printer-type and family SelectedIndexChanged handlers
		/// return at once, so programmatic Populate and Select calls do not set off further
		/// repopulation.
		/// </summary>
		private bool populatingPartInfo;
		private System.Windows.Forms.ComboBox cbPrinter;

		/// <summary>
		/// Read only in Load to set the initial radio and checkbox state; after that, the
		/// UserSelection getter derives its value from the controls instead.
		/// </summary>
		private MSelection userSelection = MSelection.CreateFile;
		private string templateFileDir;
		private string defaultPrinter;
		private MDimension defaultDimension;
		private string printerType;
		private string partFamily;
		private string outputType;
		private string partName;
		private bool useFavorite;
		/// <summary>
		/// Default repeat in internal units, shown for parts that are neither a 66 block nor a
		/// patch panel; the getter returns this stored value, while the edited value comes from
		/// GetRepeatValue.
		/// </summary>
		private long repeat;
		private RepeatUserControl repeatUserCtrl;
		private Quavavan.GARLADOR.UICore.User_Controls.OutputTypeUserCtrl outputTypeUserCtrl;
		private Quavavan.GARLADOR.PartsDatabase.LabelPart selectedPart;
		private bool plusMode;

		/// <summary>
		/// Both defaults are in internal units and pass through DimensionHelper.ToDisplay in
		/// SetRepeatValue before they are shown.
		/// </summary>
		private const long Default66BlockRepeat = 2000;
		private const long DefaultPatchPanelRepeat = 6000;

		public int UserSelection
		{
			set { userSelection = (MSelection)value; }
			// Derived from the live controls: file radio with the template box checked gives
			// CreateFileFromTemplate, file radio alone gives CreateFile, and the template radio
			// gives CreateTemplate; with neither radio checked the result stays CreateFile.
			get
			{
				MSelection retVal = MSelection.CreateFile;

				if (rdBtnFile.Checked && btnUseTemplate.Checked)
					retVal = MSelection.CreateFileFromTemplate;
				else if (rdBtnFile.Checked)
					retVal = MSelection.CreateFile;
				else if (rdBtnTemplate.Checked)
					retVal = MSelection.CreateTemplate;

				return (int)retVal;
			}
		}

		public bool PlusMode
		{
			set { plusMode = value; }
		}

		public string TemplateFileDir
		{
			set { templateFileDir = value; }
		}

		public string TemplateFile
		{
			get { return editTemplateFile.Text; }
		}

		public string DefaultPrinter
		{
			set { defaultPrinter = value; }
			get { return cbPrinter.Text; }
		}

		public bool SetPrinterAsDefault
		{
			get { return btnSetDefaultPrinter.Checked; }
		}

		public int DefaultDimension
		{
			set { defaultDimension = (MDimension)value; }
		}

		public string PrinterType
		{
			set { printerType = value; }
		}

		public string PartFamily
		{
			set { partFamily = value; }
		}

		public string PartName
		{
			set { partName = value; }
			get
			{
				// Reads the first selected item, so a part must be selected; in template-based
				// mode OK can be enabled with no part selected.
				return lstParts.SelectedItems[0].Text;
			}
		}

		public string OutputType
		{
			set { outputType = value; }
		}

		public bool UseFavorite
		{
			set { useFavorite = value; }
		}

		public long Repeat
		{
			set { repeat = value; }
			get { return repeat; }
		}
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only the controls are built here; the caller's defaults take effect in FileNewDlg_Load.
		/// </summary>
		public FileNewDlg()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FileNewDlg));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnBrowse = new System.Windows.Forms.Button();
			this.editTemplateFile = new System.Windows.Forms.TextBox();
			this.btnUseTemplate = new System.Windows.Forms.CheckBox();
			this.rdBtnTemplate = new System.Windows.Forms.RadioButton();
			this.rdBtnFile = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.cbPrinter = new System.Windows.Forms.ComboBox();
			this.btnSetDefaultPrinter = new System.Windows.Forms.CheckBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.lblRepeat = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.rdBtnMaster = new System.Windows.Forms.RadioButton();
			this.rdBtnFavorite = new System.Windows.Forms.RadioButton();
			this.partFamilyUserCtrl = new Quavavan.GARLADOR.UICore.PartFamilyUserCtrl();
			this.printerTypeUserCtrl = new Quavavan.GARLADOR.UICore.PrinterTypeUserCtrl();
			this.lstParts = new Quavavan.GARLADOR.UICore.PartListUserCtrl();
			this.editPart = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.lblBottom = new System.Windows.Forms.Label();
			this.lblTop = new System.Windows.Forms.Label();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.repeatUserCtrl = new Quavavan.GARLADOR.UICore.RepeatUserControl();
			this.outputTypeUserCtrl = new Quavavan.GARLADOR.UICore.User_Controls.OutputTypeUserCtrl();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
			this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			this.groupBox1.Controls.Add(this.btnBrowse);
			this.groupBox1.Controls.Add(this.editTemplateFile);
			this.groupBox1.Controls.Add(this.btnUseTemplate);
			this.groupBox1.Controls.Add(this.rdBtnTemplate);
			this.groupBox1.Controls.Add(this.rdBtnFile);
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
			// btnBrowse
			// 
			this.btnBrowse.AccessibleDescription = resources.GetString("btnBrowse.AccessibleDescription");
			this.btnBrowse.AccessibleName = resources.GetString("btnBrowse.AccessibleName");
			this.btnBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnBrowse.Anchor")));
			this.btnBrowse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBrowse.BackgroundImage")));
			this.btnBrowse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnBrowse.Dock")));
			this.btnBrowse.Enabled = ((bool)(resources.GetObject("btnBrowse.Enabled")));
			this.btnBrowse.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnBrowse.FlatStyle")));
			this.btnBrowse.Font = ((System.Drawing.Font)(resources.GetObject("btnBrowse.Font")));
			this.btnBrowse.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowse.Image")));
			this.btnBrowse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBrowse.ImageAlign")));
			this.btnBrowse.ImageIndex = ((int)(resources.GetObject("btnBrowse.ImageIndex")));
			this.btnBrowse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnBrowse.ImeMode")));
			this.btnBrowse.Location = ((System.Drawing.Point)(resources.GetObject("btnBrowse.Location")));
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnBrowse.RightToLeft")));
			this.btnBrowse.Size = ((System.Drawing.Size)(resources.GetObject("btnBrowse.Size")));
			this.btnBrowse.TabIndex = ((int)(resources.GetObject("btnBrowse.TabIndex")));
			this.btnBrowse.Text = resources.GetString("btnBrowse.Text");
			this.btnBrowse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBrowse.TextAlign")));
			this.btnBrowse.Visible = ((bool)(resources.GetObject("btnBrowse.Visible")));
			this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
			// 
			// editTemplateFile
			// 
			this.editTemplateFile.AccessibleDescription = resources.GetString("editTemplateFile.AccessibleDescription");
			this.editTemplateFile.AccessibleName = resources.GetString("editTemplateFile.AccessibleName");
			this.editTemplateFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editTemplateFile.Anchor")));
			this.editTemplateFile.AutoSize = ((bool)(resources.GetObject("editTemplateFile.AutoSize")));
			this.editTemplateFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editTemplateFile.BackgroundImage")));
			this.editTemplateFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editTemplateFile.Dock")));
			this.editTemplateFile.Enabled = ((bool)(resources.GetObject("editTemplateFile.Enabled")));
			this.editTemplateFile.Font = ((System.Drawing.Font)(resources.GetObject("editTemplateFile.Font")));
			this.editTemplateFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editTemplateFile.ImeMode")));
			this.editTemplateFile.Location = ((System.Drawing.Point)(resources.GetObject("editTemplateFile.Location")));
			this.editTemplateFile.MaxLength = ((int)(resources.GetObject("editTemplateFile.MaxLength")));
			this.editTemplateFile.Multiline = ((bool)(resources.GetObject("editTemplateFile.Multiline")));
			this.editTemplateFile.Name = "editTemplateFile";
			this.editTemplateFile.PasswordChar = ((char)(resources.GetObject("editTemplateFile.PasswordChar")));
			this.editTemplateFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editTemplateFile.RightToLeft")));
			this.editTemplateFile.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editTemplateFile.ScrollBars")));
			this.editTemplateFile.Size = ((System.Drawing.Size)(resources.GetObject("editTemplateFile.Size")));
			this.editTemplateFile.TabIndex = ((int)(resources.GetObject("editTemplateFile.TabIndex")));
			this.editTemplateFile.Text = resources.GetString("editTemplateFile.Text");
			this.editTemplateFile.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editTemplateFile.TextAlign")));
			this.editTemplateFile.Visible = ((bool)(resources.GetObject("editTemplateFile.Visible")));
			this.editTemplateFile.WordWrap = ((bool)(resources.GetObject("editTemplateFile.WordWrap")));
			this.editTemplateFile.TextChanged += new System.EventHandler(this.editTemplateFile_TextChanged);
			// 
			// btnUseTemplate
			// 
			this.btnUseTemplate.AccessibleDescription = resources.GetString("btnUseTemplate.AccessibleDescription");
			this.btnUseTemplate.AccessibleName = resources.GetString("btnUseTemplate.AccessibleName");
			this.btnUseTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnUseTemplate.Anchor")));
			this.btnUseTemplate.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("btnUseTemplate.Appearance")));
			this.btnUseTemplate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUseTemplate.BackgroundImage")));
			this.btnUseTemplate.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnUseTemplate.CheckAlign")));
			this.btnUseTemplate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnUseTemplate.Dock")));
			this.btnUseTemplate.Enabled = ((bool)(resources.GetObject("btnUseTemplate.Enabled")));
			this.btnUseTemplate.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnUseTemplate.FlatStyle")));
			this.btnUseTemplate.Font = ((System.Drawing.Font)(resources.GetObject("btnUseTemplate.Font")));
			this.btnUseTemplate.Image = ((System.Drawing.Image)(resources.GetObject("btnUseTemplate.Image")));
			this.btnUseTemplate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnUseTemplate.ImageAlign")));
			this.btnUseTemplate.ImageIndex = ((int)(resources.GetObject("btnUseTemplate.ImageIndex")));
			this.btnUseTemplate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnUseTemplate.ImeMode")));
			this.btnUseTemplate.Location = ((System.Drawing.Point)(resources.GetObject("btnUseTemplate.Location")));
			this.btnUseTemplate.Name = "btnUseTemplate";
			this.btnUseTemplate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnUseTemplate.RightToLeft")));
			this.btnUseTemplate.Size = ((System.Drawing.Size)(resources.GetObject("btnUseTemplate.Size")));
			this.btnUseTemplate.TabIndex = ((int)(resources.GetObject("btnUseTemplate.TabIndex")));
			this.btnUseTemplate.Text = resources.GetString("btnUseTemplate.Text");
			this.btnUseTemplate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnUseTemplate.TextAlign")));
			this.btnUseTemplate.Visible = ((bool)(resources.GetObject("btnUseTemplate.Visible")));
			this.btnUseTemplate.CheckedChanged += new System.EventHandler(this.btnUseTemplate_CheckedChanged);
			// 
			// rdBtnTemplate
			// 
			this.rdBtnTemplate.AccessibleDescription = resources.GetString("rdBtnTemplate.AccessibleDescription");
			this.rdBtnTemplate.AccessibleName = resources.GetString("rdBtnTemplate.AccessibleName");
			this.rdBtnTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtnTemplate.Anchor")));
			this.rdBtnTemplate.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtnTemplate.Appearance")));
			this.rdBtnTemplate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtnTemplate.BackgroundImage")));
			this.rdBtnTemplate.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnTemplate.CheckAlign")));
			this.rdBtnTemplate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtnTemplate.Dock")));
			this.rdBtnTemplate.Enabled = ((bool)(resources.GetObject("rdBtnTemplate.Enabled")));
			this.rdBtnTemplate.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtnTemplate.FlatStyle")));
			this.rdBtnTemplate.Font = ((System.Drawing.Font)(resources.GetObject("rdBtnTemplate.Font")));
			this.rdBtnTemplate.Image = ((System.Drawing.Image)(resources.GetObject("rdBtnTemplate.Image")));
			this.rdBtnTemplate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnTemplate.ImageAlign")));
			this.rdBtnTemplate.ImageIndex = ((int)(resources.GetObject("rdBtnTemplate.ImageIndex")));
			this.rdBtnTemplate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtnTemplate.ImeMode")));
			this.rdBtnTemplate.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnTemplate.Location")));
			this.rdBtnTemplate.Name = "rdBtnTemplate";
			this.rdBtnTemplate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtnTemplate.RightToLeft")));
			this.rdBtnTemplate.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnTemplate.Size")));
			this.rdBtnTemplate.TabIndex = ((int)(resources.GetObject("rdBtnTemplate.TabIndex")));
			this.rdBtnTemplate.Text = resources.GetString("rdBtnTemplate.Text");
			this.rdBtnTemplate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnTemplate.TextAlign")));
			this.rdBtnTemplate.Visible = ((bool)(resources.GetObject("rdBtnTemplate.Visible")));
			// 
			// rdBtnFile
			// 
			this.rdBtnFile.AccessibleDescription = resources.GetString("rdBtnFile.AccessibleDescription");
			this.rdBtnFile.AccessibleName = resources.GetString("rdBtnFile.AccessibleName");
			this.rdBtnFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rdBtnFile.Anchor")));
			this.rdBtnFile.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rdBtnFile.Appearance")));
			this.rdBtnFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rdBtnFile.BackgroundImage")));
			this.rdBtnFile.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnFile.CheckAlign")));
			this.rdBtnFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rdBtnFile.Dock")));
			this.rdBtnFile.Enabled = ((bool)(resources.GetObject("rdBtnFile.Enabled")));
			this.rdBtnFile.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rdBtnFile.FlatStyle")));
			this.rdBtnFile.Font = ((System.Drawing.Font)(resources.GetObject("rdBtnFile.Font")));
			this.rdBtnFile.Image = ((System.Drawing.Image)(resources.GetObject("rdBtnFile.Image")));
			this.rdBtnFile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnFile.ImageAlign")));
			this.rdBtnFile.ImageIndex = ((int)(resources.GetObject("rdBtnFile.ImageIndex")));
			this.rdBtnFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rdBtnFile.ImeMode")));
			this.rdBtnFile.Location = ((System.Drawing.Point)(resources.GetObject("rdBtnFile.Location")));
			this.rdBtnFile.Name = "rdBtnFile";
			this.rdBtnFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rdBtnFile.RightToLeft")));
			this.rdBtnFile.Size = ((System.Drawing.Size)(resources.GetObject("rdBtnFile.Size")));
			this.rdBtnFile.TabIndex = ((int)(resources.GetObject("rdBtnFile.TabIndex")));
			this.rdBtnFile.Text = resources.GetString("rdBtnFile.Text");
			this.rdBtnFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rdBtnFile.TextAlign")));
			this.rdBtnFile.Visible = ((bool)(resources.GetObject("rdBtnFile.Visible")));
			this.rdBtnFile.CheckedChanged += new System.EventHandler(this.rdBtnFile_CheckedChanged);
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
			// cbPrinter
			// 
			this.cbPrinter.AccessibleDescription = resources.GetString("cbPrinter.AccessibleDescription");
			this.cbPrinter.AccessibleName = resources.GetString("cbPrinter.AccessibleName");
			this.cbPrinter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbPrinter.Anchor")));
			this.cbPrinter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbPrinter.BackgroundImage")));
			this.cbPrinter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbPrinter.Dock")));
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
			// btnSetDefaultPrinter
			// 
			this.btnSetDefaultPrinter.AccessibleDescription = resources.GetString("btnSetDefaultPrinter.AccessibleDescription");
			this.btnSetDefaultPrinter.AccessibleName = resources.GetString("btnSetDefaultPrinter.AccessibleName");
			this.btnSetDefaultPrinter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnSetDefaultPrinter.Anchor")));
			this.btnSetDefaultPrinter.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("btnSetDefaultPrinter.Appearance")));
			this.btnSetDefaultPrinter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSetDefaultPrinter.BackgroundImage")));
			this.btnSetDefaultPrinter.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSetDefaultPrinter.CheckAlign")));
			this.btnSetDefaultPrinter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnSetDefaultPrinter.Dock")));
			this.btnSetDefaultPrinter.Enabled = ((bool)(resources.GetObject("btnSetDefaultPrinter.Enabled")));
			this.btnSetDefaultPrinter.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnSetDefaultPrinter.FlatStyle")));
			this.btnSetDefaultPrinter.Font = ((System.Drawing.Font)(resources.GetObject("btnSetDefaultPrinter.Font")));
			this.btnSetDefaultPrinter.Image = ((System.Drawing.Image)(resources.GetObject("btnSetDefaultPrinter.Image")));
			this.btnSetDefaultPrinter.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSetDefaultPrinter.ImageAlign")));
			this.btnSetDefaultPrinter.ImageIndex = ((int)(resources.GetObject("btnSetDefaultPrinter.ImageIndex")));
			this.btnSetDefaultPrinter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnSetDefaultPrinter.ImeMode")));
			this.btnSetDefaultPrinter.Location = ((System.Drawing.Point)(resources.GetObject("btnSetDefaultPrinter.Location")));
			this.btnSetDefaultPrinter.Name = "btnSetDefaultPrinter";
			this.btnSetDefaultPrinter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnSetDefaultPrinter.RightToLeft")));
			this.btnSetDefaultPrinter.Size = ((System.Drawing.Size)(resources.GetObject("btnSetDefaultPrinter.Size")));
			this.btnSetDefaultPrinter.TabIndex = ((int)(resources.GetObject("btnSetDefaultPrinter.TabIndex")));
			this.btnSetDefaultPrinter.Text = resources.GetString("btnSetDefaultPrinter.Text");
			this.btnSetDefaultPrinter.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSetDefaultPrinter.TextAlign")));
			this.btnSetDefaultPrinter.Visible = ((bool)(resources.GetObject("btnSetDefaultPrinter.Visible")));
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
			// partFamilyUserCtrl
			// 
			this.partFamilyUserCtrl.AccessibleDescription = resources.GetString("partFamilyUserCtrl.AccessibleDescription");
			this.partFamilyUserCtrl.AccessibleName = resources.GetString("partFamilyUserCtrl.AccessibleName");
            this.partFamilyUserCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("partFamilyUserCtrl.Anchor")));
            this.partFamilyUserCtrl.AutoScroll = ((bool)(resources.GetObject("partFamilyUserCtrl.AutoScroll")));
            this.partFamilyUserCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("partFamilyUserCtrl.AutoScrollMargin")));
            this.partFamilyUserCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("partFamilyUserCtrl.AutoScrollMinSize")));
            this.partFamilyUserCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("partFamilyUserCtrl.BackgroundImage")));
            this.partFamilyUserCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("partFamilyUserCtrl.Dock")));
            this.partFamilyUserCtrl.Enabled = ((bool)(resources.GetObject("partFamilyUserCtrl.Enabled")));
            this.partFamilyUserCtrl.Font = ((System.Drawing.Font)(resources.GetObject("partFamilyUserCtrl.Font")));
            this.partFamilyUserCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("partFamilyUserCtrl.ImeMode")));
            this.partFamilyUserCtrl.Location = ((System.Drawing.Point)(resources.GetObject("partFamilyUserCtrl.Location")));
            this.partFamilyUserCtrl.Name = "partFamilyUserCtrl";
            this.partFamilyUserCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("partFamilyUserCtrl.RightToLeft")));
            this.partFamilyUserCtrl.Size = ((System.Drawing.Size)(resources.GetObject("partFamilyUserCtrl.Size")));
            this.partFamilyUserCtrl.TabIndex = ((int)(resources.GetObject("partFamilyUserCtrl.TabIndex")));
            this.partFamilyUserCtrl.Visible = ((bool)(resources.GetObject("partFamilyUserCtrl.Visible")));
            this.partFamilyUserCtrl.SelectedIndexChanged += new System.EventHandler(this.partFamilyUserCtrl_SelectedIndexChanged);
			// 
			// printerTypeUserCtrl
			// 
			this.printerTypeUserCtrl.AccessibleDescription = resources.GetString("printerTypeUserCtrl.AccessibleDescription");
			this.printerTypeUserCtrl.AccessibleName = resources.GetString("printerTypeUserCtrl.AccessibleName");
            this.printerTypeUserCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("printerTypeUserCtrl.Anchor")));
            this.printerTypeUserCtrl.AutoScroll = ((bool)(resources.GetObject("printerTypeUserCtrl.AutoScroll")));
            this.printerTypeUserCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("printerTypeUserCtrl.AutoScrollMargin")));
            this.printerTypeUserCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("printerTypeUserCtrl.AutoScrollMinSize")));
            this.printerTypeUserCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("printerTypeUserCtrl.BackgroundImage")));
            this.printerTypeUserCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("printerTypeUserCtrl.Dock")));
            this.printerTypeUserCtrl.Enabled = ((bool)(resources.GetObject("printerTypeUserCtrl.Enabled")));
            this.printerTypeUserCtrl.Font = ((System.Drawing.Font)(resources.GetObject("printerTypeUserCtrl.Font")));
            this.printerTypeUserCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("printerTypeUserCtrl.ImeMode")));
            this.printerTypeUserCtrl.Location = ((System.Drawing.Point)(resources.GetObject("printerTypeUserCtrl.Location")));
            this.printerTypeUserCtrl.Name = "printerTypeUserCtrl";
            this.printerTypeUserCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("printerTypeUserCtrl.RightToLeft")));
            this.printerTypeUserCtrl.Size = ((System.Drawing.Size)(resources.GetObject("printerTypeUserCtrl.Size")));
            this.printerTypeUserCtrl.TabIndex = ((int)(resources.GetObject("printerTypeUserCtrl.TabIndex")));
            this.printerTypeUserCtrl.Visible = ((bool)(resources.GetObject("printerTypeUserCtrl.Visible")));
            this.printerTypeUserCtrl.SelectedIndexChanged += new System.EventHandler(this.printerTypeUserCtrl_SelectedIndexChanged);
			// 
			// lstParts
			// 
			this.lstParts.AccessibleDescription = resources.GetString("lstParts.AccessibleDescription");
			this.lstParts.AccessibleName = resources.GetString("lstParts.AccessibleName");
            this.lstParts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lstParts.Anchor")));
            this.lstParts.AutoScroll = ((bool)(resources.GetObject("lstParts.AutoScroll")));
            this.lstParts.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("lstParts.AutoScrollMargin")));
            this.lstParts.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("lstParts.AutoScrollMinSize")));
            this.lstParts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lstParts.BackgroundImage")));
            this.lstParts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lstParts.Dock")));
            this.lstParts.Enabled = ((bool)(resources.GetObject("lstParts.Enabled")));
            this.lstParts.Font = ((System.Drawing.Font)(resources.GetObject("lstParts.Font")));
            this.lstParts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lstParts.ImeMode")));
            this.lstParts.Location = ((System.Drawing.Point)(resources.GetObject("lstParts.Location")));
            this.lstParts.Name = "lstParts";
            this.lstParts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lstParts.RightToLeft")));
            this.lstParts.Size = ((System.Drawing.Size)(resources.GetObject("lstParts.Size")));
            this.lstParts.TabIndex = ((int)(resources.GetObject("lstParts.TabIndex")));
            this.lstParts.Visible = ((bool)(resources.GetObject("lstParts.Visible")));
            this.lstParts.DoubleClick += new System.EventHandler(this.lstParts_DoubleClick);
            this.lstParts.SelectedIndexChanged += new System.EventHandler(this.lstParts_SelectedIndexChanged);
			// 
			// editPart
			// 
			this.editPart.AccessibleDescription = resources.GetString("editPart.AccessibleDescription");
			this.editPart.AccessibleName = resources.GetString("editPart.AccessibleName");
			this.editPart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editPart.Anchor")));
			this.editPart.AutoSize = ((bool)(resources.GetObject("editPart.AutoSize")));
			this.editPart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editPart.BackgroundImage")));
			this.editPart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editPart.Dock")));
			this.editPart.Enabled = ((bool)(resources.GetObject("editPart.Enabled")));
			this.editPart.Font = ((System.Drawing.Font)(resources.GetObject("editPart.Font")));
			this.editPart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editPart.ImeMode")));
			this.editPart.Location = ((System.Drawing.Point)(resources.GetObject("editPart.Location")));
			this.editPart.MaxLength = ((int)(resources.GetObject("editPart.MaxLength")));
			this.editPart.Multiline = ((bool)(resources.GetObject("editPart.Multiline")));
			this.editPart.Name = "editPart";
			this.editPart.PasswordChar = ((char)(resources.GetObject("editPart.PasswordChar")));
			this.editPart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editPart.RightToLeft")));
			this.editPart.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editPart.ScrollBars")));
			this.editPart.Size = ((System.Drawing.Size)(resources.GetObject("editPart.Size")));
			this.editPart.TabIndex = ((int)(resources.GetObject("editPart.TabIndex")));
			this.editPart.Text = resources.GetString("editPart.Text");
			this.editPart.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editPart.TextAlign")));
			this.editPart.Visible = ((bool)(resources.GetObject("editPart.Visible")));
			this.editPart.WordWrap = ((bool)(resources.GetObject("editPart.WordWrap")));
			this.editPart.TextChanged += new System.EventHandler(this.editPart_TextChanged);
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
			// lblBottom
			// 
			this.lblBottom.AccessibleDescription = resources.GetString("lblBottom.AccessibleDescription");
			this.lblBottom.AccessibleName = resources.GetString("lblBottom.AccessibleName");
			this.lblBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBottom.Anchor")));
			this.lblBottom.AutoSize = ((bool)(resources.GetObject("lblBottom.AutoSize")));
			this.lblBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBottom.Dock")));
			this.lblBottom.Enabled = ((bool)(resources.GetObject("lblBottom.Enabled")));
			this.lblBottom.Font = ((System.Drawing.Font)(resources.GetObject("lblBottom.Font")));
			this.lblBottom.Image = ((System.Drawing.Image)(resources.GetObject("lblBottom.Image")));
			this.lblBottom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBottom.ImageAlign")));
			this.lblBottom.ImageIndex = ((int)(resources.GetObject("lblBottom.ImageIndex")));
			this.lblBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBottom.ImeMode")));
			this.lblBottom.Location = ((System.Drawing.Point)(resources.GetObject("lblBottom.Location")));
			this.lblBottom.Name = "lblBottom";
			this.lblBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBottom.RightToLeft")));
			this.lblBottom.Size = ((System.Drawing.Size)(resources.GetObject("lblBottom.Size")));
			this.lblBottom.TabIndex = ((int)(resources.GetObject("lblBottom.TabIndex")));
			this.lblBottom.Text = resources.GetString("lblBottom.Text");
			this.lblBottom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBottom.TextAlign")));
			this.lblBottom.Visible = ((bool)(resources.GetObject("lblBottom.Visible")));
			// 
			// lblTop
			// 
			this.lblTop.AccessibleDescription = resources.GetString("lblTop.AccessibleDescription");
			this.lblTop.AccessibleName = resources.GetString("lblTop.AccessibleName");
			this.lblTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTop.Anchor")));
			this.lblTop.AutoSize = ((bool)(resources.GetObject("lblTop.AutoSize")));
			this.lblTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTop.Dock")));
			this.lblTop.Enabled = ((bool)(resources.GetObject("lblTop.Enabled")));
			this.lblTop.Font = ((System.Drawing.Font)(resources.GetObject("lblTop.Font")));
			this.lblTop.Image = ((System.Drawing.Image)(resources.GetObject("lblTop.Image")));
			this.lblTop.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTop.ImageAlign")));
			this.lblTop.ImageIndex = ((int)(resources.GetObject("lblTop.ImageIndex")));
			this.lblTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTop.ImeMode")));
			this.lblTop.Location = ((System.Drawing.Point)(resources.GetObject("lblTop.Location")));
			this.lblTop.Name = "lblTop";
			this.lblTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTop.RightToLeft")));
			this.lblTop.Size = ((System.Drawing.Size)(resources.GetObject("lblTop.Size")));
			this.lblTop.TabIndex = ((int)(resources.GetObject("lblTop.TabIndex")));
			this.lblTop.Text = resources.GetString("lblTop.Text");
			this.lblTop.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTop.TextAlign")));
			this.lblTop.Visible = ((bool)(resources.GetObject("lblTop.Visible")));
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = resources.GetString("openFileDialog.Filter");
			this.openFileDialog.Title = resources.GetString("openFileDialog.Title");
			// 
			// repeatUserCtrl
			// 
			this.repeatUserCtrl.AccessibleDescription = resources.GetString("repeatUserCtrl.AccessibleDescription");
			this.repeatUserCtrl.AccessibleName = resources.GetString("repeatUserCtrl.AccessibleName");
			this.repeatUserCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("repeatUserCtrl.Anchor")));
			this.repeatUserCtrl.AutoScroll = ((bool)(resources.GetObject("repeatUserCtrl.AutoScroll")));
			this.repeatUserCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("repeatUserCtrl.AutoScrollMargin")));
			this.repeatUserCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("repeatUserCtrl.AutoScrollMinSize")));
			this.repeatUserCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("repeatUserCtrl.BackgroundImage")));
			this.repeatUserCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("repeatUserCtrl.Dock")));
			this.repeatUserCtrl.Enabled = ((bool)(resources.GetObject("repeatUserCtrl.Enabled")));
			this.repeatUserCtrl.Font = ((System.Drawing.Font)(resources.GetObject("repeatUserCtrl.Font")));
			this.repeatUserCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("repeatUserCtrl.ImeMode")));
			this.repeatUserCtrl.Location = ((System.Drawing.Point)(resources.GetObject("repeatUserCtrl.Location")));
			this.repeatUserCtrl.Name = "repeatUserCtrl";
			this.repeatUserCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("repeatUserCtrl.RightToLeft")));
			this.repeatUserCtrl.Size = ((System.Drawing.Size)(resources.GetObject("repeatUserCtrl.Size")));
			this.repeatUserCtrl.TabIndex = ((int)(resources.GetObject("repeatUserCtrl.TabIndex")));
			this.repeatUserCtrl.Value = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.repeatUserCtrl.Visible = ((bool)(resources.GetObject("repeatUserCtrl.Visible")));
			// 
			// outputTypeUserCtrl
			// 
			this.outputTypeUserCtrl.AccessibleDescription = resources.GetString("outputTypeUserCtrl.AccessibleDescription");
			this.outputTypeUserCtrl.AccessibleName = resources.GetString("outputTypeUserCtrl.AccessibleName");
            this.outputTypeUserCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("outputTypeUserCtrl.Anchor")));
            this.outputTypeUserCtrl.AutoScroll = ((bool)(resources.GetObject("outputTypeUserCtrl.AutoScroll")));
            this.outputTypeUserCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("outputTypeUserCtrl.AutoScrollMargin")));
            this.outputTypeUserCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("outputTypeUserCtrl.AutoScrollMinSize")));
            this.outputTypeUserCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("outputTypeUserCtrl.BackgroundImage")));
            this.outputTypeUserCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("outputTypeUserCtrl.Dock")));
            this.outputTypeUserCtrl.Enabled = ((bool)(resources.GetObject("outputTypeUserCtrl.Enabled")));
            this.outputTypeUserCtrl.Font = ((System.Drawing.Font)(resources.GetObject("outputTypeUserCtrl.Font")));
            this.outputTypeUserCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("outputTypeUserCtrl.ImeMode")));
            this.outputTypeUserCtrl.Location = ((System.Drawing.Point)(resources.GetObject("outputTypeUserCtrl.Location")));
            this.outputTypeUserCtrl.Name = "outputTypeUserCtrl";
            this.outputTypeUserCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("outputTypeUserCtrl.RightToLeft")));
            this.outputTypeUserCtrl.Size = ((System.Drawing.Size)(resources.GetObject("outputTypeUserCtrl.Size")));
            this.outputTypeUserCtrl.TabIndex = ((int)(resources.GetObject("outputTypeUserCtrl.TabIndex")));
            this.outputTypeUserCtrl.Visible = ((bool)(resources.GetObject("outputTypeUserCtrl.Visible")));
			// 
			// FileNewDlg
			//             
			this.AcceptButton = this.btnOK;
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.btnCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.lstParts);
			this.Controls.Add(this.outputTypeUserCtrl);
			this.Controls.Add(this.repeatUserCtrl);
			this.Controls.Add(this.partFamilyUserCtrl);
			this.Controls.Add(this.printerTypeUserCtrl);
			this.Controls.Add(this.editPart);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.lblBottom);
			this.Controls.Add(this.lblTop);
			this.Controls.Add(this.lblRepeat);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnSetDefaultPrinter);
			this.Controls.Add(this.cbPrinter);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.groupBox1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FileNewDlg";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.FileNewDlg_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Order matters: printer types are filtered by the current family text, then families by
		/// the printer type just selected, then the part list by both; the flag keeps each step
		/// from triggering the other combo's handler.
		/// </summary>
		private void PopulatePartInfo(string printerType, string familyOrType)
		{
			populatingPartInfo = true;

			PopulatePrinterTypeCombo(printerType);

			PopulatePartFamilyCombo(familyOrType);

			PopulatePartList();

			populatingPartInfo = false;
		}

		private void PopulatePrinterTypeCombo(string defaultPrinter)
		{
			printerTypeUserCtrl.Populate(partFamilyUserCtrl.Text, rdBtnFavorite.Checked, false);

			printerTypeUserCtrl.Select(defaultPrinter);														// Select default printer type
		}

		private void PopulatePartFamilyCombo(string defaultFamily)
		{
			partFamilyUserCtrl.Populate(printerTypeUserCtrl.Text, rdBtnFavorite.Checked, false);

			partFamilyUserCtrl.Select(defaultFamily);																// Select default family
		}

		private void PopulatePartList()
		{
			// The previous part selection may no longer exist after the refill, so the OK state is
			// re-evaluated.
			lstParts.Populate(printerTypeUserCtrl.Text, partFamilyUserCtrl.Text,
				MDimension.Inches, rdBtnFavorite.Checked, false);

			EnableOKBtn();
		}

		/// <summary>
		/// A user change of printer type refreshes families (keeping the current family text if
		/// still present) and parts, but not printer types themselves.
		/// </summary>
		private void printerTypeUserCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!populatingPartInfo)
			{
				populatingPartInfo = true;

				PopulatePartFamilyCombo(partFamilyUserCtrl.Text);

				PopulatePartList();

				populatingPartInfo = false;
			}
		}

		/// <summary>
		/// Mirrors the printer-type handler: a family change refreshes printer types and parts.
		/// </summary>
		private void partFamilyUserCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!populatingPartInfo)
			{
				populatingPartInfo = true;

				PopulatePrinterTypeCombo(printerTypeUserCtrl.Text);

				PopulatePartList();

				populatingPartInfo = false;
			}
		}

		private void rdBtnMaster_CheckedChanged(object sender, System.EventArgs e)
		{
			// Fires both when master becomes checked and when it is unchecked by picking
			// favorites, and resets the filters to no printer type and the localized "all" family.
			PopulatePartInfo("", UICoreRes.GetString("strAll"));
		}
		private void PopulateInstalledPrinters(string defaultPrinter)
		{
			foreach (String name in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
			{
				cbPrinter.Items.Add(name);
			}

			cbPrinter.SelectedItem = defaultPrinter;
			
			// Setting SelectedItem to a name absent from the list leaves SelectedIndex at -1, so a
			// missing default falls back to the first printer; with no printers installed the
			// combo is disabled.
			if ( (cbPrinter.SelectedIndex == -1) && (cbPrinter.Items.Count > 0) )
			{
				cbPrinter.SelectedIndex = 0;
				cbPrinter.Enabled = true;
			}
			else if (cbPrinter.Items.Count == 0)
				cbPrinter.Enabled = false;
		}

		private void FileNewDlg_Load(object sender, System.EventArgs e)
		{
			if (userSelection == MSelection.CreateFile)
				rdBtnFile.Checked = true;
			else if (userSelection == MSelection.CreateTemplate)
				rdBtnTemplate.Checked = true;
			else if (userSelection == MSelection.CreateFileFromTemplate)
			{
				rdBtnFile.Checked = true;
				btnUseTemplate.Checked = true;
			}

			editTemplateFile.Text = GetLastUsedTemplate();
			// Called directly because setting Checked to its current value raises no event, so the
			// enable states would otherwise not match the restored checkbox.
			btnUseTemplate_CheckedChanged(this, null);

			// Set before the part list is filled and the repeat control populated, since repeat
			// values for display are converted through DimensionHelper.
			DimensionHelper.dimension = defaultDimension;
			// Changing this radio can raise rdBtnMaster_CheckedChanged and repopulate with "all";
			// the PopulatePartInfo call below then applies the caller's printer type and family.
			rdBtnFavorite.Checked = useFavorite;

			PopulatePartInfo(printerType, partFamily);
			
			PopulateInstalledPrinters(defaultPrinter);

			lstParts.MultiSelect = false;
			lstParts.SelectPart(partName);															// select last part
				

			repeatUserCtrl.Populate(repeat, defaultDimension, printerTypeUserCtrl.Text); // populate repeat

			openFileDialog.InitialDirectory = templateFileDir;
			// Replaces the designer filter; plusMode must be set before the dialog loads.
			if(plusMode)
				openFileDialog.Filter = "Quavavan Labeling Software Plus Templates (*.xpt)|*.xpt||";
			else
				openFileDialog.Filter = "Quavavan Labeling Software Templates (*.xtt)|*.xtt||";
			openFileDialog.FileName	= editTemplateFile.Text;

		}

		private void btnBrowse_Click(object sender, System.EventArgs e)
		{
			if (openFileDialog.ShowDialog() == DialogResult.OK)
				editTemplateFile.Text = openFileDialog.FileName;
		}

		private void editPart_TextChanged(object sender, System.EventArgs e)
		{
			// An empty box skips the search, so clearing the text keeps the current selection.
			if (editPart.Text != string.Empty)
				lstParts.SelectPart(editPart.Text, true);

		}
		private void lstParts_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// With no selection, only the OK state is refreshed; the repeat control and its label
			// keep their previous state.
			if (lstParts.SelectedItems.Count > 0)
			{
				String selectedName = lstParts.SelectedItems[0].Text;

				bool enableRepeatCtrl = false;

				// Looks the part up by its display name; if no part is found, the repeat control
				// stays disabled.
				Quavavan.GARLADOR.PartsDatabase.PartsDBMgr PartsDatabase = new Quavavan.GARLADOR.PartsDatabase.PartsDBMgr();
				selectedPart = PartsDatabase.GetPartByName(selectedName);

				if (selectedPart != null)
					enableRepeatCtrl = selectedPart.IsContinuousOrTB();


				if (enableRepeatCtrl)
				{
					repeatUserCtrl.Enabled = true;
					SetRepeatValue(selectedPart);

					if(selectedPart.IsContinuous())
						lblRepeat.Text = UICoreRes.GetString("strLength");
					else
						lblRepeat.Text = UICoreRes.GetString("strRepeat");
				}
				else 
					repeatUserCtrl.Enabled = false;
			}

			EnableOKBtn();
		}

		private void rdBtnFile_CheckedChanged(object sender, System.EventArgs e)
		{
			// Unchecking the template box when leaving file mode raises its CheckedChanged, which
			// re-enables the file controls.
			btnUseTemplate.Enabled = rdBtnFile.Checked;
			if (!rdBtnFile.Checked)
				btnUseTemplate.Checked = false;
		}
      
		private void btnUseTemplate_CheckedChanged(object sender, System.EventArgs e)
		{
			editTemplateFile.Enabled = btnUseTemplate.Checked;
			btnBrowse.Enabled = btnUseTemplate.Checked;

			// A template-based file ignores printer and part choices, so all of those controls are
			// disabled together.
			EnableFileCtrls(!btnUseTemplate.Checked);
			EnableOKBtn();
		}

		private void EnableFileCtrls(bool enable)
		{
			cbPrinter.Enabled = enable;
			btnSetDefaultPrinter.Enabled = enable;
			printerTypeUserCtrl.Enabled = enable;
			partFamilyUserCtrl.Enabled = enable;
			lstParts.Enabled = enable;
			editPart.Enabled = enable;
			repeatUserCtrl.Enabled = enable;
			rdBtnMaster.Enabled = enable;
			rdBtnFavorite.Enabled = enable;
		}

		private void EnableOKBtn()
		{
			// In template-based file mode OK needs a template path; in every other mode it needs a
			// selected part.
			if (rdBtnFile.Checked && btnUseTemplate.Checked)
				btnOK.Enabled = editTemplateFile.Text != string.Empty;
			else
				btnOK.Enabled = (lstParts.SelectedItems.Count > 0);
		}

		private void EnableRepeatCtrl()
		{
			repeatUserCtrl.Enabled = (lstParts.SelectedItems.Count > 0);
		}

		private string GetLastUsedTemplate()
		{
			//get the last used template
			string registryKey;
			if (plusMode)
				registryKey = @"Software\Quavavan\GARLADOR Plus\LastUserSelections";
			else
				registryKey = @"Software\Quavavan\GARLADOR\LastUserSelections";

			// CreateSubKey opens the key or creates it under the current user; Plus mode uses a
			// separate key, and the result is null when no template was stored.
			Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(registryKey);
			object temp = key.GetValue("TemplateFile");
			if (temp != null)
				return temp.ToString();

			return null;
		}

		private void SetLastUsedTemplate(string file)
		{
			// Remember the file as the last used template
			string registryKey;
			if (plusMode)
				registryKey = @"Software\Quavavan\GARLADOR Plus\LastUserSelections";
			else
				registryKey = @"Software\Quavavan\GARLADOR\LastUserSelections";

			Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(registryKey);
			key.SetValue("TemplateFile", file);
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// Needed because lstParts_DoubleClick calls this handler directly, bypassing the
			// disabled button.
			if (!btnOK.Enabled)
				return; // Ignore user action.

			// Only a template-based file records its template path for the next time the dialog
			// opens.
			if (rdBtnFile.Checked && btnUseTemplate.Checked)
				SetLastUsedTemplate(editTemplateFile.Text);

			// The button already carries DialogResult.OK; setting it here also closes the dialog
			// on the double-click path.
			this.DialogResult = DialogResult.OK;
		}

		private void editTemplateFile_TextChanged(object sender, System.EventArgs e)
		{
			EnableOKBtn();
		}

		private void lstParts_DoubleClick(object sender, System.EventArgs e)
		{
			btnOK_Click(this, null);
		}

		private void SetRepeatValue(Quavavan.GARLADOR.PartsDatabase.LabelPart selectedPart)
		{
			// For example, a 66-block part shows Default66BlockRepeat converted to display units
			// regardless of the caller's repeat; other continuous or tab parts show the caller's
			// repeat.
			if (selectedPart.Is66Block())
			{
				repeatUserCtrl.Value = System.Convert.ToDecimal(DimensionHelper.ToDisplay(Default66BlockRepeat));
			}
			else if (selectedPart.IsPatchPanel())
			{
				repeatUserCtrl.Value = System.Convert.ToDecimal(DimensionHelper.ToDisplay(DefaultPatchPanelRepeat));
			}
			else
			{
				repeatUserCtrl.Value = System.Convert.ToDecimal(DimensionHelper.ToDisplay(repeat));
			}
		}

		public long GetRepeatValue()
		{
			// Inverse of the ToDisplay conversion in SetRepeatValue; it relies on
			// DimensionHelper.dimension still holding the unit set in Load.
			return DimensionHelper.FromDisplay(repeatUserCtrl.Value);
		}

	}
}
