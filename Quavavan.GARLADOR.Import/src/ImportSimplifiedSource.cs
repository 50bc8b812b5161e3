/*
 * Lets the user choose an import source type, a file or connection string, a text delimiter and a
 * table, and loads what it finds into dataSourceData.dsRawData. The caller assigns dataSourceData,
 * calls ControlSetup before showing the control and ControlSave to store the choices. In between,
 * the type combo, browse button, delimiter controls and table combo drive ValidateSource and then
 * ReloadTables. ValidateSource picks a loader by cbDataType index: delimited text is parsed into
 * one string table, Excel, Lotus, Access and generic OLE DB sources add column schemas only, and
 * ODBC data links fill full rows through ADODB. Its result sets bValidSource and
 * dataSourceData.ConnectionString and raises Valid or Invalid, after which ReloadTables lists the
 * tables and writes the chosen one back to TableName.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using System.IO;
using System.Text;
using System.Resources;
namespace Quavavan.GARLADOR.Import
{
	/// <summary>
	/// ImportSimplifiedSource is a User Control for setting up simplified data connection.
	/// </summary>
	/// <remarks>
	/// The object that implement this UserControl need to retrieve a string representing the import
	/// file/database name and another string representing the table in the file/database.
	/// </remarks>
	public class ImportSimplifiedSource : System.Windows.Forms.UserControl, IImportPageControl
	{
		#region Class Variables (19)

		/// <summary>
		/// Last source text that ControlSave sent through ValidateSource; empty means the next
		/// changed text is always checked.
		/// </summary>
		private string checkedDataSourceString = string.Empty;
		//<summary> Required designer variable. </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Resource manager locates culture-specific resources for display.
		/// </summary>
		private System.Resources.ResourceManager LocStringResources = new System.Resources.ResourceManager("Quavavan.GARLADOR.Import.ImportRes", System.Reflection.Assembly.GetExecutingAssembly());

		/// <summary> Object to store import data. </summary>
		public ImportDataDefinition dataSourceData;

		/// <summary>
		/// ValidateSource recomputes this from the source text before its only read, in the
		/// data-link branch.
		/// </summary>
		private bool bIsODBC = false;
		/// <summary>
		/// Outcome of the most recent ValidateSource, also forced false by ControlSave on empty
		/// input; ControlSave uses it both to decide whether to revalidate and whether to store the
		/// connection.
		/// </summary>
		private bool bValidSource = false;

		private System.Windows.Forms.Button btnBrowseDataSource;
		private System.Windows.Forms.TextBox editDataSource;
		private System.Windows.Forms.Label lblDataSource;
		/// <summary>
		/// The selected index, 0 to 4, selects the browse filter, the loader in ValidateSource and
		/// the SourceType, so the item order must never change.
		/// </summary>
		private System.Windows.Forms.ComboBox cbDataType;
		private System.Windows.Forms.Label lblDataType;
		private System.Windows.Forms.TextBox editDelimiterOther;
		private System.Windows.Forms.RadioButton rbDelimiterOther;
		private System.Windows.Forms.RadioButton rbDelimiterTab;
		private System.Windows.Forms.RadioButton rbDelimiterComma;
		/// <summary>
		/// Lists the DataTable names in dsRawData; its selection is the table name that gets saved.
		/// </summary>
		private System.Windows.Forms.ComboBox cbTables;
		private System.Windows.Forms.Label lblTable;
		/// <summary>
		/// The filter from the resources is replaced for each source type when Browse is clicked.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDlg;
		/// <summary>
		/// Its Visible value doubles as the flag that tells the comma/tab handler whether delimited
		/// text is the current type.
		/// </summary>
		private System.Windows.Forms.GroupBox pnlTextOptions;

		#endregion Class Variables


		#region Events (3)

		/// <summary>The Valid event occurs when the import source is valid.</summary>
		/// <remarks>The use can hook the event to determine whether to activate certain control.</remarks>
		public event EventHandler Valid;

		/// <summary>The Invalid event occurs when the import source is not valid.</summary>
		/// <remarks>The use can hook the event to determine whether to disable certain control.</remarks>
		public event EventHandler Invalid;

		/// <summary>The SourceChanged event occurs when the import source is changed.</summary>
		/// <remarks>The use can hook the event to determine whether to disable certain control.</remarks>
		public event EventHandler SourceChanged;

		#endregion Events

		#region Constructor (1)

		///<summary>ImportSimplifiedSource default constructor.</summary>
		public ImportSimplifiedSource()
		{
			// Builds the child controls and wires the handlers; no validation runs here because
			// handlers are attached after the initial Checked values are set.
			InitializeComponent();
		}

		#endregion Constructor

		#region Destructor (1)

		/// <summary>Destructor for ImportSimplifiedSource</summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here; child controls are disposed by the
			// base UserControl.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion Destructor

		#region Component Designer generated code

		/// <summary>
		/// Every property is read from this type's localized resources, so layout and captions
		/// follow the UI culture. The tab button is wired to the comma handler, so both share one
		/// validation path.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager( typeof(ImportSimplifiedSource) );
			this.btnBrowseDataSource = new System.Windows.Forms.Button();
			this.editDataSource = new System.Windows.Forms.TextBox();
			this.lblDataSource = new System.Windows.Forms.Label();
			this.cbDataType = new System.Windows.Forms.ComboBox();
			this.lblDataType = new System.Windows.Forms.Label();
			this.editDelimiterOther = new System.Windows.Forms.TextBox();
			this.rbDelimiterOther = new System.Windows.Forms.RadioButton();
			this.rbDelimiterTab = new System.Windows.Forms.RadioButton();
			this.rbDelimiterComma = new System.Windows.Forms.RadioButton();
			this.cbTables = new System.Windows.Forms.ComboBox();
			this.lblTable = new System.Windows.Forms.Label();
			this.openFileDlg = new System.Windows.Forms.OpenFileDialog();
			this.pnlTextOptions = new System.Windows.Forms.GroupBox();
			this.pnlTextOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnBrowseDataSource
			// 
			this.btnBrowseDataSource.AccessibleDescription = resources.GetString( "btnBrowseDataSource.AccessibleDescription" );
			this.btnBrowseDataSource.AccessibleName = resources.GetString( "btnBrowseDataSource.AccessibleName" );
			this.btnBrowseDataSource.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "btnBrowseDataSource.Anchor" ) );
			this.btnBrowseDataSource.BackgroundImage = (System.Drawing.Image)( resources.GetObject( "btnBrowseDataSource.BackgroundImage" ) );
			this.btnBrowseDataSource.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "btnBrowseDataSource.Dock" ) );
			this.btnBrowseDataSource.Enabled = ( (bool)( resources.GetObject( "btnBrowseDataSource.Enabled" ) ) );
			this.btnBrowseDataSource.FlatStyle = (System.Windows.Forms.FlatStyle)( resources.GetObject( "btnBrowseDataSource.FlatStyle" ) );
			this.btnBrowseDataSource.Font = (System.Drawing.Font)( resources.GetObject( "btnBrowseDataSource.Font" ) );
			this.btnBrowseDataSource.Image = (System.Drawing.Image)( resources.GetObject( "btnBrowseDataSource.Image" ) );
			this.btnBrowseDataSource.ImageAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "btnBrowseDataSource.ImageAlign" ) );
			this.btnBrowseDataSource.ImageIndex = ( (int)( resources.GetObject( "btnBrowseDataSource.ImageIndex" ) ) );
			this.btnBrowseDataSource.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "btnBrowseDataSource.ImeMode" ) );
			this.btnBrowseDataSource.Location = (System.Drawing.Point)( resources.GetObject( "btnBrowseDataSource.Location" ) );
			this.btnBrowseDataSource.Name = "btnBrowseDataSource";
			this.btnBrowseDataSource.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "btnBrowseDataSource.RightToLeft" ) );
			this.btnBrowseDataSource.Size = (System.Drawing.Size)( resources.GetObject( "btnBrowseDataSource.Size" ) );
			this.btnBrowseDataSource.TabIndex = ( (int)( resources.GetObject( "btnBrowseDataSource.TabIndex" ) ) );
			this.btnBrowseDataSource.Text = resources.GetString( "btnBrowseDataSource.Text" );
			this.btnBrowseDataSource.TextAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "btnBrowseDataSource.TextAlign" ) );
			this.btnBrowseDataSource.Visible = ( (bool)( resources.GetObject( "btnBrowseDataSource.Visible" ) ) );
			this.btnBrowseDataSource.Click += new System.EventHandler(this.btnBrowseDataSource_Click);
			// 
			// editDataSource
			// 
			this.editDataSource.AccessibleDescription = resources.GetString( "editDataSource.AccessibleDescription" );
			this.editDataSource.AccessibleName = resources.GetString( "editDataSource.AccessibleName" );
			this.editDataSource.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "editDataSource.Anchor" ) );
			this.editDataSource.AutoSize = ( (bool)( resources.GetObject( "editDataSource.AutoSize" ) ) );
			this.editDataSource.BackgroundImage = (System.Drawing.Image)( resources.GetObject( "editDataSource.BackgroundImage" ) );
			this.editDataSource.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "editDataSource.Dock" ) );
			this.editDataSource.Enabled = ( (bool)( resources.GetObject( "editDataSource.Enabled" ) ) );
			this.editDataSource.Font = (System.Drawing.Font)( resources.GetObject( "editDataSource.Font" ) );
			this.editDataSource.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "editDataSource.ImeMode" ) );
			this.editDataSource.Location = (System.Drawing.Point)( resources.GetObject( "editDataSource.Location" ) );
			this.editDataSource.MaxLength = ( (int)( resources.GetObject( "editDataSource.MaxLength" ) ) );
			this.editDataSource.Multiline = ( (bool)( resources.GetObject( "editDataSource.Multiline" ) ) );
			this.editDataSource.Name = "editDataSource";
			this.editDataSource.PasswordChar = ( (char)( resources.GetObject( "editDataSource.PasswordChar" ) ) );
			this.editDataSource.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "editDataSource.RightToLeft" ) );
			this.editDataSource.ScrollBars = (System.Windows.Forms.ScrollBars)( resources.GetObject( "editDataSource.ScrollBars" ) );
			this.editDataSource.Size = (System.Drawing.Size)( resources.GetObject( "editDataSource.Size" ) );
			this.editDataSource.TabIndex = ( (int)( resources.GetObject( "editDataSource.TabIndex" ) ) );
			this.editDataSource.Text = resources.GetString( "editDataSource.Text" );
			this.editDataSource.TextAlign = (System.Windows.Forms.HorizontalAlignment)( resources.GetObject( "editDataSource.TextAlign" ) );
			this.editDataSource.Visible = ( (bool)( resources.GetObject( "editDataSource.Visible" ) ) );
			this.editDataSource.WordWrap = ( (bool)( resources.GetObject( "editDataSource.WordWrap" ) ) );
			// 
			// lblDataSource
			// 
			this.lblDataSource.AccessibleDescription = resources.GetString( "lblDataSource.AccessibleDescription" );
			this.lblDataSource.AccessibleName = resources.GetString( "lblDataSource.AccessibleName" );
			this.lblDataSource.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "lblDataSource.Anchor" ) );
			this.lblDataSource.AutoSize = ( (bool)( resources.GetObject( "lblDataSource.AutoSize" ) ) );
			this.lblDataSource.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "lblDataSource.Dock" ) );
			this.lblDataSource.Enabled = ( (bool)( resources.GetObject( "lblDataSource.Enabled" ) ) );
			this.lblDataSource.Font = (System.Drawing.Font)( resources.GetObject( "lblDataSource.Font" ) );
			this.lblDataSource.Image = (System.Drawing.Image)( resources.GetObject( "lblDataSource.Image" ) );
			this.lblDataSource.ImageAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "lblDataSource.ImageAlign" ) );
			this.lblDataSource.ImageIndex = ( (int)( resources.GetObject( "lblDataSource.ImageIndex" ) ) );
			this.lblDataSource.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "lblDataSource.ImeMode" ) );
			this.lblDataSource.Location = (System.Drawing.Point)( resources.GetObject( "lblDataSource.Location" ) );
			this.lblDataSource.Name = "lblDataSource";
			this.lblDataSource.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "lblDataSource.RightToLeft" ) );
			this.lblDataSource.Size = (System.Drawing.Size)( resources.GetObject( "lblDataSource.Size" ) );
			this.lblDataSource.TabIndex = ( (int)( resources.GetObject( "lblDataSource.TabIndex" ) ) );
			this.lblDataSource.Text = resources.GetString( "lblDataSource.Text" );
			this.lblDataSource.TextAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "lblDataSource.TextAlign" ) );
			this.lblDataSource.Visible = ( (bool)( resources.GetObject( "lblDataSource.Visible" ) ) );
			// 
			// cbDataType
			// 
			this.cbDataType.AccessibleDescription = resources.GetString( "cbDataType.AccessibleDescription" );
			this.cbDataType.AccessibleName = resources.GetString( "cbDataType.AccessibleName" );
			this.cbDataType.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "cbDataType.Anchor" ) );
			this.cbDataType.BackgroundImage = (System.Drawing.Image)( resources.GetObject( "cbDataType.BackgroundImage" ) );
			this.cbDataType.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "cbDataType.Dock" ) );
			this.cbDataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbDataType.Enabled = ( (bool)( resources.GetObject( "cbDataType.Enabled" ) ) );
			this.cbDataType.Font = (System.Drawing.Font)( resources.GetObject( "cbDataType.Font" ) );
			this.cbDataType.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "cbDataType.ImeMode" ) );
			this.cbDataType.IntegralHeight = ( (bool)( resources.GetObject( "cbDataType.IntegralHeight" ) ) );
			this.cbDataType.ItemHeight = ( (int)( resources.GetObject( "cbDataType.ItemHeight" ) ) );
			this.cbDataType.Items.AddRange(new object[] {
															resources.GetString( "cbDataType.Items" ),
															resources.GetString( "cbDataType.Items1" ),
															resources.GetString( "cbDataType.Items2" ),
															resources.GetString( "cbDataType.Items3" ),
															resources.GetString( "cbDataType.Items4" )} );
			this.cbDataType.Location = (System.Drawing.Point)( resources.GetObject( "cbDataType.Location" ) );
			this.cbDataType.MaxDropDownItems = ( (int)( resources.GetObject( "cbDataType.MaxDropDownItems" ) ) );
			this.cbDataType.MaxLength = ( (int)( resources.GetObject( "cbDataType.MaxLength" ) ) );
			this.cbDataType.Name = "cbDataType";
			this.cbDataType.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "cbDataType.RightToLeft" ) );
			this.cbDataType.Size = (System.Drawing.Size)( resources.GetObject( "cbDataType.Size" ) );
			this.cbDataType.TabIndex = ( (int)( resources.GetObject( "cbDataType.TabIndex" ) ) );
			this.cbDataType.Text = resources.GetString( "cbDataType.Text" );
			this.cbDataType.Visible = ( (bool)( resources.GetObject( "cbDataType.Visible" ) ) );
			this.cbDataType.SelectedIndexChanged += new System.EventHandler(this.cbDataType_SelectedIndexChanged);
			// 
			// lblDataType
			// 
			this.lblDataType.AccessibleDescription = resources.GetString( "lblDataType.AccessibleDescription" );
			this.lblDataType.AccessibleName = resources.GetString( "lblDataType.AccessibleName" );
			this.lblDataType.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "lblDataType.Anchor" ) );
			this.lblDataType.AutoSize = ( (bool)( resources.GetObject( "lblDataType.AutoSize" ) ) );
			this.lblDataType.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "lblDataType.Dock" ) );
			this.lblDataType.Enabled = ( (bool)( resources.GetObject( "lblDataType.Enabled" ) ) );
			this.lblDataType.Font = (System.Drawing.Font)( resources.GetObject( "lblDataType.Font" ) );
			this.lblDataType.Image = (System.Drawing.Image)( resources.GetObject( "lblDataType.Image" ) );
			this.lblDataType.ImageAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "lblDataType.ImageAlign" ) );
			this.lblDataType.ImageIndex = ( (int)( resources.GetObject( "lblDataType.ImageIndex" ) ) );
			this.lblDataType.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "lblDataType.ImeMode" ) );
			this.lblDataType.Location = (System.Drawing.Point)( resources.GetObject( "lblDataType.Location" ) );
			this.lblDataType.Name = "lblDataType";
			this.lblDataType.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "lblDataType.RightToLeft" ) );
			this.lblDataType.Size = (System.Drawing.Size)( resources.GetObject( "lblDataType.Size" ) );
			this.lblDataType.TabIndex = ( (int)( resources.GetObject( "lblDataType.TabIndex" ) ) );
			this.lblDataType.Text = resources.GetString( "lblDataType.Text" );
			this.lblDataType.TextAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "lblDataType.TextAlign" ) );
			this.lblDataType.Visible = ( (bool)( resources.GetObject( "lblDataType.Visible" ) ) );
			// 
			// editDelimiterOther
			// 
			this.editDelimiterOther.AccessibleDescription = resources.GetString( "editDelimiterOther.AccessibleDescription" );
			this.editDelimiterOther.AccessibleName = resources.GetString( "editDelimiterOther.AccessibleName" );
			this.editDelimiterOther.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "editDelimiterOther.Anchor" ) );
			this.editDelimiterOther.AutoSize = ( (bool)( resources.GetObject( "editDelimiterOther.AutoSize" ) ) );
			this.editDelimiterOther.BackgroundImage = (System.Drawing.Image)( resources.GetObject( "editDelimiterOther.BackgroundImage" ) );
			this.editDelimiterOther.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "editDelimiterOther.Dock" ) );
			this.editDelimiterOther.Enabled = ( (bool)( resources.GetObject( "editDelimiterOther.Enabled" ) ) );
			this.editDelimiterOther.Font = (System.Drawing.Font)( resources.GetObject( "editDelimiterOther.Font" ) );
			this.editDelimiterOther.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "editDelimiterOther.ImeMode" ) );
			this.editDelimiterOther.Location = (System.Drawing.Point)( resources.GetObject( "editDelimiterOther.Location" ) );
			this.editDelimiterOther.MaxLength = ( (int)( resources.GetObject( "editDelimiterOther.MaxLength" ) ) );
			this.editDelimiterOther.Multiline = ( (bool)( resources.GetObject( "editDelimiterOther.Multiline" ) ) );
			this.editDelimiterOther.Name = "editDelimiterOther";
			this.editDelimiterOther.PasswordChar = ( (char)( resources.GetObject( "editDelimiterOther.PasswordChar" ) ) );
			this.editDelimiterOther.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "editDelimiterOther.RightToLeft" ) );
			this.editDelimiterOther.ScrollBars = (System.Windows.Forms.ScrollBars)( resources.GetObject( "editDelimiterOther.ScrollBars" ) );
			this.editDelimiterOther.Size = (System.Drawing.Size)( resources.GetObject( "editDelimiterOther.Size" ) );
			this.editDelimiterOther.TabIndex = ( (int)( resources.GetObject( "editDelimiterOther.TabIndex" ) ) );
			this.editDelimiterOther.Text = resources.GetString( "editDelimiterOther.Text" );
			this.editDelimiterOther.TextAlign = (System.Windows.Forms.HorizontalAlignment)( resources.GetObject( "editDelimiterOther.TextAlign" ) );
			this.editDelimiterOther.Visible = ( (bool)( resources.GetObject( "editDelimiterOther.Visible" ) ) );
			this.editDelimiterOther.WordWrap = ( (bool)( resources.GetObject( "editDelimiterOther.WordWrap" ) ) );
			this.editDelimiterOther.TextChanged += new System.EventHandler(this.editDelimiterOther_TextChanged);
			// 
			// rbDelimiterOther
			// 
			this.rbDelimiterOther.AccessibleDescription = resources.GetString( "rbDelimiterOther.AccessibleDescription" );
			this.rbDelimiterOther.AccessibleName = resources.GetString( "rbDelimiterOther.AccessibleName" );
			this.rbDelimiterOther.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "rbDelimiterOther.Anchor" ) );
			this.rbDelimiterOther.Appearance = (System.Windows.Forms.Appearance)( resources.GetObject( "rbDelimiterOther.Appearance" ) );
			this.rbDelimiterOther.BackgroundImage = (System.Drawing.Image)( resources.GetObject( "rbDelimiterOther.BackgroundImage" ) );
			this.rbDelimiterOther.CheckAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "rbDelimiterOther.CheckAlign" ) );
			this.rbDelimiterOther.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "rbDelimiterOther.Dock" ) );
			this.rbDelimiterOther.Enabled = ( (bool)( resources.GetObject( "rbDelimiterOther.Enabled" ) ) );
			this.rbDelimiterOther.FlatStyle = (System.Windows.Forms.FlatStyle)( resources.GetObject( "rbDelimiterOther.FlatStyle" ) );
			this.rbDelimiterOther.Font = (System.Drawing.Font)( resources.GetObject( "rbDelimiterOther.Font" ) );
			this.rbDelimiterOther.Image = (System.Drawing.Image)( resources.GetObject( "rbDelimiterOther.Image" ) );
			this.rbDelimiterOther.ImageAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "rbDelimiterOther.ImageAlign" ) );
			this.rbDelimiterOther.ImageIndex = ( (int)( resources.GetObject( "rbDelimiterOther.ImageIndex" ) ) );
			this.rbDelimiterOther.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "rbDelimiterOther.ImeMode" ) );
			this.rbDelimiterOther.Location = (System.Drawing.Point)( resources.GetObject( "rbDelimiterOther.Location" ) );
			this.rbDelimiterOther.Name = "rbDelimiterOther";
			this.rbDelimiterOther.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "rbDelimiterOther.RightToLeft" ) );
			this.rbDelimiterOther.Size = (System.Drawing.Size)( resources.GetObject( "rbDelimiterOther.Size" ) );
			this.rbDelimiterOther.TabIndex = ( (int)( resources.GetObject( "rbDelimiterOther.TabIndex" ) ) );
			this.rbDelimiterOther.Text = resources.GetString( "rbDelimiterOther.Text" );
			this.rbDelimiterOther.TextAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "rbDelimiterOther.TextAlign" ) );
			this.rbDelimiterOther.Visible = ( (bool)( resources.GetObject( "rbDelimiterOther.Visible" ) ) );
			this.rbDelimiterOther.CheckedChanged += new System.EventHandler(this.rbDelimiterOther_CheckedChanged);
			// 
			// rbDelimiterTab
			// 
			this.rbDelimiterTab.AccessibleDescription = resources.GetString( "rbDelimiterTab.AccessibleDescription" );
			this.rbDelimiterTab.AccessibleName = resources.GetString( "rbDelimiterTab.AccessibleName" );
			this.rbDelimiterTab.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "rbDelimiterTab.Anchor" ) );
			this.rbDelimiterTab.Appearance = (System.Windows.Forms.Appearance)( resources.GetObject( "rbDelimiterTab.Appearance" ) );
			this.rbDelimiterTab.BackgroundImage = (System.Drawing.Image)( resources.GetObject( "rbDelimiterTab.BackgroundImage" ) );
			this.rbDelimiterTab.CheckAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "rbDelimiterTab.CheckAlign" ) );
			this.rbDelimiterTab.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "rbDelimiterTab.Dock" ) );
			this.rbDelimiterTab.Enabled = ( (bool)( resources.GetObject( "rbDelimiterTab.Enabled" ) ) );
			this.rbDelimiterTab.FlatStyle = (System.Windows.Forms.FlatStyle)( resources.GetObject( "rbDelimiterTab.FlatStyle" ) );
			this.rbDelimiterTab.Font = (System.Drawing.Font)( resources.GetObject( "rbDelimiterTab.Font" ) );
			this.rbDelimiterTab.Image = (System.Drawing.Image)( resources.GetObject( "rbDelimiterTab.Image" ) );
			this.rbDelimiterTab.ImageAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "rbDelimiterTab.ImageAlign" ) );
			this.rbDelimiterTab.ImageIndex = ( (int)( resources.GetObject( "rbDelimiterTab.ImageIndex" ) ) );
			this.rbDelimiterTab.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "rbDelimiterTab.ImeMode" ) );
			this.rbDelimiterTab.Location = (System.Drawing.Point)( resources.GetObject( "rbDelimiterTab.Location" ) );
			this.rbDelimiterTab.Name = "rbDelimiterTab";
			this.rbDelimiterTab.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "rbDelimiterTab.RightToLeft" ) );
			this.rbDelimiterTab.Size = (System.Drawing.Size)( resources.GetObject( "rbDelimiterTab.Size" ) );
			this.rbDelimiterTab.TabIndex = ( (int)( resources.GetObject( "rbDelimiterTab.TabIndex" ) ) );
			this.rbDelimiterTab.Text = resources.GetString( "rbDelimiterTab.Text" );
			this.rbDelimiterTab.TextAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "rbDelimiterTab.TextAlign" ) );
			this.rbDelimiterTab.Visible = ( (bool)( resources.GetObject( "rbDelimiterTab.Visible" ) ) );
			this.rbDelimiterTab.CheckedChanged += new System.EventHandler(this.rbDelimiterComma_CheckedChanged);
			// 
			// rbDelimiterComma
			// 
			this.rbDelimiterComma.AccessibleDescription = resources.GetString( "rbDelimiterComma.AccessibleDescription" );
			this.rbDelimiterComma.AccessibleName = resources.GetString( "rbDelimiterComma.AccessibleName" );
			this.rbDelimiterComma.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "rbDelimiterComma.Anchor" ) );
			this.rbDelimiterComma.Appearance = (System.Windows.Forms.Appearance)( resources.GetObject( "rbDelimiterComma.Appearance" ) );
			this.rbDelimiterComma.BackgroundImage = (System.Drawing.Image)( resources.GetObject( "rbDelimiterComma.BackgroundImage" ) );
			this.rbDelimiterComma.CheckAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "rbDelimiterComma.CheckAlign" ) );
			this.rbDelimiterComma.Checked = true;
			this.rbDelimiterComma.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "rbDelimiterComma.Dock" ) );
			this.rbDelimiterComma.Enabled = ( (bool)( resources.GetObject( "rbDelimiterComma.Enabled" ) ) );
			this.rbDelimiterComma.FlatStyle = (System.Windows.Forms.FlatStyle)( resources.GetObject( "rbDelimiterComma.FlatStyle" ) );
			this.rbDelimiterComma.Font = (System.Drawing.Font)( resources.GetObject( "rbDelimiterComma.Font" ) );
			this.rbDelimiterComma.Image = (System.Drawing.Image)( resources.GetObject( "rbDelimiterComma.Image" ) );
			this.rbDelimiterComma.ImageAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "rbDelimiterComma.ImageAlign" ) );
			this.rbDelimiterComma.ImageIndex = ( (int)( resources.GetObject( "rbDelimiterComma.ImageIndex" ) ) );
			this.rbDelimiterComma.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "rbDelimiterComma.ImeMode" ) );
			this.rbDelimiterComma.Location = (System.Drawing.Point)( resources.GetObject( "rbDelimiterComma.Location" ) );
			this.rbDelimiterComma.Name = "rbDelimiterComma";
			this.rbDelimiterComma.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "rbDelimiterComma.RightToLeft" ) );
			this.rbDelimiterComma.Size = (System.Drawing.Size)( resources.GetObject( "rbDelimiterComma.Size" ) );
			this.rbDelimiterComma.TabIndex = ( (int)( resources.GetObject( "rbDelimiterComma.TabIndex" ) ) );
			this.rbDelimiterComma.TabStop = true;
			this.rbDelimiterComma.Text = resources.GetString( "rbDelimiterComma.Text" );
			this.rbDelimiterComma.TextAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "rbDelimiterComma.TextAlign" ) );
			this.rbDelimiterComma.Visible = ( (bool)( resources.GetObject( "rbDelimiterComma.Visible" ) ) );
			this.rbDelimiterComma.CheckedChanged += new System.EventHandler(this.rbDelimiterComma_CheckedChanged);
			// 
			// cbTables
			// 
			this.cbTables.AccessibleDescription = resources.GetString( "cbTables.AccessibleDescription" );
			this.cbTables.AccessibleName = resources.GetString( "cbTables.AccessibleName" );
			this.cbTables.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "cbTables.Anchor" ) );
			this.cbTables.BackgroundImage = (System.Drawing.Image)( resources.GetObject( "cbTables.BackgroundImage" ) );
			this.cbTables.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "cbTables.Dock" ) );
			this.cbTables.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbTables.Enabled = ( (bool)( resources.GetObject( "cbTables.Enabled" ) ) );
			this.cbTables.Font = (System.Drawing.Font)( resources.GetObject( "cbTables.Font" ) );
			this.cbTables.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "cbTables.ImeMode" ) );
			this.cbTables.IntegralHeight = ( (bool)( resources.GetObject( "cbTables.IntegralHeight" ) ) );
			this.cbTables.ItemHeight = ( (int)( resources.GetObject( "cbTables.ItemHeight" ) ) );
			this.cbTables.Location = (System.Drawing.Point)( resources.GetObject( "cbTables.Location" ) );
			this.cbTables.MaxDropDownItems = ( (int)( resources.GetObject( "cbTables.MaxDropDownItems" ) ) );
			this.cbTables.MaxLength = ( (int)( resources.GetObject( "cbTables.MaxLength" ) ) );
			this.cbTables.Name = "cbTables";
			this.cbTables.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "cbTables.RightToLeft" ) );
			this.cbTables.Size = (System.Drawing.Size)( resources.GetObject( "cbTables.Size" ) );
			this.cbTables.TabIndex = ( (int)( resources.GetObject( "cbTables.TabIndex" ) ) );
			this.cbTables.Text = resources.GetString( "cbTables.Text" );
			this.cbTables.Visible = ( (bool)( resources.GetObject( "cbTables.Visible" ) ) );
			this.cbTables.SelectedIndexChanged += new System.EventHandler(this.cbTables_SelectedIndexChanged);
			// 
			// lblTable
			// 
			this.lblTable.AccessibleDescription = resources.GetString( "lblTable.AccessibleDescription" );
			this.lblTable.AccessibleName = resources.GetString( "lblTable.AccessibleName" );
			this.lblTable.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "lblTable.Anchor" ) );
			this.lblTable.AutoSize = ( (bool)( resources.GetObject( "lblTable.AutoSize" ) ) );
			this.lblTable.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "lblTable.Dock" ) );
			this.lblTable.Enabled = ( (bool)( resources.GetObject( "lblTable.Enabled" ) ) );
			this.lblTable.Font = (System.Drawing.Font)( resources.GetObject( "lblTable.Font" ) );
			this.lblTable.Image = (System.Drawing.Image)( resources.GetObject( "lblTable.Image" ) );
			this.lblTable.ImageAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "lblTable.ImageAlign" ) );
			this.lblTable.ImageIndex = ( (int)( resources.GetObject( "lblTable.ImageIndex" ) ) );
			this.lblTable.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "lblTable.ImeMode" ) );
			this.lblTable.Location = (System.Drawing.Point)( resources.GetObject( "lblTable.Location" ) );
			this.lblTable.Name = "lblTable";
			this.lblTable.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "lblTable.RightToLeft" ) );
			this.lblTable.Size = (System.Drawing.Size)( resources.GetObject( "lblTable.Size" ) );
			this.lblTable.TabIndex = ( (int)( resources.GetObject( "lblTable.TabIndex" ) ) );
			this.lblTable.Text = resources.GetString( "lblTable.Text" );
			this.lblTable.TextAlign = (System.Drawing.ContentAlignment)( resources.GetObject( "lblTable.TextAlign" ) );
			this.lblTable.Visible = ( (bool)( resources.GetObject( "lblTable.Visible" ) ) );
			// 
			// openFileDlg
			// 
			this.openFileDlg.Filter = resources.GetString( "openFileDlg.Filter" );
			this.openFileDlg.RestoreDirectory = true;
			this.openFileDlg.Title = resources.GetString( "openFileDlg.Title" );
			// 
			// pnlTextOptions
			// 
			this.pnlTextOptions.AccessibleDescription = resources.GetString( "pnlTextOptions.AccessibleDescription" );
			this.pnlTextOptions.AccessibleName = resources.GetString( "pnlTextOptions.AccessibleName" );
			this.pnlTextOptions.Anchor = (System.Windows.Forms.AnchorStyles)( resources.GetObject( "pnlTextOptions.Anchor" ) );
			this.pnlTextOptions.BackgroundImage = (System.Drawing.Image)( resources.GetObject( "pnlTextOptions.BackgroundImage" ) );
			this.pnlTextOptions.Controls.Add(this.rbDelimiterComma);
			this.pnlTextOptions.Controls.Add(this.editDelimiterOther);
			this.pnlTextOptions.Controls.Add(this.rbDelimiterOther);
			this.pnlTextOptions.Controls.Add(this.rbDelimiterTab);
			this.pnlTextOptions.Dock = (System.Windows.Forms.DockStyle)( resources.GetObject( "pnlTextOptions.Dock" ) );
			this.pnlTextOptions.Enabled = ( (bool)( resources.GetObject( "pnlTextOptions.Enabled" ) ) );
			this.pnlTextOptions.Font = (System.Drawing.Font)( resources.GetObject( "pnlTextOptions.Font" ) );
			this.pnlTextOptions.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "pnlTextOptions.ImeMode" ) );
			this.pnlTextOptions.Location = (System.Drawing.Point)( resources.GetObject( "pnlTextOptions.Location" ) );
			this.pnlTextOptions.Name = "pnlTextOptions";
			this.pnlTextOptions.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "pnlTextOptions.RightToLeft" ) );
			this.pnlTextOptions.Size = (System.Drawing.Size)( resources.GetObject( "pnlTextOptions.Size" ) );
			this.pnlTextOptions.TabIndex = ( (int)( resources.GetObject( "pnlTextOptions.TabIndex" ) ) );
			this.pnlTextOptions.TabStop = false;
			this.pnlTextOptions.Text = resources.GetString( "pnlTextOptions.Text" );
			this.pnlTextOptions.Visible = ( (bool)( resources.GetObject( "pnlTextOptions.Visible" ) ) );
			// 
			// ImportSimplifiedSource
			// 
			this.AccessibleDescription = resources.GetString( "$this.AccessibleDescription" );
			this.AccessibleName = resources.GetString( "$this.AccessibleName" );
			this.AutoScroll = ( (bool)( resources.GetObject( "$this.AutoScroll" ) ) );
			this.AutoScrollMargin = ( (System.Drawing.Size)( resources.GetObject( "$this.AutoScrollMargin" ) ) );
			this.AutoScrollMinSize = ( (System.Drawing.Size)( resources.GetObject( "$this.AutoScrollMinSize" ) ) );
			this.BackgroundImage = (System.Drawing.Image)( resources.GetObject( "$this.BackgroundImage" ) );
			this.Controls.Add(this.pnlTextOptions);
			this.Controls.Add(this.cbTables);
			this.Controls.Add(this.lblTable);
			this.Controls.Add(this.btnBrowseDataSource);
			this.Controls.Add(this.editDataSource);
			this.Controls.Add(this.lblDataSource);
			this.Controls.Add(this.cbDataType);
			this.Controls.Add(this.lblDataType);
			this.Enabled = ( (bool)( resources.GetObject( "$this.Enabled" ) ) );
			this.Font = (System.Drawing.Font)( resources.GetObject( "$this.Font" ) );
			this.ImeMode = (System.Windows.Forms.ImeMode)( resources.GetObject( "$this.ImeMode" ) );
			this.Location = (System.Drawing.Point)( resources.GetObject( "$this.Location" ) );
			this.Name = "ImportSimplifiedSource";
			this.RightToLeft = (System.Windows.Forms.RightToLeft)( resources.GetObject( "$this.RightToLeft" ) );
			this.Size = (System.Drawing.Size)( resources.GetObject( "$this.Size" ) );
			this.pnlTextOptions.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion Component Designer generated code

		#region Protected Methods (3)

		///<summary>This method generate events as the import source is valid.</summary>
		protected virtual void OnValid()
		{
			// Raised only from ValidateSource, after at least one table was read.
			if (Valid != null)
				Valid(this, EventArgs.Empty);
		}

		///<summary>This mehod generate events as the import source is not valid.</summary>
		protected virtual void OnInvalid()
		{
			// Raised from ValidateSource when no table was read, which includes an empty or
			// unreadable source.
			if (Invalid != null)
				Invalid(this, EventArgs.Empty);
		}

		///<summary>This mehod generate events when the user wants to change import source.</summary>
		protected virtual void OnSourceChanged()
		{
			// Raised on a type change, on a table selection, and from ReloadTables when the list
			// comes back empty.
			if (SourceChanged != null)
				SourceChanged(this, EventArgs.Empty);
		}

		#endregion Protected Methods

		#region Public Methods (2)

		#region IImportPageControl

		///<summary>The caller uses this method to setup the control before displaying it.</summary>
		public void ControlSetup()
		{
			// Does nothing until dataSourceData has been assigned by the caller.
			if (dataSourceData != null)
			{
				// Clearing it makes the first ControlSave after setup revalidate any changed text.
				checkedDataSourceString = string.Empty;
				// Captured before any combo change, since type selection blanks TableName.
				string saveTableName = this.dataSourceData.TableName;
				// Items from the designer resources are replaced with localized names when the UI
				// culture is not "en". The order must stay the same because the code uses combo
				// indexes throughout.
				if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "en")
				{
					// Only the neutral "en" culture keeps the designer items; "en-US" has a
					// different Name and also takes this localized list.
					this.cbDataType.Items.Clear();

					this.cbDataType.Items.AddRange(new object[] {
																	LocStringResources.GetString("DataSourceType1"),
																	LocStringResources.GetString("DataSourceType2"),
																	LocStringResources.GetString("DataSourceType3"),
																	LocStringResources.GetString("DataSourceType4"),
																	LocStringResources.GetString("DataSourceType5")});
				}

				// A non-empty ConnectionString means a source was stored earlier, so its type,
				// text and delimiter are restored; otherwise a fresh text-file setup is shown.
				if (this.dataSourceData.ConnectionString.Length > 0)
				{
					// A SourceType outside these five leaves the combo selection unchanged.
					switch (this.dataSourceData.SourceType)
					{
						case TConnDef.TEXT_FILE: this.cbDataType.SelectedIndex = 0; break;
						case TConnDef.EXCEL_FILE: this.cbDataType.SelectedIndex = 1; break;
						case TConnDef.LOTUS_FILE: this.cbDataType.SelectedIndex = 2; break;
						// Reverse of the mapping in cbDataType_SelectedIndexChanged: SourceType 3
						// shows combo 4 and SourceType 4 shows combo 3. Setting SelectedIndex
						// raises that handler, which clears editDataSource and TableName.
						case TConnDef.OTHER_SOURCE: this.cbDataType.SelectedIndex = 4; break;
						case TConnDef.MDB_FILE: this.cbDataType.SelectedIndex = 3; break;
					}
					// Set after the type switch, because the SelectedIndexChanged handler would
					// otherwise blank this text.
					this.editDataSource.Text = this.dataSourceData.ConnectionString;

					// Checking comma or tab can run ValidateSource through
					// rbDelimiterComma_CheckedChanged while the panel is visible, so the source
					// text must already be in place.
					switch (this.dataSourceData.DelimiterType)
					{
						// DelimiterType codes 0, 1 and 2 are the same codes ControlSave writes.
						case 0: this.rbDelimiterComma.Checked = true; break;
						case 1: this.rbDelimiterTab.Checked = true; break;
						case 2:
							// Checking "other" unchecks comma, whose handler then skips validation
							// because neither comma nor tab is checked.
							this.rbDelimiterOther.Checked = true;
							// Setting this text fires editDelimiterOther_TextChanged, which
							// validates once if the stored delimiter is not empty.
							this.editDelimiterOther.Text = this.dataSourceData.Delimiter;
							break;
					}

					// A connection string containing "MSDASQL" or "DSN" is treated as ODBC, so
					// ValidateSource opens it through ADODB instead of OleDbConnection.
					if ((this.dataSourceData.ConnectionString.IndexOf("MSDASQL") != -1) ||
						(this.dataSourceData.ConnectionString.IndexOf("DSN") != -1))
						this.bIsODBC = true;
					// On failure this clears dataSourceData.ConnectionString and raises Invalid,
					// while editDataSource keeps the text so the user can correct it.
					this.ValidateSource();
					// Type selection cleared TableName, so the saved name is put back for
					// ReloadTables to reselect. If that table no longer exists, ReloadTables falls
					// back to the first table.
					dataSourceData.TableName = saveTableName;
				}
				else
				{
					// Fires the type handler only if the index actually changes; that handler sets
					// SourceType to TEXT_FILE and shows the delimiter panel.
					this.cbDataType.SelectedIndex = 0;
				}
				// Fills cbTables from dsRawData; selecting an entry there writes TableName back
				// through cbTables_SelectedIndexChanged.
				this.ReloadTables();
			}
		}

		///<summary>The caller uses this method to save data.</summary>
		public void ControlSave()
		{
			// With no data object assigned, nothing is saved.
			if (this.dataSourceData != null)
			{
				// The delimiter choice is stored first, so it is kept even when the checks below
				// return early.
				if (this.rbDelimiterComma.Checked)
					this.dataSourceData.DelimiterType = 0;
				else if (this.rbDelimiterTab.Checked)
					this.dataSourceData.DelimiterType = 1;
				else
				{
					this.dataSourceData.DelimiterType = 2;
					this.dataSourceData.Delimiter = editDelimiterOther.Text;
				}

				// An empty source, or "other" chosen with no delimiter character, marks the source
				// invalid and leaves ConnectionString and TableName untouched.
				if (editDataSource.Text == string.Empty || (rbDelimiterOther.Checked && editDelimiterOther.Text == string.Empty))
				{
					bValidSource = false;
					return;
				}

				// Revalidate only when the text differs from the stored connection (compared
				// case-insensitively) or the last check failed.
				if ((string.Compare(dataSourceData.ConnectionString,editDataSource.Text,true) != 0) || (!bValidSource))
				{
					// checkedDataSourceString remembers the last text checked here, so saving
					// again with the same text does not repeat the check or its error dialogs.
					// ControlSetup resets it to empty.
					if (string.Compare(editDataSource.Text, checkedDataSourceString,true) != 0)
					{
						// For example, after a failed check of "C:\a.txt", saving again with
						// "c:\A.TXT" counts as the same text and skips ValidateSource, so
						// bValidSource stays false.
						checkedDataSourceString = editDataSource.Text;
						ValidateSource();
						ReloadTables();
						if (bValidSource)
						{
							// ValidateSource has already stored the text on success; this adds the
							// table that ReloadTables selected.
							this.dataSourceData.ConnectionString = editDataSource.Text;
							this.dataSourceData.TableName = this.cbTables.Text;
						}
					}
				}
			}
		}
		#endregion

		#endregion Public Methods

		#region Event Handlers (6)

		///<summary>Event handler for DataType selection.</summary>
		private void cbDataType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Only delimited text (index 0) uses the delimiter panel. For any other type the panel
			// is hidden and comma is forced, so the saved DelimiterType goes back to 0.
			if (this.cbDataType.SelectedIndex == 0 )
			{
				this.rbDelimiterComma.Enabled = true;
				this.rbDelimiterTab.Enabled = true;
				this.rbDelimiterOther.Enabled = true;
				// Showing the panel lets comma and tab changes validate the file again.
				this.pnlTextOptions.Visible = true;
			}
			else
			{
				this.pnlTextOptions.Visible = false;
				this.rbDelimiterComma.Enabled = false;
				this.rbDelimiterTab.Enabled = false;
				this.rbDelimiterOther.Enabled = false;
				// When the panel is hidden, the CheckedChanged handler this fires does not
				// validate, because it checks pnlTextOptions.Visible first.
				this.rbDelimiterComma.Checked = true;
			}

			// Any change of type drops the old source, the table list and the saved table name.
			// ControlSetup depends on this: it sets the source text and restores the table name
			// only after it has set SelectedIndex.
			this.editDataSource.Text = string.Empty;
			// The table list stays empty until a new source is validated.
			this.cbTables.Items.Clear();
			// Dereferences dataSourceData without a check, so the type combo must not change
			// before the caller assigns it.
			this.dataSourceData.TableName = string.Empty;
			// Combo index and SourceType differ for the last two entries: combo 3 (Access) is
			// SourceType 4 and combo 4 (data link) is SourceType 3. This mapping must stay the
			// reverse of the one in ControlSetup.
			switch (this.cbDataType.SelectedIndex)
			{
				case 0: this.dataSourceData.SourceType = TConnDef.TEXT_FILE; break;
				case 1: this.dataSourceData.SourceType = TConnDef.EXCEL_FILE; break;
				case 2: this.dataSourceData.SourceType = TConnDef.LOTUS_FILE; break;
				case 3: this.dataSourceData.SourceType = TConnDef.MDB_FILE; break;
				case 4: this.dataSourceData.SourceType = TConnDef.OTHER_SOURCE; break;
			}

			// Raised after SourceType is updated, so listeners see the new type.
			this.OnSourceChanged();
			return;
		}

		///<summary>Event handler for checking OtherDelimiter radio button.</summary>
		private void rbDelimiterOther_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.rbDelimiterOther.Checked)
			{
				// Validation does not run here; it waits for a character in editDelimiterOther.
				this.editDelimiterOther.Enabled = true;
				return;
			}
			// Leaving "other" clears its text, so a stale delimiter is not saved or used.
			this.editDelimiterOther.Enabled = false;
			this.editDelimiterOther.Text = "";
		}

		///<summary>Event handler for checking Comma radio button.</summary>
		private void rbDelimiterComma_CheckedChanged(object sender, System.EventArgs e)
		{
			// This handler is wired to both comma and tab, and it fires on uncheck as well as
			// check. The Checked test skips the case where "other" was just selected, since its
			// text is still empty then.
			if (this.pnlTextOptions.Visible)
			{
				if (this.rbDelimiterComma.Checked || this.rbDelimiterTab.Checked)
				{
					this.ValidateSource();
					this.ReloadTables();
				}
			}
		}

		///<summary>Event handler for clicking Browse button for data source type.</summary>
		private void btnBrowseDataSource_Click(object sender, System.EventArgs e)
		{
			// Each file type sets its own filter before showing the dialog; a cancelled dialog
			// leaves editDataSource unchanged.
			switch (this.cbDataType.SelectedIndex)
			{
				case 0:
					this.openFileDlg.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
					if (openFileDlg.ShowDialog() == DialogResult.OK)
						this.editDataSource.Text = this.openFileDlg.FileName;
					break;
				case 1:
					this.openFileDlg.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
					if (openFileDlg.ShowDialog() == DialogResult.OK)
						this.editDataSource.Text = this.openFileDlg.FileName;
					break;
				case 2:
					// One filter entry covers .wks and .wk1 through .wk4 under the Lotus
					// description.
					this.openFileDlg.Filter = "Lotus files (*.wks)|*.wks;*.wk1;*.wk2;*.wk3;*.wk4|All files (*.*)|*.*";
					if (openFileDlg.ShowDialog() == DialogResult.OK)
						this.editDataSource.Text = this.openFileDlg.FileName;
					break;
				case 3:
					this.openFileDlg.Filter = "Access files (*.mdb)|*.mdb|All files (*.*)|*.*";
					if (openFileDlg.ShowDialog() == DialogResult.OK)
						this.editDataSource.Text = this.openFileDlg.FileName;
					break;

				case 4:
					// The control is disabled while the modal Data Links dialog is open. Passing
					// hWnd makes this window the dialog's owner.
					this.Enabled=false;
					// The Data Links dialog builds a connection through the OLE DB service
					// components.
					MSDASC.DataLinksClass	DlgLink = new MSDASC.DataLinksClass();
					// The handle is passed as a 32-bit value, as the Data Links hWnd property
					// takes it.
					DlgLink.hWnd = this.Handle.ToInt32();

					// PromptNew returns null when the user cancels. In that case editDataSource
					// keeps its previous text before revalidation.
					ADODB.Connection connection = (ADODB.Connection)DlgLink.PromptNew();
					// Focus returns here before the control is re-enabled.
					this.Focus();
					this.Enabled=true;

					System.Data.OleDb.OleDbConnection cn;
					// Only a returned connection is test-opened.
					if (connection != null)
					{
						try
						{
							// Only "MSDASQL" is checked here, while ValidateSource also treats any
							// text containing "DSN" as ODBC.
							if (connection.ConnectionString.IndexOf("MSDASQL") != -1)
							{
								this.bIsODBC = true;
								ADODB.ConnectionClass cn1 = new ADODB.ConnectionClass();
								// Opens with no separate user id or password and option 0, so
								// credentials must be in the string itself.
								cn1.Open(connection.ConnectionString, null, null, 0);
								// A State of 1 means the ADODB connection is open. The text box is
								// set to the string that was opened, which can differ from the
								// string the dialog returned.
								if (cn1.State == 1)
								{
									this.editDataSource.Text = cn1.ConnectionString;
								}
								else
								{
									MessageBox.Show(LocStringResources.GetString("strFailDataConn"),LocStringResources.GetString("strAppName"),MessageBoxButtons.OK,MessageBoxIcon.Error);
								}
								// The connection is only a test; it is closed whether or not it
								// opened.
								cn1.Close();
							}
							else
							{
								this.bIsODBC = false;
								cn = new System.Data.OleDb.OleDbConnection();
								cn.ConnectionString = connection.ConnectionString;
								// Open throws when the provider rejects the string, which lands in
								// the catch below with the provider's message.
								cn.Open();
								if (cn.State == ConnectionState.Open)
								{
									this.editDataSource.Text = cn.ConnectionString;
								}
								else
								{
									MessageBox.Show(LocStringResources.GetString("strFailDataConn"),LocStringResources.GetString("strAppName"),MessageBoxButtons.OK,MessageBoxIcon.Error);
								}
								// The string is kept in the text box; the connection itself is not
								// kept.
								cn.Close();
							}
						}
						catch (Exception ee)
						{
							// On any error the text box keeps its earlier text, and the
							// revalidation below runs on that text.
							MessageBox.Show(ee.Message, LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
					break;
			}
			// Runs for every type, including when the file dialog was cancelled, so the table list
			// always matches the current text.
			this.ValidateSource();
			// Rebuilds cbTables from the dsRawData that ValidateSource just replaced.
			this.ReloadTables();
		}

		///<summary>Event handler of "Change Table" action.</summary>
		private void cbTables_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The chosen table is stored immediately, not only in ControlSave.
			this.dataSourceData.TableName = this.cbTables.Text;
			// Lets the page owner react to the new table choice.
			this.OnSourceChanged();
		}

		/// <summary>
		/// This method load a text file into ImportText data set.
		/// </summary>
		/// <param name="filePath"></param>
		/// <returns></returns>
		protected bool LoadTextFile(string filePath)
		{
			// Set from the first line and used for every row, so all rows have the same width.
			int fieldCount = 0;
			StreamReader txtStream;
			DataRow newRow;
			DataTable textTableStructure = new DataTable("Text Import Data");
			// Replaced before the file is opened, so a failed load leaves an empty DataSet and
			// ReloadTables shows no tables.
			this.dataSourceData.dsRawData = new DataSet();

			try
			{
				// An empty path makes the constructor throw an ArgumentException, which the bare
				// catch turns into false with no message.
				txtStream = new StreamReader(filePath);
			}
			catch (FileNotFoundException fnfe)
			{
				// A missing file shows the system message and reports the source as invalid.
				MessageBox.Show(fnfe.Message,LocStringResources.GetString("strAppName"),MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
			catch
			{
				// Other open errors, such as access denied, fail silently.
				return false;
			}

			try
			{
				txtStream.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);

				if (txtStream.Peek() > - 1)
				{
					string sData;
					char[] delimiter;
					// Only this first line is read in the first pass, to count fields.
					sData = txtStream.ReadLine();
					if (this.rbDelimiterComma.Checked)
					{
						delimiter = new char[1];
						delimiter[0] = ',';
					}
					else if (this.rbDelimiterTab.Checked)
					{
						delimiter = new char[1];
						delimiter[0] = '\t';
					}
					else
					{
						delimiter = new char[1];
						// Convert.ToChar requires exactly one character. Longer text throws here
						// and ends in the invalid-source message below.
						delimiter[0] = Convert.ToChar(editDelimiterOther.Text);
					}

					// The first reader is closed and a new one is opened, so the data pass starts
					// again from the first line.
					txtStream.Close();

					// The first line sets the number of columns for the whole file. Its text is
					// not used for column names; that line is also imported as a data row.
					string[] fieldNames = sData.Split(delimiter);
					// For example, a first line "a,b,c" with a comma delimiter gives 3 columns,
					// F1, F2 and F3.
					fieldCount = fieldNames.Length;

					ArrayList field = new ArrayList(fieldCount);
					//Define Data Table Structure
					for (int i = 1; i <= fieldNames.Length; i++)
					{
						DataColumn col = new DataColumn();
						col.DataType = typeof(System.String);
						// Columns are named by position, starting at F1.
						StringBuilder sb = new StringBuilder("F");
						sb.Append(Convert.ToString(i));
						col.ColumnName = sb.ToString();	//Can't read field name
						col.ReadOnly = true;
						col.Unique = false;
						textTableStructure.Columns.Add(col);
					}

					// The single table is named "Text Import Data", which becomes the only entry
					// in cbTables.
					DataSet textDataSet = this.dataSourceData.dsRawData;
					textDataSet.Tables.Add(textTableStructure);

					// The second reader starts at the top, so the first line becomes the first
					// data row.
					txtStream = new StreamReader(filePath);
					txtStream.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);

					while (txtStream.Peek() > - 1)
					{
						sData = txtStream.ReadLine();
						// Blank or whitespace-only lines add no row.
						if (sData.Trim().Length > 0)
						{
							field.Clear();
							// The list is cleared above for each line, so it holds exactly
							// fieldCount values after parsing.
							this.ParseTextLineToFields(fieldCount, delimiter, sData, ref field);
							newRow = textTableStructure.NewRow();
							// The parser splits with a limit and pads, so index fieldCount - 1
							// always exists.
							for (int i = 0; i < fieldCount; i++)
								newRow[i] = field[i];

							textTableStructure.Rows.Add(newRow);
						}
					}
				}
			}
			catch (Exception)
			{
				// Any parse or read error, including a multi-character delimiter, shows the
				// invalid-source message.
				MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"),LocStringResources.GetString("strAppName"),MessageBoxButtons.OK,MessageBoxIcon.Error);
				txtStream.Close();
				return false;
			}

			txtStream.Close();
			// Returning true makes ValidateSource mark the source valid.
			return true;
		}

		/// <summary>
		/// This method parse string line into delimited field strings.
		/// </summary>
		/// <param name="fieldCount"></param>
		/// <param name="delimiters"></param>
		/// <param name="textLine"></param>
		/// <param name="fieldStrings"></param>
		protected void ParseTextLineToFields(int fieldCount, char[] delimiters, string textLine, ref ArrayList fieldStrings)
		{
			// The split limit keeps the column count fixed. For example, with fieldCount 3,
			// "a,b,c,d" gives "a", "b", "c,d", so extra delimiters stay in the last field.
			fieldStrings.AddRange(textLine.Split(delimiters, fieldCount));

			// Short lines are padded with empty strings. With fieldCount 3, "a" becomes "a", "",
			// "".
			while (fieldStrings.Count < fieldCount)
			{
				// Padding keeps short lines the same width as the first line.
				string tempString = "";
				fieldStrings.Add(tempString);
			}
		}

		/// <summary>
		/// After the data source has changed, this method will reset the "Change
		/// Table" combo box.
		/// </summary>
		private void ReloadTables()
		{
			// The table list is rebuilt from dsRawData. A saved name that is not found falls back
			// to the first table.
			cbTables.Items.Clear();
			// Tables are listed in the order ValidateSource added them to dsRawData.
			foreach (DataTable dt in this.dataSourceData.dsRawData.Tables)
			{
				this.cbTables.Items.Add(dt.TableName);
			}

			if (cbTables.Items.Count > 0)
			{
				if (this.dataSourceData.TableName != string.Empty)
				{
					// FindStringExact ignores case, so a saved "orders" selects "Orders".
					int index = cbTables.FindStringExact(this.dataSourceData.TableName);
					// Setting SelectedIndex after Clear always changes it from -1, so
					// cbTables_SelectedIndexChanged stores the name and raises SourceChanged.
					if (index >= 0)
						cbTables.SelectedIndex = index;
					else
						cbTables.SelectedIndex = 0;
				}
				else
					cbTables.SelectedIndex = 0;
			}
			else
			{
				// With no tables there is no selection event, so the name is cleared and listeners
				// are told directly.
				this.dataSourceData.TableName = string.Empty;
				this.OnSourceChanged();
			}
		}

		///<summary> This method validates the source  </summary>
		private void ValidateSource()
		{
			// Stays false unless a loader reads at least one table or the text loader succeeds.
			bool connectionFound = false;
			// The wait cursor is reset after the switch, once every branch has finished.
			Cursor.Current = Cursors.WaitCursor;
			string sSQL;
			OleDbDataAdapter dataAdapter;
			OleDbConnection oleConnection;
			OleDbCommand oleDbCommand;
			DataTable oleTables;
			DataSet dsTemp;

				// An index of -1 matches no case, so the source is reported invalid.
				switch (this.cbDataType.SelectedIndex)
				{
					case 0:
						/*	Use code for simple text/csv files
						*/

						if ((this.rbDelimiterOther.Checked) && (this.editDelimiterOther.Text == ""))
						{
							// An "other" delimiter with no character fails without opening the
							// file or showing a message.
							connectionFound = false;
							break;
						}

						connectionFound = this.LoadTextFile(this.editDataSource.Text);

						break;
					case 1:
						/*	Use code for ADO.NET Excel Import
						*/
						try
						{
							oleConnection = new System.Data.OleDb.OleDbConnection();
							string sConnect1, sConnect2;

							// For a path C:\book.xls this builds
							// "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\book.xls;Extended
							// Properties="Excel 8.0;IMEX=1"".
							sConnect1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
							// IMEX=1 makes Jet read columns with mixed content as text.
							sConnect2 = ";Extended Properties=\"Excel 8.0;IMEX=1\"";
							oleConnection.ConnectionString = sConnect1 +editDataSource.Text + sConnect2;

							dataAdapter = new System.Data.OleDb.OleDbDataAdapter();
							// A new DataSet replaces any earlier tables before the connection is
							// tried.
							this.dataSourceData.dsRawData = new DataSet();
							dsTemp = this.dataSourceData.dsRawData;

							// Table names are wrapped in square brackets so names with spaces or
							// symbols form valid SQL.
							sSQL = "SELECT * FROM [";

							oleDbCommand = new System.Data.OleDb.OleDbCommand();
							oleDbCommand.Connection = oleConnection;
							dataAdapter.SelectCommand = oleDbCommand;
							oleConnection.Open();

							// Restricting TABLE_TYPE to "Table" leaves out system tables.
							// FillSchema reads only the column structure, not rows.
							oleTables = oleConnection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables,new object[] { null, null, null, "Table" });

							foreach (DataRow thisTable in oleTables.Rows)
							{
								// FillSchema runs this command to learn the columns of each table.
								oleDbCommand.CommandText = sSQL + thisTable["TABLE_NAME"].ToString() + "]";
								// The schema table is stored under the provider's TABLE_NAME,
								// which is what cbTables shows.
								dataAdapter.FillSchema(dsTemp,SchemaType.Mapped,thisTable["TABLE_NAME"].ToString());
								connectionFound = true;
							}
							oleConnection.Close();
						}
						catch (Exception)
						{
							MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"),LocStringResources.GetString("strAppName"),MessageBoxButtons.OK,MessageBoxIcon.Error);
						}

						break;

					case 2:

						try
						{
							/*	Use code for ADO.NET Lotus Import
							*/

							oleConnection = new System.Data.OleDb.OleDbConnection();
							string sConnect3, sConnect4;
							sConnect3 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
							// The Lotus variant uses the same Jet provider with the LOTUS WK4
							// extended property.
							sConnect4 = ";Extended Properties=LOTUS WK4";
							oleConnection.ConnectionString = sConnect3 + this.editDataSource.Text + sConnect4;
							dataAdapter = new System.Data.OleDb.OleDbDataAdapter();
							this.dataSourceData.dsRawData = new DataSet();
							dsTemp = this.dataSourceData.dsRawData;
							sSQL = "SELECT * FROM [";
							oleDbCommand = new System.Data.OleDb.OleDbCommand();
							oleDbCommand.Connection = oleConnection;
							dataAdapter.SelectCommand = oleDbCommand;
							oleConnection.Open();

							oleTables = oleConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[]{null, null, null, "Table"});


							foreach (DataRow thisTable in oleTables.Rows)
							{
								oleDbCommand.CommandText = sSQL + thisTable["TABLE_NAME"].ToString() + "]";
								dataAdapter.FillSchema(dsTemp,SchemaType.Mapped,thisTable["TABLE_NAME"].ToString());
								connectionFound = true;
							}
							oleConnection.Close();
						}
						catch (Exception)
						{
							MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"),LocStringResources.GetString("strAppName"),MessageBoxButtons.OK,MessageBoxIcon.Error);
						}
						break;
					case 3:
						try
						{
							oleConnection = new System.Data.OleDb.OleDbConnection();
							string sConnect5, sConnect6;
							sConnect5 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
							// The Access variant adds no extended properties; the file path alone
							// selects the database.
							sConnect6 = ";Persist Security Info=False";
							oleConnection.ConnectionString = sConnect5 + this.editDataSource.Text + sConnect6 ;
							dataAdapter = new System.Data.OleDb.OleDbDataAdapter();
							this.dataSourceData.dsRawData = new DataSet();
							dsTemp = this.dataSourceData.dsRawData;
							sSQL = "SELECT * FROM [";
							oleDbCommand = new System.Data.OleDb.OleDbCommand();
							oleDbCommand.Connection = oleConnection;
							dataAdapter.SelectCommand = oleDbCommand;
							oleConnection.Open();

							oleTables = oleConnection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables,new object[] { null, null, null, "Table" });

							foreach (DataRow thisTable in oleTables.Rows)
							{
								oleDbCommand.CommandText = sSQL + thisTable["TABLE_NAME"].ToString() + "]";
								dataAdapter.FillSchema(dsTemp,SchemaType.Mapped,thisTable["TABLE_NAME"].ToString());
								connectionFound = true;
							}

							// A second reference to the same open connection, reused for the views
							// query.
							System.Data.OleDb.OleDbConnection TempConn = oleConnection;
							// Access and generic OLE DB sources also list views, each added as its
							// own table.
							oleTables = TempConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Views,new object[] { null, null, null});

							foreach (DataRow thisTable in oleTables.Rows)
							{
								oleDbCommand.CommandText = sSQL + thisTable["TABLE_NAME"].ToString() + "]";
								dataAdapter.FillSchema(dsTemp,SchemaType.Mapped,thisTable["TABLE_NAME"].ToString());
								connectionFound = true;
							}
							oleConnection.Close();
						}
						catch (Exception)
						{
							MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"),LocStringResources.GetString("strAppName"),MessageBoxButtons.OK,MessageBoxIcon.Error);
						}
						break;
					case 4:
						/*	Use code for ODBC import
						*/
						bIsODBC = (editDataSource.Text.IndexOf("MSDASQL") != -1) || (editDataSource.Text.IndexOf("DSN") != -1);
						if (bIsODBC)
						{
							try
							{
								ADODB.Connection DataConnection;
								DataConnection = new ADODB.ConnectionClass();
								// Opens with no separate user or password and option 0.
								DataConnection.Open(editDataSource.Text, null, null, 0);
								// Four null restrictions (catalog, schema, table, type) ask for
								// every schema row.
								object[] Restrictions = new object[4];
								object rValue;
								bool bIsExcel = false;

								// Excel sheets reached through ODBC are not reported with table
								// type "TABLE", so every schema row is imported when the
								// connection looks like Excel.
								if ((editDataSource.Text.IndexOf("Excel") != -1) || (editDataSource.Text.IndexOf(".xls") != -1))
									bIsExcel = true;

								rValue = null;

								// DataSet for holding client database data
								this.dataSourceData.dsRawData = new DataSet();
								dsTemp = this.dataSourceData.dsRawData;

								dataAdapter = new System.Data.OleDb.OleDbDataAdapter();

								ADODB.Recordset rsTableList = new ADODB.RecordsetClass();
								// Replaces the empty Recordset created above with the schema
								// Recordset.
								rsTableList = DataConnection.OpenSchema(ADODB.SchemaEnum.adSchemaTables, Restrictions,System.Type.Missing);

								while (!rsTableList.EOF)
								{
									string table_name;
									table_name = rsTableList.Fields["table_name"].Value.ToString();

									// The exact comparison means views and system tables are
									// skipped unless the source looks like Excel.
									if ((bIsExcel == true) || (rsTableList.Fields["table_type"].Value.ToString().CompareTo("TABLE") == 0))
									{
										string selectString ="SELECT * FROM [" + table_name + "]";
										// Unlike the OLE DB paths, the ODBC path reads full data
										// rows into dsRawData, not just the schema.
										rValue = DataConnection.Execute(selectString, out rValue, (int)ADODB.CommandTypeEnum.adCmdText);

										// This Fill overload copies the ADODB Recordset rows into
										// a DataTable named after the source table.
										dataAdapter.Fill(dsTemp, rValue, table_name);
										connectionFound = true;
									}
									// Advances until EOF; every schema row is visited once.
									rsTableList.MoveNext();
								}
								DataConnection.Close();
							}
							catch (Exception)
							{
								MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"),LocStringResources.GetString("strAppName"),MessageBoxButtons.OK,MessageBoxIcon.Error);
							}
							// Ends the ODBC case here so the OLE DB branch below is not reached.
							break;
						}
						else
						{
							try
							{
								oleConnection = new System.Data.OleDb.OleDbConnection();
								// The text is used as a complete OLE DB connection string, as
								// returned by the Data Links dialog.
								oleConnection.ConnectionString = editDataSource.Text;
								dataAdapter = new System.Data.OleDb.OleDbDataAdapter();
								this.dataSourceData.dsRawData = new DataSet();
								dsTemp = this.dataSourceData.dsRawData;
								sSQL = "SELECT * FROM [";

								oleDbCommand = new System.Data.OleDb.OleDbCommand();
								oleDbCommand.Connection = oleConnection;
								dataAdapter.SelectCommand = oleDbCommand;
								oleConnection.Open();

								oleTables = oleConnection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables,new object[] { null, null, null, "Table" });

								foreach (DataRow thisTable in oleTables.Rows)
								{
									oleDbCommand.CommandText = sSQL + thisTable["TABLE_NAME"].ToString() + "]";
									dataAdapter.FillSchema(dsTemp,SchemaType.Mapped,thisTable["TABLE_NAME"].ToString());
									connectionFound = true;
								}

								System.Data.OleDb.OleDbConnection TempConn = oleConnection;
								oleTables = TempConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Views,new object[] { null, null, null});

								// Views are added as tables too, so their names appear in
								// cbTables.
								foreach (DataRow thisTable in oleTables.Rows)
								{
									oleDbCommand.CommandText = sSQL + thisTable["TABLE_NAME"].ToString() + "]";
									dataAdapter.FillSchema(dsTemp,SchemaType.Mapped,thisTable["TABLE_NAME"].ToString());
									connectionFound = true;
								}
								oleConnection.Close();
							}
							catch (Exception)
							{
								MessageBox.Show(LocStringResources.GetString("strInvalidDataSource"),LocStringResources.GetString("strAppName"),MessageBoxButtons.OK,MessageBoxIcon.Error);
							}
						}
						break;
				}
			Cursor.Current = Cursors.Default;
			// The source is valid only when at least one table was read. Otherwise the stored
			// connection string is cleared.
			this.bValidSource = connectionFound;
			if (connectionFound)
			{
				// The text that produced at least one table becomes the stored connection string.
				this.dataSourceData.ConnectionString = editDataSource.Text;
				this.OnValid();
			}
			else
			{
				this.dataSourceData.ConnectionString = string.Empty;
				this.OnInvalid();
			}
		}

		/// <summary>
		/// Each edit that leaves text reruns validation, so typing ";" validates at once, while
		/// typing a second character makes Convert.ToChar throw and the source invalid.
		/// </summary>
		private void editDelimiterOther_TextChanged(object sender, System.EventArgs e)
		{
			// Validation waits until a delimiter character has been typed. Clearing the box does
			// not trigger it.
			if( this.editDelimiterOther.Text != "")
			{
				this.ValidateSource();
				// The table list is rebuilt from the freshly parsed file.
				this.ReloadTables();
			}
		}

		#endregion Event Handlers

	}
}
