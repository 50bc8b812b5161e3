/*
 * A modal dialog whose seven tab pages all edit one shared ImportDataDefinition. The constructors
 * hand that object to every page control. A page loads from it through ControlSetup when its tab
 * is entered and writes back through ControlSave when the tab is left. The tab-change handler
 * checks three flags in turn (source, then fields, then results) and sends the user back to the
 * first tab that has not passed. The OK button saves every page, counts the records and labels the
 * import would produce, and closes the dialog only if they fit.
 */
namespace Quavavan.GARLADOR.Import
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Quavavan.GARLADOR.Import;
	using System.Resources;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using ADODB;
	using MSDASC;

	/// <summary>
	/// Every page edits the same ImportDataDefinition; the validation flags decide which tabs may
	/// be entered.
	/// </summary>
	public class ImportDataForm:Form
	{
		private TabControl tabImporting;
		private TabPage tabPageSource;
		private TabPage tabPageFields;
		private TabPage tabPageFilter;
		private TabPage tabPageSQLQuery;
		private TabPage tabPageResults;
		private TabPage tabPageOptions;
		private Button btnOK;
		private Button btnCancel;
		private OpenFileDialog openFileDlg;
		private Label lblHeader;
		private TabPage tabPageSort;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container components = null;

		private string checkedDataSourceString;
		/// <summary>
		/// Holds the message texts and application title shown in this dialog's message boxes; it
		/// is separate from the designer's per-control resources.
		/// </summary>
		private ResourceManager LocStringResources = new ResourceManager("Quavavan.GARLADOR.Import.ImportRes",typeof(ImportDataForm).Assembly);

		/// <summary>
		/// Both start false, so until the source check passes, every tab change is sent back to the
		/// source tab.
		/// </summary>
		private bool sourceTabValidated = false;
		private bool fieldsTabValidated = false;
		/// <summary>
		/// Starts true and only turns false when the results page is left with OK disabled; the
		/// user is then held on the results tab.
		/// </summary>
		private bool resultsTabValidated = true;

		/// <summary>
		/// Index of the tab shown after the last SelectedIndexChanged pass; the handler uses it to
		/// tell which tab is being left.
		/// </summary>
		private int currentTab = 0;

		/// <summary>
		/// Shared by reference with every page, so a save on one page is seen by the others; the
		/// parameterless constructor leaves it null.
		/// </summary>
		public  ImportDataDefinition dataSourceData;
		private ImportPageAdvancedFields importPageFields1;
		private ImportPageFilter importPageFilter1;
		private ImportPageSort importPageSort1;
		private ImportPageQuery importPageQuery1;
		private ImportPageResults importPageResults1;
		private ImportPageFullSource importPageFullSource1;
		private ImportPageOptions importPageOptions1; 

		/// <summary>
		/// Leaves dataSourceData and the pages' copies of it unassigned.
		/// </summary>
		public ImportDataForm()	
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			checkedDataSourceString = string.Empty; 
		}

		/// <summary>
		/// Gives the definition to every page, then loads and saves the source page. No validation
		/// flag is set here, so the source tab must be validated by leaving it before other tabs
		/// open.
		/// </summary>
		public ImportDataForm(bool bEnhancedMode,ImportDataDefinition InitialData, bool bTemplate)	
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// InitialData must not be null; the two flags are written into it so every page sees
			// them.
			dataSourceData = InitialData;
			dataSourceData.EnhancedMode = bEnhancedMode;
			dataSourceData.Template     = bTemplate;

			importPageFullSource1.dataSourceData = dataSourceData;
			importPageFields1.dataSourceData  = dataSourceData;
			importPageFilter1.dataSourceData  = dataSourceData;
			importPageSort1.dataSourceData    = dataSourceData;
			importPageQuery1.dataSourceData   = dataSourceData;
			importPageResults1.dataSourceData = dataSourceData;
			importPageOptions1.dataSourceData = dataSourceData;

			importPageFullSource1.ControlSetup();
			importPageFullSource1.ControlSave();
		}

		/// <summary>
		/// Like the other overload, but sets up the source page before the others get the
		/// definition, and pre-validates when a connection string is stored.
		/// </summary>
		public ImportDataForm(ImportDataDefinition InitialData, bool bEnhancedMode, bool bTemplate)	
		{
			// Required for Windows Form Designer support
			InitializeComponent();  
            
			dataSourceData = InitialData;
			dataSourceData.EnhancedMode = bEnhancedMode;
			dataSourceData.Template     = bTemplate;

			importPageFullSource1.dataSourceData = dataSourceData;
			importPageFullSource1.ControlSetup();

			importPageFields1.dataSourceData  = dataSourceData;
			importPageFilter1.dataSourceData  = dataSourceData;
			importPageSort1.dataSourceData    = dataSourceData;
			importPageQuery1.dataSourceData   = dataSourceData;
			importPageResults1.dataSourceData = dataSourceData;
			importPageOptions1.dataSourceData = dataSourceData;

			// With a stored connection the source and fields checks run now, so the other tabs can
			// be reached without visiting the source tab first.
			if (InitialData.ConnectionString.Length > 0)
			{          
				//Validate it
				importPageFullSource1.ControlSave();
				// Only the source page decides this; its ControlSave has just refreshed
				// ValidSource.
				sourceTabValidated = importPageFullSource1.ValidSource;

				if (sourceTabValidated)
				{
					// Setting up and saving the fields page fills TableName and IncludedFields
					// before the same rule used when that tab is left checks them.
					importPageFields1.ControlSetup();
					importPageFields1.ControlSave();
					// A table name and at least one included field are both needed; for example, a
					// table with no fields ticked gives false.
					if ((dataSourceData.TableName==string.Empty)||(dataSourceData.IncludedFields.Length==0))
					{
						fieldsTabValidated = false;
					}
					else
					{
						fieldsTabValidated = true;
					}
				}
			}
			else
			{
				// Without a connection string nothing can be imported yet.
				btnOK.Enabled = false;   
			}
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
			ResourceManager resources = new ResourceManager(typeof (Quavavan.GARLADOR.Import.ImportDataForm));
			this.tabImporting = new TabControl();
			this.tabPageSource = new TabPage();
			this.importPageFullSource1 = new Quavavan.GARLADOR.Import.ImportPageFullSource();
			this.tabPageFields = new TabPage();
			this.importPageFields1 = new Quavavan.GARLADOR.Import.ImportPageAdvancedFields();
			this.tabPageFilter = new TabPage();
			this.importPageFilter1 = new Quavavan.GARLADOR.Import.ImportPageFilter();
			this.tabPageSort = new TabPage();
			this.importPageSort1 = new Quavavan.GARLADOR.Import.ImportPageSort();
			this.tabPageSQLQuery = new TabPage();
			this.importPageQuery1 = new Quavavan.GARLADOR.Import.ImportPageQuery();
			this.lblHeader = new Label();
			this.tabPageResults = new TabPage();
			this.importPageResults1 = new Quavavan.GARLADOR.Import.ImportPageResults();
			this.tabPageOptions = new TabPage();
			this.importPageOptions1 = new Quavavan.GARLADOR.Import.ImportPageOptions();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.openFileDlg = new OpenFileDialog();
			this.tabImporting.SuspendLayout();
			this.tabPageSource.SuspendLayout();
			this.tabPageFields.SuspendLayout();
			this.tabPageFilter.SuspendLayout();
			this.tabPageSort.SuspendLayout();
			this.tabPageSQLQuery.SuspendLayout();
			this.tabPageResults.SuspendLayout();
			this.tabPageOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabImporting
			// 
			this.tabImporting.AccessibleDescription = resources.GetString("tabImporting.AccessibleDescription");
			this.tabImporting.AccessibleName = resources.GetString("tabImporting.AccessibleName");
			this.tabImporting.Alignment = ((TabAlignment)(resources.GetObject("tabImporting.Alignment")));
			this.tabImporting.Anchor = ((AnchorStyles)(resources.GetObject("tabImporting.Anchor")));
			this.tabImporting.Appearance = ((TabAppearance)(resources.GetObject("tabImporting.Appearance")));
			this.tabImporting.BackgroundImage = ((Image)(resources.GetObject("tabImporting.BackgroundImage")));
			this.tabImporting.Controls.Add(this.tabPageSource);
			this.tabImporting.Controls.Add(this.tabPageFields);
			this.tabImporting.Controls.Add(this.tabPageFilter);
			this.tabImporting.Controls.Add(this.tabPageSort);
			this.tabImporting.Controls.Add(this.tabPageSQLQuery);
			this.tabImporting.Controls.Add(this.tabPageResults);
			this.tabImporting.Controls.Add(this.tabPageOptions);
			this.tabImporting.Dock = ((DockStyle)(resources.GetObject("tabImporting.Dock")));
			this.tabImporting.Enabled = ((bool)(resources.GetObject("tabImporting.Enabled")));
			this.tabImporting.Font = ((Font)(resources.GetObject("tabImporting.Font")));
			this.tabImporting.ImeMode =((ImeMode)( resources.GetObject("tabImporting.ImeMode")));
			this.tabImporting.ItemSize = ((Size)(resources.GetObject("tabImporting.ItemSize")));
			this.tabImporting.Location = ((Point)(resources.GetObject("tabImporting.Location")));
			this.tabImporting.Name = "tabImporting";
			this.tabImporting.Padding = ((Point)(resources.GetObject("tabImporting.Padding")));
			this.tabImporting.RightToLeft = ((RightToLeft)(resources.GetObject("tabImporting.RightToLeft")));
			this.tabImporting.SelectedIndex = 0;
			this.tabImporting.ShowToolTips = ((bool)(resources.GetObject("tabImporting.ShowToolTips")));
			this.tabImporting.Size = ((Size)(resources.GetObject("tabImporting.Size")));
			this.tabImporting.TabIndex = ((int)(resources.GetObject("tabImporting.TabIndex")));
			this.tabImporting.Text = resources.GetString("tabImporting.Text");
			this.tabImporting.Visible = ((bool)(resources.GetObject("tabImporting.Visible")));
			this.tabImporting.SelectedIndexChanged += new EventHandler(this.tabImporting_SelectedIndexChanged);
			// 
			// tabPageSource
			// 
			this.tabPageSource.AccessibleDescription = resources.GetString("tabPageSource.AccessibleDescription");
			this.tabPageSource.AccessibleName = resources.GetString("tabPageSource.AccessibleName");
			this.tabPageSource.Anchor = ((AnchorStyles)(resources.GetObject("tabPageSource.Anchor")));
			this.tabPageSource.AutoScroll = ((bool)(resources.GetObject("tabPageSource.AutoScroll")));
			this.tabPageSource.AutoScrollMargin = ((Size)(resources.GetObject("tabPageSource.AutoScrollMargin")));
			this.tabPageSource.AutoScrollMinSize = ((Size)(resources.GetObject("tabPageSource.AutoScrollMinSize")));
			this.tabPageSource.BackgroundImage = ((Image)(resources.GetObject("tabPageSource.BackgroundImage")));
			this.tabPageSource.Controls.Add(this.importPageFullSource1);
			this.tabPageSource.Dock = ((DockStyle)(resources.GetObject("tabPageSource.Dock")));
			this.tabPageSource.Enabled = ((bool)(resources.GetObject("tabPageSource.Enabled")));
			this.tabPageSource.Font = ((Font)(resources.GetObject("tabPageSource.Font")));
			this.tabPageSource.ImageIndex = ((int)(resources.GetObject("tabPageSource.ImageIndex")));
			this.tabPageSource.ImeMode = ((ImeMode)(resources.GetObject("tabPageSource.ImeMode")));
			this.tabPageSource.Location = ((Point)(resources.GetObject("tabPageSource.Location")));
			this.tabPageSource.Name = "tabPageSource";
			this.tabPageSource.RightToLeft = ((RightToLeft)(resources.GetObject("tabPageSource.RightToLeft")));
			this.tabPageSource.Size = ((Size)(resources.GetObject("tabPageSource.Size")));
			this.tabPageSource.TabIndex = ((int)(resources.GetObject("tabPageSource.TabIndex")));
			this.tabPageSource.Text = resources.GetString("tabPageSource.Text");
			this.tabPageSource.ToolTipText = resources.GetString("tabPageSource.ToolTipText");
			this.tabPageSource.Visible = ((bool)(resources.GetObject("tabPageSource.Visible")));
			this.tabPageSource.Validating += new CancelEventHandler(this.tabPageSource_Validating);
			// 
			// importPageFullSource1
			// 
			this.importPageFullSource1.AccessibleDescription = resources.GetString("importPageFullSource1.AccessibleDescription");
			this.importPageFullSource1.AccessibleName = resources.GetString("importPageFullSource1.AccessibleName");
			this.importPageFullSource1.Anchor = ((AnchorStyles)(resources.GetObject("importPageFullSource1.Anchor")));
			this.importPageFullSource1.AutoScroll = ((bool)(resources.GetObject("importPageFullSource1.AutoScroll")));
			this.importPageFullSource1.AutoScrollMargin = ((Size)(resources.GetObject("importPageFullSource1.AutoScrollMargin")));
			this.importPageFullSource1.AutoScrollMinSize = ((Size)(resources.GetObject("importPageFullSource1.AutoScrollMinSize")));
			this.importPageFullSource1.BackgroundImage = ((Image)(resources.GetObject("importPageFullSource1.BackgroundImage")));
			this.importPageFullSource1.Dock = ((DockStyle)(resources.GetObject("importPageFullSource1.Dock")));
			this.importPageFullSource1.Enabled = ((bool)(resources.GetObject("importPageFullSource1.Enabled")));
			this.importPageFullSource1.Font = ((Font)(resources.GetObject("importPageFullSource1.Font")));
			this.importPageFullSource1.ImeMode = ((ImeMode)(resources.GetObject("importPageFullSource1.ImeMode")));
			this.importPageFullSource1.Location = ((Point)(resources.GetObject("importPageFullSource1.Location")));
			this.importPageFullSource1.Name = "importPageFullSource1";
			this.importPageFullSource1.RightToLeft = ((RightToLeft)(resources.GetObject("importPageFullSource1.RightToLeft")));
			this.importPageFullSource1.Size = ((Size)(resources.GetObject("importPageFullSource1.Size")));
			this.importPageFullSource1.TabIndex = ((int)(resources.GetObject("importPageFullSource1.TabIndex")));
			this.importPageFullSource1.Visible = ((bool)(resources.GetObject("importPageFullSource1.Visible")));
			this.importPageFullSource1.Invalid += new EventHandler(this.importPageFields1_Invalid);
			this.importPageFullSource1.DataSourceChanged += new EventHandler(this.importPageFullSource1_DataSourceChanged);
			// 
			// tabPageFields
			// 
			this.tabPageFields.AccessibleDescription = resources.GetString("tabPageFields.AccessibleDescription");
			this.tabPageFields.AccessibleName = resources.GetString("tabPageFields.AccessibleName");
			this.tabPageFields.Anchor = ((AnchorStyles)(resources.GetObject("tabPageFields.Anchor")));
			this.tabPageFields.AutoScroll = ((bool)(resources.GetObject("tabPageFields.AutoScroll")));
			this.tabPageFields.AutoScrollMargin = ((Size)(resources.GetObject("tabPageFields.AutoScrollMargin")));
			this.tabPageFields.AutoScrollMinSize = ((Size)(resources.GetObject("tabPageFields.AutoScrollMinSize")));
			this.tabPageFields.BackgroundImage = ((Image)(resources.GetObject("tabPageFields.BackgroundImage")));
			this.tabPageFields.Controls.Add(this.importPageFields1);
			this.tabPageFields.Dock = ((DockStyle)(resources.GetObject("tabPageFields.Dock")));
			this.tabPageFields.Enabled = ((bool)(resources.GetObject("tabPageFields.Enabled")));
			this.tabPageFields.Font = ((Font)(resources.GetObject("tabPageFields.Font")));
			this.tabPageFields.ImageIndex = ((int)(resources.GetObject("tabPageFields.ImageIndex")));
			this.tabPageFields.ImeMode = ((ImeMode)(resources.GetObject("tabPageFields.ImeMode")));
			this.tabPageFields.Location = ((Point)(resources.GetObject("tabPageFields.Location")));
			this.tabPageFields.Name = "tabPageFields";
			this.tabPageFields.RightToLeft = ((RightToLeft)(resources.GetObject("tabPageFields.RightToLeft")));
			this.tabPageFields.Size = ((Size)(resources.GetObject("tabPageFields.Size")));
			this.tabPageFields.TabIndex = ((int)(resources.GetObject("tabPageFields.TabIndex")));
			this.tabPageFields.Text = resources.GetString("tabPageFields.Text");
			this.tabPageFields.ToolTipText = resources.GetString("tabPageFields.ToolTipText");
			this.tabPageFields.Visible = ((bool)(resources.GetObject("tabPageFields.Visible")));
			this.tabPageFields.Validating += new CancelEventHandler(this.tabPageFields_Validating);
			// 
			// importPageFields1
			// 
			this.importPageFields1.AccessibleDescription = resources.GetString("importPageFields1.AccessibleDescription");
			this.importPageFields1.AccessibleName = resources.GetString("importPageFields1.AccessibleName");
			this.importPageFields1.Anchor = ((AnchorStyles)(resources.GetObject("importPageFields1.Anchor")));
			this.importPageFields1.AutoScroll = ((bool)(resources.GetObject("importPageFields1.AutoScroll")));
			this.importPageFields1.AutoScrollMargin = ((Size)(resources.GetObject("importPageFields1.AutoScrollMargin")));
			this.importPageFields1.AutoScrollMinSize = ((Size)(resources.GetObject("importPageFields1.AutoScrollMinSize")));
			this.importPageFields1.BackgroundImage = ((Image)(resources.GetObject("importPageFields1.BackgroundImage")));
			this.importPageFields1.Dock = ((DockStyle)(resources.GetObject("importPageFields1.Dock")));
			this.importPageFields1.Enabled = ((bool)(resources.GetObject("importPageFields1.Enabled")));
			this.importPageFields1.Font = ((Font)(resources.GetObject("importPageFields1.Font")));
			this.importPageFields1.ImeMode = ((ImeMode)(resources.GetObject("importPageFields1.ImeMode")));
			this.importPageFields1.Location = ((Point)(resources.GetObject("importPageFields1.Location")));
			this.importPageFields1.Name = "importPageFields1";
			this.importPageFields1.RightToLeft = ((RightToLeft)(resources.GetObject("importPageFields1.RightToLeft")));
			this.importPageFields1.Size = ((Size)(resources.GetObject("importPageFields1.Size")));
			this.importPageFields1.TabIndex = ((int)(resources.GetObject("importPageFields1.TabIndex")));
			this.importPageFields1.Visible = ((bool)(resources.GetObject("importPageFields1.Visible")));
			this.importPageFields1.Invalid += new EventHandler(this.importPageFields1_Invalid);
			this.importPageFields1.Valid += new EventHandler(this.importPageFields1_Valid);
			// 
			// tabPageFilter
			// 
			this.tabPageFilter.AccessibleDescription = resources.GetString("tabPageFilter.AccessibleDescription");
			this.tabPageFilter.AccessibleName = resources.GetString("tabPageFilter.AccessibleName");
			this.tabPageFilter.Anchor = ((AnchorStyles)(resources.GetObject("tabPageFilter.Anchor")));
			this.tabPageFilter.AutoScroll = ((bool)(resources.GetObject("tabPageFilter.AutoScroll")));
			this.tabPageFilter.AutoScrollMargin = ((Size)(resources.GetObject("tabPageFilter.AutoScrollMargin")));
			this.tabPageFilter.AutoScrollMinSize = ((Size)(resources.GetObject("tabPageFilter.AutoScrollMinSize")));
			this.tabPageFilter.BackgroundImage = ((Image)(resources.GetObject("tabPageFilter.BackgroundImage")));
			this.tabPageFilter.Controls.Add(this.importPageFilter1);
			this.tabPageFilter.Dock = ((DockStyle)(resources.GetObject("tabPageFilter.Dock")));
			this.tabPageFilter.Enabled = ((bool)(resources.GetObject("tabPageFilter.Enabled")));
			this.tabPageFilter.Font = ((Font)(resources.GetObject("tabPageFilter.Font")));
			this.tabPageFilter.ImageIndex = ((int)(resources.GetObject("tabPageFilter.ImageIndex")));
			this.tabPageFilter.ImeMode = ((ImeMode)(resources.GetObject("tabPageFilter.ImeMode")));
			this.tabPageFilter.Location = ((Point)(resources.GetObject("tabPageFilter.Location")));
			this.tabPageFilter.Name = "tabPageFilter";
			this.tabPageFilter.RightToLeft = ((RightToLeft)(resources.GetObject("tabPageFilter.RightToLeft")));
			this.tabPageFilter.Size = ((Size)(resources.GetObject("tabPageFilter.Size")));
			this.tabPageFilter.TabIndex = ((int)(resources.GetObject("tabPageFilter.TabIndex")));
			this.tabPageFilter.Text = resources.GetString("tabPageFilter.Text");
			this.tabPageFilter.ToolTipText = resources.GetString("tabPageFilter.ToolTipText");
			this.tabPageFilter.Visible = ((bool)(resources.GetObject("tabPageFilter.Visible")));
			this.tabPageFilter.Validating += new CancelEventHandler(this.tabPageFilter_Validating);
			// 
			// importPageFilter1
			// 
			this.importPageFilter1.AccessibleDescription = resources.GetString("importPageFilter1.AccessibleDescription");
			this.importPageFilter1.AccessibleName = resources.GetString("importPageFilter1.AccessibleName");
			this.importPageFilter1.Anchor = ((AnchorStyles)(resources.GetObject("importPageFilter1.Anchor")));
			this.importPageFilter1.AutoScroll = ((bool)(resources.GetObject("importPageFilter1.AutoScroll")));
			this.importPageFilter1.AutoScrollMargin = ((Size)(resources.GetObject("importPageFilter1.AutoScrollMargin")));
			this.importPageFilter1.AutoScrollMinSize = ((Size)(resources.GetObject("importPageFilter1.AutoScrollMinSize")));
			this.importPageFilter1.BackgroundImage = ((Image)(resources.GetObject("importPageFilter1.BackgroundImage")));
			this.importPageFilter1.Dock = ((DockStyle)(resources.GetObject("importPageFilter1.Dock")));
			this.importPageFilter1.Enabled = ((bool)(resources.GetObject("importPageFilter1.Enabled")));
			this.importPageFilter1.Font = ((Font)(resources.GetObject("importPageFilter1.Font")));
			this.importPageFilter1.ImeMode = ((ImeMode)(resources.GetObject("importPageFilter1.ImeMode")));
			this.importPageFilter1.Location = ((Point)(resources.GetObject("importPageFilter1.Location")));
			this.importPageFilter1.Name = "importPageFilter1";
			this.importPageFilter1.RightToLeft = ((RightToLeft)(resources.GetObject("importPageFilter1.RightToLeft")));
			this.importPageFilter1.Size = ((Size)(resources.GetObject("importPageFilter1.Size")));
			this.importPageFilter1.TabIndex = ((int)(resources.GetObject("importPageFilter1.TabIndex")));
			this.importPageFilter1.Visible = ((bool)(resources.GetObject("importPageFilter1.Visible")));
			// 
			// tabPageSort
			// 
			this.tabPageSort.AccessibleDescription = resources.GetString("tabPageSort.AccessibleDescription");
			this.tabPageSort.AccessibleName = resources.GetString("tabPageSort.AccessibleName");
			this.tabPageSort.Anchor = ((AnchorStyles)(resources.GetObject("tabPageSort.Anchor")));
			this.tabPageSort.AutoScroll = ((bool)(resources.GetObject("tabPageSort.AutoScroll")));
			this.tabPageSort.AutoScrollMargin = ((Size)(resources.GetObject("tabPageSort.AutoScrollMargin")));
			this.tabPageSort.AutoScrollMinSize = ((Size)(resources.GetObject("tabPageSort.AutoScrollMinSize")));
			this.tabPageSort.BackgroundImage = ((Image)(resources.GetObject("tabPageSort.BackgroundImage")));
			this.tabPageSort.Controls.Add(this.importPageSort1);
			this.tabPageSort.Dock = ((DockStyle)(resources.GetObject("tabPageSort.Dock")));
			this.tabPageSort.Enabled = ((bool)(resources.GetObject("tabPageSort.Enabled")));
			this.tabPageSort.Font = ((Font)(resources.GetObject("tabPageSort.Font")));
			this.tabPageSort.ImageIndex = ((int)(resources.GetObject("tabPageSort.ImageIndex")));
			this.tabPageSort.ImeMode = ((ImeMode)(resources.GetObject("tabPageSort.ImeMode")));
			this.tabPageSort.Location = ((Point)(resources.GetObject("tabPageSort.Location")));
			this.tabPageSort.Name = "tabPageSort";
			this.tabPageSort.RightToLeft = ((RightToLeft)(resources.GetObject("tabPageSort.RightToLeft")));
			this.tabPageSort.Size = ((Size)(resources.GetObject("tabPageSort.Size")));
			this.tabPageSort.TabIndex = ((int)(resources.GetObject("tabPageSort.TabIndex")));
			this.tabPageSort.Text = resources.GetString("tabPageSort.Text");
			this.tabPageSort.ToolTipText = resources.GetString("tabPageSort.ToolTipText");
			this.tabPageSort.Visible = ((bool)(resources.GetObject("tabPageSort.Visible")));
			this.tabPageSort.Validating += new CancelEventHandler(this.tabPageSort_Validating);
			// 
			// importPageSort1
			// 
			this.importPageSort1.AccessibleDescription = resources.GetString("importPageSort1.AccessibleDescription");
			this.importPageSort1.AccessibleName = resources.GetString("importPageSort1.AccessibleName");
			this.importPageSort1.Anchor = ((AnchorStyles)(resources.GetObject("importPageSort1.Anchor")));
			this.importPageSort1.AutoScroll = ((bool)(resources.GetObject("importPageSort1.AutoScroll")));
			this.importPageSort1.AutoScrollMargin = ((Size)(resources.GetObject("importPageSort1.AutoScrollMargin")));
			this.importPageSort1.AutoScrollMinSize = ((Size)(resources.GetObject("importPageSort1.AutoScrollMinSize")));
			this.importPageSort1.BackgroundImage = ((Image)(resources.GetObject("importPageSort1.BackgroundImage")));
			this.importPageSort1.Dock = ((DockStyle)(resources.GetObject("importPageSort1.Dock")));
			this.importPageSort1.Enabled = ((bool)(resources.GetObject("importPageSort1.Enabled")));
			this.importPageSort1.Font = ((Font)(resources.GetObject("importPageSort1.Font")));
			this.importPageSort1.ImeMode = ((ImeMode)(resources.GetObject("importPageSort1.ImeMode")));
			this.importPageSort1.Location = ((Point)(resources.GetObject("importPageSort1.Location")));
			this.importPageSort1.Name = "importPageSort1";
			this.importPageSort1.RightToLeft = ((RightToLeft)(resources.GetObject("importPageSort1.RightToLeft")));
			this.importPageSort1.Size = ((Size)(resources.GetObject("importPageSort1.Size")));
			this.importPageSort1.TabIndex = ((int)(resources.GetObject("importPageSort1.TabIndex")));
			this.importPageSort1.Visible = ((bool)(resources.GetObject("importPageSort1.Visible")));
			// 
			// tabPageSQLQuery
			// 
			this.tabPageSQLQuery.AccessibleDescription = resources.GetString("tabPageSQLQuery.AccessibleDescription");
			this.tabPageSQLQuery.AccessibleName = resources.GetString("tabPageSQLQuery.AccessibleName");
			this.tabPageSQLQuery.Anchor = ((AnchorStyles)(resources.GetObject("tabPageSQLQuery.Anchor")));
			this.tabPageSQLQuery.AutoScroll = ((bool)(resources.GetObject("tabPageSQLQuery.AutoScroll")));
			this.tabPageSQLQuery.AutoScrollMargin = ((Size)(resources.GetObject("tabPageSQLQuery.AutoScrollMargin")));
			this.tabPageSQLQuery.AutoScrollMinSize = ((Size)(resources.GetObject("tabPageSQLQuery.AutoScrollMinSize")));
			this.tabPageSQLQuery.BackgroundImage = ((Image)(resources.GetObject("tabPageSQLQuery.BackgroundImage")));
			this.tabPageSQLQuery.Controls.Add(this.importPageQuery1);
			this.tabPageSQLQuery.Controls.Add(this.lblHeader);
			this.tabPageSQLQuery.Dock = ((DockStyle)(resources.GetObject("tabPageSQLQuery.Dock")));
			this.tabPageSQLQuery.Enabled = ((bool)(resources.GetObject("tabPageSQLQuery.Enabled")));
			this.tabPageSQLQuery.Font = ((Font)(resources.GetObject("tabPageSQLQuery.Font")));
			this.tabPageSQLQuery.ImageIndex = ((int)(resources.GetObject("tabPageSQLQuery.ImageIndex")));
			this.tabPageSQLQuery.ImeMode = ((ImeMode)(resources.GetObject("tabPageSQLQuery.ImeMode")));
			this.tabPageSQLQuery.Location = ((Point)(resources.GetObject("tabPageSQLQuery.Location")));
			this.tabPageSQLQuery.Name = "tabPageSQLQuery";
			this.tabPageSQLQuery.RightToLeft = ((RightToLeft)(resources.GetObject("tabPageSQLQuery.RightToLeft")));
			this.tabPageSQLQuery.Size = ((Size)(resources.GetObject("tabPageSQLQuery.Size")));
			this.tabPageSQLQuery.TabIndex = ((int)(resources.GetObject("tabPageSQLQuery.TabIndex")));
			this.tabPageSQLQuery.Text = resources.GetString("tabPageSQLQuery.Text");
			this.tabPageSQLQuery.ToolTipText = resources.GetString("tabPageSQLQuery.ToolTipText");
			this.tabPageSQLQuery.Visible = ((bool)(resources.GetObject("tabPageSQLQuery.Visible")));
			this.tabPageSQLQuery.Validating += new CancelEventHandler(this.tabPageSQLQuery_Validating);
			// 
			// importPageQuery1
			// 
			this.importPageQuery1.AccessibleDescription = resources.GetString("importPageQuery1.AccessibleDescription");
			this.importPageQuery1.AccessibleName = resources.GetString("importPageQuery1.AccessibleName");
			this.importPageQuery1.Anchor = ((AnchorStyles)(resources.GetObject("importPageQuery1.Anchor")));
			this.importPageQuery1.AutoScroll = ((bool)(resources.GetObject("importPageQuery1.AutoScroll")));
			this.importPageQuery1.AutoScrollMargin = ((Size)(resources.GetObject("importPageQuery1.AutoScrollMargin")));
			this.importPageQuery1.AutoScrollMinSize = ((Size)(resources.GetObject("importPageQuery1.AutoScrollMinSize")));
			this.importPageQuery1.BackgroundImage = ((Image)(resources.GetObject("importPageQuery1.BackgroundImage")));
			this.importPageQuery1.Dock = ((DockStyle)(resources.GetObject("importPageQuery1.Dock")));
			this.importPageQuery1.Enabled = ((bool)(resources.GetObject("importPageQuery1.Enabled")));
			this.importPageQuery1.Font = ((Font)(resources.GetObject("importPageQuery1.Font")));
			this.importPageQuery1.ImeMode = ((ImeMode)(resources.GetObject("importPageQuery1.ImeMode")));
			this.importPageQuery1.Location = ((Point)(resources.GetObject("importPageQuery1.Location")));
			this.importPageQuery1.Name = "importPageQuery1";
			this.importPageQuery1.RightToLeft = ((RightToLeft)(resources.GetObject("importPageQuery1.RightToLeft")));
			this.importPageQuery1.Size = ((Size)(resources.GetObject("importPageQuery1.Size")));
			this.importPageQuery1.TabIndex = ((int)(resources.GetObject("importPageQuery1.TabIndex")));
			this.importPageQuery1.Visible = ((bool)(resources.GetObject("importPageQuery1.Visible")));
			// 
			// lblHeader
			// 
			this.lblHeader.AccessibleDescription = resources.GetString("lblHeader.AccessibleDescription");
			this.lblHeader.AccessibleName = resources.GetString("lblHeader.AccessibleName");
			this.lblHeader.Anchor = ((AnchorStyles)(resources.GetObject("lblHeader.Anchor")));
			this.lblHeader.AutoSize = ((bool)(resources.GetObject("lblHeader.AutoSize")));
			this.lblHeader.Dock = ((DockStyle)(resources.GetObject("lblHeader.Dock")));
			this.lblHeader.Enabled = ((bool)(resources.GetObject("lblHeader.Enabled")));
			this.lblHeader.Font = ((Font)(resources.GetObject("lblHeader.Font")));
			this.lblHeader.Image = ((Image)(resources.GetObject("lblHeader.Image")));
			this.lblHeader.ImageAlign = ((ContentAlignment)(resources.GetObject("lblHeader.ImageAlign")));
			this.lblHeader.ImageIndex = ((int)(resources.GetObject("lblHeader.ImageIndex")));
			this.lblHeader.ImeMode = ((ImeMode)(resources.GetObject("lblHeader.ImeMode")));
			this.lblHeader.Location = ((Point)(resources.GetObject("lblHeader.Location")));
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.RightToLeft = ((RightToLeft)(resources.GetObject("lblHeader.RightToLeft")));
			this.lblHeader.Size = ((Size)(resources.GetObject("lblHeader.Size")));
			this.lblHeader.TabIndex = ((int)(resources.GetObject("lblHeader.TabIndex")));
			this.lblHeader.Text = resources.GetString("lblHeader.Text");
			this.lblHeader.TextAlign = ((ContentAlignment)(resources.GetObject("lblHeader.TextAlign")));
			this.lblHeader.Visible = ((bool)(resources.GetObject("lblHeader.Visible")));
			// 
			// tabPageResults
			// 
			this.tabPageResults.AccessibleDescription = resources.GetString("tabPageResults.AccessibleDescription");
			this.tabPageResults.AccessibleName = resources.GetString("tabPageResults.AccessibleName");
			this.tabPageResults.Anchor = ((AnchorStyles)(resources.GetObject("tabPageResults.Anchor")));
			this.tabPageResults.AutoScroll = ((bool)(resources.GetObject("tabPageResults.AutoScroll")));
			this.tabPageResults.AutoScrollMargin = ((Size)(resources.GetObject("tabPageResults.AutoScrollMargin")));
			this.tabPageResults.AutoScrollMinSize = ((Size)(resources.GetObject("tabPageResults.AutoScrollMinSize")));
			this.tabPageResults.BackgroundImage = ((Image)(resources.GetObject("tabPageResults.BackgroundImage")));
			this.tabPageResults.Controls.Add(this.importPageResults1);
			this.tabPageResults.Dock = ((DockStyle)(resources.GetObject("tabPageResults.Dock")));
			this.tabPageResults.Enabled = ((bool)(resources.GetObject("tabPageResults.Enabled")));
			this.tabPageResults.Font = ((Font)(resources.GetObject("tabPageResults.Font")));
			this.tabPageResults.ImageIndex = ((int)(resources.GetObject("tabPageResults.ImageIndex")));
			this.tabPageResults.ImeMode = ((ImeMode)(resources.GetObject("tabPageResults.ImeMode")));
			this.tabPageResults.Location = ((Point)(resources.GetObject("tabPageResults.Location")));
			this.tabPageResults.Name = "tabPageResults";
			this.tabPageResults.RightToLeft = ((RightToLeft)(resources.GetObject("tabPageResults.RightToLeft")));
			this.tabPageResults.Size = ((Size)(resources.GetObject("tabPageResults.Size")));
			this.tabPageResults.TabIndex = ((int)(resources.GetObject("tabPageResults.TabIndex")));
			this.tabPageResults.Text = resources.GetString("tabPageResults.Text");
			this.tabPageResults.ToolTipText = resources.GetString("tabPageResults.ToolTipText");
			this.tabPageResults.Visible = ((bool)(resources.GetObject("tabPageResults.Visible")));
			this.tabPageResults.Validating += new CancelEventHandler(this.tabPageResults_Validating);
			// 
			// importPageResults1
			// 
			this.importPageResults1.AccessibleDescription = resources.GetString("importPageResults1.AccessibleDescription");
			this.importPageResults1.AccessibleName = resources.GetString("importPageResults1.AccessibleName");
			this.importPageResults1.Anchor = ((AnchorStyles)(resources.GetObject("importPageResults1.Anchor")));
			this.importPageResults1.AutoScroll = ((bool)(resources.GetObject("importPageResults1.AutoScroll")));
			this.importPageResults1.AutoScrollMargin = ((Size)(resources.GetObject("importPageResults1.AutoScrollMargin")));
			this.importPageResults1.AutoScrollMinSize = ((Size)(resources.GetObject("importPageResults1.AutoScrollMinSize")));
			this.importPageResults1.BackgroundImage = ((Image)(resources.GetObject("importPageResults1.BackgroundImage")));
			this.importPageResults1.Dock = ((DockStyle)(resources.GetObject("importPageResults1.Dock")));
			this.importPageResults1.Enabled = ((bool)(resources.GetObject("importPageResults1.Enabled")));
			this.importPageResults1.Font = ((Font)(resources.GetObject("importPageResults1.Font")));
			this.importPageResults1.ImeMode = ((ImeMode)(resources.GetObject("importPageResults1.ImeMode")));
			this.importPageResults1.Location = ((Point)(resources.GetObject("importPageResults1.Location")));
			this.importPageResults1.Name = "importPageResults1";
			this.importPageResults1.RightToLeft = ((RightToLeft)(resources.GetObject("importPageResults1.RightToLeft")));
			this.importPageResults1.Size = ((Size)(resources.GetObject("importPageResults1.Size")));
			this.importPageResults1.TabIndex = ((int)(resources.GetObject("importPageResults1.TabIndex")));
			this.importPageResults1.Visible = ((bool)(resources.GetObject("importPageResults1.Visible")));
			this.importPageResults1.Invalid += new EventHandler(this.importPageResults1_Invalid);
			this.importPageResults1.Valid += new EventHandler(this.importPageResults1_Valid);
			// 
			// tabPageOptions
			// 
			this.tabPageOptions.AccessibleDescription = resources.GetString("tabPageOptions.AccessibleDescription");
			this.tabPageOptions.AccessibleName = resources.GetString("tabPageOptions.AccessibleName");
			this.tabPageOptions.Anchor = ((AnchorStyles)(resources.GetObject("tabPageOptions.Anchor")));
			this.tabPageOptions.AutoScroll = ((bool)(resources.GetObject("tabPageOptions.AutoScroll")));
			this.tabPageOptions.AutoScrollMargin = ((Size)(resources.GetObject("tabPageOptions.AutoScrollMargin")));
			this.tabPageOptions.AutoScrollMinSize = ((Size)(resources.GetObject("tabPageOptions.AutoScrollMinSize")));
			this.tabPageOptions.BackgroundImage = ((Image)(resources.GetObject("tabPageOptions.BackgroundImage")));
			this.tabPageOptions.Controls.Add(this.importPageOptions1);
			this.tabPageOptions.Dock = ((DockStyle)(resources.GetObject("tabPageOptions.Dock")));
			this.tabPageOptions.Enabled = ((bool)(resources.GetObject("tabPageOptions.Enabled")));
			this.tabPageOptions.Font = ((Font)(resources.GetObject("tabPageOptions.Font")));
			this.tabPageOptions.ImageIndex = ((int)(resources.GetObject("tabPageOptions.ImageIndex")));
			this.tabPageOptions.ImeMode = ((ImeMode)(resources.GetObject("tabPageOptions.ImeMode")));
			this.tabPageOptions.Location = ((Point)(resources.GetObject("tabPageOptions.Location")));
			this.tabPageOptions.Name = "tabPageOptions";
			this.tabPageOptions.RightToLeft = ((RightToLeft)(resources.GetObject("tabPageOptions.RightToLeft")));
			this.tabPageOptions.Size = ((Size)(resources.GetObject("tabPageOptions.Size")));
			this.tabPageOptions.TabIndex = ((int)(resources.GetObject("tabPageOptions.TabIndex")));
			this.tabPageOptions.Text = resources.GetString("tabPageOptions.Text");
			this.tabPageOptions.ToolTipText = resources.GetString("tabPageOptions.ToolTipText");
			this.tabPageOptions.Visible = ((bool)(resources.GetObject("tabPageOptions.Visible")));
			this.tabPageOptions.Validating += new CancelEventHandler(this.tabPageOptions_Validating);
			// 
			// importPageOptions1
			// 
			this.importPageOptions1.AccessibleDescription = resources.GetString("importPageOptions1.AccessibleDescription");
			this.importPageOptions1.AccessibleName = resources.GetString("importPageOptions1.AccessibleName");
			this.importPageOptions1.Anchor = ((AnchorStyles)(resources.GetObject("importPageOptions1.Anchor")));
			this.importPageOptions1.AutoScroll = ((bool)(resources.GetObject("importPageOptions1.AutoScroll")));
			this.importPageOptions1.AutoScrollMargin = ((Size)(resources.GetObject("importPageOptions1.AutoScrollMargin")));
			this.importPageOptions1.AutoScrollMinSize = ((Size)(resources.GetObject("importPageOptions1.AutoScrollMinSize")));
			this.importPageOptions1.BackgroundImage = ((Image)(resources.GetObject("importPageOptions1.BackgroundImage")));
			this.importPageOptions1.Dock = ((DockStyle)(resources.GetObject("importPageOptions1.Dock")));
			this.importPageOptions1.Enabled = ((bool)(resources.GetObject("importPageOptions1.Enabled")));
			this.importPageOptions1.Font = ((Font)(resources.GetObject("importPageOptions1.Font")));
			this.importPageOptions1.ImeMode = ((ImeMode)(resources.GetObject("importPageOptions1.ImeMode")));
			this.importPageOptions1.Location = ((Point)(resources.GetObject("importPageOptions1.Location")));
			this.importPageOptions1.Name = "importPageOptions1";
			this.importPageOptions1.RightToLeft = ((RightToLeft)(resources.GetObject("importPageOptions1.RightToLeft")));
			this.importPageOptions1.Size = ((Size)(resources.GetObject("importPageOptions1.Size")));
			this.importPageOptions1.TabIndex = ((int)(resources.GetObject("importPageOptions1.TabIndex")));
			this.importPageOptions1.Visible = ((bool)(resources.GetObject("importPageOptions1.Visible")));
			// 
			// btnOK
			// 
			this.btnOK.AccessibleDescription = resources.GetString("btnOK.AccessibleDescription");
			this.btnOK.AccessibleName = resources.GetString("btnOK.AccessibleName");
			this.btnOK.Anchor = ((AnchorStyles)(resources.GetObject("btnOK.Anchor")));
			this.btnOK.BackgroundImage = ((Image)(resources.GetObject("btnOK.BackgroundImage")));
			this.btnOK.Dock = ((DockStyle)(resources.GetObject("btnOK.Dock")));
			this.btnOK.Enabled = ((bool)(resources.GetObject("btnOK.Enabled")));
			this.btnOK.FlatStyle = ((FlatStyle)(resources.GetObject("btnOK.FlatStyle")));
			this.btnOK.Font = ((Font)(resources.GetObject("btnOK.Font")));
			this.btnOK.Image = ((Image)(resources.GetObject("btnOK.Image")));
			this.btnOK.ImageAlign = ((ContentAlignment)(resources.GetObject("btnOK.ImageAlign")));
			this.btnOK.ImageIndex = ((int)(resources.GetObject("btnOK.ImageIndex")));
			this.btnOK.ImeMode = ((ImeMode)(resources.GetObject("btnOK.ImeMode")));
			this.btnOK.Location = ((Point)(resources.GetObject("btnOK.Location")));
			this.btnOK.Name = "btnOK";
			this.btnOK.RightToLeft = ((RightToLeft)(resources.GetObject("btnOK.RightToLeft")));
			this.btnOK.Size = ((Size)(resources.GetObject("btnOK.Size")));
			this.btnOK.TabIndex = ((int)(resources.GetObject("btnOK.TabIndex")));
			this.btnOK.Text = resources.GetString("btnOK.Text");
			this.btnOK.TextAlign = ((ContentAlignment)(resources.GetObject("btnOK.TextAlign")));
			this.btnOK.Visible = ((bool)(resources.GetObject("btnOK.Visible")));
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.AccessibleDescription = resources.GetString("btnCancel.AccessibleDescription");
			this.btnCancel.AccessibleName = resources.GetString("btnCancel.AccessibleName");
			this.btnCancel.Anchor = ((AnchorStyles)(resources.GetObject("btnCancel.Anchor")));
			this.btnCancel.BackgroundImage = ((Image)(resources.GetObject("btnCancel.BackgroundImage")));
			this.btnCancel.CausesValidation = false;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Dock = ((DockStyle)(resources.GetObject("btnCancel.Dock")));
			this.btnCancel.Enabled = ((bool)(resources.GetObject("btnCancel.Enabled")));
			this.btnCancel.FlatStyle = ((FlatStyle)(resources.GetObject("btnCancel.FlatStyle")));
			this.btnCancel.Font = ((Font)(resources.GetObject("btnCancel.Font")));
			this.btnCancel.Image = ((Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.ImageAlign = ((ContentAlignment)(resources.GetObject("btnCancel.ImageAlign")));
			this.btnCancel.ImageIndex = ((int)(resources.GetObject("btnCancel.ImageIndex")));
			this.btnCancel.ImeMode = ((ImeMode)(resources.GetObject("btnCancel.ImeMode")));
			this.btnCancel.Location = ((Point)(resources.GetObject("btnCancel.Location")));
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.RightToLeft = ((RightToLeft)(resources.GetObject("btnCancel.RightToLeft")));
			this.btnCancel.Size = ((Size)(resources.GetObject("btnCancel.Size")));
			this.btnCancel.TabIndex = ((int)(resources.GetObject("btnCancel.TabIndex")));
			this.btnCancel.Text = resources.GetString("btnCancel.Text");
			this.btnCancel.TextAlign = ((ContentAlignment)(resources.GetObject("btnCancel.TextAlign")));
			this.btnCancel.Visible = ((bool)(resources.GetObject("btnCancel.Visible")));
			// 
			// openFileDlg
			// 
			this.openFileDlg.Filter = resources.GetString("openFileDlg.Filter");
			this.openFileDlg.RestoreDirectory = true;
			this.openFileDlg.Title = resources.GetString("openFileDlg.Title");
			// 
			// ImportDataForm
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.tabImporting);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "ImportDataForm";
			this.RightToLeft = ((RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Activated += new EventHandler(this.ImportDataForm_Activated);
			this.tabImporting.ResumeLayout(false);
			this.tabPageSource.ResumeLayout(false);
			this.tabPageFields.ResumeLayout(false);
			this.tabPageFilter.ResumeLayout(false);
			this.tabPageSort.ResumeLayout(false);
			this.tabPageSQLQuery.ResumeLayout(false);
			this.tabPageResults.ResumeLayout(false);
			this.tabPageOptions.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Order matters here: the page being left is saved first, then the guards run, and only an
		/// allowed tab gets its ControlSetup. For example, with a valid source and no fields,
		/// clicking the sort tab (index 3) lands on the fields tab (index 1). Clicking the source
		/// tab is still allowed.
		/// </summary>
		private void tabImporting_SelectedIndexChanged(object sender, EventArgs e)
		{

			// This event fires after the switch, and currentTab is only updated at the end, so
			// here it still holds the tab being left.
			if (currentTab == 1)
			{
				//could be leaving the field list tab, so update the fields
				//and save for the other tabs
				importPageFields1.ControlSave();

				if ((dataSourceData.TableName==string.Empty)||(dataSourceData.IncludedFields.Length==0))
				{
					//no fields
					fieldsTabValidated = false;
				}
				else
				{
					fieldsTabValidated = true;
				}
			}

			//Force the user to first choose a valid source, then select table and fields to get 
			//to the point where the "Ok" button would be higlited
			if (sourceTabValidated == false)
			{
				// Setting SelectedIndex raises this event again, so the nested pass runs the setup
				// for the forced tab.
				tabImporting.SelectedIndex = 0;       
			}

			else if ((fieldsTabValidated == false) && (tabImporting.SelectedIndex > 1))
			{
				// Re-enabled so that leaving the fields tab again raises tabPageFields_Validating
				// and rechecks the fields.
				tabImporting.SelectedIndex = 1;
				tabPageFields.CausesValidation = true;
			}
            
			else if ((resultsTabValidated == false) && (tabImporting.SelectedIndex != 5))
			{
				// The user is held here until the OK button is enabled again and leaving the tab
				// records the results as valid.
				tabImporting.SelectedIndex = 5;
				tabPageResults.CausesValidation = true;
			}

			else
			{
				// tabPageResults_Validating turns this off on each exit, so each allowed switch
				// turns it back on.
				tabPageResults.CausesValidation = true;
				// The case numbers follow the order the pages are added to tabImporting: 0 source,
				// 1 fields, 2 filter, 3 sort, 4 query, 5 results, 6 options.
				switch (tabImporting.SelectedIndex)
				{
					case 1: //fields
						tabPageFields.CausesValidation = true;
						importPageFields1.ControlSetup();
						break;
					case 2: //filter
						importPageFilter1.ControlSetup();
						break;
					case 3: //Sort
						importPageSort1.ControlSetup();
						break;
					case 4: //sql query
						importPageQuery1.ControlSetup();
						break;
					case 5: //results view
						// Reached only on the nested pass that forced the user back to the results
						// tab, so the page keeps its current state instead of being set up again.
						if (resultsTabValidated==false) 
							break;
						importPageResults1.ControlSetup();
						break;
					case 6: //options
						importPageOptions1.ControlSetup();
						break;
				}
			}

			checkedDataSourceString = string.Empty;
			// After a nested forced switch, the inner pass has already set this, and the outer
			// pass writes the same index.
			currentTab = tabImporting.SelectedIndex;
		}

		private void ImportDataForm_Activated(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Returns true in every case; btnOK_Click treats false as a reason not to accept.
		/// </summary>
		public bool SQLErrorChecking()
		{
			bool bCont = true;

			return bCont;
		}

		

		/// <summary>
		/// The enabled state of the button is not enough; the record count and label limit are
		/// checked again here after all saves.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			bool bOk = true;

			// Every page saves into dataSourceData before counting, so edits on the tab still open
			// are included.
			importPageFullSource1.ControlSave(); 
			importPageFields1.ControlSave();
			importPageFilter1.ControlSave(); 
			importPageSort1.ControlSave();  
			importPageQuery1.ControlSave();
			importPageOptions1.ControlSave();   

			// Taken after all pages have saved, so the sequence reflects the current filter, sort
			// and query.
			int RecordSetLength = dataSourceData.GetCompleteImportSequence().Length;

			if (RecordSetLength > 0)
			{
				bOk = SQLErrorChecking();

				// The sequence holds every field value in one flat list, so dividing by
				// FieldsInResultSet gives the record count; it must not be zero. Example:
				// StartingLabel 3, 20 values over 4 fields = 5 records, Copies 2, SkipPattern 1: 2
				// + 5*2*2 = 22 labels against MaxNoLabels.
				if (bOk && (dataSourceData.StartingLabel - 1 + ((RecordSetLength / dataSourceData.FieldsInResultSet) * dataSourceData.Copies * (dataSourceData.SkipPattern + 1))) > dataSourceData.MaxNoLabels)
				{
					MessageBox.Show(LocStringResources.GetString("strExceedLabelLimit"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					// The dialog stays open so the user can reduce the copies, skips or records.
					bOk = false;
				}
			}
			else
			{
				// With no records the dialog stays open.
				MessageBox.Show(LocStringResources.GetString("strNoRecords"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				bOk = false;
			}

			if (bOk == true)
			{
				// Setting DialogResult closes the modal dialog.
				DialogResult = DialogResult.OK;
			}
		}

		
		//Enable the OK button if a valid set of fields is selected
		private void importPageFields1_Valid(object sender, EventArgs e)
		{
			this.btnOK.Enabled = true;
		}
		//Disable the OK button if no valid set of fields is selected
		private void importPageFields1_Invalid(object sender, EventArgs e)
		{
			// Also wired to the source page's Invalid event, so an invalid source disables OK as
			// well.
			this.btnOK.Enabled = false;
		}



		//Check the source tab
		private void tabPageSource_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// e.Cancel is never set, so the switch goes ahead; when the flag is false, the
			// tab-change handler then sends the user back to the source tab.
			importPageFullSource1.ControlSave();
			
			if (importPageFullSource1.ValidSource==true) 
			{
				sourceTabValidated = true;
			}
			else
			{
				sourceTabValidated = false;
			}

		}

		//Check the fields tab
		private void tabPageFields_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The tab still changes here; the handler uses the flag to return the user to this tab
			// if needed.
			importPageFields1.ControlSave();
			 
			if ((dataSourceData.TableName==string.Empty)||(dataSourceData.IncludedFields.Length==0))
			{
				//no fields
				fieldsTabValidated = false;
			}
			else
			{
				fieldsTabValidated = true;
			}
		}


		//Check the filter tab
		private void tabPageFilter_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Only unconfirmed filter edits trigger the question; if nothing changed, the page
			// saves without asking.
			if (importPageFilter1.bFilterDataChanged==true)
			{ 
				DialogResult iResult = MessageBox.Show(LocStringResources.GetString("strFilterChange"),LocStringResources.GetString("strAppName"),MessageBoxButtons.YesNo,MessageBoxIcon.Question);
				if (iResult == DialogResult.No) 
				{
					// Cancelling keeps the filter tab selected, and the unconfirmed filter edits
					// are not saved.
					e.Cancel = true;
					return;
				}
			}
			importPageFilter1.ControlSave();
		}

		//Check the sort tab
		private void tabPageSort_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Sort, query and options pages only save on leave and never block the switch.
			importPageSort1.ControlSave();
		}

		//Check the Query tab
		private void tabPageSQLQuery_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			importPageQuery1.ControlSave(); 
		}

		private void tabPageResults_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Turned off so this runs once per visit; the tab handler turns it back on.
			tabPageResults.CausesValidation = false;
			// Saving first lets the results page raise Valid or Invalid, which sets the button
			// state read below.
			importPageResults1.ControlSave();
           
			// Results validity mirrors the OK button, which the Valid and Invalid events of the
			// fields and results pages drive.
			if (btnOK.Enabled == false)
			{
				resultsTabValidated = false;
			}
			else
			{
				resultsTabValidated = true;    
			}

		}

		private void tabPageOptions_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			importPageOptions1.ControlSave();
		}

		/// <summary>
		/// Together with the fields page events, these decide whether OK is enabled and therefore
		/// whether the results tab counts as valid.
		/// </summary>
		private void importPageResults1_Invalid(object sender, EventArgs e)
		{
			this.btnOK.Enabled = false;
		}

		private void importPageResults1_Valid(object sender, EventArgs e)
		{
			this.btnOK.Enabled = true;
		}

		private void importPageFullSource1_DataSourceChanged(object sender, EventArgs e)
		{
			// A new source makes the chosen table and fields stale; OK stays off until the fields
			// page raises Valid again.
			this.btnOK.Enabled = false;
			// Setting this to false forces the next move past the fields tab back to it.
			fieldsTabValidated = false;
		}
	}
}
