namespace Quavavan.GARLADOR.Import
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Resources;
	using System.IO;
	using System.Data;
	using System.Data.OleDb;
    using ADODB;

	/// <summary>
	/// Import wizard page for selecting and validating the data source.
	/// </summary>
	public class ImportPageSource : System.Windows.Forms.UserControl, IImportPageControl
	{
		private System.Windows.Forms.Panel pnlTextOptions;
		private System.Windows.Forms.TextBox editDelimiterOther;
		private System.Windows.Forms.RadioButton rbDelimiterOther;
		private System.Windows.Forms.RadioButton rbDelimiterTab;
		private System.Windows.Forms.RadioButton rbDelimiterComma;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btnBrowseDataSource;
		private System.Windows.Forms.TextBox editDataSource;
		private System.Windows.Forms.Label lblDataSource;
		private System.Windows.Forms.OpenFileDialog openFileDlg;
		private string checkedDataSourceString;
		public ImportDataDefinition dataSourceData;

		private System.ComponentModel.Container components = null;
        private bool bIsODBC = false;

		private ResourceManager LocStringResources  = new ResourceManager( "Quavavan.GARLADOR.Import.ImportRes", typeof( ImportPageFullSource ).Assembly );
		private bool bValidSource = false;

		public event EventHandler Valid;
		public event EventHandler Invalid;

		public ImportPageSource()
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImportPageSource));
			this.pnlTextOptions = new System.Windows.Forms.Panel();
			this.editDelimiterOther = new System.Windows.Forms.TextBox();
			this.rbDelimiterOther = new System.Windows.Forms.RadioButton();
			this.rbDelimiterTab = new System.Windows.Forms.RadioButton();
			this.rbDelimiterComma = new System.Windows.Forms.RadioButton();
			this.label2 = new System.Windows.Forms.Label();
			this.btnBrowseDataSource = new System.Windows.Forms.Button();
			this.editDataSource = new System.Windows.Forms.TextBox();
			this.lblDataSource = new System.Windows.Forms.Label();
			this.openFileDlg = new System.Windows.Forms.OpenFileDialog();
			this.pnlTextOptions.SuspendLayout();
			this.SuspendLayout();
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
			// openFileDlg
			// 
			this.openFileDlg.Filter = resources.GetString("openFileDlg.Filter");
			this.openFileDlg.RestoreDirectory = true;
			this.openFileDlg.Title = resources.GetString("openFileDlg.Title");
			// 
			// ImportPageSource
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.pnlTextOptions);
			this.Controls.Add(this.btnBrowseDataSource);
			this.Controls.Add(this.editDataSource);
			this.Controls.Add(this.lblDataSource);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ImportPageSource";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.pnlTextOptions.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		protected virtual void OnValid()
		{
			// The event fires only when someone has subscribed. Valid and Invalid may each fire
			// several times in a row with no change of state in between.
			if(Valid != null)
				Valid(this, EventArgs.Empty);
		}

		protected virtual void OnInvalid()
		{
			if(Invalid != null)
				Invalid(this, EventArgs.Empty);
		}

		// Do something when one of the browse buttons is pressed
		private void btnBrowseDataSource_Click(object sender, System.EventArgs e)
		{
			// Source type 3 is an ODBC or OLE DB connection string typed by the user, so there is
			// no file to browse for.
			if(dataSourceData.SourceType == TConnDef.OTHER_SOURCE)
				return;

			// Set the filter appropriately for the data source selection
			switch(dataSourceData.SourceType)
			{
				// Text File
				case TConnDef.TEXT_FILE:
					openFileDlg.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
					break;

				// Excel File
				case TConnDef.EXCEL_FILE:
					openFileDlg.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
					break;

				// Lotus File
				case TConnDef.LOTUS_FILE:
					openFileDlg.Filter = "Lotus files (*.wks)|*.wks;*.wk1;*.wk2;*.wk3;*.wk4|All files (*.*)|*.*";
					break;

				// Access Database
				case TConnDef.MDB_FILE:
					openFileDlg.Filter = "Access files (*.mdb)|*.mdb|All files (*.*)|*.*";
					break;
			}

			// Show the dialog box for the specified data source
			if (openFileDlg.ShowDialog() == DialogResult.OK)
				editDataSource.Text = openFileDlg.FileName;
		}

		private void rbDelimiterOther_CheckedChanged(object sender, System.EventArgs e)
		{
			if(rbDelimiterOther.Checked)
			{
				// Enable the delimiter character text entry box
				editDelimiterOther.Enabled = true;
				// Switching to a custom delimiter blocks the page until a character is typed into
				// the box.
				OnInvalid();
			}
			else
			{
				// Disable the delimiter character text entry box
				editDelimiterOther.Enabled = false;
				// Clearing the text here fires editDelimiterOther_TextChanged. The box is already
				// disabled by then, so that handler does nothing.
				editDelimiterOther.Text = "";
				if(editDataSource.TextLength > 0)
					OnValid();
			}

		}

		private void editDataSource_TextChanged(object sender, System.EventArgs e)
		{
			if(editDataSource.TextLength == 0)
				OnInvalid();
			else
				OnValid();
		}

		private void editDelimiterOther_TextChanged(object sender, System.EventArgs e)
		{
			// While the custom box is disabled, its changes must not touch validity. Otherwise the
			// clear done when leaving "other" would invalidate the page.
			if(editDelimiterOther.Enabled && editDataSource.TextLength > 0)
			{
				if(editDelimiterOther.TextLength == 0)
					OnInvalid();
				else
					OnValid();
			}
		}

		// Load a text file
		protected bool LoadTextFile(string filePath)
		{
			StreamReader textStreamReader;
			DataColumn dataColumn;
			string fieldName;
			int maxFieldCount = 0;
			char[] delimiters;
			DataRow dataRow;
			DataTable importTable = new DataTable("Text Import Data");

			// Open the text file as a stream so we may get the number of fields
			try
			{
				textStreamReader = new StreamReader(filePath);
			}
			catch(FileNotFoundException e)
			{
				MessageBox.Show(e.Message, LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			catch
			{
				// Any other open failure, such as access denied or a bad path, returns false
				// without a message.
				return false;
			}

			// It seems that with text files, even tho we have to count the fields in each
			// row, we need to go ahead and load the data at the same time.
			try
			{
				// Seek back to the beginning of the file
				textStreamReader.BaseStream.Seek(0, SeekOrigin.Begin);

				// Read the first line of the text file
				if(textStreamReader.Peek() > -1)
				{
					string textLine = textStreamReader.ReadLine();

					// Create the temporary delimiter variable
					if(rbDelimiterComma.Checked)
					{
						char[] temp = {','};
						delimiters = temp;
					}
					else if(rbDelimiterTab.Checked)
					{
						char[] temp = {'\t'};
						delimiters = temp;
					}
					else
					{
						// Convert.ToChar throws unless the text is exactly one character. That
						// exception is caught below, so an empty or multi-character delimiter
						// shows the invalid-source message.
						char[] temp = {Convert.ToChar(editDelimiterOther.Text)};
						delimiters = temp;
					}

					// Close the text stream file
					textStreamReader.Close();

					// Split the text line into an array using the delimiter
					string[] textArray = textLine.Split(delimiters);

					// Get the number of fields in the split text, this will be the
					// number of fields in the import data
					maxFieldCount = textArray.Length;

					// Create the arraylist for the text fields
					ArrayList textFields = new ArrayList(maxFieldCount);

					// Create our field names and definitions
					for(int i = 1; i <= maxFieldCount; i++)
					{
						// Create the appropriate number of columns
						dataColumn = new DataColumn();
						dataColumn.DataType = typeof(string);
						
						// Create the unique field names...These will only be used during
						// raw data manipulation, they will not be used as the final field names
						System.Text.StringBuilder nameBuilder = new System.Text.StringBuilder("F"); 
						// Columns are named F1..Fn, counting from 1, so three fields give F1, F2
						// and F3.
						nameBuilder.Append(Convert.ToString(i));
						fieldName = nameBuilder.ToString();

						dataColumn.ColumnName = fieldName;
						// The raw text columns are read-only once each row is added. Later steps
						// must copy the values to change them.
						dataColumn.ReadOnly = true;
						dataColumn.Unique = false;

						// Add the column to our temporary table
						importTable.Columns.Add(dataColumn);
					}

					// Create the raw data set from our data table
					dataSourceData.dsRawData = new DataSet();
					DataSet dataSet = dataSourceData.dsRawData;
					dataSet.Tables.Add(importTable);

					// Reopen the text file
					textStreamReader = new StreamReader(filePath);

					// Seek back to the beginning of the file
					textStreamReader.BaseStream.Seek(0, SeekOrigin.Begin);

					while(textStreamReader.Peek() > -1)
					{
						// Read each line into its own row
						textLine = textStreamReader.ReadLine();

						// Blank or whitespace-only lines are skipped, so they never produce empty
						// rows.
						if(textLine.Trim().Length > 0)
						{
							// Clear the arraylist so it doesn't keep adding fields
							textFields.Clear();

							// Parse the text line into the data row
							ParseTextLineToFields(maxFieldCount, delimiters, textLine, ref textFields);

							dataRow = importTable.NewRow();
							for(int i = 0; i < maxFieldCount; i++)
								dataRow[i] = textFields[i];
						
							importTable.Rows.Add(dataRow);
						}
					}
				}
			}
			catch(Exception)
			{
				MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				textStreamReader.Close();
				return false;
			}
			// This is reached with the reader from the first open or the reopen. A second Close on
			// an already closed reader does no harm.
			textStreamReader.Close();
		
			// A file that opened but failed to parse returns false from the catch above.
			return true;
		}

		// Parse a text line and place the data into an array list
		protected void ParseTextLineToFields(int fieldCount, char[] delimiters, string textLine, ref ArrayList fieldStrings)
		{
			// Add all of the strings into the field array list
			fieldStrings.AddRange(textLine.Split(delimiters, fieldCount));

			// There could still be missing fields...Add these in as empty strings, as they may
			// need to be manipulated later on.
			while(fieldStrings.Count < fieldCount)
			{
				string nullString = "";
				fieldStrings.Add(nullString);
			}
		}

		private void ValidateSource()
		{
			Boolean somethingFound = false;

			// Set the wait cursor
			Cursor.Current = Cursors.WaitCursor;
			
			// Create a data adapter for the current connection
			OleDbDataAdapter adapter;

			// Create a connection to our source file
			OleDbConnection conn;

			// Create an OleDB command object for getting schema
			OleDbCommand comm;

			// Create a new schema table
			DataTable schema;

			// Create a dataset to hold the raw data
			DataSet dataSet;

			string command;
			string provider;
			string extended;
			string tableName;
			DataTable tables;

			int type = this.dataSourceData.SourceType;

			switch(type)
			{
				// If text file
				case TConnDef.TEXT_FILE:
					somethingFound = LoadTextFile(editDataSource.Text);
					break;

				// If Excel file
				case TConnDef.EXCEL_FILE:
					// Create a connection to our source file
					conn = new OleDbConnection();
					// The file path is pasted straight into the connection string, so a path
					// containing ';' changes how the string is parsed.
					provider = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
					// IMEX=1 makes Jet read mixed-type Excel columns as text, so a column is not
					// set to NULL where its values disagree with the guessed type.
					extended = ";Extended Properties=\"Excel 8.0;IMEX=1\"";

					conn.ConnectionString = provider + editDataSource.Text + extended;

					// Create a new data adapter
					adapter = new OleDbDataAdapter();

					// Create a dataset for the raw data
					dataSourceData.dsRawData = new DataSet();
					dataSet = dataSourceData.dsRawData;

					// Set the SQL statement
					command = "SELECT * FROM [";

					// Create a new OLE DB command object
					comm = new OleDbCommand();
					comm.Connection = conn;
					adapter.SelectCommand = comm;

					try
					{
						// Open the connection
						conn.Open();

						// Generate a schema of the data source to get the tables
						schema = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables,new Object[] { null, null, null, "Table" });

						// Loop through all of the tables and get the column schema
						foreach(DataRow row in schema.Rows)
						{
							// Set the command text based on the table name
							comm.CommandText = command + row["TABLE_NAME"].ToString().Replace("]", "]]") + "]";

							// Get the schema from the data source so we may use it when the dataset is filled
							adapter.FillSchema(dataSet, SchemaType.Source, row["TABLE_NAME"].ToString());

							// Validation check
							somethingFound = true;
						}

						// Close the connection
						conn.Close();
					}
					catch(Exception)
					{
						MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;

				// If Lotus file
				case TConnDef.LOTUS_FILE:
					// Create a connection to our source file
					conn = new OleDbConnection();
					provider = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
					// Jet opens Lotus files of every supported version through the WK4 ISAM name.
					extended = ";Extended Properties=LOTUS WK4";

					conn.ConnectionString = provider + editDataSource.Text + extended;

					// Create a new data adapter
					adapter = new OleDbDataAdapter();

					// Create a dataset for the raw data
					dataSourceData.dsRawData = new DataSet();
					dataSet = dataSourceData.dsRawData;

					// Set the SQL statement
					command = "SELECT * FROM [";

					// Create a new OLE DB command object
					comm = new OleDbCommand();
					comm.Connection = conn;
					adapter.SelectCommand = comm;

					try
					{
						// Open the connection
						conn.Open();

						// Generate a schema of the data source to get the tables
						schema = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables,new Object[] { null, null, null, "Table" });

						// Loop through all of the tables and get the column schema
						foreach(DataRow row in schema.Rows)
						{
							// Set the command text based on the table name
							comm.CommandText = command + row["TABLE_NAME"].ToString().Replace("]", "]]") + "]";

							// Get the schema from the data source so we may use it when the dataset is filled
							adapter.FillSchema(dataSet, SchemaType.Source, row["TABLE_NAME"].ToString());

							// Validation check
							somethingFound = true;
						}

						// Close the connection
						conn.Close();
					}
					catch(Exception)
					{
						MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;

				// If Access file
				case TConnDef.MDB_FILE:
					// Create a connection to our source file
					conn = new OleDbConnection();
					provider = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
					// The only rows kept from GetOleDbSchemaTable are those whose TABLE_TYPE is
					// "Table". Views are listed in a second pass below, so queries in the database
					// are offered as well.
					extended = ";Persist Security Info=False";

					conn.ConnectionString = provider + editDataSource.Text + extended;

					// Create a new data adapter
					adapter = new OleDbDataAdapter();

					// Create a dataset for the raw data
					dataSourceData.dsRawData = new DataSet();
					dataSet = dataSourceData.dsRawData;

					// Set the SQL statement
					command = "SELECT * FROM [";

					// Create a new OLE DB command object
					comm = new OleDbCommand();
					comm.Connection = conn;
					adapter.SelectCommand = comm;

					try
					{
						// Open the connection
						conn.Open();

						// Generate a schema of the data source to get the tables
						schema = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables,new Object[] { null, null, null, "Table" });

						// Loop through all of the tables and get the column schema
						foreach(DataRow table in schema.Rows)
						{
							// Set the command text based on the table name
							comm.CommandText = command + table["TABLE_NAME"].ToString().Replace("]", "]]") + "]";

							// Get the schema from the data source so we may use it when the dataset is filled
							adapter.FillSchema(dataSet, SchemaType.Source, table["TABLE_NAME"].ToString());

							// Validation check
							somethingFound = true;
						}

						// Get the schema of the data source where the table is a view
						tables = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Views, new Object[] { null, null, null });

						// Loop through all of the tables and get the column schema
						foreach(DataRow table in tables.Rows)
						{
							// Set the command text based on the table name
							comm.CommandText = command + table["TABLE_NAME"].ToString().Replace("]", "]]") + "]";

							// Get the schema from the data source so we may use it when the dataset is filled
							adapter.FillSchema(dataSet, SchemaType.Source, table["TABLE_NAME"].ToString());

							// Validation check
							somethingFound = true;
						}

						conn.Close();
					}
					catch(Exception)
					{
						MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					break;

				// If ODBC
				case TConnDef.OTHER_SOURCE:
					bIsODBC = editDataSource.Text.IndexOf("MSDASQL") != -1 || editDataSource.Text.IndexOf("DSN") != -1;
					// if data source is something else (ODBC)
					if (bIsODBC)
					{
						// Create connection
						ADODB.Connection connection = new ADODB.ConnectionClass();


						// Open the connection 
						// (opened inside the try block below)


						// Initialize schema's `arguments parameter 
						Object[] addParams2    = new Object[4]{ null, null, null, null };
						// For Excel sources reached through ODBC, every schema entry is loaded,
						// whatever its table_type. Other sources keep only entries whose
						// table_type is exactly "TABLE".
						bool    excelSchema2 = false; // Excel schema is different
					
						// Detect whether we are opening MS Excel 
						if( editDataSource.Text.IndexOf( "Excel" ) != -1 || editDataSource.Text.IndexOf( ".xls" ) != -1 )
						{
							excelSchema2 = true;
						}
					
						// Receives the number of affected records
						Object temp = null;

						// Create a new data adapter
						adapter = new OleDbDataAdapter();

						// Create a dataset for the raw data
						dataSourceData.dsRawData = new DataSet();
						dataSet = dataSourceData.dsRawData;

						// Create a new recordset
						Recordset rs = new RecordsetClass();

						try
						{
							// Obtain table list 
							connection.Open( editDataSource.Text, null, null, 0);
							rs = connection.OpenSchema( SchemaEnum.adSchemaTables, addParams2 );

						 // Loop through the tables and get the schema information
							while (!rs.EOF)
							{
								// Get table name
								tableName = rs.Fields["table_name"].Value.ToString(); 

								// Detect whether we are loading from MS Excel 
								if( excelSchema2 || rs.Fields["table_type"].Value.ToString().CompareTo( "TABLE" ) == 0 )
								{
									// Construct the select statement for the table
									command = "SELECT * FROM [" + tableName.Replace("]", "]]") + "]";

									// Execute the query
									Recordset rs3 = connection.Execute(command,out temp,1);

									// Unlike the other source types, this loads the full rows into
									// the data set and not only the column schema, because the
									// rows come from an ADODB recordset.
									adapter.Fill(dataSet,rs3,tableName);
					
									somethingFound = true;
								}

								// Move to the next object 
								rs.MoveNext();

							} // for each table 

							// If any step above throws, the ADODB connection is left open.
							connection.Close();

						}
						catch(Exception)
						{
							MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
					// If OLE DB connection string
					else
					{
						// Create a connection to our source file
						conn = new OleDbConnection();

						conn.ConnectionString = editDataSource.Text;

						// Create a new data adapter
						adapter = new OleDbDataAdapter();

						// Create a dataset for the raw data
						dataSourceData.dsRawData = new DataSet();
						dataSet = dataSourceData.dsRawData;

						// Set the SQL statement
						command = "SELECT * FROM [";

						// Create a new OLE DB command object
						comm = new OleDbCommand();
						comm.Connection = conn;
						adapter.SelectCommand = comm;

						try
						{
							// Open the connection
							conn.Open();

							// Generate a schema of the data source to get the tables
							schema = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables,new Object[] { null, null, null, "Table" });

							// Loop through all of the tables and get the column schema
							foreach(DataRow table in schema.Rows)
							{
								// Set the command text based on the table name
								comm.CommandText = command + table["TABLE_NAME"].ToString().Replace("]", "]]") + "]";

								// Get the schema from the data source so we may use it when the dataset is filled
								adapter.FillSchema(dataSet, SchemaType.Source, table["TABLE_NAME"].ToString());

								// Validation check
								somethingFound = true;
							}

							// Get the schema of the data source where the table is a view
							tables = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Views, new Object[] { null, null, null });

							// Loop through all of the tables and get the column schema
							foreach(DataRow table in tables.Rows)
							{
								// Set the command text based on the table name
								comm.CommandText = command + table["TABLE_NAME"].ToString().Replace("]", "]]") + "]";

								// Get the schema from the data source so we may use it when the dataset is filled
								adapter.FillSchema(dataSet, SchemaType.Source, table["TABLE_NAME"].ToString());

								// Validation check
								somethingFound = true;
							}

							conn.Close();
						}
						catch(Exception)
						{
							MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
					break;

				// Unrecognized data source
				case 5:
				default:
					break;
			}

			Cursor.Current = Cursors.Default;

			// The page counts as valid only when at least one table, view or text file was loaded.
			// An empty database therefore counts as invalid.
			bValidSource = somethingFound;
		}

		public bool ValidSource
		{
			get{return bValidSource;}
		}

		public void ControlSetup()
		{
			// If the data source added is a text file, show the text file options
			if(dataSourceData.SourceType == TConnDef.TEXT_FILE)
			{
				rbDelimiterComma.Enabled = true;
				rbDelimiterTab.Enabled = true;
				rbDelimiterOther.Enabled = true;
				pnlTextOptions.Visible = true;
			}
			else
			{
				rbDelimiterComma.Enabled = false;
				rbDelimiterTab.Enabled = false;
				rbDelimiterOther.Enabled = false;
				// For non-text sources the delimiter is reset to comma. ControlSave then treats
				// the delimiter as comma when the source is later switched to text.
				rbDelimiterComma.Checked = true;
				pnlTextOptions.Visible = false;
			}

			// Fill in the values of the source data page if they exist
			if(dataSourceData.ConnectionString.Length > 0)
			{
				editDataSource.Text = dataSourceData.ConnectionString;
				
				switch(dataSourceData.DelimiterType)
				{
					case 0:
						rbDelimiterComma.Checked = true;
						break;
					case 1:
						rbDelimiterTab.Checked = true;
						break;
					case 2:
						rbDelimiterOther.Checked = true;
						editDelimiterOther.Text = dataSourceData.Delimiter;
						break;
				}

                if (dataSourceData.ConnectionString.IndexOf("MSDASQL") != -1 || dataSourceData.ConnectionString.IndexOf("DSN") != -1)
                {
                    // The connection string is run through ADODB rather than OleDbConnection when
                    // it names the MSDASQL provider or a DSN. The check is case-sensitive
                    // substring matching, so "dsn" in lower case stays on the OLE DB path.
                    bIsODBC = true;
                }

				// A previously saved source is re-read at once, so dsRawData and ValidSource match
				// the restored settings.
				ValidateSource();
			}
		}

		public void ControlSave()
		{
			// If the data source added is a text file, save the text file options
			if(dataSourceData.SourceType == TConnDef.TEXT_FILE) // Text file
			{
				// Changing the delimiter throws away the chosen table and the field selection,
				// because the column layout derived from the file may differ.
				if(rbDelimiterComma.Checked && dataSourceData.DelimiterType != 0)	// Comma separated text
				{
					// Empty the table name
					dataSourceData.TableName = string.Empty;

					// Set the included numer of fields back to 0
					dataSourceData.IncludedFieldsCount = 0;

					// Save the type of delimiter
					dataSourceData.DelimiterType = 0;

					// We need to re-validate this file to get the CSV definition in the import data
					ValidateSource();
				}
				else if(rbDelimiterTab.Checked && dataSourceData.DelimiterType != 1)	// Tab separated text file
				{
					// Empty the table name
					dataSourceData.TableName = string.Empty;

					// Set the included numer of fields back to 0
					dataSourceData.IncludedFieldsCount = 0;

					// Save the type of delimiter
					dataSourceData.DelimiterType = 1;

					// We need to re-validate this file to get the Delimited definition in the import data
					ValidateSource();
				}
				else if(rbDelimiterOther.Checked)	// Other separated text file
				{
					// Select it only if it's different from what we already have
					if(dataSourceData.DelimiterType != 2 || String.Compare(dataSourceData.Delimiter, editDelimiterOther.Text, true) != 0)
					{
						// Save the type of delimiter
						dataSourceData.DelimiterType = 2;

						// Save the appropriate delimiter character
						dataSourceData.Delimiter = editDelimiterOther.Text;

						// We need to re-validate this file to get the Delimited definition in the import data
						ValidateSource();
					}
				}
			}

			// Check to see if data source filename is the same as before
			if((editDataSource.Text == string.Empty) ||
			(rbDelimiterOther.Checked && (editDelimiterOther.Text == string.Empty)))
			{
				// An empty source, or "other" selected with no character, is never valid, whatever
				// an earlier validation found.
				bValidSource = false;
			}
			else if(String.Compare(dataSourceData.ConnectionString, editDataSource.Text, true) != 0 || !bValidSource)
			{
				// checkedDataSourceString stops the same failing text from being validated again
				// on every save. Validation re-runs only when the text changes, ignoring case.
				if(String.Compare(editDataSource.Text, checkedDataSourceString, true) != 0)
				{
					checkedDataSourceString = editDataSource.Text;
					ValidateSource();
					if(bValidSource)
					{
						// The table and field choices are reset only when a new source has been
						// accepted. Re-validating the same source keeps them.
						if(String.Compare(dataSourceData.ConnectionString, editDataSource.Text, true) != 0)
						{
							// Empty the table name
							dataSourceData.TableName = string.Empty;

							// Set the included numer of fields back to 0
							dataSourceData.IncludedFieldsCount = 0;
						}

						// Save the connection string
						dataSourceData.ConnectionString = editDataSource.Text;
					}
				}
			}
		}
	}
}
