/*
 * A wizard page that lets the user choose a data source type and a file path or connection string,
 * then loads that source's tables into the shared ImportDataDefinition held in dataSourceData.
 * ControlSetup restores the controls from dataSourceData and validates the stored source. While
 * the user edits, the handlers raise Valid, Invalid and DataSourceChanged. ControlSave or
 * ControlSaveUD then runs ValidateSource and writes the accepted settings back. ValidateSource
 * picks its path from the combo index: text files go through LoadTextFile and
 * ParseTextLineToFields, file and OLE DB sources go through OleDbConnection with FillSchema, and
 * ODBC strings go through ADODB with a full Fill. The handlers read dataSourceData without a null
 * check, so it has to be assigned before the page is set up or shown.
 */
namespace Quavavan.GARLADOR.Import
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Reflection;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.IO;
	using System.Data;
	using System.Data.OleDb;
	using System.Text;
	using System.Resources;
	using System.Threading;
	using MSDASC;
	using ADODB;     

	/// <summary>
	/// Implements IImportPageControl through ControlSetup, ControlSave and ControlSaveUD. The
	/// result of the last check is exposed through ValidSource.
	/// </summary>
	public class ImportPageFullSource : System.Windows.Forms.UserControl, IImportPageControl
	{
		/// <summary>
		/// Valid is raised when the source text becomes non-empty, or when the "other" delimiter
		/// box gets text while a source is entered. Invalid is raised in the opposite cases.
		/// </summary>
		public event System.EventHandler Valid;    
		public event System.EventHandler Invalid;    
		/// <summary>
		/// Raised on every type change and delimiter radio change, and whenever the source text no
		/// longer matches the stored ConnectionString, ignoring case.
		/// </summary>
		public event System.EventHandler DataSourceChanged;  

		private System.Windows.Forms.Button btnBrowseDataSource;
		private System.Windows.Forms.TextBox editDataSource;
		private System.Windows.Forms.Label lblDataSource;
		private System.Windows.Forms.ComboBox cbDataType;
		private System.Windows.Forms.Label lblDataType;
		private System.Windows.Forms.Panel pnlTextOptions;
		private System.Windows.Forms.TextBox editDelimiterOther;
		private System.Windows.Forms.RadioButton rbDelimiterOther;
		private System.Windows.Forms.RadioButton rbDelimiterTab;
		private System.Windows.Forms.RadioButton rbDelimiterComma;
		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.OpenFileDialog openFileDlg;

		private System.ComponentModel.Container components = null;

		private bool bIsODBC = false;
		/// <summary>
		/// Looks up message texts and translated type names in the ImportRes resources of this
		/// assembly.
		/// </summary>
		private ResourceManager LocStringResources = new ResourceManager("Quavavan.GARLADOR.Import.ImportRes", typeof(ImportPageFullSource).Assembly);
		/// <summary>
		/// Starts false, so the first save runs a validation. After that it holds the result of the
		/// last ValidateSource, or false when a save finds the input incomplete.
		/// </summary>
		private bool bValidSource = false;

		private string checkedDataSourceString;

		/// <summary>
		/// Shared definition that this page reads and writes. Each validation replaces its
		/// dsRawData with a new DataSet.
		/// </summary>
		public ImportDataDefinition dataSourceData;

		public ImportPageFullSource()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Quavavan.GARLADOR.Import.ImportPageFullSource));
			this.btnBrowseDataSource = new System.Windows.Forms.Button();
			this.editDataSource = new System.Windows.Forms.TextBox();
			this.lblDataSource = new System.Windows.Forms.Label();
			this.cbDataType = new System.Windows.Forms.ComboBox();
			this.lblDataType = new System.Windows.Forms.Label();
			this.pnlTextOptions = new System.Windows.Forms.Panel();
			this.editDelimiterOther = new System.Windows.Forms.TextBox();
			this.rbDelimiterOther = new System.Windows.Forms.RadioButton();
			this.rbDelimiterTab = new System.Windows.Forms.RadioButton();
			this.rbDelimiterComma = new System.Windows.Forms.RadioButton();
			this.label2 = new System.Windows.Forms.Label();
			this.openFileDlg = new System.Windows.Forms.OpenFileDialog();
			this.pnlTextOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnBrowseDataSource
			// 
			this.btnBrowseDataSource.AccessibleDescription = resources.GetString("btnBrowseDataSource.AccessibleDescription");
			this.btnBrowseDataSource.AccessibleName = resources.GetString("btnBrowseDataSource.AccessibleName");
			this.btnBrowseDataSource.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnBrowseDataSource.Anchor")));
			this.btnBrowseDataSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBrowseDataSource.BackgroundImage")));
			this.btnBrowseDataSource.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnBrowseDataSource.Dock")));
			this.btnBrowseDataSource.Enabled = ((bool)(resources.GetObject("btnBrowseDataSource.Enabled")));
			this.btnBrowseDataSource.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnBrowseDataSource.FlatStyle")));
			this.btnBrowseDataSource.Font = ((System.Drawing.Font)(resources.GetObject("btnBrowseDataSource.Font")));
			this.btnBrowseDataSource.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseDataSource.Image")));
			this.btnBrowseDataSource.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBrowseDataSource.ImageAlign")));
			this.btnBrowseDataSource.ImageIndex = ((int)(resources.GetObject("btnBrowseDataSource.ImageIndex")));
			this.btnBrowseDataSource.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnBrowseDataSource.ImeMode")));
			this.btnBrowseDataSource.Location = ((System.Drawing.Point)(resources.GetObject("btnBrowseDataSource.Location")));
			this.btnBrowseDataSource.Name = "btnBrowseDataSource";
			this.btnBrowseDataSource.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnBrowseDataSource.RightToLeft")));
			this.btnBrowseDataSource.Size = ((System.Drawing.Size)(resources.GetObject("btnBrowseDataSource.Size")));
			this.btnBrowseDataSource.TabIndex = ((int)(resources.GetObject("btnBrowseDataSource.TabIndex")));
			this.btnBrowseDataSource.Text = resources.GetString("btnBrowseDataSource.Text");
			this.btnBrowseDataSource.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBrowseDataSource.TextAlign")));
			this.btnBrowseDataSource.Visible = ((bool)(resources.GetObject("btnBrowseDataSource.Visible")));
			this.btnBrowseDataSource.Click += new System.EventHandler(this.btnBrowseDataSource_Click);
			// 
			// editDataSource
			// 
			this.editDataSource.AccessibleDescription = resources.GetString("editDataSource.AccessibleDescription");
			this.editDataSource.AccessibleName = resources.GetString("editDataSource.AccessibleName");
			this.editDataSource.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editDataSource.Anchor")));
			this.editDataSource.AutoSize = ((bool)(resources.GetObject("editDataSource.AutoSize")));
			this.editDataSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editDataSource.BackgroundImage")));
			this.editDataSource.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editDataSource.Dock")));
			this.editDataSource.Enabled = ((bool)(resources.GetObject("editDataSource.Enabled")));
			this.editDataSource.Font = ((System.Drawing.Font)(resources.GetObject("editDataSource.Font")));
			this.editDataSource.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editDataSource.ImeMode")));
			this.editDataSource.Location = ((System.Drawing.Point)(resources.GetObject("editDataSource.Location")));
			this.editDataSource.MaxLength = ((int)(resources.GetObject("editDataSource.MaxLength")));
			this.editDataSource.Multiline = ((bool)(resources.GetObject("editDataSource.Multiline")));
			this.editDataSource.Name = "editDataSource";
			this.editDataSource.PasswordChar = ((char)(resources.GetObject("editDataSource.PasswordChar")));
			this.editDataSource.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editDataSource.RightToLeft")));
			this.editDataSource.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editDataSource.ScrollBars")));
			this.editDataSource.Size = ((System.Drawing.Size)(resources.GetObject("editDataSource.Size")));
			this.editDataSource.TabIndex = ((int)(resources.GetObject("editDataSource.TabIndex")));
			this.editDataSource.Text = resources.GetString("editDataSource.Text");
			this.editDataSource.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editDataSource.TextAlign")));
			this.editDataSource.Visible = ((bool)(resources.GetObject("editDataSource.Visible")));
			this.editDataSource.WordWrap = ((bool)(resources.GetObject("editDataSource.WordWrap")));
			this.editDataSource.TextChanged += new System.EventHandler(this.editDataSource_TextChanged);
			// 
			// lblDataSource
			// 
			this.lblDataSource.AccessibleDescription = resources.GetString("lblDataSource.AccessibleDescription");
			this.lblDataSource.AccessibleName = resources.GetString("lblDataSource.AccessibleName");
			this.lblDataSource.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDataSource.Anchor")));
			this.lblDataSource.AutoSize = ((bool)(resources.GetObject("lblDataSource.AutoSize")));
			this.lblDataSource.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDataSource.Dock")));
			this.lblDataSource.Enabled = ((bool)(resources.GetObject("lblDataSource.Enabled")));
			this.lblDataSource.Font = ((System.Drawing.Font)(resources.GetObject("lblDataSource.Font")));
			this.lblDataSource.Image = ((System.Drawing.Image)(resources.GetObject("lblDataSource.Image")));
			this.lblDataSource.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataSource.ImageAlign")));
			this.lblDataSource.ImageIndex = ((int)(resources.GetObject("lblDataSource.ImageIndex")));
			this.lblDataSource.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDataSource.ImeMode")));
			this.lblDataSource.Location = ((System.Drawing.Point)(resources.GetObject("lblDataSource.Location")));
			this.lblDataSource.Name = "lblDataSource";
			this.lblDataSource.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDataSource.RightToLeft")));
			this.lblDataSource.Size = ((System.Drawing.Size)(resources.GetObject("lblDataSource.Size")));
			this.lblDataSource.TabIndex = ((int)(resources.GetObject("lblDataSource.TabIndex")));
			this.lblDataSource.Text = resources.GetString("lblDataSource.Text");
			this.lblDataSource.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataSource.TextAlign")));
			this.lblDataSource.Visible = ((bool)(resources.GetObject("lblDataSource.Visible")));
			// 
			// cbDataType
			// 
			this.cbDataType.AccessibleDescription = resources.GetString("cbDataType.AccessibleDescription");
			this.cbDataType.AccessibleName = resources.GetString("cbDataType.AccessibleName");
			this.cbDataType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbDataType.Anchor")));
			this.cbDataType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbDataType.BackgroundImage")));
			this.cbDataType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbDataType.Dock")));
			this.cbDataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbDataType.Enabled = ((bool)(resources.GetObject("cbDataType.Enabled")));
			this.cbDataType.Font = ((System.Drawing.Font)(resources.GetObject("cbDataType.Font")));
			this.cbDataType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbDataType.ImeMode")));
			this.cbDataType.IntegralHeight = ((bool)(resources.GetObject("cbDataType.IntegralHeight")));
			this.cbDataType.ItemHeight = ((int)(resources.GetObject("cbDataType.ItemHeight")));
			this.cbDataType.Items.AddRange(new object[] {
															resources.GetString("cbDataType.Items"),
															resources.GetString("cbDataType.Items1"),
															resources.GetString("cbDataType.Items2"),
															resources.GetString("cbDataType.Items3"),
															resources.GetString("cbDataType.Items4")});
			this.cbDataType.Location = ((System.Drawing.Point)(resources.GetObject("cbDataType.Location")));
			this.cbDataType.MaxDropDownItems = ((int)(resources.GetObject("cbDataType.MaxDropDownItems")));
			this.cbDataType.MaxLength = ((int)(resources.GetObject("cbDataType.MaxLength")));
			this.cbDataType.Name = "cbDataType";
			this.cbDataType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbDataType.RightToLeft")));
			this.cbDataType.Size = ((System.Drawing.Size)(resources.GetObject("cbDataType.Size")));
			this.cbDataType.TabIndex = ((int)(resources.GetObject("cbDataType.TabIndex")));
			this.cbDataType.Text = resources.GetString("cbDataType.Text");
			this.cbDataType.Visible = ((bool)(resources.GetObject("cbDataType.Visible")));
			this.cbDataType.SelectedIndexChanged += new System.EventHandler(this.cbDataType_SelectedIndexChanged);
			// 
			// lblDataType
			// 
			this.lblDataType.AccessibleDescription = resources.GetString("lblDataType.AccessibleDescription");
			this.lblDataType.AccessibleName = resources.GetString("lblDataType.AccessibleName");
			this.lblDataType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDataType.Anchor")));
			this.lblDataType.AutoSize = ((bool)(resources.GetObject("lblDataType.AutoSize")));
			this.lblDataType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDataType.Dock")));
			this.lblDataType.Enabled = ((bool)(resources.GetObject("lblDataType.Enabled")));
			this.lblDataType.Font = ((System.Drawing.Font)(resources.GetObject("lblDataType.Font")));
			this.lblDataType.Image = ((System.Drawing.Image)(resources.GetObject("lblDataType.Image")));
			this.lblDataType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataType.ImageAlign")));
			this.lblDataType.ImageIndex = ((int)(resources.GetObject("lblDataType.ImageIndex")));
			this.lblDataType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDataType.ImeMode")));
			this.lblDataType.Location = ((System.Drawing.Point)(resources.GetObject("lblDataType.Location")));
			this.lblDataType.Name = "lblDataType";
			this.lblDataType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDataType.RightToLeft")));
			this.lblDataType.Size = ((System.Drawing.Size)(resources.GetObject("lblDataType.Size")));
			this.lblDataType.TabIndex = ((int)(resources.GetObject("lblDataType.TabIndex")));
			this.lblDataType.Text = resources.GetString("lblDataType.Text");
			this.lblDataType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDataType.TextAlign")));
			this.lblDataType.Visible = ((bool)(resources.GetObject("lblDataType.Visible")));
			// 
			// pnlTextOptions
			// 
			this.pnlTextOptions.AccessibleDescription = resources.GetString("pnlTextOptions.AccessibleDescription");
			this.pnlTextOptions.AccessibleName = resources.GetString("pnlTextOptions.AccessibleName");
			this.pnlTextOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlTextOptions.Anchor")));
			this.pnlTextOptions.AutoScroll = ((bool)(resources.GetObject("pnlTextOptions.AutoScroll")));
			this.pnlTextOptions.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlTextOptions.AutoScrollMargin")));
			this.pnlTextOptions.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlTextOptions.AutoScrollMinSize")));
			this.pnlTextOptions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlTextOptions.BackgroundImage")));
			this.pnlTextOptions.Controls.Add(this.editDelimiterOther);
			this.pnlTextOptions.Controls.Add(this.rbDelimiterOther);
			this.pnlTextOptions.Controls.Add(this.rbDelimiterTab);
			this.pnlTextOptions.Controls.Add(this.rbDelimiterComma);
			this.pnlTextOptions.Controls.Add(this.label2);
			this.pnlTextOptions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlTextOptions.Dock")));
			this.pnlTextOptions.Enabled = ((bool)(resources.GetObject("pnlTextOptions.Enabled")));
			this.pnlTextOptions.Font = ((System.Drawing.Font)(resources.GetObject("pnlTextOptions.Font")));
			this.pnlTextOptions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlTextOptions.ImeMode")));
			this.pnlTextOptions.Location = ((System.Drawing.Point)(resources.GetObject("pnlTextOptions.Location")));
			this.pnlTextOptions.Name = "pnlTextOptions";
			this.pnlTextOptions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlTextOptions.RightToLeft")));
			this.pnlTextOptions.Size = ((System.Drawing.Size)(resources.GetObject("pnlTextOptions.Size")));
			this.pnlTextOptions.TabIndex = ((int)(resources.GetObject("pnlTextOptions.TabIndex")));
			this.pnlTextOptions.Text = resources.GetString("pnlTextOptions.Text");
			this.pnlTextOptions.Visible = ((bool)(resources.GetObject("pnlTextOptions.Visible")));
			// 
			// editDelimiterOther
			// 
			this.editDelimiterOther.AccessibleDescription = resources.GetString("editDelimiterOther.AccessibleDescription");
			this.editDelimiterOther.AccessibleName = resources.GetString("editDelimiterOther.AccessibleName");
			this.editDelimiterOther.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editDelimiterOther.Anchor")));
			this.editDelimiterOther.AutoSize = ((bool)(resources.GetObject("editDelimiterOther.AutoSize")));
			this.editDelimiterOther.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editDelimiterOther.BackgroundImage")));
			this.editDelimiterOther.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editDelimiterOther.Dock")));
			this.editDelimiterOther.Enabled = ((bool)(resources.GetObject("editDelimiterOther.Enabled")));
			this.editDelimiterOther.Font = ((System.Drawing.Font)(resources.GetObject("editDelimiterOther.Font")));
			this.editDelimiterOther.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editDelimiterOther.ImeMode")));
			this.editDelimiterOther.Location = ((System.Drawing.Point)(resources.GetObject("editDelimiterOther.Location")));
			this.editDelimiterOther.MaxLength = ((int)(resources.GetObject("editDelimiterOther.MaxLength")));
			this.editDelimiterOther.Multiline = ((bool)(resources.GetObject("editDelimiterOther.Multiline")));
			this.editDelimiterOther.Name = "editDelimiterOther";
			this.editDelimiterOther.PasswordChar = ((char)(resources.GetObject("editDelimiterOther.PasswordChar")));
			this.editDelimiterOther.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editDelimiterOther.RightToLeft")));
			this.editDelimiterOther.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editDelimiterOther.ScrollBars")));
			this.editDelimiterOther.Size = ((System.Drawing.Size)(resources.GetObject("editDelimiterOther.Size")));
			this.editDelimiterOther.TabIndex = ((int)(resources.GetObject("editDelimiterOther.TabIndex")));
			this.editDelimiterOther.Text = resources.GetString("editDelimiterOther.Text");
			this.editDelimiterOther.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editDelimiterOther.TextAlign")));
			this.editDelimiterOther.Visible = ((bool)(resources.GetObject("editDelimiterOther.Visible")));
			this.editDelimiterOther.WordWrap = ((bool)(resources.GetObject("editDelimiterOther.WordWrap")));
			this.editDelimiterOther.TextChanged += new System.EventHandler(this.editDelimiterOther_TextChanged);
			// 
			// rbDelimiterOther
			// 
			this.rbDelimiterOther.AccessibleDescription = resources.GetString("rbDelimiterOther.AccessibleDescription");
			this.rbDelimiterOther.AccessibleName = resources.GetString("rbDelimiterOther.AccessibleName");
			this.rbDelimiterOther.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbDelimiterOther.Anchor")));
			this.rbDelimiterOther.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbDelimiterOther.Appearance")));
			this.rbDelimiterOther.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbDelimiterOther.BackgroundImage")));
			this.rbDelimiterOther.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDelimiterOther.CheckAlign")));
			this.rbDelimiterOther.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbDelimiterOther.Dock")));
			this.rbDelimiterOther.Enabled = ((bool)(resources.GetObject("rbDelimiterOther.Enabled")));
			this.rbDelimiterOther.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbDelimiterOther.FlatStyle")));
			this.rbDelimiterOther.Font = ((System.Drawing.Font)(resources.GetObject("rbDelimiterOther.Font")));
			this.rbDelimiterOther.Image = ((System.Drawing.Image)(resources.GetObject("rbDelimiterOther.Image")));
			this.rbDelimiterOther.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDelimiterOther.ImageAlign")));
			this.rbDelimiterOther.ImageIndex = ((int)(resources.GetObject("rbDelimiterOther.ImageIndex")));
			this.rbDelimiterOther.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbDelimiterOther.ImeMode")));
			this.rbDelimiterOther.Location = ((System.Drawing.Point)(resources.GetObject("rbDelimiterOther.Location")));
			this.rbDelimiterOther.Name = "rbDelimiterOther";
			this.rbDelimiterOther.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbDelimiterOther.RightToLeft")));
			this.rbDelimiterOther.Size = ((System.Drawing.Size)(resources.GetObject("rbDelimiterOther.Size")));
			this.rbDelimiterOther.TabIndex = ((int)(resources.GetObject("rbDelimiterOther.TabIndex")));
			this.rbDelimiterOther.Text = resources.GetString("rbDelimiterOther.Text");
			this.rbDelimiterOther.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDelimiterOther.TextAlign")));
			this.rbDelimiterOther.Visible = ((bool)(resources.GetObject("rbDelimiterOther.Visible")));
			this.rbDelimiterOther.CheckedChanged += new System.EventHandler(this.rbDelimiterOther_CheckedChanged);
			// 
			// rbDelimiterTab
			// 
			this.rbDelimiterTab.AccessibleDescription = resources.GetString("rbDelimiterTab.AccessibleDescription");
			this.rbDelimiterTab.AccessibleName = resources.GetString("rbDelimiterTab.AccessibleName");
			this.rbDelimiterTab.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbDelimiterTab.Anchor")));
			this.rbDelimiterTab.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbDelimiterTab.Appearance")));
			this.rbDelimiterTab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbDelimiterTab.BackgroundImage")));
			this.rbDelimiterTab.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDelimiterTab.CheckAlign")));
			this.rbDelimiterTab.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbDelimiterTab.Dock")));
			this.rbDelimiterTab.Enabled = ((bool)(resources.GetObject("rbDelimiterTab.Enabled")));
			this.rbDelimiterTab.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbDelimiterTab.FlatStyle")));
			this.rbDelimiterTab.Font = ((System.Drawing.Font)(resources.GetObject("rbDelimiterTab.Font")));
			this.rbDelimiterTab.Image = ((System.Drawing.Image)(resources.GetObject("rbDelimiterTab.Image")));
			this.rbDelimiterTab.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDelimiterTab.ImageAlign")));
			this.rbDelimiterTab.ImageIndex = ((int)(resources.GetObject("rbDelimiterTab.ImageIndex")));
			this.rbDelimiterTab.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbDelimiterTab.ImeMode")));
			this.rbDelimiterTab.Location = ((System.Drawing.Point)(resources.GetObject("rbDelimiterTab.Location")));
			this.rbDelimiterTab.Name = "rbDelimiterTab";
			this.rbDelimiterTab.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbDelimiterTab.RightToLeft")));
			this.rbDelimiterTab.Size = ((System.Drawing.Size)(resources.GetObject("rbDelimiterTab.Size")));
			this.rbDelimiterTab.TabIndex = ((int)(resources.GetObject("rbDelimiterTab.TabIndex")));
			this.rbDelimiterTab.Text = resources.GetString("rbDelimiterTab.Text");
			this.rbDelimiterTab.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDelimiterTab.TextAlign")));
			this.rbDelimiterTab.Visible = ((bool)(resources.GetObject("rbDelimiterTab.Visible")));
			this.rbDelimiterTab.CheckedChanged += new System.EventHandler(this.rbDelimiterOther_CheckedChanged);
			// 
			// rbDelimiterComma
			// 
			this.rbDelimiterComma.AccessibleDescription = resources.GetString("rbDelimiterComma.AccessibleDescription");
			this.rbDelimiterComma.AccessibleName = resources.GetString("rbDelimiterComma.AccessibleName");
			this.rbDelimiterComma.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbDelimiterComma.Anchor")));
			this.rbDelimiterComma.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbDelimiterComma.Appearance")));
			this.rbDelimiterComma.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbDelimiterComma.BackgroundImage")));
			this.rbDelimiterComma.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDelimiterComma.CheckAlign")));
			this.rbDelimiterComma.Checked = true;
			this.rbDelimiterComma.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbDelimiterComma.Dock")));
			this.rbDelimiterComma.Enabled = ((bool)(resources.GetObject("rbDelimiterComma.Enabled")));
			this.rbDelimiterComma.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbDelimiterComma.FlatStyle")));
			this.rbDelimiterComma.Font = ((System.Drawing.Font)(resources.GetObject("rbDelimiterComma.Font")));
			this.rbDelimiterComma.Image = ((System.Drawing.Image)(resources.GetObject("rbDelimiterComma.Image")));
			this.rbDelimiterComma.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDelimiterComma.ImageAlign")));
			this.rbDelimiterComma.ImageIndex = ((int)(resources.GetObject("rbDelimiterComma.ImageIndex")));
			this.rbDelimiterComma.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbDelimiterComma.ImeMode")));
			this.rbDelimiterComma.Location = ((System.Drawing.Point)(resources.GetObject("rbDelimiterComma.Location")));
			this.rbDelimiterComma.Name = "rbDelimiterComma";
			this.rbDelimiterComma.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbDelimiterComma.RightToLeft")));
			this.rbDelimiterComma.Size = ((System.Drawing.Size)(resources.GetObject("rbDelimiterComma.Size")));
			this.rbDelimiterComma.TabIndex = ((int)(resources.GetObject("rbDelimiterComma.TabIndex")));
			this.rbDelimiterComma.TabStop = true;
			this.rbDelimiterComma.Text = resources.GetString("rbDelimiterComma.Text");
			this.rbDelimiterComma.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDelimiterComma.TextAlign")));
			this.rbDelimiterComma.Visible = ((bool)(resources.GetObject("rbDelimiterComma.Visible")));
			this.rbDelimiterComma.CheckedChanged += new System.EventHandler(this.rbDelimiterOther_CheckedChanged);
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
			// openFileDlg
			// 
			this.openFileDlg.Filter = resources.GetString("openFileDlg.Filter");
			this.openFileDlg.RestoreDirectory = true;
			this.openFileDlg.Title = resources.GetString("openFileDlg.Title");
			// 
			// ImportPageFullSource
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.btnBrowseDataSource);
			this.Controls.Add(this.editDataSource);
			this.Controls.Add(this.lblDataSource);
			this.Controls.Add(this.cbDataType);
			this.Controls.Add(this.lblDataType);
			this.Controls.Add(this.pnlTextOptions);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ImportPageFullSource";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.pnlTextOptions.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		// Create event invoker methods from the events
		protected virtual void OnValid()
		{
			// Each invoker raises its event with EventArgs.Empty and does nothing when no handler
			// is attached.
			if(this.Valid != null)
				this.Valid(this, EventArgs.Empty);
		}
    
		protected virtual void OnInvalid()
		{
			if(this.Invalid != null)
				this.Invalid(this, EventArgs.Empty);
		}

		protected virtual void OnDataSourceChanged()
		{
			if(this.DataSourceChanged != null)
				this.DataSourceChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// For combo indexes 0 to 3, shows a file dialog with a matching filter and copies the
		/// chosen path into the source box. Index 4 opens the Data Links dialog and test-opens the
		/// connection it builds. Index -1 matches no case and only reaches the comparison after the
		/// switch.
		/// </summary>
		private void btnBrowseDataSource_Click(object sender, System.EventArgs e) 
		{
			switch(this.cbDataType.SelectedIndex)
			{
				case 0: // text file
					// This filter replaces the one loaded from resources, so each click sets the
					// filter for the currently selected type.
					this.openFileDlg.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
					if(this.openFileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						// Assigning Text runs editDataSource_TextChanged, which makes the same
						// case-insensitive comparison as the end of this method. So
						// DataSourceChanged can be raised twice for one pick.
						this.editDataSource.Text = this.openFileDlg.FileName;
					}
					break;
				case 1: // excel
					this.openFileDlg.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
					if(this.openFileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						this.editDataSource.Text = this.openFileDlg.FileName;
					}
					break;
				case 2: // lotus
					// One filter entry covers several extensions, separated by semicolons.
					this.openFileDlg.Filter = "Lotus files (*.wks)|*.wks;*.wk1;*.wk2;*.wk3;*.wk4|All files (*.*)|*.*";
					if(this.openFileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						this.editDataSource.Text = this.openFileDlg.FileName;
					}
					break;
				case 3: // access
					this.openFileDlg.Filter = "Access files (*.mdb)|*.mdb|All files (*.*)|*.*";
					if(this.openFileDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						this.editDataSource.Text = this.openFileDlg.FileName;
					}
					break;
				case 4: // other
					// The page is disabled while the modal Data Links dialog is open, and dlg.hWnd
					// makes this control the dialog's owner window.
					this.Enabled = false;
                    DataLinksClass dlg = new DataLinksClass();
					// hWnd takes an int, so the window handle is converted with ToInt32.
					dlg.hWnd = this.Handle.ToInt32();
					// PromptNew returns null when the user cancels; in that case the text box is
					// left unchanged.
					ADODB._Connection conn = (Connection)(dlg.PromptNew());
					// Focus is taken back before the page is enabled again.
					this.Focus();
					this.Enabled = true;

					if(conn != null)
					{
						try
						{
							// A connection string naming the MSDASQL provider is ODBC and has to
							// be opened through ADODB. The flag set here decides which branch
							// ValidateSource takes later.
							if(conn.ConnectionString.IndexOf("MSDASQL") != -1)
							{
								bIsODBC = true;

								ADODB.Connection mConn = new ADODB.Connection();
								// Null user and password and option 0. The connection is opened
								// only to test it and is closed right after.
								mConn.Open(conn.ConnectionString, null, null, 0);

								// 1 is the open value of ADODB's State.
								if(mConn.State == 1)
								{
									this.editDataSource.Text = mConn.ConnectionString;
								}
								else
								{
									MessageBox.Show(LocStringResources.GetString("strFailDataConn"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
								}
								mConn.Close();
							}
							else
							{
								bIsODBC = false;

								// A non-ODBC string is test-opened through ADO.NET instead of
								// ADODB.
								System.Data.OleDb.OleDbConnection mConn = new System.Data.OleDb.OleDbConnection();
								mConn.ConnectionString = conn.ConnectionString;
								mConn.Open();

								if(mConn.State == ConnectionState.Open)
								{
									// The text box receives the connection string as the opened
									// connection reports it, which can differ from the string the
									// dialog returned.
									this.editDataSource.Text = mConn.ConnectionString;
								}
								else
								{
									MessageBox.Show(LocStringResources.GetString("strFailDataConn"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
								}									
								mConn.Close();
							}
						}
						catch (Exception ex)
						{
							// Any error while opening shows the exception text. The source box is
							// left as it was.
							MessageBox.Show(ex.Message, LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
					}
					break;
			}

			// Compared without regard to case, so a path that differs only in letter case is not
			// reported as a change.
			if(string.Compare(this.dataSourceData.ConnectionString, this.editDataSource.Text, true) != 0)
			{
				this.OnDataSourceChanged();
			}
		}

		/// <summary>
		/// Delimiter options apply only to text files, index 0. For the other types the choice goes
		/// back to comma, which raises rbDelimiterOther_CheckedChanged and clears the "other"
		/// delimiter text.
		/// </summary>
		private void cbDataType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(this.cbDataType.SelectedIndex == 0)
			{
				this.rbDelimiterComma.Enabled = true;
				this.rbDelimiterTab.Enabled = true;
				this.rbDelimiterOther.Enabled = true;
				this.pnlTextOptions.Visible = true;
			}
			else
			{
				this.rbDelimiterComma.Enabled = false;
				this.rbDelimiterTab.Enabled = false;
				this.rbDelimiterOther.Enabled = false;
				this.rbDelimiterComma.Checked = true;
				this.pnlTextOptions.Visible = false;
			}

			// Any change of type empties the source text, because a path chosen for one type does
			// not fit another.
			this.editDataSource.Text = string.Empty;
			// When SelectedIndex is -1, no case matches and SourceType keeps its previous value.
			switch(cbDataType.SelectedIndex)
			{
				case 0:
				case 1:
				case 2:
					// Combo indexes 0 to 2 map straight to SourceType, but the combo has Access at
					// 3 and Other at 4 while SourceType has them swapped: Access is 4 and Other is
					// 3. ControlSetup applies the reverse mapping, so the two switches must be
					// changed together.
					dataSourceData.SourceType = this.cbDataType.SelectedIndex;
					break;
				case 3:
					this.dataSourceData.SourceType = TConnDef.MDB_FILE;
					break;
				case 4:
					this.dataSourceData.SourceType = TConnDef.OTHER_SOURCE;
					break;
			}

			// Raised on every type change, even when the text was already empty.
			this.OnDataSourceChanged();
		}

		/// <summary>
		/// All three delimiter radios share this handler. A click that moves the choice from one
		/// radio to another changes Checked on both, so the handler can run twice and raise
		/// DataSourceChanged twice.
		/// </summary>
		private void rbDelimiterOther_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.rbDelimiterOther.Checked)
			{
				this.editDelimiterOther.Enabled = true;
			}
			else
			{
				this.editDelimiterOther.Enabled = false;
				// Clearing the text runs editDelimiterOther_TextChanged, but that handler returns
				// without raising anything because the box is already disabled.
				this.editDelimiterOther.Text = "";
			}

			this.OnDataSourceChanged();
		}

		private void editDelimiterOther_TextChanged(object sender, System.EventArgs e)
		{
			// Runs only while the "other" delimiter is enabled and a source has been entered. An
			// empty delimiter makes the page invalid.
			if(this.editDelimiterOther.Enabled && this.editDataSource.TextLength > 0)
			{
				if(this.editDelimiterOther.TextLength == 0)
				{
					this.OnInvalid();
					this.OnDataSourceChanged();
				}
				else
				{
					// A non-empty delimiter raises Valid only. For delimiter choices,
					// DataSourceChanged comes from the radio handler, not from typing.
					this.OnValid();
				}
			}
		}

		/// <summary>
		/// Returns false when the file cannot be opened or parsed; a parse failure shows a message.
		/// </summary>
		protected bool LoadTextFile(string filePath)
		{
			// Each call builds a fresh table, so repeated loads never append to earlier data.
			DataTable textTable = new DataTable("Text Import Data");

			//test if file exists
			StreamReader sr;
			try
			{
				// The first reader mainly tests that the file can be opened. A missing file shows
				// the exception text. Any other failure, such as a missing directory, no access or
				// an empty path, returns false with no message.
				sr = new StreamReader(filePath);
			}
			catch(FileNotFoundException ex)
			{
				MessageBox.Show(ex.Message, LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return false;
			}
			catch
			{
				return false;
			}

			int numFields = 0;
			try
			{
				//read in header line and create a column for each field found in the line
				sr.BaseStream.Seek(0, SeekOrigin.Begin);
				// The first line sets the column count; columns are named F1, F2 and so on. For
				// example, "a,b,c" with comma gives F1, F2 and F3.
				if(sr.Peek() > -1)
				{
					// The header line only sets the column count. The second pass reads from the
					// top again, so this first line is also added as a data row.
					string textLine = sr.ReadLine();
					char[] strDelimiters;
					if(this.rbDelimiterComma.Checked)
						strDelimiters = new char[1] {','};
					else if(this.rbDelimiterTab.Checked)
						strDelimiters = new char[1] {'\t'};
					else
						strDelimiters = new char[1] {Convert.ToChar(this.editDelimiterOther.Text)};
                        
					// The first reader is closed here because the file is reopened from the start
					// for the data pass.
					sr.Close();

					// Split keeps empty entries, so "a,,b" gives 3 fields and a trailing delimiter
					// adds an empty last field.
					string[] fields = textLine.Split(strDelimiters); 
					numFields = fields.Length;
					ArrayList fieldStrings = new ArrayList(numFields);
                       
					for(int i=1;i<=numFields;i++)
					{
						//create column and add to table
						DataColumn columnFile = new DataColumn();
						columnFile.DataType = System.Type.GetType("System.String");
						StringBuilder strColumnName = new StringBuilder("F");
						strColumnName.Append(Convert.ToString(i));
						columnFile.ColumnName = strColumnName.ToString();
						// The values are set on the detached row before Rows.Add, so marking the
						// columns read-only does not stop the load.
						columnFile.ReadOnly = true;
						columnFile.Unique = false;

						textTable.Columns.Add(columnFile);
					}

					//add table to Dataset
					this.dataSourceData.dsRawData = new DataSet();
					DataSet dataSourceSet = this.dataSourceData.dsRawData;
					dataSourceSet.Tables.Add(textTable);               

					//read in textfile again, splitting each line and adding the resulting array into
					//the DataTable objects rows array
					sr = new StreamReader(filePath);
					sr.BaseStream.Seek(0, SeekOrigin.Begin);
					while(sr.Peek() > -1)
					{
						textLine = sr.ReadLine();
						// Lines that are empty or only whitespace are skipped and produce no row.
						if(textLine.Trim().Length > 0)
						{
							// ParseTextLineToFields appends to the list, so it is cleared before
							// each line.
							fieldStrings.Clear();
							this.ParseTextLineToFields(numFields, strDelimiters, textLine, ref fieldStrings);
                        
							DataRow rowFile = textTable.NewRow();
							for(int i=0;i<numFields;i++)
							{
								// After parsing, the list holds exactly numFields entries: Split
								// is capped at numFields and short lines are padded. So every
								// index from 0 to numFields - 1 exists.
								rowFile[i] = fieldStrings[i];
							}
							textTable.Rows.Add(rowFile);
						}
					}
				}
			}
			catch (Exception)
			{
				// Any read or parse error, including a bad delimiter, shows the invalid-source
				// message and returns false.
				MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				sr.Close();
				return false;
			}

			sr.Close();
            
			return true;
		}

		/// <summary>
		/// Splits into at most fieldCount parts, so any extra delimiters stay in the last field.
		/// Short lines are padded with empty strings. For example, "a,b,c,d" with 3 fields gives
		/// "a", "b", "c,d", and "a" gives "a", "", "".
		/// </summary>
		protected void ParseTextLineToFields(int fieldCount, char[] delimiters, string textLine, ref System.Collections.ArrayList fieldStrings)
		{
			fieldStrings.AddRange(textLine.Split(delimiters,fieldCount));
			while(fieldStrings.Count < fieldCount)
			{
				string newField = "";
				fieldStrings.Add(newField);
			}
		}

		/// <summary>
		/// Checks the current source text for the selected type and fills dataSourceData.dsRawData.
		/// The result goes into bValidSource. No events are raised here; callers decide what
		/// follows from the result.
		/// </summary>
		private void ValidateSource()
		{
			bool found = false;

			// The wait cursor covers the whole check. Each branch catches its own errors, so the
			// reset at the end is reached.
			Cursor.Current = Cursors.WaitCursor;

			switch(this.cbDataType.SelectedIndex)
			{
				case 0: // text file
					// An "other" delimiter with no character fails silently, without the message a
					// parse failure shows.
					if(this.rbDelimiterOther.Checked && this.editDelimiterOther.Text == string.Empty)
					{
						found = false;
					}
					else
					{
						found = this.LoadTextFile(this.editDataSource.Text);
					}
					break;
				case 1: // excel
					try
					{
						System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection();
						string connString1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
						// The path is placed between fixed parts of a Jet 4.0 OLE DB string.
						// IMEX=1 asks the provider to read mixed-type columns as text.
						string connString2 = ";Extended Properties=\"Excel 8.0;IMEX=1\"";
						conn.ConnectionString = connString1 + this.editDataSource.Text + connString2;

                        System.Data.OleDb.OleDbDataAdapter daDataSource = new System.Data.OleDb.OleDbDataAdapter();
                        this.dataSourceData.dsRawData = new DataSet();
						DataSet dsDataSource = this.dataSourceData.dsRawData;
						// Each table name goes inside square brackets in the generated SELECT.
						string fillSelect = "SELECT * FROM [";
						System.Data.OleDb.OleDbCommand dataSourceCommand = new System.Data.OleDb.OleDbCommand();
						dataSourceCommand.Connection = conn;
						daDataSource.SelectCommand = dataSourceCommand;

						conn.Open();
						// The restriction keeps only rows whose TABLE_TYPE is "Table". FillSchema
						// loads column definitions only, with no rows, into a DataTable named
						// after each table or sheet.
						System.Data.DataTable tableList = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] {null, null, null, "Table"});
						foreach (DataRow table in tableList.Rows)
						{
							// FillSchema runs the adapter's SelectCommand, so the command text has
							// to point at the current table before each call.
							dataSourceCommand.CommandText = fillSelect + table["TABLE_NAME"].ToString() + "]";
							daDataSource.FillSchema(dsDataSource, SchemaType.Source, table["TABLE_NAME"].ToString());
							// One table is enough to count the source as valid. A file that opens
							// but has no tables leaves found false with no message.
							found = true;
						}
						conn.Close();
					}
					catch(Exception)
					{
						MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case 2: //lotus
					try
					{						
						System.Data.OleDb.OleDbConnection connLotus = new System.Data.OleDb.OleDbConnection();
						string connString1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
						// Same pattern as the branch above, with the provider's worksheet format
						// given as an extended property.
						string connString2 = ";Extended Properties=LOTUS WK4";
						connLotus.ConnectionString = connString1 + this.editDataSource.Text + connString2;

                        System.Data.OleDb.OleDbDataAdapter daDataSource = new System.Data.OleDb.OleDbDataAdapter();
                        this.dataSourceData.dsRawData = new DataSet();
						DataSet dsDataSource = this.dataSourceData.dsRawData;
						string fillSelect = "SELECT * FROM [";
						System.Data.OleDb.OleDbCommand dataSourceCommand = new System.Data.OleDb.OleDbCommand();
						dataSourceCommand.Connection = connLotus;
						daDataSource.SelectCommand = dataSourceCommand;

						connLotus.Open();
						// The "Table" restriction drops views and system tables here. Unlike the
						// branch below, this branch does not list views.
						System.Data.DataTable tableList = connLotus.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] {null, null, null, "Table"});
						foreach (DataRow table in tableList.Rows)
						{
							dataSourceCommand.CommandText = fillSelect + table["TABLE_NAME"].ToString() + "]";
							daDataSource.FillSchema(dsDataSource, SchemaType.Source, table["TABLE_NAME"].ToString());
							found = true;
						}
						connLotus.Close();
					}
					catch (Exception)
					{
						MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case 3: // Access
					try
					{
						System.Data.OleDb.OleDbConnection connAccess = new System.Data.OleDb.OleDbConnection();
						string connString1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
						// Only the database path changes between calls. Persist Security
						// Info=False keeps the provider from keeping credentials in the string.
						string connString2 = ";Persist Security Info=False";
						connAccess.ConnectionString = connString1 + this.editDataSource.Text + connString2;

                        System.Data.OleDb.OleDbDataAdapter daDataSource = new System.Data.OleDb.OleDbDataAdapter();
                        this.dataSourceData.dsRawData = new DataSet();
						DataSet dsDataSource = this.dataSourceData.dsRawData;
						string fillSelect = "SELECT * FROM [";
						System.Data.OleDb.OleDbCommand dataSourceCommand = new System.Data.OleDb.OleDbCommand();
						dataSourceCommand.Connection = connAccess;
						daDataSource.SelectCommand = dataSourceCommand;

						connAccess.Open();
						System.Data.DataTable tableList = connAccess.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] {null, null, null, "Table"});
						foreach (DataRow table in tableList.Rows)
						{
							dataSourceCommand.CommandText = fillSelect + table["TABLE_NAME"].ToString() + "]";
							daDataSource.FillSchema(dsDataSource, SchemaType.Source, table["TABLE_NAME"].ToString());
							found = true;
						}
						// Access and Other OLE DB sources also list views, added the same way as
						// tables.
						System.Data.DataTable viewList = connAccess.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Views, new object[] {null, null, null});
						foreach (DataRow view in viewList.Rows)
						{
							dataSourceCommand.CommandText = fillSelect + view["TABLE_NAME"].ToString() + "]";
							daDataSource.FillSchema(dsDataSource, SchemaType.Source, view["TABLE_NAME"].ToString());
							found = true;
						}
						connAccess.Close();
					}
					catch (Exception)
					{
						MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				case 4: // Other
					// This decision uses only the current text, with case-sensitive matches. Any
					// string containing "DSN", including "FileDSN", goes down the ADODB path.
					this.bIsODBC = this.editDataSource.Text.IndexOf("MSDASQL") != -1 || this.editDataSource.Text.IndexOf("DSN") != -1;
					if(this.bIsODBC)
					{
						try
						{
							ADODB.Connection m_Conn;
							m_Conn = new ADODB.Connection();
							m_Conn.Open(this.editDataSource.Text, null, null, 0);
							// Four null restrictions mean no filter on catalog, schema, table name
							// or type, so every schema entry is returned. infoParametersXLS refers
							// to the same array.
							object[] infoParameters = new object[] {null,null,null,null};
							object[] infoParametersXLS = infoParameters;
							bool isExcel = false;
							// Excel sources reached through ODBC do not report their sheets as
							// type "TABLE", so every entry is taken when the string mentions Excel
							// or .xls.
							if(this.editDataSource.Text.IndexOf("Excel") != -1 || 
								this.editDataSource.Text.IndexOf(".xls") != -1)
							{
								isExcel = true;
							}

							object recordsAffected;
                            this.dataSourceData.dsRawData = new DataSet();
							DataSet dsDataSource = this.dataSourceData.dsRawData;
							System.Data.OleDb.OleDbDataAdapter daDataSource = new System.Data.OleDb.OleDbDataAdapter();
							ADODB.Recordset rsTableList = new ADODB.Recordset();
							// Type.Missing fills the optional schema ID argument of OpenSchema.
							rsTableList = m_Conn.OpenSchema(SchemaEnum.adSchemaTables, infoParametersXLS, Type.Missing);
							while (rsTableList.EOF == false)
							{
                                // ADODB field names are used in lower case here, while the OLE DB
                                // branches read "TABLE_NAME".
                                string strTableName = rsTableList.Fields["table_name"].Value.ToString();

								// Apart from the workbook case, only entries whose type matches
								// "TABLE" exactly, with case counted, are loaded. Views and system
								// tables are skipped.
								if(isExcel ||
									rsTableList.Fields["table_type"].Value.ToString().CompareTo("TABLE") == 0)
								{
									string selectString = "SELECT * FROM [" + strTableName + "]";
									// Unlike the OLE DB branches, which load only the schema, this
									// fills every row of each table into the DataSet.
									ADODB._Recordset rsTable = m_Conn.Execute(selectString, out recordsAffected, (int)CommandTypeEnum.adCmdText);
									// This Fill overload converts the ADODB recordset into a
									// DataTable named after the source table.
									daDataSource.Fill(dsDataSource, rsTable, strTableName);
									found = true;
								}
								// MoveNext runs for skipped entries too, so the loop always moves
								// toward EOF.
								rsTableList.MoveNext();
							}
							m_Conn.Close();
						}
						catch (Exception)
						{
							MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}						
					}
					else
					{
						try
						{
							System.Data.OleDb.OleDbConnection connOther = new System.Data.OleDb.OleDbConnection();
							// The text from the source box is used as the full connection string,
							// with nothing added.
							connOther.ConnectionString = this.editDataSource.Text;

                            System.Data.OleDb.OleDbDataAdapter daDataSource = new System.Data.OleDb.OleDbDataAdapter();
                            this.dataSourceData.dsRawData = new DataSet();
							DataSet dsDataSource = this.dataSourceData.dsRawData;
							string fillSelect = "SELECT * FROM [";
							System.Data.OleDb.OleDbCommand dataSourceCommand = new System.Data.OleDb.OleDbCommand();
							dataSourceCommand.Connection = connOther;
							daDataSource.SelectCommand = dataSourceCommand;

							connOther.Open();
							System.Data.DataTable tableList = connOther.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] {null, null, null, "Table"});
							foreach (DataRow table in tableList.Rows)
							{
								dataSourceCommand.CommandText = fillSelect + table["TABLE_NAME"].ToString() + "]";
								daDataSource.FillSchema(dsDataSource, SchemaType.Source, table["TABLE_NAME"].ToString());
								found = true;
							}
							System.Data.DataTable viewList = connOther.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Views, new object[] {null, null, null});
							foreach (DataRow view in viewList.Rows)
							{
								dataSourceCommand.CommandText = fillSelect + view["TABLE_NAME"].ToString() + "]";
								daDataSource.FillSchema(dsDataSource, SchemaType.Source, view["TABLE_NAME"].ToString());
								found = true;
							}
							connOther.Close();
						}
						catch (Exception)
						{
							MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
					}
					break;
			}
        
			Cursor.Current = Cursors.Default;

			// found is true only when a text file loaded or at least one table, sheet or view was
			// read.
			this.bValidSource = found;
		}

		/// <summary>
		/// Read-only view of the last result. Only ValidateSource and the two save methods change
		/// it.
		/// </summary>
		public bool ValidSource
		{
			get {return this.bValidSource;}
		}

		//Methods (IImportPageControl)
		public void ControlSetup()
		{
			// Restores the page from dataSourceData. Clearing this field makes the next
			// ControlSave or ControlSaveUD validate even if the text has not changed.
			this.checkedDataSourceString = string.Empty;

			// Any UI culture whose name is not exactly "en" reloads the type list from ImportRes.
			// The order of the five entries must match the indexes used throughout this class.
			if(Thread.CurrentThread.CurrentUICulture.Name != "en")
			{
				// reload this combobox with new translated strings
				this.cbDataType.Items.Clear();
				this.cbDataType.Items.AddRange(new object[]
				{
					LocStringResources.GetString("DataSourceType1"),
					LocStringResources.GetString("DataSourceType2"),
					LocStringResources.GetString("DataSourceType3"),
					LocStringResources.GetString("DataSourceType4"),
					LocStringResources.GetString("DataSourceType5")
				});
			}
			
			// With no stored connection string, the page starts on index 0. Setting the index runs
			// the type-change handler, which sets SourceType to 0 and clears the source box. If
			// index 0 is already selected, the event does not fire and nothing is reset.
			if(dataSourceData.ConnectionString.Length > 0)
			{
				// This is the reverse of the mapping in cbDataType_SelectedIndexChanged:
				// SourceType 3 (Other) selects combo index 4 and SourceType 4 (Access) selects
				// index 3.
				switch(this.dataSourceData.SourceType)
				{
					// A SourceType outside the five constants matches no case, so the combo keeps
					// its current selection and the text is still restored below.
					case TConnDef.TEXT_FILE:
					case TConnDef.EXCEL_FILE:
					case TConnDef.LOTUS_FILE:
						// Setting SelectedIndex raises cbDataType_SelectedIndexChanged, which
						// clears editDataSource. That is why the stored connection string is
						// written to the text box only after this switch.
						this.cbDataType.SelectedIndex = this.dataSourceData.SourceType;
						break;
					case TConnDef.OTHER_SOURCE:
						this.cbDataType.SelectedIndex = 4;
						break;
					case TConnDef.MDB_FILE:
						this.cbDataType.SelectedIndex = 3;
						break;
				}
				// This assignment runs editDataSource_TextChanged. Because the text now equals the
				// stored string, it raises Valid but not DataSourceChanged.
				this.editDataSource.Text = this.dataSourceData.ConnectionString;

				switch(this.dataSourceData.DelimiterType)
				{
					// The radios are restored even for non-text sources, where they stay disabled
					// and do not affect loading.
					case 0:
						this.rbDelimiterComma.Checked = true;
						break;
					case 1:
						this.rbDelimiterTab.Checked = true;
						break;
					case 2:
						this.rbDelimiterOther.Checked = true;
						// The delimiter text is set after the radio is checked. The radio handlers
						// clear the box whenever "other" is not checked, so setting it first could
						// lose the text.
						this.editDelimiterOther.Text = this.dataSourceData.Delimiter;
						break;
				}

				// A stored string holding "MSDASQL" or "DSN" is treated as ODBC so that
				// ValidateSource opens it through ADODB rather than OleDbConnection. Otherwise
				// bIsODBC keeps whatever value it already had.
				if(this.dataSourceData.ConnectionString.IndexOf("MSDASQL") != -1 || 
					this.dataSourceData.ConnectionString.IndexOf("DSN") != -1)
				{
					this.bIsODBC = true;
				}

				// Validates at once, so dsRawData and ValidSource match the restored source before
				// any save.
				this.ValidateSource();
			}
			else
			{
				this.cbDataType.SelectedIndex = 0;
			}		
		}

		public void ControlSave()
		{
			// Changing the delimiter of a text file changes its columns, so the settings that
			// depend on those columns are cleared and the file is loaded again. This happens
			// before the connection-string check further down.
			if(dataSourceData.SourceType == TConnDef.TEXT_FILE) // text file
			{				
				// Example: the stored DelimiterType is 1 (tab) and the user picks comma. The
				// dependent settings are cleared, DelimiterType becomes 0, and the file in the
				// source box is loaded again. If the comma radio is checked and the stored type is
				// already 0, nothing happens here.
				if(this.rbDelimiterComma.Checked && this.dataSourceData.DelimiterType != 0)
				{
					this.dataSourceData.TableName = string.Empty;
					this.dataSourceData.IncludedFieldsCount = 0;
					this.dataSourceData.DelimiterType = 0;
					this.dataSourceData.FiltersCount = 0;
					this.dataSourceData.SortAscOrderCount = 0;
					this.dataSourceData.SortFieldsCount = 0;
					// This reload uses the current text in the source box, even if it has not yet
					// been saved to ConnectionString.
					this.ValidateSource();
				}
				else if(this.rbDelimiterTab.Checked && this.dataSourceData.DelimiterType != 1)
				{
					this.dataSourceData.TableName = string.Empty;
					this.dataSourceData.IncludedFieldsCount = 0;
					this.dataSourceData.DelimiterType = 1;
					this.dataSourceData.FiltersCount = 0;
					this.dataSourceData.SortAscOrderCount = 0;
					this.dataSourceData.SortFieldsCount = 0;
					this.ValidateSource();
				}
				else if(this.rbDelimiterOther.Checked)
				{
					// The "other" delimiter also counts as a change when the character itself
					// differs, compared without regard to case.
					if(this.dataSourceData.DelimiterType != 2 ||
						(string.Compare(this.dataSourceData.Delimiter, this.editDelimiterOther.Text, true) != 0))
					{
						this.dataSourceData.TableName = string.Empty;
						this.dataSourceData.DelimiterType = 2;
						this.dataSourceData.Delimiter = this.editDelimiterOther.Text;
						this.dataSourceData.FiltersCount = 0;
						this.dataSourceData.SortAscOrderCount = 0;
						this.dataSourceData.SortFieldsCount = 0;
						this.ValidateSource();
					}
				}
			}
			
			// An empty source, or an "other" delimiter with no character given, marks the source
			// invalid and keeps the stored settings.
			if((this.editDataSource.Text == string.Empty) ||
				(this.dataSourceData.SourceType == TConnDef.TEXT_FILE && 
				 this.rbDelimiterOther.Checked &&
				 this.editDelimiterOther.Text == string.Empty))
			{
				// The stored ConnectionString and the other settings are left unchanged.
				this.bValidSource = false;
			}
			else
			{
				// Validation runs only when the text differs from the saved connection string,
				// ignoring case, or when the last check failed.
				if(string.Compare(this.dataSourceData.ConnectionString, this.editDataSource.Text, true) != 0 ||
					!this.bValidSource)
				{
					// checkedDataSourceString holds the last text that was validated, so the same
					// text is not checked twice in a row. ControlSetup resets it to empty, which
					// makes the first save validate again.
					if(string.Compare(this.editDataSource.Text, this.checkedDataSourceString, true) != 0)
					{
						this.checkedDataSourceString = this.editDataSource.Text;
						this.ValidateSource();
						// Example: a new path fails validation. Saving again with the same text
						// does not check it again, because it matches checkedDataSourceString, so
						// the source stays invalid until the text changes or ControlSetup runs.
						if(this.bValidSource)
						{
							// Table, field, filter and sort settings are cleared only when a new
							// source has validated successfully. A failed check leaves the earlier
							// settings and ConnectionString as they were.
							if(string.Compare(this.dataSourceData.ConnectionString, this.editDataSource.Text, true) != 0)
							{
								this.dataSourceData.TableName = string.Empty;
								this.dataSourceData.IncludedFieldsCount = 0;
								this.dataSourceData.FiltersCount = 0;
								this.dataSourceData.SortAscOrderCount = 0;
								this.dataSourceData.SortFieldsCount = 0;
							}
							// ConnectionString is written even when only the letter case differs,
							// so the stored text always matches the box after a successful save.
							this.dataSourceData.ConnectionString = this.editDataSource.Text;
						}
					}
				}
			}
		}

		/// <summary>
		/// Works like ControlSave, but on a delimiter or source change it clears only the table
		/// name and included fields and keeps filter and sort counts. An empty source text is also
		/// written back to ConnectionString.
		/// </summary>
		public void ControlSaveUD()
		{
			if(dataSourceData.SourceType == TConnDef.TEXT_FILE) // text file
			{				
				// Same delimiter checks as ControlSave. Each change reloads the text file from the
				// current source box.
				if(this.rbDelimiterComma.Checked && this.dataSourceData.DelimiterType != 0)
				{
					this.dataSourceData.TableName = string.Empty;
					this.dataSourceData.IncludedFieldsCount = 0;
					this.dataSourceData.DelimiterType = 0;
					this.ValidateSource();
				}
				else if(this.rbDelimiterTab.Checked && this.dataSourceData.DelimiterType != 1)
				{
					this.dataSourceData.TableName = string.Empty;
					this.dataSourceData.IncludedFieldsCount = 0;
					this.dataSourceData.DelimiterType = 1;
					this.ValidateSource();
				}
				else if(this.rbDelimiterOther.Checked)
				{
					if(this.dataSourceData.DelimiterType != 2 ||
						(string.Compare(this.dataSourceData.Delimiter, this.editDelimiterOther.Text, true) != 0))
					{
						this.dataSourceData.DelimiterType = 2;
						this.dataSourceData.Delimiter = this.editDelimiterOther.Text;
						this.ValidateSource();
					}
				}
			}
			
			// Unlike ControlSave, this check does not test SourceType, so a checked "other"
			// delimiter with empty text invalidates any source type.
			if((this.editDataSource.Text == string.Empty) ||
				(this.rbDelimiterOther.Checked &&
				 this.editDelimiterOther.Text == string.Empty))
			{
				this.bValidSource = false;
				if(this.editDataSource.Text == string.Empty)
				{
					// Writing the empty text back means a later ControlSetup takes its
					// empty-source branch and starts on index 0.
					this.dataSourceData.ConnectionString = this.editDataSource.Text;
				}
			}
			else
			{
				if(string.Compare(this.dataSourceData.ConnectionString, this.editDataSource.Text, true) != 0 ||
					!this.bValidSource)
				{
					if(string.Compare(this.editDataSource.Text, this.checkedDataSourceString, true) != 0)
					{
						// The same last-checked text rule as in ControlSave applies: identical
						// text is not checked twice in a row.
						this.checkedDataSourceString = this.editDataSource.Text;
						this.ValidateSource();
						if(this.bValidSource)
						{
							// A successful new source resets only the table name and the included
							// fields. Filter and sort counts are kept.
							if(string.Compare(this.dataSourceData.ConnectionString, this.editDataSource.Text, true) != 0)
							{
								this.dataSourceData.TableName = string.Empty;
								this.dataSourceData.IncludedFieldsCount = 0;
							}
							this.dataSourceData.ConnectionString = this.editDataSource.Text;
						}
					}
				}
			}
		}

		public void SetSourceWidth(int newWidth)
		{
			Size setSize = this.editDataSource.Size;
			setSize.Width = newWidth;
			// Only the width changes. The text box keeps its location, so it grows or shrinks to
			// the right.
			this.editDataSource.Size = setSize;

			Point setPoint;
			// Moves the browse button so its centre lines up horizontally with the centre of the
			// resized text box. For example, with the box at x 10 and width 200, the centre is
			// 110; a button 80 wide is placed at x 70.
			int centerLine = this.editDataSource.Location.X + (setSize.Width / 2);
			setSize = this.btnBrowseDataSource.Size;
			setPoint = this.btnBrowseDataSource.Location;
			int centerBtn = setPoint.X + (setSize.Width / 2);
			// Only X moves; Y stays the same. The halves use integer division, so odd widths can
			// leave the button off by one pixel.
			setPoint.X = setPoint.X + (centerLine - centerBtn);
			this.btnBrowseDataSource.Location = setPoint;
		}

		private void editDataSource_TextChanged(object sender, System.EventArgs e)
		{
			// The comparison ignores case, so retyping the stored string in other letter case
			// raises nothing.
			if(string.Compare(this.dataSourceData.ConnectionString, this.editDataSource.Text, true) != 0)
			{
				this.OnDataSourceChanged();
			}

			// Raised on every change, including when the type-change handler clears the box. So a
			// type switch always ends with Invalid.
			if(this.editDataSource.TextLength == 0)
			{
				this.OnInvalid();
			}
			else
			{
				this.OnValid();
			}
		}
	}
}
