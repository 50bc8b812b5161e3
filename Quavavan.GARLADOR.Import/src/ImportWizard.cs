/*
 * Runs a modal wizard that walks the user through eight import pages, showing one page at a time
 * by moving that page's controls into a single panel. The constructor gives every page user
 * control the same ImportDataDefinition. Each Next or Back calls ControlSave on the page being
 * left and ControlSetup on the page being shown, both through IImportPageControl. Three indexes,
 * CurrentPage, GoToNext and GoToBack, track the position. When the source is a database, the
 * wizard prompts for a connection and skips the source page. Valid and Invalid events from the
 * pages switch Next and Finish on and off, and Finish checks the record count against a label
 * limit before closing with OK.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using ADODB;
using MSDASC;
using System.Data.OleDb;
using Quavavan.GARLADOR.Import;

namespace Quavavan.GARLADOR.Import
{
	/// <summary>
	/// The tab control only holds each page's controls at design time. SetupWizardPages copies them
	/// out, and navigation then moves them in and out of DisplayPanel.
	/// </summary>
	public class ImportWizard : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabImporting;
		private System.Windows.Forms.TabPage tabPageSource;
		private System.Windows.Forms.TabPage tabPageFields;
		private System.Windows.Forms.TabPage tabPageFilter;
		private System.Windows.Forms.TabPage tabPageSQLQuery;
		private System.Windows.Forms.TabPage tabPageResults;
		private System.Windows.Forms.TabPage tabPageOptions;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Label lblHeader;
		private System.Windows.Forms.TabPage tabPageSort;
		private System.Windows.Forms.TabPage tabPageIntro;
		private System.Windows.Forms.Label lblHeaderIntroduction;
		private System.Windows.Forms.Label lblSourceHeader;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblTextOption;
		private System.Windows.Forms.Label lblFieldsHeader;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblFilterHeader;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblSortHeader;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblHeaderOptions;
		private System.Windows.Forms.Label lblResultsHeader;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// The one container that shows the current page. Every move clears it and fills it with
		/// the target page's control array.
		/// </summary>
		private System.Windows.Forms.Panel DisplayPanel;
		private System.Windows.Forms.Button btnFinish;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnBack;
		/// <summary>
		/// Holds one Control[] per page, in wizard order, so an index picks a page's controls.
		/// </summary>
		private System.Collections.ArrayList WizardPages;
		/// <summary>
		/// Holds the page user controls in the same order as WizardPages. They are cast to
		/// IImportPageControl to call ControlSave and ControlSetup by index.
		/// </summary>
		private System.Collections.ArrayList PageControls;
		/// <summary>
		/// Index of the page that Next will show. It is always CurrentPage + 1 after a move.
		/// </summary>
		private int GoToNext;
		/// <summary>
		/// Index of the page that Back will show. It is -1 on page 0, and SetNavigationButtons uses
		/// that to disable Back.
		/// </summary>
		private int GoToBack;
		private int CurrentPage;
		/// <summary>
		/// It is public, so code holding the form can read the settings the pages saved into it.
		/// </summary>
		public ImportDataDefinition dataSourceData;
		/// <summary>
		/// Snapshots of each tab page's Controls collection. They are taken once, because adding a
		/// control to DisplayPanel removes it from its tab page.
		/// </summary>
		private System.Windows.Forms.Control[] IntroControlArray, SourceControlArray, FieldsControlArray, FilterControlArray,
			SortControlArray, QueryControlArray, ResultsControlArray, OptionsControlArray;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.RichTextBox richTextBoxPlus;
		private System.Windows.Forms.RichTextBox richTextBoxLine;
		private System.Windows.Forms.Label labelFieldsHeadPlus;
		private System.Windows.Forms.Label labelFieldsHeadLine;
		private System.Windows.Forms.PictureBox pictureBox1;
		private ImportPageType importPageType1;
		private ImportPageSource importPageSource1;
		private ImportPageFilter importPageFilter1;
		private ImportPageSort importPageSort1;
		private ImportPageQuery importPageQuery1;
		private ImportPageResults importPageResults1;
		private ImportPageAdvancedFields importPageFields1;
		private ImportPageOptions importPageOptions1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The base name must match the embedded resource, or the GetString calls cannot find the
		/// wizard's strings.
		/// </summary>
		private System.Resources.ResourceManager LocStringResources = new 
			System.Resources.ResourceManager("Quavavan.GARLADOR.Import.ImportRes", typeof(ImportWizard).Assembly); 
		
		/// <summary>
		/// Is the source tab validated
		/// </summary>
		bool sourceTabValidated = false;

		/// <summary>
		/// Is the fields tab validated
		/// </summary>
		bool fieldsTabValidated = false;

		/// <summary>
		/// Builds the designer layout only. The page lists, the indexes and the shared data are set
		/// up by the other constructor.
		/// </summary>
		public ImportWizard()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// InitialData becomes the shared definition. bEnhancedMode false selects line mode, and
		/// both flags are also stored on the definition.
		/// </summary>
		public ImportWizard(ImportDataDefinition InitialData, bool bEnhancedMode, bool bTemplate)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			if (!(bEnhancedMode))
			{
				// This only changes Visible. The control arrays hold references to the same
				// controls, so the change is still in effect when the pages are shown.
				DoLineModeSetup();
			}

			//make the wizard controls manipulable by the wizard
			SetupWizardPages();

			//Setup the current data in the data grid
			dataSourceData = InitialData;
			dataSourceData.EnhancedMode = bEnhancedMode;
			dataSourceData.Template = bTemplate;

			// ImportPageType.ControlSetup writes into the shared dataSourceData. Saving these
			// three values first and restoring them afterwards undoes any change it makes to the
			// caller's connection and delimiter settings.
			string origConn = dataSourceData.ConnectionString;
			string origdelim = dataSourceData.Delimiter;
			int origdelimtype = dataSourceData.DelimiterType;

			// The type page gets the definition before its ControlSetup runs, so the setup works
			// on the shared instance.
			importPageType1.dataSourceData = dataSourceData;
			importPageType1.ControlSetup();

			dataSourceData.ConnectionString = origConn;
			dataSourceData.Delimiter = origdelim;
			dataSourceData.DelimiterType  = origdelimtype;
			
			// Every page holds the same dataSourceData instance, so a save on one page is seen by
			// all the others.
			importPageSource1.dataSourceData = dataSourceData;
			importPageFields1.dataSourceData = dataSourceData;
			importPageFilter1.dataSourceData = dataSourceData;
			importPageSort1.dataSourceData = dataSourceData;
			importPageQuery1.dataSourceData = dataSourceData;
			importPageResults1.dataSourceData = dataSourceData;
			importPageResults1.SetWizard = true;
			importPageOptions1.dataSourceData = dataSourceData;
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImportWizard));
			this.btnFinish = new System.Windows.Forms.Button();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnBack = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.DisplayPanel = new System.Windows.Forms.Panel();
			this.tabImporting = new System.Windows.Forms.TabControl();
			this.tabPageIntro = new System.Windows.Forms.TabPage();
			this.importPageType1 = new Quavavan.GARLADOR.Import.ImportPageType();
			this.richTextBoxLine = new System.Windows.Forms.RichTextBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.lblHeaderIntroduction = new System.Windows.Forms.Label();
			this.richTextBoxPlus = new System.Windows.Forms.RichTextBox();
			this.tabPageSource = new System.Windows.Forms.TabPage();
			this.importPageSource1 = new Quavavan.GARLADOR.Import.ImportPageSource();
			this.label3 = new System.Windows.Forms.Label();
			this.lblSourceHeader = new System.Windows.Forms.Label();
			this.lblTextOption = new System.Windows.Forms.Label();
			this.tabPageFields = new System.Windows.Forms.TabPage();
			this.importPageFields1 = new Quavavan.GARLADOR.Import.ImportPageAdvancedFields();
			this.lblFieldsHeader = new System.Windows.Forms.Label();
			this.labelFieldsHeadPlus = new System.Windows.Forms.Label();
			this.labelFieldsHeadLine = new System.Windows.Forms.Label();
			this.tabPageFilter = new System.Windows.Forms.TabPage();
			this.label5 = new System.Windows.Forms.Label();
			this.importPageFilter1 = new Quavavan.GARLADOR.Import.ImportPageFilter();
			this.lblFilterHeader = new System.Windows.Forms.Label();
			this.tabPageSort = new System.Windows.Forms.TabPage();
			this.importPageSort1 = new Quavavan.GARLADOR.Import.ImportPageSort();
			this.label6 = new System.Windows.Forms.Label();
			this.lblSortHeader = new System.Windows.Forms.Label();
			this.tabPageSQLQuery = new System.Windows.Forms.TabPage();
			this.importPageQuery1 = new Quavavan.GARLADOR.Import.ImportPageQuery();
			this.label7 = new System.Windows.Forms.Label();
			this.lblHeader = new System.Windows.Forms.Label();
			this.tabPageResults = new System.Windows.Forms.TabPage();
			this.importPageResults1 = new Quavavan.GARLADOR.Import.ImportPageResults();
			this.lblResultsHeader = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.tabPageOptions = new System.Windows.Forms.TabPage();
			this.importPageOptions1 = new Quavavan.GARLADOR.Import.ImportPageOptions();
			this.label8 = new System.Windows.Forms.Label();
			this.lblHeaderOptions = new System.Windows.Forms.Label();
			this.DisplayPanel.SuspendLayout();
			this.tabImporting.SuspendLayout();
			this.tabPageIntro.SuspendLayout();
			this.panel4.SuspendLayout();
			this.tabPageSource.SuspendLayout();
			this.tabPageFields.SuspendLayout();
			this.tabPageFilter.SuspendLayout();
			this.tabPageSort.SuspendLayout();
			this.tabPageSQLQuery.SuspendLayout();
			this.tabPageResults.SuspendLayout();
			this.tabPageOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnFinish
			// 
			this.btnFinish.AccessibleDescription = resources.GetString("btnFinish.AccessibleDescription");
			this.btnFinish.AccessibleName = resources.GetString("btnFinish.AccessibleName");
			this.btnFinish.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFinish.Anchor")));
			this.btnFinish.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFinish.BackgroundImage")));
			this.btnFinish.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFinish.Dock")));
			this.btnFinish.Enabled = ((bool)(resources.GetObject("btnFinish.Enabled")));
			this.btnFinish.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFinish.FlatStyle")));
			this.btnFinish.Font = ((System.Drawing.Font)(resources.GetObject("btnFinish.Font")));
			this.btnFinish.Image = ((System.Drawing.Image)(resources.GetObject("btnFinish.Image")));
			this.btnFinish.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFinish.ImageAlign")));
			this.btnFinish.ImageIndex = ((int)(resources.GetObject("btnFinish.ImageIndex")));
			this.btnFinish.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFinish.ImeMode")));
			this.btnFinish.Location = ((System.Drawing.Point)(resources.GetObject("btnFinish.Location")));
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFinish.RightToLeft")));
			this.btnFinish.Size = ((System.Drawing.Size)(resources.GetObject("btnFinish.Size")));
			this.btnFinish.TabIndex = ((int)(resources.GetObject("btnFinish.TabIndex")));
			this.btnFinish.Text = resources.GetString("btnFinish.Text");
			this.btnFinish.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFinish.TextAlign")));
			this.btnFinish.Visible = ((bool)(resources.GetObject("btnFinish.Visible")));
			this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
			// 
			// btnNext
			// 
			this.btnNext.AccessibleDescription = resources.GetString("btnNext.AccessibleDescription");
			this.btnNext.AccessibleName = resources.GetString("btnNext.AccessibleName");
			this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnNext.Anchor")));
			this.btnNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNext.BackgroundImage")));
			this.btnNext.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnNext.Dock")));
			this.btnNext.Enabled = ((bool)(resources.GetObject("btnNext.Enabled")));
			this.btnNext.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnNext.FlatStyle")));
			this.btnNext.Font = ((System.Drawing.Font)(resources.GetObject("btnNext.Font")));
			this.btnNext.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.Image")));
			this.btnNext.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNext.ImageAlign")));
			this.btnNext.ImageIndex = ((int)(resources.GetObject("btnNext.ImageIndex")));
			this.btnNext.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnNext.ImeMode")));
			this.btnNext.Location = ((System.Drawing.Point)(resources.GetObject("btnNext.Location")));
			this.btnNext.Name = "btnNext";
			this.btnNext.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnNext.RightToLeft")));
			this.btnNext.Size = ((System.Drawing.Size)(resources.GetObject("btnNext.Size")));
			this.btnNext.TabIndex = ((int)(resources.GetObject("btnNext.TabIndex")));
			this.btnNext.Text = resources.GetString("btnNext.Text");
			this.btnNext.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNext.TextAlign")));
			this.btnNext.Visible = ((bool)(resources.GetObject("btnNext.Visible")));
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnBack
			// 
			this.btnBack.AccessibleDescription = resources.GetString("btnBack.AccessibleDescription");
			this.btnBack.AccessibleName = resources.GetString("btnBack.AccessibleName");
			this.btnBack.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnBack.Anchor")));
			this.btnBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBack.BackgroundImage")));
			this.btnBack.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnBack.Dock")));
			this.btnBack.Enabled = ((bool)(resources.GetObject("btnBack.Enabled")));
			this.btnBack.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnBack.FlatStyle")));
			this.btnBack.Font = ((System.Drawing.Font)(resources.GetObject("btnBack.Font")));
			this.btnBack.Image = ((System.Drawing.Image)(resources.GetObject("btnBack.Image")));
			this.btnBack.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBack.ImageAlign")));
			this.btnBack.ImageIndex = ((int)(resources.GetObject("btnBack.ImageIndex")));
			this.btnBack.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnBack.ImeMode")));
			this.btnBack.Location = ((System.Drawing.Point)(resources.GetObject("btnBack.Location")));
			this.btnBack.Name = "btnBack";
			this.btnBack.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnBack.RightToLeft")));
			this.btnBack.Size = ((System.Drawing.Size)(resources.GetObject("btnBack.Size")));
			this.btnBack.TabIndex = ((int)(resources.GetObject("btnBack.TabIndex")));
			this.btnBack.Text = resources.GetString("btnBack.Text");
			this.btnBack.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBack.TextAlign")));
			this.btnBack.Visible = ((bool)(resources.GetObject("btnBack.Visible")));
			this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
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
			// DisplayPanel
			// 
			this.DisplayPanel.AccessibleDescription = resources.GetString("DisplayPanel.AccessibleDescription");
			this.DisplayPanel.AccessibleName = resources.GetString("DisplayPanel.AccessibleName");
			this.DisplayPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DisplayPanel.Anchor")));
			this.DisplayPanel.AutoScroll = ((bool)(resources.GetObject("DisplayPanel.AutoScroll")));
			this.DisplayPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("DisplayPanel.AutoScrollMargin")));
			this.DisplayPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("DisplayPanel.AutoScrollMinSize")));
			this.DisplayPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DisplayPanel.BackgroundImage")));
			this.DisplayPanel.Controls.Add(this.tabImporting);
			this.DisplayPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DisplayPanel.Dock")));
			this.DisplayPanel.Enabled = ((bool)(resources.GetObject("DisplayPanel.Enabled")));
			this.DisplayPanel.Font = ((System.Drawing.Font)(resources.GetObject("DisplayPanel.Font")));
			this.DisplayPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DisplayPanel.ImeMode")));
			this.DisplayPanel.Location = ((System.Drawing.Point)(resources.GetObject("DisplayPanel.Location")));
			this.DisplayPanel.Name = "DisplayPanel";
			this.DisplayPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DisplayPanel.RightToLeft")));
			this.DisplayPanel.Size = ((System.Drawing.Size)(resources.GetObject("DisplayPanel.Size")));
			this.DisplayPanel.TabIndex = ((int)(resources.GetObject("DisplayPanel.TabIndex")));
			this.DisplayPanel.Text = resources.GetString("DisplayPanel.Text");
			this.DisplayPanel.Visible = ((bool)(resources.GetObject("DisplayPanel.Visible")));
			// 
			// tabImporting
			// 
			this.tabImporting.AccessibleDescription = resources.GetString("tabImporting.AccessibleDescription");
			this.tabImporting.AccessibleName = resources.GetString("tabImporting.AccessibleName");
			this.tabImporting.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabImporting.Alignment")));
			this.tabImporting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabImporting.Anchor")));
			this.tabImporting.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabImporting.Appearance")));
			this.tabImporting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabImporting.BackgroundImage")));
			this.tabImporting.Controls.Add(this.tabPageIntro);
			this.tabImporting.Controls.Add(this.tabPageSource);
			this.tabImporting.Controls.Add(this.tabPageFields);
			this.tabImporting.Controls.Add(this.tabPageFilter);
			this.tabImporting.Controls.Add(this.tabPageSort);
			this.tabImporting.Controls.Add(this.tabPageSQLQuery);
			this.tabImporting.Controls.Add(this.tabPageResults);
			this.tabImporting.Controls.Add(this.tabPageOptions);
			this.tabImporting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabImporting.Dock")));
			this.tabImporting.Enabled = ((bool)(resources.GetObject("tabImporting.Enabled")));
			this.tabImporting.Font = ((System.Drawing.Font)(resources.GetObject("tabImporting.Font")));
			this.tabImporting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabImporting.ImeMode")));
			this.tabImporting.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabImporting.ItemSize")));
			this.tabImporting.Location = ((System.Drawing.Point)(resources.GetObject("tabImporting.Location")));
			this.tabImporting.Name = "tabImporting";
			this.tabImporting.Padding = ((System.Drawing.Point)(resources.GetObject("tabImporting.Padding")));
			this.tabImporting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabImporting.RightToLeft")));
			this.tabImporting.SelectedIndex = 0;
			this.tabImporting.ShowToolTips = ((bool)(resources.GetObject("tabImporting.ShowToolTips")));
			this.tabImporting.Size = ((System.Drawing.Size)(resources.GetObject("tabImporting.Size")));
			this.tabImporting.TabIndex = ((int)(resources.GetObject("tabImporting.TabIndex")));
			this.tabImporting.Text = resources.GetString("tabImporting.Text");
			this.tabImporting.Visible = ((bool)(resources.GetObject("tabImporting.Visible")));
			// 
			// tabPageIntro
			// 
			this.tabPageIntro.AccessibleDescription = resources.GetString("tabPageIntro.AccessibleDescription");
			this.tabPageIntro.AccessibleName = resources.GetString("tabPageIntro.AccessibleName");
			this.tabPageIntro.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageIntro.Anchor")));
			this.tabPageIntro.AutoScroll = ((bool)(resources.GetObject("tabPageIntro.AutoScroll")));
			this.tabPageIntro.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageIntro.AutoScrollMargin")));
			this.tabPageIntro.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageIntro.AutoScrollMinSize")));
			this.tabPageIntro.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageIntro.BackgroundImage")));
			this.tabPageIntro.Controls.Add(this.importPageType1);
			this.tabPageIntro.Controls.Add(this.richTextBoxLine);
			this.tabPageIntro.Controls.Add(this.panel4);
			this.tabPageIntro.Controls.Add(this.lblHeaderIntroduction);
			this.tabPageIntro.Controls.Add(this.richTextBoxPlus);
			this.tabPageIntro.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageIntro.Dock")));
			this.tabPageIntro.Enabled = ((bool)(resources.GetObject("tabPageIntro.Enabled")));
			this.tabPageIntro.Font = ((System.Drawing.Font)(resources.GetObject("tabPageIntro.Font")));
			this.tabPageIntro.ImageIndex = ((int)(resources.GetObject("tabPageIntro.ImageIndex")));
			this.tabPageIntro.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageIntro.ImeMode")));
			this.tabPageIntro.Location = ((System.Drawing.Point)(resources.GetObject("tabPageIntro.Location")));
			this.tabPageIntro.Name = "tabPageIntro";
			this.tabPageIntro.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageIntro.RightToLeft")));
			this.tabPageIntro.Size = ((System.Drawing.Size)(resources.GetObject("tabPageIntro.Size")));
			this.tabPageIntro.TabIndex = ((int)(resources.GetObject("tabPageIntro.TabIndex")));
			this.tabPageIntro.Text = resources.GetString("tabPageIntro.Text");
			this.tabPageIntro.ToolTipText = resources.GetString("tabPageIntro.ToolTipText");
			this.tabPageIntro.Visible = ((bool)(resources.GetObject("tabPageIntro.Visible")));
			// 
			// importPageType1
			// 
			this.importPageType1.AccessibleDescription = resources.GetString("importPageType1.AccessibleDescription");
			this.importPageType1.AccessibleName = resources.GetString("importPageType1.AccessibleName");
			this.importPageType1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("importPageType1.Anchor")));
			this.importPageType1.AutoScroll = ((bool)(resources.GetObject("importPageType1.AutoScroll")));
			this.importPageType1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("importPageType1.AutoScrollMargin")));
			this.importPageType1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("importPageType1.AutoScrollMinSize")));
			this.importPageType1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("importPageType1.BackgroundImage")));
			this.importPageType1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("importPageType1.Dock")));
			this.importPageType1.Enabled = ((bool)(resources.GetObject("importPageType1.Enabled")));
			this.importPageType1.Font = ((System.Drawing.Font)(resources.GetObject("importPageType1.Font")));
			this.importPageType1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("importPageType1.ImeMode")));
			this.importPageType1.Location = ((System.Drawing.Point)(resources.GetObject("importPageType1.Location")));
			this.importPageType1.Name = "importPageType1";
			this.importPageType1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("importPageType1.RightToLeft")));
			this.importPageType1.Size = ((System.Drawing.Size)(resources.GetObject("importPageType1.Size")));
			this.importPageType1.TabIndex = ((int)(resources.GetObject("importPageType1.TabIndex")));
			this.importPageType1.Visible = ((bool)(resources.GetObject("importPageType1.Visible")));
			// 
			// richTextBoxLine
			// 
			this.richTextBoxLine.AccessibleDescription = resources.GetString("richTextBoxLine.AccessibleDescription");
			this.richTextBoxLine.AccessibleName = resources.GetString("richTextBoxLine.AccessibleName");
			this.richTextBoxLine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("richTextBoxLine.Anchor")));
			this.richTextBoxLine.AutoSize = ((bool)(resources.GetObject("richTextBoxLine.AutoSize")));
			this.richTextBoxLine.BackColor = System.Drawing.SystemColors.Control;
			this.richTextBoxLine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("richTextBoxLine.BackgroundImage")));
			this.richTextBoxLine.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBoxLine.BulletIndent = ((int)(resources.GetObject("richTextBoxLine.BulletIndent")));
			this.richTextBoxLine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("richTextBoxLine.Dock")));
			this.richTextBoxLine.Enabled = ((bool)(resources.GetObject("richTextBoxLine.Enabled")));
			this.richTextBoxLine.Font = ((System.Drawing.Font)(resources.GetObject("richTextBoxLine.Font")));
			this.richTextBoxLine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("richTextBoxLine.ImeMode")));
			this.richTextBoxLine.Location = ((System.Drawing.Point)(resources.GetObject("richTextBoxLine.Location")));
			this.richTextBoxLine.MaxLength = ((int)(resources.GetObject("richTextBoxLine.MaxLength")));
			this.richTextBoxLine.Multiline = ((bool)(resources.GetObject("richTextBoxLine.Multiline")));
			this.richTextBoxLine.Name = "richTextBoxLine";
			this.richTextBoxLine.RightMargin = ((int)(resources.GetObject("richTextBoxLine.RightMargin")));
			this.richTextBoxLine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("richTextBoxLine.RightToLeft")));
			this.richTextBoxLine.ScrollBars = ((System.Windows.Forms.RichTextBoxScrollBars)(resources.GetObject("richTextBoxLine.ScrollBars")));
			this.richTextBoxLine.Size = ((System.Drawing.Size)(resources.GetObject("richTextBoxLine.Size")));
			this.richTextBoxLine.TabIndex = ((int)(resources.GetObject("richTextBoxLine.TabIndex")));
			this.richTextBoxLine.Text = resources.GetString("richTextBoxLine.Text");
			this.richTextBoxLine.Visible = ((bool)(resources.GetObject("richTextBoxLine.Visible")));
			this.richTextBoxLine.WordWrap = ((bool)(resources.GetObject("richTextBoxLine.WordWrap")));
			this.richTextBoxLine.ZoomFactor = ((float)(resources.GetObject("richTextBoxLine.ZoomFactor")));
			// 
			// panel4
			// 
			this.panel4.AccessibleDescription = resources.GetString("panel4.AccessibleDescription");
			this.panel4.AccessibleName = resources.GetString("panel4.AccessibleName");
			this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel4.Anchor")));
			this.panel4.AutoScroll = ((bool)(resources.GetObject("panel4.AutoScroll")));
			this.panel4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMargin")));
			this.panel4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMinSize")));
			this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel4.Controls.Add(this.pictureBox1);
			this.panel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel4.Dock")));
			this.panel4.Enabled = ((bool)(resources.GetObject("panel4.Enabled")));
			this.panel4.Font = ((System.Drawing.Font)(resources.GetObject("panel4.Font")));
			this.panel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel4.ImeMode")));
			this.panel4.Location = ((System.Drawing.Point)(resources.GetObject("panel4.Location")));
			this.panel4.Name = "panel4";
			this.panel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel4.RightToLeft")));
			this.panel4.Size = ((System.Drawing.Size)(resources.GetObject("panel4.Size")));
			this.panel4.TabIndex = ((int)(resources.GetObject("panel4.TabIndex")));
			this.panel4.Text = resources.GetString("panel4.Text");
			this.panel4.Visible = ((bool)(resources.GetObject("panel4.Visible")));
			// 
			// pictureBox1
			// 
			this.pictureBox1.AccessibleDescription = resources.GetString("pictureBox1.AccessibleDescription");
			this.pictureBox1.AccessibleName = resources.GetString("pictureBox1.AccessibleName");
			this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox1.Anchor")));
			this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox1.Dock")));
			this.pictureBox1.Enabled = ((bool)(resources.GetObject("pictureBox1.Enabled")));
			this.pictureBox1.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox1.Font")));
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox1.ImeMode")));
			this.pictureBox1.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox1.Location")));
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox1.RightToLeft")));
			this.pictureBox1.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox1.Size")));
			this.pictureBox1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox1.SizeMode")));
			this.pictureBox1.TabIndex = ((int)(resources.GetObject("pictureBox1.TabIndex")));
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Text = resources.GetString("pictureBox1.Text");
			this.pictureBox1.Visible = ((bool)(resources.GetObject("pictureBox1.Visible")));
			// 
			// lblHeaderIntroduction
			// 
			this.lblHeaderIntroduction.AccessibleDescription = resources.GetString("lblHeaderIntroduction.AccessibleDescription");
			this.lblHeaderIntroduction.AccessibleName = resources.GetString("lblHeaderIntroduction.AccessibleName");
			this.lblHeaderIntroduction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHeaderIntroduction.Anchor")));
			this.lblHeaderIntroduction.AutoSize = ((bool)(resources.GetObject("lblHeaderIntroduction.AutoSize")));
			this.lblHeaderIntroduction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHeaderIntroduction.Dock")));
			this.lblHeaderIntroduction.Enabled = ((bool)(resources.GetObject("lblHeaderIntroduction.Enabled")));
			this.lblHeaderIntroduction.Font = ((System.Drawing.Font)(resources.GetObject("lblHeaderIntroduction.Font")));
			this.lblHeaderIntroduction.Image = ((System.Drawing.Image)(resources.GetObject("lblHeaderIntroduction.Image")));
			this.lblHeaderIntroduction.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHeaderIntroduction.ImageAlign")));
			this.lblHeaderIntroduction.ImageIndex = ((int)(resources.GetObject("lblHeaderIntroduction.ImageIndex")));
			this.lblHeaderIntroduction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHeaderIntroduction.ImeMode")));
			this.lblHeaderIntroduction.Location = ((System.Drawing.Point)(resources.GetObject("lblHeaderIntroduction.Location")));
			this.lblHeaderIntroduction.Name = "lblHeaderIntroduction";
			this.lblHeaderIntroduction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHeaderIntroduction.RightToLeft")));
			this.lblHeaderIntroduction.Size = ((System.Drawing.Size)(resources.GetObject("lblHeaderIntroduction.Size")));
			this.lblHeaderIntroduction.TabIndex = ((int)(resources.GetObject("lblHeaderIntroduction.TabIndex")));
			this.lblHeaderIntroduction.Text = resources.GetString("lblHeaderIntroduction.Text");
			this.lblHeaderIntroduction.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHeaderIntroduction.TextAlign")));
			this.lblHeaderIntroduction.Visible = ((bool)(resources.GetObject("lblHeaderIntroduction.Visible")));
			// 
			// richTextBoxPlus
			// 
			this.richTextBoxPlus.AccessibleDescription = resources.GetString("richTextBoxPlus.AccessibleDescription");
			this.richTextBoxPlus.AccessibleName = resources.GetString("richTextBoxPlus.AccessibleName");
			this.richTextBoxPlus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("richTextBoxPlus.Anchor")));
			this.richTextBoxPlus.AutoSize = ((bool)(resources.GetObject("richTextBoxPlus.AutoSize")));
			this.richTextBoxPlus.BackColor = System.Drawing.SystemColors.Control;
			this.richTextBoxPlus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("richTextBoxPlus.BackgroundImage")));
			this.richTextBoxPlus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBoxPlus.BulletIndent = ((int)(resources.GetObject("richTextBoxPlus.BulletIndent")));
			this.richTextBoxPlus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("richTextBoxPlus.Dock")));
			this.richTextBoxPlus.Enabled = ((bool)(resources.GetObject("richTextBoxPlus.Enabled")));
			this.richTextBoxPlus.Font = ((System.Drawing.Font)(resources.GetObject("richTextBoxPlus.Font")));
			this.richTextBoxPlus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("richTextBoxPlus.ImeMode")));
			this.richTextBoxPlus.Location = ((System.Drawing.Point)(resources.GetObject("richTextBoxPlus.Location")));
			this.richTextBoxPlus.MaxLength = ((int)(resources.GetObject("richTextBoxPlus.MaxLength")));
			this.richTextBoxPlus.Multiline = ((bool)(resources.GetObject("richTextBoxPlus.Multiline")));
			this.richTextBoxPlus.Name = "richTextBoxPlus";
			this.richTextBoxPlus.RightMargin = ((int)(resources.GetObject("richTextBoxPlus.RightMargin")));
			this.richTextBoxPlus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("richTextBoxPlus.RightToLeft")));
			this.richTextBoxPlus.ScrollBars = ((System.Windows.Forms.RichTextBoxScrollBars)(resources.GetObject("richTextBoxPlus.ScrollBars")));
			this.richTextBoxPlus.Size = ((System.Drawing.Size)(resources.GetObject("richTextBoxPlus.Size")));
			this.richTextBoxPlus.TabIndex = ((int)(resources.GetObject("richTextBoxPlus.TabIndex")));
			this.richTextBoxPlus.Text = resources.GetString("richTextBoxPlus.Text");
			this.richTextBoxPlus.Visible = ((bool)(resources.GetObject("richTextBoxPlus.Visible")));
			this.richTextBoxPlus.WordWrap = ((bool)(resources.GetObject("richTextBoxPlus.WordWrap")));
			this.richTextBoxPlus.ZoomFactor = ((float)(resources.GetObject("richTextBoxPlus.ZoomFactor")));
			// 
			// tabPageSource
			// 
			this.tabPageSource.AccessibleDescription = resources.GetString("tabPageSource.AccessibleDescription");
			this.tabPageSource.AccessibleName = resources.GetString("tabPageSource.AccessibleName");
			this.tabPageSource.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageSource.Anchor")));
			this.tabPageSource.AutoScroll = ((bool)(resources.GetObject("tabPageSource.AutoScroll")));
			this.tabPageSource.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageSource.AutoScrollMargin")));
			this.tabPageSource.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageSource.AutoScrollMinSize")));
			this.tabPageSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageSource.BackgroundImage")));
			this.tabPageSource.Controls.Add(this.importPageSource1);
			this.tabPageSource.Controls.Add(this.label3);
			this.tabPageSource.Controls.Add(this.lblSourceHeader);
			this.tabPageSource.Controls.Add(this.lblTextOption);
			this.tabPageSource.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageSource.Dock")));
			this.tabPageSource.Enabled = ((bool)(resources.GetObject("tabPageSource.Enabled")));
			this.tabPageSource.Font = ((System.Drawing.Font)(resources.GetObject("tabPageSource.Font")));
			this.tabPageSource.ImageIndex = ((int)(resources.GetObject("tabPageSource.ImageIndex")));
			this.tabPageSource.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageSource.ImeMode")));
			this.tabPageSource.Location = ((System.Drawing.Point)(resources.GetObject("tabPageSource.Location")));
			this.tabPageSource.Name = "tabPageSource";
			this.tabPageSource.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageSource.RightToLeft")));
			this.tabPageSource.Size = ((System.Drawing.Size)(resources.GetObject("tabPageSource.Size")));
			this.tabPageSource.TabIndex = ((int)(resources.GetObject("tabPageSource.TabIndex")));
			this.tabPageSource.Text = resources.GetString("tabPageSource.Text");
			this.tabPageSource.ToolTipText = resources.GetString("tabPageSource.ToolTipText");
			this.tabPageSource.Visible = ((bool)(resources.GetObject("tabPageSource.Visible")));
			// 
			// importPageSource1
			// 
			this.importPageSource1.AccessibleDescription = resources.GetString("importPageSource1.AccessibleDescription");
			this.importPageSource1.AccessibleName = resources.GetString("importPageSource1.AccessibleName");
			this.importPageSource1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("importPageSource1.Anchor")));
			this.importPageSource1.AutoScroll = ((bool)(resources.GetObject("importPageSource1.AutoScroll")));
			this.importPageSource1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("importPageSource1.AutoScrollMargin")));
			this.importPageSource1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("importPageSource1.AutoScrollMinSize")));
			this.importPageSource1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("importPageSource1.BackgroundImage")));
			this.importPageSource1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("importPageSource1.Dock")));
			this.importPageSource1.Enabled = ((bool)(resources.GetObject("importPageSource1.Enabled")));
			this.importPageSource1.Font = ((System.Drawing.Font)(resources.GetObject("importPageSource1.Font")));
			this.importPageSource1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("importPageSource1.ImeMode")));
			this.importPageSource1.Location = ((System.Drawing.Point)(resources.GetObject("importPageSource1.Location")));
			this.importPageSource1.Name = "importPageSource1";
			this.importPageSource1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("importPageSource1.RightToLeft")));
			this.importPageSource1.Size = ((System.Drawing.Size)(resources.GetObject("importPageSource1.Size")));
			this.importPageSource1.TabIndex = ((int)(resources.GetObject("importPageSource1.TabIndex")));
			this.importPageSource1.Visible = ((bool)(resources.GetObject("importPageSource1.Visible")));
			this.importPageSource1.Invalid += new System.EventHandler(this.importPageSource1_Invalid);
			this.importPageSource1.Valid += new System.EventHandler(this.importPageSource1_Valid);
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
			// lblSourceHeader
			// 
			this.lblSourceHeader.AccessibleDescription = resources.GetString("lblSourceHeader.AccessibleDescription");
			this.lblSourceHeader.AccessibleName = resources.GetString("lblSourceHeader.AccessibleName");
			this.lblSourceHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSourceHeader.Anchor")));
			this.lblSourceHeader.AutoSize = ((bool)(resources.GetObject("lblSourceHeader.AutoSize")));
			this.lblSourceHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSourceHeader.Dock")));
			this.lblSourceHeader.Enabled = ((bool)(resources.GetObject("lblSourceHeader.Enabled")));
			this.lblSourceHeader.Font = ((System.Drawing.Font)(resources.GetObject("lblSourceHeader.Font")));
			this.lblSourceHeader.Image = ((System.Drawing.Image)(resources.GetObject("lblSourceHeader.Image")));
			this.lblSourceHeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSourceHeader.ImageAlign")));
			this.lblSourceHeader.ImageIndex = ((int)(resources.GetObject("lblSourceHeader.ImageIndex")));
			this.lblSourceHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSourceHeader.ImeMode")));
			this.lblSourceHeader.Location = ((System.Drawing.Point)(resources.GetObject("lblSourceHeader.Location")));
			this.lblSourceHeader.Name = "lblSourceHeader";
			this.lblSourceHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSourceHeader.RightToLeft")));
			this.lblSourceHeader.Size = ((System.Drawing.Size)(resources.GetObject("lblSourceHeader.Size")));
			this.lblSourceHeader.TabIndex = ((int)(resources.GetObject("lblSourceHeader.TabIndex")));
			this.lblSourceHeader.Text = resources.GetString("lblSourceHeader.Text");
			this.lblSourceHeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSourceHeader.TextAlign")));
			this.lblSourceHeader.Visible = ((bool)(resources.GetObject("lblSourceHeader.Visible")));
			// 
			// lblTextOption
			// 
			this.lblTextOption.AccessibleDescription = resources.GetString("lblTextOption.AccessibleDescription");
			this.lblTextOption.AccessibleName = resources.GetString("lblTextOption.AccessibleName");
			this.lblTextOption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTextOption.Anchor")));
			this.lblTextOption.AutoSize = ((bool)(resources.GetObject("lblTextOption.AutoSize")));
			this.lblTextOption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTextOption.Dock")));
			this.lblTextOption.Enabled = ((bool)(resources.GetObject("lblTextOption.Enabled")));
			this.lblTextOption.Font = ((System.Drawing.Font)(resources.GetObject("lblTextOption.Font")));
			this.lblTextOption.Image = ((System.Drawing.Image)(resources.GetObject("lblTextOption.Image")));
			this.lblTextOption.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextOption.ImageAlign")));
			this.lblTextOption.ImageIndex = ((int)(resources.GetObject("lblTextOption.ImageIndex")));
			this.lblTextOption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTextOption.ImeMode")));
			this.lblTextOption.Location = ((System.Drawing.Point)(resources.GetObject("lblTextOption.Location")));
			this.lblTextOption.Name = "lblTextOption";
			this.lblTextOption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTextOption.RightToLeft")));
			this.lblTextOption.Size = ((System.Drawing.Size)(resources.GetObject("lblTextOption.Size")));
			this.lblTextOption.TabIndex = ((int)(resources.GetObject("lblTextOption.TabIndex")));
			this.lblTextOption.Text = resources.GetString("lblTextOption.Text");
			this.lblTextOption.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextOption.TextAlign")));
			this.lblTextOption.Visible = ((bool)(resources.GetObject("lblTextOption.Visible")));
			// 
			// tabPageFields
			// 
			this.tabPageFields.AccessibleDescription = resources.GetString("tabPageFields.AccessibleDescription");
			this.tabPageFields.AccessibleName = resources.GetString("tabPageFields.AccessibleName");
			this.tabPageFields.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageFields.Anchor")));
			this.tabPageFields.AutoScroll = ((bool)(resources.GetObject("tabPageFields.AutoScroll")));
			this.tabPageFields.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageFields.AutoScrollMargin")));
			this.tabPageFields.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageFields.AutoScrollMinSize")));
			this.tabPageFields.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageFields.BackgroundImage")));
			this.tabPageFields.Controls.Add(this.importPageFields1);
			this.tabPageFields.Controls.Add(this.lblFieldsHeader);
			this.tabPageFields.Controls.Add(this.labelFieldsHeadPlus);
			this.tabPageFields.Controls.Add(this.labelFieldsHeadLine);
			this.tabPageFields.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageFields.Dock")));
			this.tabPageFields.Enabled = ((bool)(resources.GetObject("tabPageFields.Enabled")));
			this.tabPageFields.Font = ((System.Drawing.Font)(resources.GetObject("tabPageFields.Font")));
			this.tabPageFields.ImageIndex = ((int)(resources.GetObject("tabPageFields.ImageIndex")));
			this.tabPageFields.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageFields.ImeMode")));
			this.tabPageFields.Location = ((System.Drawing.Point)(resources.GetObject("tabPageFields.Location")));
			this.tabPageFields.Name = "tabPageFields";
			this.tabPageFields.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageFields.RightToLeft")));
			this.tabPageFields.Size = ((System.Drawing.Size)(resources.GetObject("tabPageFields.Size")));
			this.tabPageFields.TabIndex = ((int)(resources.GetObject("tabPageFields.TabIndex")));
			this.tabPageFields.Text = resources.GetString("tabPageFields.Text");
			this.tabPageFields.ToolTipText = resources.GetString("tabPageFields.ToolTipText");
			this.tabPageFields.Visible = ((bool)(resources.GetObject("tabPageFields.Visible")));
			// 
			// importPageFields1
			// 
			this.importPageFields1.AccessibleDescription = resources.GetString("importPageFields1.AccessibleDescription");
			this.importPageFields1.AccessibleName = resources.GetString("importPageFields1.AccessibleName");
			this.importPageFields1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("importPageFields1.Anchor")));
			this.importPageFields1.AutoScroll = ((bool)(resources.GetObject("importPageFields1.AutoScroll")));
			this.importPageFields1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("importPageFields1.AutoScrollMargin")));
			this.importPageFields1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("importPageFields1.AutoScrollMinSize")));
			this.importPageFields1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("importPageFields1.BackgroundImage")));
			this.importPageFields1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("importPageFields1.Dock")));
			this.importPageFields1.Enabled = ((bool)(resources.GetObject("importPageFields1.Enabled")));
			this.importPageFields1.Font = ((System.Drawing.Font)(resources.GetObject("importPageFields1.Font")));
			this.importPageFields1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("importPageFields1.ImeMode")));
			this.importPageFields1.Location = ((System.Drawing.Point)(resources.GetObject("importPageFields1.Location")));
			this.importPageFields1.Name = "importPageFields1";
			this.importPageFields1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("importPageFields1.RightToLeft")));
			this.importPageFields1.Size = ((System.Drawing.Size)(resources.GetObject("importPageFields1.Size")));
			this.importPageFields1.TabIndex = ((int)(resources.GetObject("importPageFields1.TabIndex")));
			this.importPageFields1.Visible = ((bool)(resources.GetObject("importPageFields1.Visible")));
			this.importPageFields1.Invalid += new System.EventHandler(this.importPageFields1_Invalid);
			this.importPageFields1.Valid += new System.EventHandler(this.importPageFields1_Valid);
			// 
			// lblFieldsHeader
			// 
			this.lblFieldsHeader.AccessibleDescription = resources.GetString("lblFieldsHeader.AccessibleDescription");
			this.lblFieldsHeader.AccessibleName = resources.GetString("lblFieldsHeader.AccessibleName");
			this.lblFieldsHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFieldsHeader.Anchor")));
			this.lblFieldsHeader.AutoSize = ((bool)(resources.GetObject("lblFieldsHeader.AutoSize")));
			this.lblFieldsHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFieldsHeader.Dock")));
			this.lblFieldsHeader.Enabled = ((bool)(resources.GetObject("lblFieldsHeader.Enabled")));
			this.lblFieldsHeader.Font = ((System.Drawing.Font)(resources.GetObject("lblFieldsHeader.Font")));
			this.lblFieldsHeader.Image = ((System.Drawing.Image)(resources.GetObject("lblFieldsHeader.Image")));
			this.lblFieldsHeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFieldsHeader.ImageAlign")));
			this.lblFieldsHeader.ImageIndex = ((int)(resources.GetObject("lblFieldsHeader.ImageIndex")));
			this.lblFieldsHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFieldsHeader.ImeMode")));
			this.lblFieldsHeader.Location = ((System.Drawing.Point)(resources.GetObject("lblFieldsHeader.Location")));
			this.lblFieldsHeader.Name = "lblFieldsHeader";
			this.lblFieldsHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFieldsHeader.RightToLeft")));
			this.lblFieldsHeader.Size = ((System.Drawing.Size)(resources.GetObject("lblFieldsHeader.Size")));
			this.lblFieldsHeader.TabIndex = ((int)(resources.GetObject("lblFieldsHeader.TabIndex")));
			this.lblFieldsHeader.Text = resources.GetString("lblFieldsHeader.Text");
			this.lblFieldsHeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFieldsHeader.TextAlign")));
			this.lblFieldsHeader.Visible = ((bool)(resources.GetObject("lblFieldsHeader.Visible")));
			// 
			// labelFieldsHeadPlus
			// 
			this.labelFieldsHeadPlus.AccessibleDescription = resources.GetString("labelFieldsHeadPlus.AccessibleDescription");
			this.labelFieldsHeadPlus.AccessibleName = resources.GetString("labelFieldsHeadPlus.AccessibleName");
			this.labelFieldsHeadPlus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelFieldsHeadPlus.Anchor")));
			this.labelFieldsHeadPlus.AutoSize = ((bool)(resources.GetObject("labelFieldsHeadPlus.AutoSize")));
			this.labelFieldsHeadPlus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelFieldsHeadPlus.Dock")));
			this.labelFieldsHeadPlus.Enabled = ((bool)(resources.GetObject("labelFieldsHeadPlus.Enabled")));
			this.labelFieldsHeadPlus.Font = ((System.Drawing.Font)(resources.GetObject("labelFieldsHeadPlus.Font")));
			this.labelFieldsHeadPlus.Image = ((System.Drawing.Image)(resources.GetObject("labelFieldsHeadPlus.Image")));
			this.labelFieldsHeadPlus.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFieldsHeadPlus.ImageAlign")));
			this.labelFieldsHeadPlus.ImageIndex = ((int)(resources.GetObject("labelFieldsHeadPlus.ImageIndex")));
			this.labelFieldsHeadPlus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelFieldsHeadPlus.ImeMode")));
			this.labelFieldsHeadPlus.Location = ((System.Drawing.Point)(resources.GetObject("labelFieldsHeadPlus.Location")));
			this.labelFieldsHeadPlus.Name = "labelFieldsHeadPlus";
			this.labelFieldsHeadPlus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelFieldsHeadPlus.RightToLeft")));
			this.labelFieldsHeadPlus.Size = ((System.Drawing.Size)(resources.GetObject("labelFieldsHeadPlus.Size")));
			this.labelFieldsHeadPlus.TabIndex = ((int)(resources.GetObject("labelFieldsHeadPlus.TabIndex")));
			this.labelFieldsHeadPlus.Text = resources.GetString("labelFieldsHeadPlus.Text");
			this.labelFieldsHeadPlus.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFieldsHeadPlus.TextAlign")));
			this.labelFieldsHeadPlus.Visible = ((bool)(resources.GetObject("labelFieldsHeadPlus.Visible")));
			// 
			// labelFieldsHeadLine
			// 
			this.labelFieldsHeadLine.AccessibleDescription = resources.GetString("labelFieldsHeadLine.AccessibleDescription");
			this.labelFieldsHeadLine.AccessibleName = resources.GetString("labelFieldsHeadLine.AccessibleName");
			this.labelFieldsHeadLine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelFieldsHeadLine.Anchor")));
			this.labelFieldsHeadLine.AutoSize = ((bool)(resources.GetObject("labelFieldsHeadLine.AutoSize")));
			this.labelFieldsHeadLine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelFieldsHeadLine.Dock")));
			this.labelFieldsHeadLine.Enabled = ((bool)(resources.GetObject("labelFieldsHeadLine.Enabled")));
			this.labelFieldsHeadLine.Font = ((System.Drawing.Font)(resources.GetObject("labelFieldsHeadLine.Font")));
			this.labelFieldsHeadLine.Image = ((System.Drawing.Image)(resources.GetObject("labelFieldsHeadLine.Image")));
			this.labelFieldsHeadLine.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFieldsHeadLine.ImageAlign")));
			this.labelFieldsHeadLine.ImageIndex = ((int)(resources.GetObject("labelFieldsHeadLine.ImageIndex")));
			this.labelFieldsHeadLine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelFieldsHeadLine.ImeMode")));
			this.labelFieldsHeadLine.Location = ((System.Drawing.Point)(resources.GetObject("labelFieldsHeadLine.Location")));
			this.labelFieldsHeadLine.Name = "labelFieldsHeadLine";
			this.labelFieldsHeadLine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelFieldsHeadLine.RightToLeft")));
			this.labelFieldsHeadLine.Size = ((System.Drawing.Size)(resources.GetObject("labelFieldsHeadLine.Size")));
			this.labelFieldsHeadLine.TabIndex = ((int)(resources.GetObject("labelFieldsHeadLine.TabIndex")));
			this.labelFieldsHeadLine.Text = resources.GetString("labelFieldsHeadLine.Text");
			this.labelFieldsHeadLine.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFieldsHeadLine.TextAlign")));
			this.labelFieldsHeadLine.Visible = ((bool)(resources.GetObject("labelFieldsHeadLine.Visible")));
			// 
			// tabPageFilter
			// 
			this.tabPageFilter.AccessibleDescription = resources.GetString("tabPageFilter.AccessibleDescription");
			this.tabPageFilter.AccessibleName = resources.GetString("tabPageFilter.AccessibleName");
			this.tabPageFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageFilter.Anchor")));
			this.tabPageFilter.AutoScroll = ((bool)(resources.GetObject("tabPageFilter.AutoScroll")));
			this.tabPageFilter.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageFilter.AutoScrollMargin")));
			this.tabPageFilter.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageFilter.AutoScrollMinSize")));
			this.tabPageFilter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageFilter.BackgroundImage")));
			this.tabPageFilter.Controls.Add(this.label5);
			this.tabPageFilter.Controls.Add(this.importPageFilter1);
			this.tabPageFilter.Controls.Add(this.lblFilterHeader);
			this.tabPageFilter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageFilter.Dock")));
			this.tabPageFilter.Enabled = ((bool)(resources.GetObject("tabPageFilter.Enabled")));
			this.tabPageFilter.Font = ((System.Drawing.Font)(resources.GetObject("tabPageFilter.Font")));
			this.tabPageFilter.ImageIndex = ((int)(resources.GetObject("tabPageFilter.ImageIndex")));
			this.tabPageFilter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageFilter.ImeMode")));
			this.tabPageFilter.Location = ((System.Drawing.Point)(resources.GetObject("tabPageFilter.Location")));
			this.tabPageFilter.Name = "tabPageFilter";
			this.tabPageFilter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageFilter.RightToLeft")));
			this.tabPageFilter.Size = ((System.Drawing.Size)(resources.GetObject("tabPageFilter.Size")));
			this.tabPageFilter.TabIndex = ((int)(resources.GetObject("tabPageFilter.TabIndex")));
			this.tabPageFilter.Text = resources.GetString("tabPageFilter.Text");
			this.tabPageFilter.ToolTipText = resources.GetString("tabPageFilter.ToolTipText");
			this.tabPageFilter.Visible = ((bool)(resources.GetObject("tabPageFilter.Visible")));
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
			// importPageFilter1
			// 
			this.importPageFilter1.AccessibleDescription = resources.GetString("importPageFilter1.AccessibleDescription");
			this.importPageFilter1.AccessibleName = resources.GetString("importPageFilter1.AccessibleName");
			this.importPageFilter1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("importPageFilter1.Anchor")));
			this.importPageFilter1.AutoScroll = ((bool)(resources.GetObject("importPageFilter1.AutoScroll")));
			this.importPageFilter1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("importPageFilter1.AutoScrollMargin")));
			this.importPageFilter1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("importPageFilter1.AutoScrollMinSize")));
			this.importPageFilter1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("importPageFilter1.BackgroundImage")));
			this.importPageFilter1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("importPageFilter1.Dock")));
			this.importPageFilter1.Enabled = ((bool)(resources.GetObject("importPageFilter1.Enabled")));
			this.importPageFilter1.Font = ((System.Drawing.Font)(resources.GetObject("importPageFilter1.Font")));
			this.importPageFilter1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("importPageFilter1.ImeMode")));
			this.importPageFilter1.Location = ((System.Drawing.Point)(resources.GetObject("importPageFilter1.Location")));
			this.importPageFilter1.Name = "importPageFilter1";
			this.importPageFilter1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("importPageFilter1.RightToLeft")));
			this.importPageFilter1.Size = ((System.Drawing.Size)(resources.GetObject("importPageFilter1.Size")));
			this.importPageFilter1.TabIndex = ((int)(resources.GetObject("importPageFilter1.TabIndex")));
			this.importPageFilter1.Visible = ((bool)(resources.GetObject("importPageFilter1.Visible")));
			// 
			// lblFilterHeader
			// 
			this.lblFilterHeader.AccessibleDescription = resources.GetString("lblFilterHeader.AccessibleDescription");
			this.lblFilterHeader.AccessibleName = resources.GetString("lblFilterHeader.AccessibleName");
			this.lblFilterHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFilterHeader.Anchor")));
			this.lblFilterHeader.AutoSize = ((bool)(resources.GetObject("lblFilterHeader.AutoSize")));
			this.lblFilterHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFilterHeader.Dock")));
			this.lblFilterHeader.Enabled = ((bool)(resources.GetObject("lblFilterHeader.Enabled")));
			this.lblFilterHeader.Font = ((System.Drawing.Font)(resources.GetObject("lblFilterHeader.Font")));
			this.lblFilterHeader.Image = ((System.Drawing.Image)(resources.GetObject("lblFilterHeader.Image")));
			this.lblFilterHeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFilterHeader.ImageAlign")));
			this.lblFilterHeader.ImageIndex = ((int)(resources.GetObject("lblFilterHeader.ImageIndex")));
			this.lblFilterHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFilterHeader.ImeMode")));
			this.lblFilterHeader.Location = ((System.Drawing.Point)(resources.GetObject("lblFilterHeader.Location")));
			this.lblFilterHeader.Name = "lblFilterHeader";
			this.lblFilterHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFilterHeader.RightToLeft")));
			this.lblFilterHeader.Size = ((System.Drawing.Size)(resources.GetObject("lblFilterHeader.Size")));
			this.lblFilterHeader.TabIndex = ((int)(resources.GetObject("lblFilterHeader.TabIndex")));
			this.lblFilterHeader.Text = resources.GetString("lblFilterHeader.Text");
			this.lblFilterHeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFilterHeader.TextAlign")));
			this.lblFilterHeader.Visible = ((bool)(resources.GetObject("lblFilterHeader.Visible")));
			// 
			// tabPageSort
			// 
			this.tabPageSort.AccessibleDescription = resources.GetString("tabPageSort.AccessibleDescription");
			this.tabPageSort.AccessibleName = resources.GetString("tabPageSort.AccessibleName");
			this.tabPageSort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageSort.Anchor")));
			this.tabPageSort.AutoScroll = ((bool)(resources.GetObject("tabPageSort.AutoScroll")));
			this.tabPageSort.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageSort.AutoScrollMargin")));
			this.tabPageSort.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageSort.AutoScrollMinSize")));
			this.tabPageSort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageSort.BackgroundImage")));
			this.tabPageSort.Controls.Add(this.importPageSort1);
			this.tabPageSort.Controls.Add(this.label6);
			this.tabPageSort.Controls.Add(this.lblSortHeader);
			this.tabPageSort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageSort.Dock")));
			this.tabPageSort.Enabled = ((bool)(resources.GetObject("tabPageSort.Enabled")));
			this.tabPageSort.Font = ((System.Drawing.Font)(resources.GetObject("tabPageSort.Font")));
			this.tabPageSort.ImageIndex = ((int)(resources.GetObject("tabPageSort.ImageIndex")));
			this.tabPageSort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageSort.ImeMode")));
			this.tabPageSort.Location = ((System.Drawing.Point)(resources.GetObject("tabPageSort.Location")));
			this.tabPageSort.Name = "tabPageSort";
			this.tabPageSort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageSort.RightToLeft")));
			this.tabPageSort.Size = ((System.Drawing.Size)(resources.GetObject("tabPageSort.Size")));
			this.tabPageSort.TabIndex = ((int)(resources.GetObject("tabPageSort.TabIndex")));
			this.tabPageSort.Text = resources.GetString("tabPageSort.Text");
			this.tabPageSort.ToolTipText = resources.GetString("tabPageSort.ToolTipText");
			this.tabPageSort.Visible = ((bool)(resources.GetObject("tabPageSort.Visible")));
			// 
			// importPageSort1
			// 
			this.importPageSort1.AccessibleDescription = resources.GetString("importPageSort1.AccessibleDescription");
			this.importPageSort1.AccessibleName = resources.GetString("importPageSort1.AccessibleName");
			this.importPageSort1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("importPageSort1.Anchor")));
			this.importPageSort1.AutoScroll = ((bool)(resources.GetObject("importPageSort1.AutoScroll")));
			this.importPageSort1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("importPageSort1.AutoScrollMargin")));
			this.importPageSort1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("importPageSort1.AutoScrollMinSize")));
			this.importPageSort1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("importPageSort1.BackgroundImage")));
			this.importPageSort1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("importPageSort1.Dock")));
			this.importPageSort1.Enabled = ((bool)(resources.GetObject("importPageSort1.Enabled")));
			this.importPageSort1.Font = ((System.Drawing.Font)(resources.GetObject("importPageSort1.Font")));
			this.importPageSort1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("importPageSort1.ImeMode")));
			this.importPageSort1.Location = ((System.Drawing.Point)(resources.GetObject("importPageSort1.Location")));
			this.importPageSort1.Name = "importPageSort1";
			this.importPageSort1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("importPageSort1.RightToLeft")));
			this.importPageSort1.Size = ((System.Drawing.Size)(resources.GetObject("importPageSort1.Size")));
			this.importPageSort1.TabIndex = ((int)(resources.GetObject("importPageSort1.TabIndex")));
			this.importPageSort1.Visible = ((bool)(resources.GetObject("importPageSort1.Visible")));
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
			// lblSortHeader
			// 
			this.lblSortHeader.AccessibleDescription = resources.GetString("lblSortHeader.AccessibleDescription");
			this.lblSortHeader.AccessibleName = resources.GetString("lblSortHeader.AccessibleName");
			this.lblSortHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSortHeader.Anchor")));
			this.lblSortHeader.AutoSize = ((bool)(resources.GetObject("lblSortHeader.AutoSize")));
			this.lblSortHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSortHeader.Dock")));
			this.lblSortHeader.Enabled = ((bool)(resources.GetObject("lblSortHeader.Enabled")));
			this.lblSortHeader.Font = ((System.Drawing.Font)(resources.GetObject("lblSortHeader.Font")));
			this.lblSortHeader.Image = ((System.Drawing.Image)(resources.GetObject("lblSortHeader.Image")));
			this.lblSortHeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSortHeader.ImageAlign")));
			this.lblSortHeader.ImageIndex = ((int)(resources.GetObject("lblSortHeader.ImageIndex")));
			this.lblSortHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSortHeader.ImeMode")));
			this.lblSortHeader.Location = ((System.Drawing.Point)(resources.GetObject("lblSortHeader.Location")));
			this.lblSortHeader.Name = "lblSortHeader";
			this.lblSortHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSortHeader.RightToLeft")));
			this.lblSortHeader.Size = ((System.Drawing.Size)(resources.GetObject("lblSortHeader.Size")));
			this.lblSortHeader.TabIndex = ((int)(resources.GetObject("lblSortHeader.TabIndex")));
			this.lblSortHeader.Text = resources.GetString("lblSortHeader.Text");
			this.lblSortHeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSortHeader.TextAlign")));
			this.lblSortHeader.Visible = ((bool)(resources.GetObject("lblSortHeader.Visible")));
			// 
			// tabPageSQLQuery
			// 
			this.tabPageSQLQuery.AccessibleDescription = resources.GetString("tabPageSQLQuery.AccessibleDescription");
			this.tabPageSQLQuery.AccessibleName = resources.GetString("tabPageSQLQuery.AccessibleName");
			this.tabPageSQLQuery.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageSQLQuery.Anchor")));
			this.tabPageSQLQuery.AutoScroll = ((bool)(resources.GetObject("tabPageSQLQuery.AutoScroll")));
			this.tabPageSQLQuery.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageSQLQuery.AutoScrollMargin")));
			this.tabPageSQLQuery.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageSQLQuery.AutoScrollMinSize")));
			this.tabPageSQLQuery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageSQLQuery.BackgroundImage")));
			this.tabPageSQLQuery.Controls.Add(this.importPageQuery1);
			this.tabPageSQLQuery.Controls.Add(this.label7);
			this.tabPageSQLQuery.Controls.Add(this.lblHeader);
			this.tabPageSQLQuery.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageSQLQuery.Dock")));
			this.tabPageSQLQuery.Enabled = ((bool)(resources.GetObject("tabPageSQLQuery.Enabled")));
			this.tabPageSQLQuery.Font = ((System.Drawing.Font)(resources.GetObject("tabPageSQLQuery.Font")));
			this.tabPageSQLQuery.ImageIndex = ((int)(resources.GetObject("tabPageSQLQuery.ImageIndex")));
			this.tabPageSQLQuery.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageSQLQuery.ImeMode")));
			this.tabPageSQLQuery.Location = ((System.Drawing.Point)(resources.GetObject("tabPageSQLQuery.Location")));
			this.tabPageSQLQuery.Name = "tabPageSQLQuery";
			this.tabPageSQLQuery.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageSQLQuery.RightToLeft")));
			this.tabPageSQLQuery.Size = ((System.Drawing.Size)(resources.GetObject("tabPageSQLQuery.Size")));
			this.tabPageSQLQuery.TabIndex = ((int)(resources.GetObject("tabPageSQLQuery.TabIndex")));
			this.tabPageSQLQuery.Text = resources.GetString("tabPageSQLQuery.Text");
			this.tabPageSQLQuery.ToolTipText = resources.GetString("tabPageSQLQuery.ToolTipText");
			this.tabPageSQLQuery.Visible = ((bool)(resources.GetObject("tabPageSQLQuery.Visible")));
			// 
			// importPageQuery1
			// 
			this.importPageQuery1.AccessibleDescription = resources.GetString("importPageQuery1.AccessibleDescription");
			this.importPageQuery1.AccessibleName = resources.GetString("importPageQuery1.AccessibleName");
			this.importPageQuery1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("importPageQuery1.Anchor")));
			this.importPageQuery1.AutoScroll = ((bool)(resources.GetObject("importPageQuery1.AutoScroll")));
			this.importPageQuery1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("importPageQuery1.AutoScrollMargin")));
			this.importPageQuery1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("importPageQuery1.AutoScrollMinSize")));
			this.importPageQuery1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("importPageQuery1.BackgroundImage")));
			this.importPageQuery1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("importPageQuery1.Dock")));
			this.importPageQuery1.Enabled = ((bool)(resources.GetObject("importPageQuery1.Enabled")));
			this.importPageQuery1.Font = ((System.Drawing.Font)(resources.GetObject("importPageQuery1.Font")));
			this.importPageQuery1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("importPageQuery1.ImeMode")));
			this.importPageQuery1.Location = ((System.Drawing.Point)(resources.GetObject("importPageQuery1.Location")));
			this.importPageQuery1.Name = "importPageQuery1";
			this.importPageQuery1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("importPageQuery1.RightToLeft")));
			this.importPageQuery1.Size = ((System.Drawing.Size)(resources.GetObject("importPageQuery1.Size")));
			this.importPageQuery1.TabIndex = ((int)(resources.GetObject("importPageQuery1.TabIndex")));
			this.importPageQuery1.Visible = ((bool)(resources.GetObject("importPageQuery1.Visible")));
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
			// lblHeader
			// 
			this.lblHeader.AccessibleDescription = resources.GetString("lblHeader.AccessibleDescription");
			this.lblHeader.AccessibleName = resources.GetString("lblHeader.AccessibleName");
			this.lblHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHeader.Anchor")));
			this.lblHeader.AutoSize = ((bool)(resources.GetObject("lblHeader.AutoSize")));
			this.lblHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHeader.Dock")));
			this.lblHeader.Enabled = ((bool)(resources.GetObject("lblHeader.Enabled")));
			this.lblHeader.Font = ((System.Drawing.Font)(resources.GetObject("lblHeader.Font")));
			this.lblHeader.Image = ((System.Drawing.Image)(resources.GetObject("lblHeader.Image")));
			this.lblHeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHeader.ImageAlign")));
			this.lblHeader.ImageIndex = ((int)(resources.GetObject("lblHeader.ImageIndex")));
			this.lblHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHeader.ImeMode")));
			this.lblHeader.Location = ((System.Drawing.Point)(resources.GetObject("lblHeader.Location")));
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHeader.RightToLeft")));
			this.lblHeader.Size = ((System.Drawing.Size)(resources.GetObject("lblHeader.Size")));
			this.lblHeader.TabIndex = ((int)(resources.GetObject("lblHeader.TabIndex")));
			this.lblHeader.Text = resources.GetString("lblHeader.Text");
			this.lblHeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHeader.TextAlign")));
			this.lblHeader.Visible = ((bool)(resources.GetObject("lblHeader.Visible")));
			// 
			// tabPageResults
			// 
			this.tabPageResults.AccessibleDescription = resources.GetString("tabPageResults.AccessibleDescription");
			this.tabPageResults.AccessibleName = resources.GetString("tabPageResults.AccessibleName");
			this.tabPageResults.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageResults.Anchor")));
			this.tabPageResults.AutoScroll = ((bool)(resources.GetObject("tabPageResults.AutoScroll")));
			this.tabPageResults.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageResults.AutoScrollMargin")));
			this.tabPageResults.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageResults.AutoScrollMinSize")));
			this.tabPageResults.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageResults.BackgroundImage")));
			this.tabPageResults.Controls.Add(this.importPageResults1);
			this.tabPageResults.Controls.Add(this.lblResultsHeader);
			this.tabPageResults.Controls.Add(this.label10);
			this.tabPageResults.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageResults.Dock")));
			this.tabPageResults.Enabled = ((bool)(resources.GetObject("tabPageResults.Enabled")));
			this.tabPageResults.Font = ((System.Drawing.Font)(resources.GetObject("tabPageResults.Font")));
			this.tabPageResults.ImageIndex = ((int)(resources.GetObject("tabPageResults.ImageIndex")));
			this.tabPageResults.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageResults.ImeMode")));
			this.tabPageResults.Location = ((System.Drawing.Point)(resources.GetObject("tabPageResults.Location")));
			this.tabPageResults.Name = "tabPageResults";
			this.tabPageResults.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageResults.RightToLeft")));
			this.tabPageResults.Size = ((System.Drawing.Size)(resources.GetObject("tabPageResults.Size")));
			this.tabPageResults.TabIndex = ((int)(resources.GetObject("tabPageResults.TabIndex")));
			this.tabPageResults.Text = resources.GetString("tabPageResults.Text");
			this.tabPageResults.ToolTipText = resources.GetString("tabPageResults.ToolTipText");
			this.tabPageResults.Visible = ((bool)(resources.GetObject("tabPageResults.Visible")));
			// 
			// importPageResults1
			// 
			this.importPageResults1.AccessibleDescription = resources.GetString("importPageResults1.AccessibleDescription");
			this.importPageResults1.AccessibleName = resources.GetString("importPageResults1.AccessibleName");
			this.importPageResults1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("importPageResults1.Anchor")));
			this.importPageResults1.AutoScroll = ((bool)(resources.GetObject("importPageResults1.AutoScroll")));
			this.importPageResults1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("importPageResults1.AutoScrollMargin")));
			this.importPageResults1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("importPageResults1.AutoScrollMinSize")));
			this.importPageResults1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("importPageResults1.BackgroundImage")));
			this.importPageResults1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("importPageResults1.Dock")));
			this.importPageResults1.Enabled = ((bool)(resources.GetObject("importPageResults1.Enabled")));
			this.importPageResults1.Font = ((System.Drawing.Font)(resources.GetObject("importPageResults1.Font")));
			this.importPageResults1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("importPageResults1.ImeMode")));
			this.importPageResults1.Location = ((System.Drawing.Point)(resources.GetObject("importPageResults1.Location")));
			this.importPageResults1.Name = "importPageResults1";
			this.importPageResults1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("importPageResults1.RightToLeft")));
			this.importPageResults1.Size = ((System.Drawing.Size)(resources.GetObject("importPageResults1.Size")));
			this.importPageResults1.TabIndex = ((int)(resources.GetObject("importPageResults1.TabIndex")));
			this.importPageResults1.Visible = ((bool)(resources.GetObject("importPageResults1.Visible")));
			this.importPageResults1.Invalid += new System.EventHandler(this.importPageResults1_Invalid);
			this.importPageResults1.Valid += new System.EventHandler(this.importPageResults1_Valid);
			// 
			// lblResultsHeader
			// 
			this.lblResultsHeader.AccessibleDescription = resources.GetString("lblResultsHeader.AccessibleDescription");
			this.lblResultsHeader.AccessibleName = resources.GetString("lblResultsHeader.AccessibleName");
			this.lblResultsHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblResultsHeader.Anchor")));
			this.lblResultsHeader.AutoSize = ((bool)(resources.GetObject("lblResultsHeader.AutoSize")));
			this.lblResultsHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblResultsHeader.Dock")));
			this.lblResultsHeader.Enabled = ((bool)(resources.GetObject("lblResultsHeader.Enabled")));
			this.lblResultsHeader.Font = ((System.Drawing.Font)(resources.GetObject("lblResultsHeader.Font")));
			this.lblResultsHeader.Image = ((System.Drawing.Image)(resources.GetObject("lblResultsHeader.Image")));
			this.lblResultsHeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblResultsHeader.ImageAlign")));
			this.lblResultsHeader.ImageIndex = ((int)(resources.GetObject("lblResultsHeader.ImageIndex")));
			this.lblResultsHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblResultsHeader.ImeMode")));
			this.lblResultsHeader.Location = ((System.Drawing.Point)(resources.GetObject("lblResultsHeader.Location")));
			this.lblResultsHeader.Name = "lblResultsHeader";
			this.lblResultsHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblResultsHeader.RightToLeft")));
			this.lblResultsHeader.Size = ((System.Drawing.Size)(resources.GetObject("lblResultsHeader.Size")));
			this.lblResultsHeader.TabIndex = ((int)(resources.GetObject("lblResultsHeader.TabIndex")));
			this.lblResultsHeader.Text = resources.GetString("lblResultsHeader.Text");
			this.lblResultsHeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblResultsHeader.TextAlign")));
			this.lblResultsHeader.Visible = ((bool)(resources.GetObject("lblResultsHeader.Visible")));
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
			// tabPageOptions
			// 
			this.tabPageOptions.AccessibleDescription = resources.GetString("tabPageOptions.AccessibleDescription");
			this.tabPageOptions.AccessibleName = resources.GetString("tabPageOptions.AccessibleName");
			this.tabPageOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageOptions.Anchor")));
			this.tabPageOptions.AutoScroll = ((bool)(resources.GetObject("tabPageOptions.AutoScroll")));
			this.tabPageOptions.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageOptions.AutoScrollMargin")));
			this.tabPageOptions.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageOptions.AutoScrollMinSize")));
			this.tabPageOptions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageOptions.BackgroundImage")));
			this.tabPageOptions.Controls.Add(this.importPageOptions1);
			this.tabPageOptions.Controls.Add(this.label8);
			this.tabPageOptions.Controls.Add(this.lblHeaderOptions);
			this.tabPageOptions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageOptions.Dock")));
			this.tabPageOptions.Enabled = ((bool)(resources.GetObject("tabPageOptions.Enabled")));
			this.tabPageOptions.Font = ((System.Drawing.Font)(resources.GetObject("tabPageOptions.Font")));
			this.tabPageOptions.ImageIndex = ((int)(resources.GetObject("tabPageOptions.ImageIndex")));
			this.tabPageOptions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageOptions.ImeMode")));
			this.tabPageOptions.Location = ((System.Drawing.Point)(resources.GetObject("tabPageOptions.Location")));
			this.tabPageOptions.Name = "tabPageOptions";
			this.tabPageOptions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageOptions.RightToLeft")));
			this.tabPageOptions.Size = ((System.Drawing.Size)(resources.GetObject("tabPageOptions.Size")));
			this.tabPageOptions.TabIndex = ((int)(resources.GetObject("tabPageOptions.TabIndex")));
			this.tabPageOptions.Text = resources.GetString("tabPageOptions.Text");
			this.tabPageOptions.ToolTipText = resources.GetString("tabPageOptions.ToolTipText");
			this.tabPageOptions.Visible = ((bool)(resources.GetObject("tabPageOptions.Visible")));
			// 
			// importPageOptions1
			// 
			this.importPageOptions1.AccessibleDescription = resources.GetString("importPageOptions1.AccessibleDescription");
			this.importPageOptions1.AccessibleName = resources.GetString("importPageOptions1.AccessibleName");
			this.importPageOptions1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("importPageOptions1.Anchor")));
			this.importPageOptions1.AutoScroll = ((bool)(resources.GetObject("importPageOptions1.AutoScroll")));
			this.importPageOptions1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("importPageOptions1.AutoScrollMargin")));
			this.importPageOptions1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("importPageOptions1.AutoScrollMinSize")));
			this.importPageOptions1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("importPageOptions1.BackgroundImage")));
			this.importPageOptions1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("importPageOptions1.Dock")));
			this.importPageOptions1.Enabled = ((bool)(resources.GetObject("importPageOptions1.Enabled")));
			this.importPageOptions1.Font = ((System.Drawing.Font)(resources.GetObject("importPageOptions1.Font")));
			this.importPageOptions1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("importPageOptions1.ImeMode")));
			this.importPageOptions1.Location = ((System.Drawing.Point)(resources.GetObject("importPageOptions1.Location")));
			this.importPageOptions1.Name = "importPageOptions1";
			this.importPageOptions1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("importPageOptions1.RightToLeft")));
			this.importPageOptions1.Size = ((System.Drawing.Size)(resources.GetObject("importPageOptions1.Size")));
			this.importPageOptions1.TabIndex = ((int)(resources.GetObject("importPageOptions1.TabIndex")));
			this.importPageOptions1.Visible = ((bool)(resources.GetObject("importPageOptions1.Visible")));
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
			// lblHeaderOptions
			// 
			this.lblHeaderOptions.AccessibleDescription = resources.GetString("lblHeaderOptions.AccessibleDescription");
			this.lblHeaderOptions.AccessibleName = resources.GetString("lblHeaderOptions.AccessibleName");
			this.lblHeaderOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHeaderOptions.Anchor")));
			this.lblHeaderOptions.AutoSize = ((bool)(resources.GetObject("lblHeaderOptions.AutoSize")));
			this.lblHeaderOptions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHeaderOptions.Dock")));
			this.lblHeaderOptions.Enabled = ((bool)(resources.GetObject("lblHeaderOptions.Enabled")));
			this.lblHeaderOptions.Font = ((System.Drawing.Font)(resources.GetObject("lblHeaderOptions.Font")));
			this.lblHeaderOptions.Image = ((System.Drawing.Image)(resources.GetObject("lblHeaderOptions.Image")));
			this.lblHeaderOptions.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHeaderOptions.ImageAlign")));
			this.lblHeaderOptions.ImageIndex = ((int)(resources.GetObject("lblHeaderOptions.ImageIndex")));
			this.lblHeaderOptions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHeaderOptions.ImeMode")));
			this.lblHeaderOptions.Location = ((System.Drawing.Point)(resources.GetObject("lblHeaderOptions.Location")));
			this.lblHeaderOptions.Name = "lblHeaderOptions";
			this.lblHeaderOptions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHeaderOptions.RightToLeft")));
			this.lblHeaderOptions.Size = ((System.Drawing.Size)(resources.GetObject("lblHeaderOptions.Size")));
			this.lblHeaderOptions.TabIndex = ((int)(resources.GetObject("lblHeaderOptions.TabIndex")));
			this.lblHeaderOptions.Text = resources.GetString("lblHeaderOptions.Text");
			this.lblHeaderOptions.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHeaderOptions.TextAlign")));
			this.lblHeaderOptions.Visible = ((bool)(resources.GetObject("lblHeaderOptions.Visible")));
			// 
			// ImportWizard
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.DisplayPanel);
			this.Controls.Add(this.btnFinish);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.btnBack);
			this.Controls.Add(this.btnCancel);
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
			this.Name = "ImportWizard";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.DisplayPanel.ResumeLayout(false);
			this.tabImporting.ResumeLayout(false);
			this.tabPageIntro.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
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
		/// Must run after InitializeComponent has filled the tab pages, since each array is sized
		/// from Controls.Count before CopyTo fills it.
		/// </summary>
		private void SetupWizardPages()
		{
			//setup the page control arrays
			IntroControlArray = new System.Windows.Forms.Control[tabPageIntro.Controls.Count];
			SourceControlArray = new System.Windows.Forms.Control[tabPageSource.Controls.Count];
			FieldsControlArray = new System.Windows.Forms.Control[tabPageFields.Controls.Count];
			FilterControlArray = new System.Windows.Forms.Control[tabPageFilter.Controls.Count];
			SortControlArray = new System.Windows.Forms.Control[tabPageSort.Controls.Count];
			QueryControlArray = new System.Windows.Forms.Control[tabPageSQLQuery.Controls.Count];
			ResultsControlArray = new System.Windows.Forms.Control[tabPageResults.Controls.Count];
			OptionsControlArray = new System.Windows.Forms.Control[tabPageOptions.Controls.Count];
			tabPageIntro.Controls.CopyTo(IntroControlArray,0);
			tabPageSource.Controls.CopyTo(SourceControlArray,0);
			tabPageFields.Controls.CopyTo(FieldsControlArray, 0);
			tabPageFilter.Controls.CopyTo(FilterControlArray, 0);
			tabPageSort.Controls.CopyTo(SortControlArray, 0);
			tabPageSQLQuery.Controls.CopyTo(QueryControlArray, 0);
			tabPageResults.Controls.CopyTo(ResultsControlArray, 0);
			tabPageOptions.Controls.CopyTo(OptionsControlArray, 0);

			//Make an arraylist out of the page control arrays
			WizardPages = new System.Collections.ArrayList();
			// The index order here must match PageControls below. CurrentPage, GoToNext and
			// GoToBack index both lists, with 0 as the intro page, 3 as the filter page and 7 as
			// the options page.
			WizardPages.Add(IntroControlArray);
			WizardPages.Add(SourceControlArray);
			WizardPages.Add(FieldsControlArray);
			WizardPages.Add(FilterControlArray);
			WizardPages.Add(SortControlArray);
			WizardPages.Add(QueryControlArray);
			WizardPages.Add(ResultsControlArray);
			WizardPages.Add(OptionsControlArray);
			
			//Make an arraylist out of the page usercontrol objects.
			PageControls = new System.Collections.ArrayList();
			// Added in the same order as WizardPages, so PageControls[i] is the user control that
			// sits among WizardPages[i].
			PageControls.Add(importPageType1);
			PageControls.Add(importPageSource1);
			PageControls.Add(importPageFields1);
			PageControls.Add(importPageFilter1);
			PageControls.Add(importPageSort1);
			PageControls.Add(importPageQuery1);
			PageControls.Add(importPageResults1);
			PageControls.Add(importPageOptions1);

			// Adding the intro controls to DisplayPanel reparents them away from their tab page.
			// Each later page switch clears the panel and adds the next page's array.
			DisplayPanel.Controls.AddRange((System.Windows.Forms.Control[])WizardPages[0]);
			// Sets the page 0 state. With GoToBack at -1, Back stays off until the first Next.
			btnBack.Enabled = false;
			GoToBack = -1;
			CurrentPage = 0;
			GoToNext = 1;
		}

		/// <summary>
		/// Asks before leaving a changed filter page and saves the current page. From page 0 with a
		/// database source, it gets a connection first. It then shows page GoToNext, runs that
		/// page's ControlSetup, advances the indexes and resets the buttons.
		/// </summary>
		private void btnNext_Click(object sender, System.EventArgs e)
		{
			//first check if we are dumping filter data for this page, in which case
			//we should let people know what is being lost.
 		if (CurrentPage == 3)
			{
				// Answering No returns before anything is saved, so the wizard stays on the filter
				// page unchanged.
				if (importPageFilter1.bFilterDataChanged)
				{
					DialogResult result = MessageBox.Show(LocStringResources.GetString("strFilterChange"), 
						LocStringResources.GetString("strAppName"),
						MessageBoxButtons.YesNo, MessageBoxIcon.Question);

					if (result == DialogResult.No)
						return;
				}
			}

			//save the remnants of the page control.
			((Quavavan.GARLADOR.Import.IImportPageControl)PageControls[CurrentPage]).ControlSave();

			// The connection prompt happens only when leaving the intro page.
			if (CurrentPage == 0)
			{
				// A database source skips page 1. GoToNext 2 lands on the fields page, and
				// btnBack_Click resets GoToBack so Back from there returns to page 0.
				if (dataSourceData.SourceType == ImportSource.Database)
				{
					// After the shared move below, these become CurrentPage 2, GoToNext 3 and
					// GoToBack 1.
					GoToBack = 0;
					GoToNext = 2;

					System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

					// DataLinks shows the OLE DB Data Link dialog. PromptNew returns the
					// connection object the user built.
					DataLinks myLink = new DataLinks();
					System.Data.OleDb.OleDbConnection conn = new OleDbConnection();

					// The wizard is disabled while the Data Link dialog is up, then re-enabled and
					// refocused.
					this.Enabled = false;

					ADODB._Connection connnew = null;
					
					connnew = (ADODB._Connection)myLink.PromptNew();

					this.Enabled = true;
					this.Focus();

					// A null result, as on cancel, puts the indexes back to their page 0 values
					// and leaves the wizard on the intro page.
					if (connnew != null)
					{
						try
						{
							//lets see what we actually got back from the ado lib.
							if ( connnew.ConnectionString.IndexOf("MSDASQL") != -1 )
							{
								ADODB.Connection conn1 = new ADODB.Connection();
								conn1.Open(connnew.ConnectionString, null, null, 0);

								// The string saved is the one the opened connection reports, not
								// the string returned by the dialog.
								if (conn1.State == (int)ADODB.ConnectionStateEnum.adStateOpen)
								{
									// The connection is opened only to check it. The source page
									// is then set up and saved even though it is skipped, so its
									// state reaches dataSourceData.
									dataSourceData.ConnectionString = conn1.ConnectionString;
									importPageSource1.ControlSetup();
									importPageSource1.ControlSave();
								}
								else
								{
									MessageBox.Show(LocStringResources.GetString("strFailDataConn"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
								}

								conn1.Close();
							} 
							else
							{
								// Every other provider is tested by opening a System.Data.OleDb
								// connection with the string from the dialog.
								conn.ConnectionString = connnew.ConnectionString;
								conn.Open();

								if (conn.State == System.Data.ConnectionState.Open)
								{
									dataSourceData.ConnectionString = conn.ConnectionString;
									importPageSource1.ControlSetup();
									importPageSource1.ControlSave();
								}
								else
								{
									MessageBox.Show(LocStringResources.GetString("strFailDataConn"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
								}

								conn.Close();
							}
							
						}
						catch (System.Exception ex)
						{
							// The provider's own exception text is shown to the user.
							MessageBox.Show(ex.Message, LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);

							// Any failure while opening restores the page 0 indexes so the next
							// attempt starts over.
							GoToBack = -1;
							GoToNext = 1;
							CurrentPage = 0;
							// Close is allowed on an OleDbConnection that never opened, so this is
							// harmless on the ADODB path.
							conn.Close();

							System.Windows.Forms.Cursor.Current = Cursors.Default;
							return;
						}
					}
					else
					{
						GoToBack = -1;
						GoToNext = 1;
						CurrentPage = 0;
						conn.Close();

						System.Windows.Forms.Cursor.Current = Cursors.Default;
						return;
					}
					// Restores the cursor only after a connection attempt that did not throw.
					System.Windows.Forms.Cursor.Current = Cursors.Default;
				}
			}

			//move to next page
			DisplayPanel.Controls.Clear();
			// GoToNext is read before it is advanced. Both indexes move together so they stay one
			// page either side of CurrentPage.
			DisplayPanel.Controls.AddRange((System.Windows.Forms.Control[])WizardPages[GoToNext]);
			((Quavavan.GARLADOR.Import.IImportPageControl)PageControls[GoToNext]).ControlSetup();

			// Example: leaving page 3 gives CurrentPage 4, GoToNext 5 and GoToBack 3.
			CurrentPage = GoToNext;
			GoToNext = GoToNext + 1;
			GoToBack = GoToBack + 1;
			// Page 1 serves both text and spreadsheet sources, so its header and the text-only
			// option label change with the source type.
			if (CurrentPage == 1)
			{
				if (dataSourceData.SourceType == ImportSource.Text)
				{
					lblTextOption.Visible = true;
					lblSourceHeader.Text = LocStringResources.GetString("strTextSource");
				}
				else
				{
					lblTextOption.Visible = false;
					lblSourceHeader.Text = LocStringResources.GetString("strSpreadsheetSource");
				}
			}
			//update our information on the page;
			SetNavigationButtons();

			//
			// The validation of pages happen with the selection of the next 
			// button.  Hence if the current Page was an invalid source
			// page disable the next button.
			//
			if (CurrentPage == 1 && importPageSource1.ValidSource == false)
			{
				btnNext.Enabled = false;
			}
		}

		/// <summary>
		/// Mirrors btnNext_Click: the same filter prompt and save, then it shows page GoToBack,
		/// runs its ControlSetup, and moves all three indexes down by one. There is no connection
		/// prompt on the way back.
		/// </summary>
		private void btnBack_Click(object sender, System.EventArgs e)
		{
			//first check if we are dumping filter data for this page, in which case
			//we should let people know what is being lost.
			if (CurrentPage == 3)
			{
				if (importPageFilter1.bFilterDataChanged)
				{
					DialogResult result = MessageBox.Show(LocStringResources.GetString("strFilterChange"), 
						LocStringResources.GetString("strAppName"),
						MessageBoxButtons.YesNo, MessageBoxIcon.Question);

					if (result == DialogResult.No)
						return;
				}
			}

			//save the remnants of the page control.
			((Quavavan.GARLADOR.Import.IImportPageControl)PageControls[CurrentPage]).ControlSave();

			// Coming back from fields with a database source, the indexes are forced so the move
			// lands on page 0. After the decrement they become GoToNext 1 and GoToBack -1.
			if (CurrentPage == 2)
			{
				if (dataSourceData.SourceType == ImportSource.Database)
				{
					GoToBack = 0;
					GoToNext = 2;
				}
			}

			DisplayPanel.Controls.Clear();
			// Example: from page 5, GoToBack 4 shows page 4, and the indexes become CurrentPage 4,
			// GoToNext 5 and GoToBack 3.
			DisplayPanel.Controls.AddRange((System.Windows.Forms.Control[])WizardPages[GoToBack]);
			((Quavavan.GARLADOR.Import.IImportPageControl)PageControls[GoToBack]).ControlSetup();
			CurrentPage = GoToBack;
			GoToNext = GoToNext - 1;
			GoToBack = GoToBack - 1;

			SetNavigationButtons();
		}

		/// <summary>
		/// The checks run in order, and a later one overrides an earlier one. Page 0 turns Back off
		/// and Next on. Pages 3 and later turn Next on. The last page turns Next off. Page 1 makes
		/// Next follow ValidSource. Finish is never changed here.
		/// </summary>
		private void SetNavigationButtons()
		{
			if (GoToBack >= 0)
			{
				btnBack.Enabled = true;
			}
			else
			{
				btnBack.Enabled = false;
				btnNext.Enabled = true;
			}

			// Pages from the filter onward do not gate Next. The results page can still disable it
			// through its Invalid event.
			if (CurrentPage >= 3)
			{
				btnNext.Enabled = true;
			}

			// Past the last page, Next is disabled, so Finish is the only way forward from
			// options.
			if (GoToNext > (WizardPages.Count - 1))
			{
				// WizardPages holds 8 pages, so on the options page GoToNext is 8, which is
				// greater than 7, and Next is turned off.
				btnNext.Enabled = false;
			}

			//if we are on the second page (where user selects what data they want to access)
			//and if go back has been selected then lets evaluate the value of the ValidSource.
			if ((CurrentPage == 1) )
			{
				btnNext.Enabled = importPageSource1.ValidSource;
			}
		}

		/// <summary>
		/// EventHandler for movement in the tab control.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tabImporting_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//If the source page was not validated force the user to come back
			//and validate it.
			//If the fields page was not validated force the user to validate fields.

			// set the focus to the control on the selected page.
			Control ctrlpage = (Control)tabImporting.TabPages[tabImporting.SelectedIndex];
			
			ctrlpage.Controls[0].Focus();
		
			if (!(sourceTabValidated))
			{
				tabImporting.SelectedIndex = 0;
				return;
			}

			if (!(fieldsTabValidated))
			{
				tabImporting.SelectedIndex = 1;
			}
		}

		/// <summary>
		/// Saves the current page, then checks the import size. If there are no records, or the
		/// label limit is exceeded, it shows a message and leaves the dialog open.
		/// </summary>
		private void btnFinish_Click(object sender, System.EventArgs e)
		{
			((Quavavan.GARLADOR.Import.IImportPageControl)PageControls[CurrentPage]).ControlSave();

			//check for max labels exceeded here.
			bool bOK = true;

			// The length is taken as the total number of field values, so dividing it by
			// FieldsInResultSet gives the record count. Integer division drops any partial record.
			int cnt = (dataSourceData.GetCompleteImportSequence()).Length;

			// A count of zero goes to the no-records message, and no label arithmetic is done.
			if (cnt > 0)
			{
				// Labels used are StartingLabel-1 + records*Copies*(SkipPattern+1). For example,
				// 30 values over 3 fields is 10 records. With 2 copies, SkipPattern 1 and
				// StartingLabel 5, that is 4 + 10*2*2 = 44, which fails when MaxNoLabels is 40.
				if ((bOK == true) && 
					((dataSourceData.StartingLabel-1 +
					(cnt/dataSourceData.FieldsInResultSet) * 
					dataSourceData.Copies*(dataSourceData.SkipPattern+1)) > 
					dataSourceData.MaxNoLabels))
				{
					MessageBox.Show(LocStringResources.GetString("strExceedLabelLimit"),
						LocStringResources.GetString("strAppName"), MessageBoxButtons.OK,
						MessageBoxIcon.Exclamation);
					bOK = false;
				}
			}
			else
			{
				//cannot finish if there are no records in the data source.
				MessageBox.Show(LocStringResources.GetString("strNoRecords"),
					LocStringResources.GetString("strAppName"), 
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
				bOK = false;
			}

			((Quavavan.GARLADOR.Import.IImportPageControl)PageControls[CurrentPage]).ControlSave();

			if (bOK)
			{
				// Setting DialogResult closes the modal form. When bOK is false the wizard stays
				// open on the current page.
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
			}
		}

		/// <summary>
		/// In line mode, the line variants of the intro text and fields header are shown in place
		/// of the plus variants.
		/// </summary>
		private void DoLineModeSetup()
		{
			// Only visibility is changed. The text of both variants comes from resources.
			richTextBoxLine.Visible = true;
			richTextBoxPlus.Visible = false;

			labelFieldsHeadLine.Visible = true;
			labelFieldsHeadPlus.Visible = false;
		}

		/// <summary>
		/// Raised by the source page when its selection fails validation.
		/// </summary>
		private void importPageSource1_Invalid(object sender, System.EventArgs e)
		{
			// Finish stays disabled after an invalid source until the fields page reports valid
			// again. A valid source re-enables only Next.
			btnNext.Enabled = false;

			//this is a precautionary measure.
			//this will prevent a user from being able to finish the wizard without
			//selecting data from a file or database
			btnFinish.Enabled = false;
		}

		private void importPageSource1_Valid(object sender, System.EventArgs e)
		{
			// Finish is left as it was, because a valid source alone is not enough to finish.
			btnNext.Enabled = true;
		}

		private void importPageFields1_Invalid(object sender, System.EventArgs e)
		{
			btnNext.Enabled = false;

			//this is a precatuionary measure.
			//this will prevent the user from finishing the wizard without
			//selecting minimum fields to display on the label
			btnFinish.Enabled = false;
		}

		private void importPageFields1_Valid(object sender, System.EventArgs e)
		{
			// Only the fields and results pages re-enable Finish.
			btnNext.Enabled = true;
			btnFinish.Enabled = true;
		}

		/// <summary>
		/// The results page can turn off Next even past page 3, where SetNavigationButtons would
		/// otherwise turn it on.
		/// </summary>
		private void importPageResults1_Invalid(object sender, System.EventArgs e)
		{
			btnNext.Enabled = false;
			btnFinish.Enabled = false;
		}

		private void importPageResults1_Valid(object sender, System.EventArgs e)
		{
			// The results page reporting valid is one of the two places that turn Finish back on.
			btnNext.Enabled = true;
			btnFinish.Enabled = true;
		}
	}
}
