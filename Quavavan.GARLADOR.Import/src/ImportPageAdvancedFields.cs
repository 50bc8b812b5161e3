/*
 * A wizard page that lets the user map the columns of a chosen source table either to label object
 * types (automatic mode) or to the template's named targets (manual mode), and stores the result
 * in the shared ImportDataDefinition. ControlSetup builds one DataSet with two tables, one per
 * mode, and their grid styles, then fills the grid from the saved definition or from the raw
 * table's columns. ControlSave writes the grid contents back into the definition's arrays and
 * counts. Switching mode saves, updates the creation type and then calls ControlSetup again, while
 * bInSetup keeps handlers that fire during setup from saving or rebuilding. Valid and Invalid tell
 * the host whether any mapping rows exist.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;//bitmap
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices; //unmanaged code calls


namespace Quavavan.GARLADOR.Import
{
	/// <summary>
	/// Import page used to map the source data fields to the label objects
	/// </summary>
	public class ImportPageAdvancedFields : System.Windows.Forms.UserControl, IImportPageControl
	{
		#region Private Member Variables

		// Field creation types and field object types stored in the data definition
		private const int FIELD_CREATION_AUTOMATIC = 0;
		private const int FIELD_CREATION_DUPLICATE_SIDE = 1;
		private const int FIELD_CREATION_MANUAL = 2;
		/// <summary>
		/// Type value 0 matches the "Text" entry of the automatic type combo, so a row filled with
		/// this constant shows as Text.
		/// </summary>
		private const int FIELD_TYPE_TEXT = 0;

		private System.Windows.Forms.CheckBox checkDuplicateSide;
		private System.Windows.Forms.RadioButton rbManual;
		private System.Windows.Forms.RadioButton rbAutomatic;
		private System.Windows.Forms.ComboBox cbTables;
		private System.Windows.Forms.Label lblTable;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnMoveUp;
		private System.Windows.Forms.Button btnMoveDown;
		private System.Windows.Forms.Button btnFieldDelete;
		private System.Windows.Forms.Button btnFieldRestore;
		private System.Windows.Forms.DataGrid dgridIncluded;
		private System.Data.DataSet datasetIncluded;
		private System.Data.DataTable dataTableAuto;
		private System.Data.DataTable dataTableManual;
		private System.Data.DataColumn dataColAutoField;
		private System.Data.DataColumn dataColAutoType;
		private System.Data.DataColumn dataColManualField;
		private System.Data.DataColumn dataColManualObject;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyleManual;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyleAuto;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumnObjectManual;
		private DataGridComboBoxColumn dataGridTextBoxColumnFieldManual;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumnFieldAuto;
		private DataGridComboBoxColumn dataGridTextBoxColumnTypeAuto;
		private System.Windows.Forms.PictureBox templatePreview;
		private System.Windows.Forms.Label groupImportType;
		private System.Windows.Forms.Label lblStandardLM;
		private System.Windows.Forms.Label lblPlusCreate;
		private System.Windows.Forms.Label lblPlusUse;
		/// <summary>
		/// Shared definition that ControlSetup reads from and ControlSave writes to; it must be
		/// assigned before either is called, since both dereference it without a null check.
		/// </summary>
		public ImportDataDefinition dataSourceData;
		/// <summary>
		/// Set for the duration of ControlSetup, so that radio and grid handlers triggered by its
		/// own property changes neither save half-built state nor start a nested setup.
		/// </summary>
		private bool bInSetup;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Supplies the localized column header texts for both grid styles.
		/// </summary>
		private System.Resources.ResourceManager LocStringResources = new System.Resources.ResourceManager("Quavavan.GARLADOR.Import.ImportRes", System.Reflection.Assembly.GetAssembly(typeof(ImportPageAdvancedFields)));
		#endregion

		#region Events
		/// <summary>
		/// Raised when the Valid state of the data supplied to the control changes to valid
		/// </summary>
		public event EventHandler Valid;
		/// <summary>
		/// Raised when the Valid state of the data supplied to the control changes to invalid
		/// </summary>
		public event EventHandler Invalid;

		/// <summary>
		///  Invoke the Valid event;
		/// </summary>
		protected virtual void OnValid() 
		{
			// Raised by ControlSetup, ControlSave and the delete and restore buttons whenever the
			// active table is found to hold rows.
			if (Valid != null)
				Valid(this, EventArgs.Empty);  
		}
      
		/// <summary>
		///  Invoke the Invalid event;
		/// </summary>
		protected virtual void OnInvalid() 
		{
			if (Invalid != null)
				Invalid(this, EventArgs.Empty);  
		}
		#endregion

		#region Windows / Web Code
		/// <summary>
		/// Constructor
		/// </summary>
		public ImportPageAdvancedFields()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			bInSetup = false;
			// Hidden at construction; ControlSetup moves the duplicate-side check box and sets its
			// enabled state, but nothing here makes it visible again.
			checkDuplicateSide.Visible = false;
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImportPageAdvancedFields));
			this.checkDuplicateSide = new System.Windows.Forms.CheckBox();
			this.rbManual = new System.Windows.Forms.RadioButton();
			this.rbAutomatic = new System.Windows.Forms.RadioButton();
			this.cbTables = new System.Windows.Forms.ComboBox();
			this.lblTable = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.btnMoveUp = new System.Windows.Forms.Button();
			this.btnMoveDown = new System.Windows.Forms.Button();
			this.btnFieldDelete = new System.Windows.Forms.Button();
			this.btnFieldRestore = new System.Windows.Forms.Button();
			this.dgridIncluded = new System.Windows.Forms.DataGrid();
			this.templatePreview = new System.Windows.Forms.PictureBox();
			this.groupImportType = new System.Windows.Forms.Label();
			this.lblStandardLM = new System.Windows.Forms.Label();
			this.lblPlusCreate = new System.Windows.Forms.Label();
			this.lblPlusUse = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dgridIncluded)).BeginInit();
			this.SuspendLayout();
			// 
			// checkDuplicateSide
			// 
			this.checkDuplicateSide.AccessibleDescription = ((string)(resources.GetObject("checkDuplicateSide.AccessibleDescription")));
			this.checkDuplicateSide.AccessibleName = ((string)(resources.GetObject("checkDuplicateSide.AccessibleName")));
			this.checkDuplicateSide.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkDuplicateSide.Anchor")));
			this.checkDuplicateSide.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkDuplicateSide.Appearance")));
			this.checkDuplicateSide.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkDuplicateSide.BackgroundImage")));
			this.checkDuplicateSide.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDuplicateSide.CheckAlign")));
			this.checkDuplicateSide.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkDuplicateSide.Dock")));
			this.checkDuplicateSide.Enabled = ((bool)(resources.GetObject("checkDuplicateSide.Enabled")));
			this.checkDuplicateSide.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkDuplicateSide.FlatStyle")));
			this.checkDuplicateSide.Font = ((System.Drawing.Font)(resources.GetObject("checkDuplicateSide.Font")));
			this.checkDuplicateSide.Image = ((System.Drawing.Image)(resources.GetObject("checkDuplicateSide.Image")));
			this.checkDuplicateSide.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDuplicateSide.ImageAlign")));
			this.checkDuplicateSide.ImageIndex = ((int)(resources.GetObject("checkDuplicateSide.ImageIndex")));
			this.checkDuplicateSide.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkDuplicateSide.ImeMode")));
			this.checkDuplicateSide.Location = ((System.Drawing.Point)(resources.GetObject("checkDuplicateSide.Location")));
			this.checkDuplicateSide.Name = "checkDuplicateSide";
			this.checkDuplicateSide.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkDuplicateSide.RightToLeft")));
			this.checkDuplicateSide.Size = ((System.Drawing.Size)(resources.GetObject("checkDuplicateSide.Size")));
			this.checkDuplicateSide.TabIndex = ((int)(resources.GetObject("checkDuplicateSide.TabIndex")));
			this.checkDuplicateSide.Text = resources.GetString("checkDuplicateSide.Text");
			this.checkDuplicateSide.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkDuplicateSide.TextAlign")));
			this.checkDuplicateSide.Visible = ((bool)(resources.GetObject("checkDuplicateSide.Visible")));
			// 
			// rbManual
			// 
			this.rbManual.AccessibleDescription = ((string)(resources.GetObject("rbManual.AccessibleDescription")));
			this.rbManual.AccessibleName = ((string)(resources.GetObject("rbManual.AccessibleName")));
			this.rbManual.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbManual.Anchor")));
			this.rbManual.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbManual.Appearance")));
			this.rbManual.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbManual.BackgroundImage")));
			this.rbManual.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbManual.CheckAlign")));
			this.rbManual.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbManual.Dock")));
			this.rbManual.Enabled = ((bool)(resources.GetObject("rbManual.Enabled")));
			this.rbManual.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbManual.FlatStyle")));
			this.rbManual.Font = ((System.Drawing.Font)(resources.GetObject("rbManual.Font")));
			this.rbManual.Image = ((System.Drawing.Image)(resources.GetObject("rbManual.Image")));
			this.rbManual.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbManual.ImageAlign")));
			this.rbManual.ImageIndex = ((int)(resources.GetObject("rbManual.ImageIndex")));
			this.rbManual.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbManual.ImeMode")));
			this.rbManual.Location = ((System.Drawing.Point)(resources.GetObject("rbManual.Location")));
			this.rbManual.Name = "rbManual";
			this.rbManual.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbManual.RightToLeft")));
			this.rbManual.Size = ((System.Drawing.Size)(resources.GetObject("rbManual.Size")));
			this.rbManual.TabIndex = ((int)(resources.GetObject("rbManual.TabIndex")));
			this.rbManual.Text = resources.GetString("rbManual.Text");
			this.rbManual.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbManual.TextAlign")));
			this.rbManual.Visible = ((bool)(resources.GetObject("rbManual.Visible")));
			this.rbManual.CheckedChanged += new System.EventHandler(this.rbAutomatic_CheckedChanged);
			// 
			// rbAutomatic
			// 
			this.rbAutomatic.AccessibleDescription = ((string)(resources.GetObject("rbAutomatic.AccessibleDescription")));
			this.rbAutomatic.AccessibleName = ((string)(resources.GetObject("rbAutomatic.AccessibleName")));
			this.rbAutomatic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbAutomatic.Anchor")));
			this.rbAutomatic.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAutomatic.Appearance")));
			this.rbAutomatic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAutomatic.BackgroundImage")));
			this.rbAutomatic.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAutomatic.CheckAlign")));
			this.rbAutomatic.Checked = true;
			this.rbAutomatic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbAutomatic.Dock")));
			this.rbAutomatic.Enabled = ((bool)(resources.GetObject("rbAutomatic.Enabled")));
			this.rbAutomatic.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAutomatic.FlatStyle")));
			this.rbAutomatic.Font = ((System.Drawing.Font)(resources.GetObject("rbAutomatic.Font")));
			this.rbAutomatic.Image = ((System.Drawing.Image)(resources.GetObject("rbAutomatic.Image")));
			this.rbAutomatic.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAutomatic.ImageAlign")));
			this.rbAutomatic.ImageIndex = ((int)(resources.GetObject("rbAutomatic.ImageIndex")));
			this.rbAutomatic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAutomatic.ImeMode")));
			this.rbAutomatic.Location = ((System.Drawing.Point)(resources.GetObject("rbAutomatic.Location")));
			this.rbAutomatic.Name = "rbAutomatic";
			this.rbAutomatic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAutomatic.RightToLeft")));
			this.rbAutomatic.Size = ((System.Drawing.Size)(resources.GetObject("rbAutomatic.Size")));
			this.rbAutomatic.TabIndex = ((int)(resources.GetObject("rbAutomatic.TabIndex")));
			this.rbAutomatic.TabStop = true;
			this.rbAutomatic.Text = resources.GetString("rbAutomatic.Text");
			this.rbAutomatic.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAutomatic.TextAlign")));
			this.rbAutomatic.Visible = ((bool)(resources.GetObject("rbAutomatic.Visible")));
			this.rbAutomatic.CheckedChanged += new System.EventHandler(this.rbAutomatic_CheckedChanged);
			// 
			// cbTables
			// 
			this.cbTables.AccessibleDescription = ((string)(resources.GetObject("cbTables.AccessibleDescription")));
			this.cbTables.AccessibleName = ((string)(resources.GetObject("cbTables.AccessibleName")));
			this.cbTables.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbTables.Anchor")));
			this.cbTables.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbTables.BackgroundImage")));
			this.cbTables.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbTables.Dock")));
			this.cbTables.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbTables.Enabled = ((bool)(resources.GetObject("cbTables.Enabled")));
			this.cbTables.Font = ((System.Drawing.Font)(resources.GetObject("cbTables.Font")));
			this.cbTables.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbTables.ImeMode")));
			this.cbTables.IntegralHeight = ((bool)(resources.GetObject("cbTables.IntegralHeight")));
			this.cbTables.ItemHeight = ((int)(resources.GetObject("cbTables.ItemHeight")));
			this.cbTables.Location = ((System.Drawing.Point)(resources.GetObject("cbTables.Location")));
			this.cbTables.MaxDropDownItems = ((int)(resources.GetObject("cbTables.MaxDropDownItems")));
			this.cbTables.MaxLength = ((int)(resources.GetObject("cbTables.MaxLength")));
			this.cbTables.Name = "cbTables";
			this.cbTables.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbTables.RightToLeft")));
			this.cbTables.Size = ((System.Drawing.Size)(resources.GetObject("cbTables.Size")));
			this.cbTables.TabIndex = ((int)(resources.GetObject("cbTables.TabIndex")));
			this.cbTables.Text = resources.GetString("cbTables.Text");
			this.cbTables.Visible = ((bool)(resources.GetObject("cbTables.Visible")));
			this.cbTables.SelectedIndexChanged += new System.EventHandler(this.cbTables_SelectedIndexChanged);
			// 
			// lblTable
			// 
			this.lblTable.AccessibleDescription = ((string)(resources.GetObject("lblTable.AccessibleDescription")));
			this.lblTable.AccessibleName = ((string)(resources.GetObject("lblTable.AccessibleName")));
			this.lblTable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTable.Anchor")));
			this.lblTable.AutoSize = ((bool)(resources.GetObject("lblTable.AutoSize")));
			this.lblTable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTable.Dock")));
			this.lblTable.Enabled = ((bool)(resources.GetObject("lblTable.Enabled")));
			this.lblTable.Font = ((System.Drawing.Font)(resources.GetObject("lblTable.Font")));
			this.lblTable.Image = ((System.Drawing.Image)(resources.GetObject("lblTable.Image")));
			this.lblTable.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTable.ImageAlign")));
			this.lblTable.ImageIndex = ((int)(resources.GetObject("lblTable.ImageIndex")));
			this.lblTable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTable.ImeMode")));
			this.lblTable.Location = ((System.Drawing.Point)(resources.GetObject("lblTable.Location")));
			this.lblTable.Name = "lblTable";
			this.lblTable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTable.RightToLeft")));
			this.lblTable.Size = ((System.Drawing.Size)(resources.GetObject("lblTable.Size")));
			this.lblTable.TabIndex = ((int)(resources.GetObject("lblTable.TabIndex")));
			this.lblTable.Text = resources.GetString("lblTable.Text");
			this.lblTable.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTable.TextAlign")));
			this.lblTable.Visible = ((bool)(resources.GetObject("lblTable.Visible")));
			// 
			// label1
			// 
			this.label1.AccessibleDescription = ((string)(resources.GetObject("label1.AccessibleDescription")));
			this.label1.AccessibleName = ((string)(resources.GetObject("label1.AccessibleName")));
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
			// btnMoveUp
			// 
			this.btnMoveUp.AccessibleDescription = ((string)(resources.GetObject("btnMoveUp.AccessibleDescription")));
			this.btnMoveUp.AccessibleName = ((string)(resources.GetObject("btnMoveUp.AccessibleName")));
			this.btnMoveUp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnMoveUp.Anchor")));
			this.btnMoveUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMoveUp.BackgroundImage")));
			this.btnMoveUp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnMoveUp.Dock")));
			this.btnMoveUp.Enabled = ((bool)(resources.GetObject("btnMoveUp.Enabled")));
			this.btnMoveUp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnMoveUp.FlatStyle")));
			this.btnMoveUp.Font = ((System.Drawing.Font)(resources.GetObject("btnMoveUp.Font")));
			this.btnMoveUp.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveUp.Image")));
			this.btnMoveUp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMoveUp.ImageAlign")));
			this.btnMoveUp.ImageIndex = ((int)(resources.GetObject("btnMoveUp.ImageIndex")));
			this.btnMoveUp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnMoveUp.ImeMode")));
			this.btnMoveUp.Location = ((System.Drawing.Point)(resources.GetObject("btnMoveUp.Location")));
			this.btnMoveUp.Name = "btnMoveUp";
			this.btnMoveUp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnMoveUp.RightToLeft")));
			this.btnMoveUp.Size = ((System.Drawing.Size)(resources.GetObject("btnMoveUp.Size")));
			this.btnMoveUp.TabIndex = ((int)(resources.GetObject("btnMoveUp.TabIndex")));
			this.btnMoveUp.Text = resources.GetString("btnMoveUp.Text");
			this.btnMoveUp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMoveUp.TextAlign")));
			this.btnMoveUp.Visible = ((bool)(resources.GetObject("btnMoveUp.Visible")));
			this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
			// 
			// btnMoveDown
			// 
			this.btnMoveDown.AccessibleDescription = ((string)(resources.GetObject("btnMoveDown.AccessibleDescription")));
			this.btnMoveDown.AccessibleName = ((string)(resources.GetObject("btnMoveDown.AccessibleName")));
			this.btnMoveDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnMoveDown.Anchor")));
			this.btnMoveDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMoveDown.BackgroundImage")));
			this.btnMoveDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnMoveDown.Dock")));
			this.btnMoveDown.Enabled = ((bool)(resources.GetObject("btnMoveDown.Enabled")));
			this.btnMoveDown.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnMoveDown.FlatStyle")));
			this.btnMoveDown.Font = ((System.Drawing.Font)(resources.GetObject("btnMoveDown.Font")));
			this.btnMoveDown.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveDown.Image")));
			this.btnMoveDown.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMoveDown.ImageAlign")));
			this.btnMoveDown.ImageIndex = ((int)(resources.GetObject("btnMoveDown.ImageIndex")));
			this.btnMoveDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnMoveDown.ImeMode")));
			this.btnMoveDown.Location = ((System.Drawing.Point)(resources.GetObject("btnMoveDown.Location")));
			this.btnMoveDown.Name = "btnMoveDown";
			this.btnMoveDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnMoveDown.RightToLeft")));
			this.btnMoveDown.Size = ((System.Drawing.Size)(resources.GetObject("btnMoveDown.Size")));
			this.btnMoveDown.TabIndex = ((int)(resources.GetObject("btnMoveDown.TabIndex")));
			this.btnMoveDown.Text = resources.GetString("btnMoveDown.Text");
			this.btnMoveDown.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMoveDown.TextAlign")));
			this.btnMoveDown.Visible = ((bool)(resources.GetObject("btnMoveDown.Visible")));
			this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
			// 
			// btnFieldDelete
			// 
			this.btnFieldDelete.AccessibleDescription = ((string)(resources.GetObject("btnFieldDelete.AccessibleDescription")));
			this.btnFieldDelete.AccessibleName = ((string)(resources.GetObject("btnFieldDelete.AccessibleName")));
			this.btnFieldDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFieldDelete.Anchor")));
			this.btnFieldDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFieldDelete.BackgroundImage")));
			this.btnFieldDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFieldDelete.Dock")));
			this.btnFieldDelete.Enabled = ((bool)(resources.GetObject("btnFieldDelete.Enabled")));
			this.btnFieldDelete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFieldDelete.FlatStyle")));
			this.btnFieldDelete.Font = ((System.Drawing.Font)(resources.GetObject("btnFieldDelete.Font")));
			this.btnFieldDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnFieldDelete.Image")));
			this.btnFieldDelete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFieldDelete.ImageAlign")));
			this.btnFieldDelete.ImageIndex = ((int)(resources.GetObject("btnFieldDelete.ImageIndex")));
			this.btnFieldDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFieldDelete.ImeMode")));
			this.btnFieldDelete.Location = ((System.Drawing.Point)(resources.GetObject("btnFieldDelete.Location")));
			this.btnFieldDelete.Name = "btnFieldDelete";
			this.btnFieldDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFieldDelete.RightToLeft")));
			this.btnFieldDelete.Size = ((System.Drawing.Size)(resources.GetObject("btnFieldDelete.Size")));
			this.btnFieldDelete.TabIndex = ((int)(resources.GetObject("btnFieldDelete.TabIndex")));
			this.btnFieldDelete.Text = resources.GetString("btnFieldDelete.Text");
			this.btnFieldDelete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFieldDelete.TextAlign")));
			this.btnFieldDelete.Visible = ((bool)(resources.GetObject("btnFieldDelete.Visible")));
			this.btnFieldDelete.Click += new System.EventHandler(this.btnFieldDelete_Click);
			// 
			// btnFieldRestore
			// 
			this.btnFieldRestore.AccessibleDescription = ((string)(resources.GetObject("btnFieldRestore.AccessibleDescription")));
			this.btnFieldRestore.AccessibleName = ((string)(resources.GetObject("btnFieldRestore.AccessibleName")));
			this.btnFieldRestore.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFieldRestore.Anchor")));
			this.btnFieldRestore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFieldRestore.BackgroundImage")));
			this.btnFieldRestore.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFieldRestore.Dock")));
			this.btnFieldRestore.Enabled = ((bool)(resources.GetObject("btnFieldRestore.Enabled")));
			this.btnFieldRestore.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFieldRestore.FlatStyle")));
			this.btnFieldRestore.Font = ((System.Drawing.Font)(resources.GetObject("btnFieldRestore.Font")));
			this.btnFieldRestore.Image = ((System.Drawing.Image)(resources.GetObject("btnFieldRestore.Image")));
			this.btnFieldRestore.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFieldRestore.ImageAlign")));
			this.btnFieldRestore.ImageIndex = ((int)(resources.GetObject("btnFieldRestore.ImageIndex")));
			this.btnFieldRestore.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFieldRestore.ImeMode")));
			this.btnFieldRestore.Location = ((System.Drawing.Point)(resources.GetObject("btnFieldRestore.Location")));
			this.btnFieldRestore.Name = "btnFieldRestore";
			this.btnFieldRestore.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFieldRestore.RightToLeft")));
			this.btnFieldRestore.Size = ((System.Drawing.Size)(resources.GetObject("btnFieldRestore.Size")));
			this.btnFieldRestore.TabIndex = ((int)(resources.GetObject("btnFieldRestore.TabIndex")));
			this.btnFieldRestore.Text = resources.GetString("btnFieldRestore.Text");
			this.btnFieldRestore.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFieldRestore.TextAlign")));
			this.btnFieldRestore.Visible = ((bool)(resources.GetObject("btnFieldRestore.Visible")));
			this.btnFieldRestore.Click += new System.EventHandler(this.btnFieldRestore_Click);
			// 
			// dgridIncluded
			// 
			this.dgridIncluded.AccessibleDescription = ((string)(resources.GetObject("dgridIncluded.AccessibleDescription")));
			this.dgridIncluded.AccessibleName = ((string)(resources.GetObject("dgridIncluded.AccessibleName")));
			this.dgridIncluded.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dgridIncluded.Anchor")));
			this.dgridIncluded.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgridIncluded.BackgroundImage")));
			this.dgridIncluded.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dgridIncluded.CaptionFont")));
			this.dgridIncluded.CaptionText = resources.GetString("dgridIncluded.CaptionText");
			this.dgridIncluded.DataMember = "";
			this.dgridIncluded.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dgridIncluded.Dock")));
			this.dgridIncluded.Enabled = ((bool)(resources.GetObject("dgridIncluded.Enabled")));
			this.dgridIncluded.Font = ((System.Drawing.Font)(resources.GetObject("dgridIncluded.Font")));
			this.dgridIncluded.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgridIncluded.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dgridIncluded.ImeMode")));
			this.dgridIncluded.Location = ((System.Drawing.Point)(resources.GetObject("dgridIncluded.Location")));
			this.dgridIncluded.Name = "dgridIncluded";
			this.dgridIncluded.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dgridIncluded.RightToLeft")));
			this.dgridIncluded.Size = ((System.Drawing.Size)(resources.GetObject("dgridIncluded.Size")));
			this.dgridIncluded.TabIndex = ((int)(resources.GetObject("dgridIncluded.TabIndex")));
			this.dgridIncluded.Visible = ((bool)(resources.GetObject("dgridIncluded.Visible")));
			this.dgridIncluded.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgridIncluded_MouseDown);
			// 
			// templatePreview
			// 
			this.templatePreview.AccessibleDescription = ((string)(resources.GetObject("templatePreview.AccessibleDescription")));
			this.templatePreview.AccessibleName = ((string)(resources.GetObject("templatePreview.AccessibleName")));
			this.templatePreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("templatePreview.Anchor")));
			this.templatePreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("templatePreview.BackgroundImage")));
			this.templatePreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("templatePreview.Dock")));
			this.templatePreview.Enabled = ((bool)(resources.GetObject("templatePreview.Enabled")));
			this.templatePreview.Font = ((System.Drawing.Font)(resources.GetObject("templatePreview.Font")));
			this.templatePreview.Image = ((System.Drawing.Image)(resources.GetObject("templatePreview.Image")));
			this.templatePreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("templatePreview.ImeMode")));
			this.templatePreview.Location = ((System.Drawing.Point)(resources.GetObject("templatePreview.Location")));
			this.templatePreview.Name = "templatePreview";
			this.templatePreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("templatePreview.RightToLeft")));
			this.templatePreview.Size = ((System.Drawing.Size)(resources.GetObject("templatePreview.Size")));
			this.templatePreview.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("templatePreview.SizeMode")));
			this.templatePreview.TabIndex = ((int)(resources.GetObject("templatePreview.TabIndex")));
			this.templatePreview.TabStop = false;
			this.templatePreview.Text = resources.GetString("templatePreview.Text");
			this.templatePreview.Visible = ((bool)(resources.GetObject("templatePreview.Visible")));
			// 
			// groupImportType
			// 
			this.groupImportType.AccessibleDescription = ((string)(resources.GetObject("groupImportType.AccessibleDescription")));
			this.groupImportType.AccessibleName = ((string)(resources.GetObject("groupImportType.AccessibleName")));
			this.groupImportType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupImportType.Anchor")));
			this.groupImportType.AutoSize = ((bool)(resources.GetObject("groupImportType.AutoSize")));
			this.groupImportType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupImportType.Dock")));
			this.groupImportType.Enabled = ((bool)(resources.GetObject("groupImportType.Enabled")));
			this.groupImportType.Font = ((System.Drawing.Font)(resources.GetObject("groupImportType.Font")));
			this.groupImportType.Image = ((System.Drawing.Image)(resources.GetObject("groupImportType.Image")));
			this.groupImportType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("groupImportType.ImageAlign")));
			this.groupImportType.ImageIndex = ((int)(resources.GetObject("groupImportType.ImageIndex")));
			this.groupImportType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupImportType.ImeMode")));
			this.groupImportType.Location = ((System.Drawing.Point)(resources.GetObject("groupImportType.Location")));
			this.groupImportType.Name = "groupImportType";
			this.groupImportType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupImportType.RightToLeft")));
			this.groupImportType.Size = ((System.Drawing.Size)(resources.GetObject("groupImportType.Size")));
			this.groupImportType.TabIndex = ((int)(resources.GetObject("groupImportType.TabIndex")));
			this.groupImportType.Text = resources.GetString("groupImportType.Text");
			this.groupImportType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("groupImportType.TextAlign")));
			this.groupImportType.Visible = ((bool)(resources.GetObject("groupImportType.Visible")));
			// 
			// lblStandardLM
			// 
			this.lblStandardLM.AccessibleDescription = ((string)(resources.GetObject("lblStandardLM.AccessibleDescription")));
			this.lblStandardLM.AccessibleName = ((string)(resources.GetObject("lblStandardLM.AccessibleName")));
			this.lblStandardLM.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblStandardLM.Anchor")));
			this.lblStandardLM.AutoSize = ((bool)(resources.GetObject("lblStandardLM.AutoSize")));
			this.lblStandardLM.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblStandardLM.Dock")));
			this.lblStandardLM.Enabled = ((bool)(resources.GetObject("lblStandardLM.Enabled")));
			this.lblStandardLM.Font = ((System.Drawing.Font)(resources.GetObject("lblStandardLM.Font")));
			this.lblStandardLM.Image = ((System.Drawing.Image)(resources.GetObject("lblStandardLM.Image")));
			this.lblStandardLM.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStandardLM.ImageAlign")));
			this.lblStandardLM.ImageIndex = ((int)(resources.GetObject("lblStandardLM.ImageIndex")));
			this.lblStandardLM.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblStandardLM.ImeMode")));
			this.lblStandardLM.Location = ((System.Drawing.Point)(resources.GetObject("lblStandardLM.Location")));
			this.lblStandardLM.Name = "lblStandardLM";
			this.lblStandardLM.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblStandardLM.RightToLeft")));
			this.lblStandardLM.Size = ((System.Drawing.Size)(resources.GetObject("lblStandardLM.Size")));
			this.lblStandardLM.TabIndex = ((int)(resources.GetObject("lblStandardLM.TabIndex")));
			this.lblStandardLM.Text = resources.GetString("lblStandardLM.Text");
			this.lblStandardLM.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStandardLM.TextAlign")));
			this.lblStandardLM.Visible = ((bool)(resources.GetObject("lblStandardLM.Visible")));
			// 
			// lblPlusCreate
			// 
			this.lblPlusCreate.AccessibleDescription = ((string)(resources.GetObject("lblPlusCreate.AccessibleDescription")));
			this.lblPlusCreate.AccessibleName = ((string)(resources.GetObject("lblPlusCreate.AccessibleName")));
			this.lblPlusCreate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPlusCreate.Anchor")));
			this.lblPlusCreate.AutoSize = ((bool)(resources.GetObject("lblPlusCreate.AutoSize")));
			this.lblPlusCreate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPlusCreate.Dock")));
			this.lblPlusCreate.Enabled = ((bool)(resources.GetObject("lblPlusCreate.Enabled")));
			this.lblPlusCreate.Font = ((System.Drawing.Font)(resources.GetObject("lblPlusCreate.Font")));
			this.lblPlusCreate.Image = ((System.Drawing.Image)(resources.GetObject("lblPlusCreate.Image")));
			this.lblPlusCreate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPlusCreate.ImageAlign")));
			this.lblPlusCreate.ImageIndex = ((int)(resources.GetObject("lblPlusCreate.ImageIndex")));
			this.lblPlusCreate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPlusCreate.ImeMode")));
			this.lblPlusCreate.Location = ((System.Drawing.Point)(resources.GetObject("lblPlusCreate.Location")));
			this.lblPlusCreate.Name = "lblPlusCreate";
			this.lblPlusCreate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPlusCreate.RightToLeft")));
			this.lblPlusCreate.Size = ((System.Drawing.Size)(resources.GetObject("lblPlusCreate.Size")));
			this.lblPlusCreate.TabIndex = ((int)(resources.GetObject("lblPlusCreate.TabIndex")));
			this.lblPlusCreate.Text = resources.GetString("lblPlusCreate.Text");
			this.lblPlusCreate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPlusCreate.TextAlign")));
			this.lblPlusCreate.Visible = ((bool)(resources.GetObject("lblPlusCreate.Visible")));
			// 
			// lblPlusUse
			// 
			this.lblPlusUse.AccessibleDescription = ((string)(resources.GetObject("lblPlusUse.AccessibleDescription")));
			this.lblPlusUse.AccessibleName = ((string)(resources.GetObject("lblPlusUse.AccessibleName")));
			this.lblPlusUse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPlusUse.Anchor")));
			this.lblPlusUse.AutoSize = ((bool)(resources.GetObject("lblPlusUse.AutoSize")));
			this.lblPlusUse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPlusUse.Dock")));
			this.lblPlusUse.Enabled = ((bool)(resources.GetObject("lblPlusUse.Enabled")));
			this.lblPlusUse.Font = ((System.Drawing.Font)(resources.GetObject("lblPlusUse.Font")));
			this.lblPlusUse.Image = ((System.Drawing.Image)(resources.GetObject("lblPlusUse.Image")));
			this.lblPlusUse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPlusUse.ImageAlign")));
			this.lblPlusUse.ImageIndex = ((int)(resources.GetObject("lblPlusUse.ImageIndex")));
			this.lblPlusUse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPlusUse.ImeMode")));
			this.lblPlusUse.Location = ((System.Drawing.Point)(resources.GetObject("lblPlusUse.Location")));
			this.lblPlusUse.Name = "lblPlusUse";
			this.lblPlusUse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPlusUse.RightToLeft")));
			this.lblPlusUse.Size = ((System.Drawing.Size)(resources.GetObject("lblPlusUse.Size")));
			this.lblPlusUse.TabIndex = ((int)(resources.GetObject("lblPlusUse.TabIndex")));
			this.lblPlusUse.Text = resources.GetString("lblPlusUse.Text");
			this.lblPlusUse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPlusUse.TextAlign")));
			this.lblPlusUse.Visible = ((bool)(resources.GetObject("lblPlusUse.Visible")));
			// 
			// $this
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.groupImportType);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnMoveUp);
			this.Controls.Add(this.btnMoveDown);
			this.Controls.Add(this.btnFieldDelete);
			this.Controls.Add(this.btnFieldRestore);
			this.Controls.Add(this.cbTables);
			this.Controls.Add(this.lblTable);
			this.Controls.Add(this.rbAutomatic);
			this.Controls.Add(this.checkDuplicateSide);
			this.Controls.Add(this.rbManual);
			this.Controls.Add(this.dgridIncluded);
			this.Controls.Add(this.templatePreview);
			this.Controls.Add(this.lblStandardLM);
			this.Controls.Add(this.lblPlusUse);
			this.Controls.Add(this.lblPlusCreate);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ImportPageAdvancedFields";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			((System.ComponentModel.ISupportInitialize)(this.dgridIncluded)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		
		#endregion

		#region Manual Import Design

		//Extern function used when deleteing image
		[DllImport("gdi32.dll")]
		public static extern bool DeleteObject(
			IntPtr hObject   // handle to graphic object
			);

		// Event triggered when the  manual/automatic radio buttons state changes
		// should change what what can be changed by the user
		private void rbAutomatic_CheckedChanged(object sender, System.EventArgs e)
		{
			// Both radio buttons are wired to this handler, so one click can run it twice, once
			// for the button being checked and once for the one being cleared; each run saves the
			// current grid before the mode is applied.
			if (!bInSetup)
				ControlSave();

			// During ControlSetup the radios are set programmatically, and this early return keeps
			// those changes from rebuilding the page.
			if (bInSetup)
				return;
            
			if (rbManual.Checked)
			{
				dgridIncluded.DataMember = "IncludedManual";
				lblPlusCreate.Visible = false;
				lblPlusUse.Visible = true;
				templatePreview.Visible = true;
				btnMoveUp.Visible = false;
				btnMoveDown.Visible = false;
				btnFieldDelete.Visible = false;
				btnFieldRestore.Visible = false; 
				dgridIncluded.Focus();
				// Column 1 of the manual style is the Field combo, because the Object column comes
				// first, so focus lands on the first editable cell.
				dgridIncluded.CurrentCell = new DataGridCell(0, 1);
				checkDuplicateSide.Checked = false;
				checkDuplicateSide.Enabled = false;
			}
			else
			{
				dgridIncluded.DataMember = "IncludedAutomatic";
				templatePreview.Visible = false;
				btnMoveUp.Visible = true;
				btnMoveDown.Visible = true;
				btnFieldDelete.Visible = true;
				btnFieldRestore.Visible = true;
				if (dataSourceData.EnhancedMode)
					lblPlusCreate.Visible = true;
				lblPlusUse.Visible = false;
				// Duplicating fields onto the other side is only offered when the definition is
				// two-sided.
				checkDuplicateSide.Enabled = dataSourceData.TwoSided;
				btnMoveUp.Enabled = true;
				btnMoveDown.Enabled = true;
			}
			// The creation type is recomputed from the radios and the check box so that the
			// ControlSetup call below rebuilds the grid for the newly chosen mode.
			if (rbAutomatic.Checked)
			{
				if (checkDuplicateSide.Checked)
					dataSourceData.FieldCreationType = FIELD_CREATION_DUPLICATE_SIDE;
				else
					dataSourceData.FieldCreationType = FIELD_CREATION_AUTOMATIC;
			}
			else
				dataSourceData.FieldCreationType = FIELD_CREATION_MANUAL;
			ControlSetup();
		}

		private void cbTables_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// This handler has no bInSetup guard, so it also runs when ControlSetup assigns
			// SelectedIndex, overwriting the stored table name and reloading the default rows.
			dataSourceData.TableName = cbTables.Text;
			ReloadAllFields();
		}

		// Buttons used to move the mapping fields around
		private void btnMoveUp_Click(object sender, System.EventArgs e)
		{
			int iRow;

			DataTable dt;
			if (rbManual.Checked)
				dt = dataTableManual;
			else
				dt = dataTableAuto;
			// DataGridCell is a struct, so dgCurrent is a copy; its RowNumber is changed locally
			// and then written back through CurrentCell below.
			DataGridCell dgCurrent = dgridIncluded.CurrentCell;
			iRow = dgCurrent.RowNumber;
			// Row 0 cannot move up, so nothing is swapped and the current cell is only reset to
			// column 0.
			if (iRow >0) // if it is not the title
			{
				DataRow orignalRow = dt.Rows[iRow];
				DataRow newRow = dt.Rows[iRow-1];
				DataRow tempRow = dt.NewRow();
				DataRow newRow2 = dt.NewRow();
				// The two rows swap values through detached rows made by NewRow. For example, with
				// rows [A,B,C] and row 2 current, the result is [A,C,B] and row 1 becomes current
				// and selected.
				tempRow.ItemArray=orignalRow.ItemArray;
				newRow2.ItemArray=newRow.ItemArray;
				orignalRow.ItemArray=newRow2.ItemArray;
				newRow.ItemArray=tempRow.ItemArray;
				dgCurrent.RowNumber=iRow-1;
				dgridIncluded.Select(iRow-1);
				dgridIncluded.UnSelect(iRow );
				btnFieldRestore.Enabled = true;
			}
			dgridIncluded.CurrentCell =
				new DataGridCell(dgCurrent.RowNumber, 0);
		}

		private void btnMoveDown_Click(object sender, System.EventArgs e)
		{
			int iRow;

			DataTable dt;
			if (rbManual.Checked)
				dt = dataTableManual;
			else
				dt = dataTableAuto;
			DataGridCell dgCurrent = dgridIncluded.CurrentCell;
			iRow = dgCurrent.RowNumber;
			// The last row cannot move down; otherwise the swap mirrors the move-up handler, so
			// [A,B,C] with row 0 current becomes [B,A,C] with row 1 current.
			if (iRow<(dt.Rows.Count-1))
			{
				DataRow orignalRow = dt.Rows[iRow];
				DataRow newRow = dt.Rows[iRow+1];
				DataRow tempRow = dt.NewRow();
				DataRow newRow2 = dt.NewRow();
				tempRow.ItemArray=orignalRow.ItemArray;
				newRow2.ItemArray=newRow.ItemArray;
				orignalRow.ItemArray=newRow2.ItemArray;
				newRow.ItemArray=tempRow.ItemArray;
				dgCurrent.RowNumber=iRow+1;
				dgridIncluded.Select(iRow+1);
				dgridIncluded.UnSelect(iRow );
				btnFieldRestore.Enabled = true;
			}
			dgridIncluded.CurrentCell =
				new DataGridCell(dgCurrent.RowNumber, 0);
		}
		private void btnFieldDelete_Click(System.Object sender, System.EventArgs e)
		{
			DataTable dt;

			DataGridCell dg = dgridIncluded.CurrentCell;
			if (rbManual.Checked)
				dt = dataTableManual;
			else
				dt = dataTableAuto;

			int iRow = dgridIncluded.CurrentRowIndex;

			// A delete is refused when only one row is left, so the table never becomes empty
			// through this button.
			if (iRow >= 0 && dt.Rows.Count > 1)
			{
				dt.Rows.RemoveAt(iRow);
				btnFieldRestore.Enabled = true;
			}
			// With a single row left there is nothing to reorder or remove, so the three editing
			// buttons are disabled until a grid click enables them again.
			if (dt.Rows.Count == 1)
			{
				btnFieldDelete.Enabled = false;
				btnMoveUp.Enabled = false;
				btnMoveDown.Enabled = false;
			}
			// The current cell is first set to column 1 and then back to column 0 of the same row,
			// so each assignment differs from the cell before it.
			dgridIncluded.CurrentCell =
				new DataGridCell(dg.RowNumber, 1);
			dgridIncluded.CurrentCell =
				new DataGridCell(dg.RowNumber, 0);
			
			// fire valid events
			if (dt.Rows.Count <= 0)
				OnInvalid();
			else
				OnValid();
		}

		private void btnFieldRestore_Click(System.Object sender, System.EventArgs e)
		{
			// Restoring discards all user edits and rebuilds both tables with their default rows
			// from the raw source table.
			ReloadAllFields();

			DataTable dt;
			if (rbManual.Checked)
				dt = dataTableManual;
			else
				dt = dataTableAuto;

			// fire valid events
			if (dt.Rows.Count <= 0)
				OnInvalid();
			else
				OnValid();
		}

		private void CreateDataGridSources()
		{
			// Create the dataset that will be used to populate the grid.
			datasetIncluded = new DataSet();
			// Each call replaces the whole DataSet, so any rows in the previous tables are
			// dropped; ControlSetup refills them afterwards.
			dataTableAuto = new DataTable();
			dataTableManual = new DataTable();
			dataColAutoField = new DataColumn();
			dataColAutoType = new DataColumn();
			dataColManualField = new DataColumn();
			dataColManualObject = new DataColumn();

			// datasetIncluded is the set of includedFields, a set of records mapping a field to a type.
			datasetIncluded.DataSetName = "IncludedFields";
			datasetIncluded.Locale = new System.Globalization.CultureInfo("en-US");
			datasetIncluded.Tables.AddRange(new DataTable[]{dataTableAuto,
														  dataTableManual});

			// This is the ataTable used when in automatic mode.
			// It describes oen field field mapped directly to a data type
			dataTableAuto.Columns.AddRange(new DataColumn[]{dataColAutoField,
															   dataColAutoType});
			dataTableAuto.TableName = "IncludedAutomatic";

			// Define the columnms one by one.
			dataColAutoField.Caption = "Field";
			// The automatic Field column is given no DataType and so holds column names as
			// strings, while Type holds the Int32 object type, with Text as its default.
			dataColAutoField.ColumnName = "Field";
			dataColAutoType.Caption = "Object Type";
			dataColAutoType.ColumnName = "Type";
			dataColAutoType.DataType = System.Type.GetType("System.Int32");
			dataColAutoType.DefaultValue = FIELD_TYPE_TEXT;

			// This DataTable is used when the fields are mapped manually.
			// Here one data table column is mapped to a template data column that will hold the replaced data.
			dataTableManual.Columns.AddRange(new DataColumn[]{dataColManualField,
																 dataColManualObject});
			dataTableManual.TableName = "IncludedManual";
          
			dataColManualField.Caption = "Field";
			dataColManualField.ColumnName = "Field";
			// In the manual table Field is an index into the field drop-down: 0 means unmapped,
			// and n means raw column n-1.
			dataColManualField.DataType = System.Type.GetType("System.Int32");
			dataColManualField.DefaultValue = 0;
			// The unallocated field will be set to 0
			dataColManualObject.Caption = "Object";
			dataColManualObject.ColumnName = "Object";

			// Now set the datagrid properties
			dgridIncluded.AllowNavigation = false;
			dgridIncluded.AllowSorting = false;
			dgridIncluded.CaptionVisible = false;
			dgridIncluded.DataMember = "IncludedAutomatic";
			dgridIncluded.DataSource = datasetIncluded;
			dgridIncluded.RowHeadersVisible = false;
		}


		private void CreateManualGridStyle()
		{
			// In case the manual grid style already exists, remove it
			if (dataGridTableStyleManual != null && dgridIncluded.TableStyles.Contains(dataGridTableStyleManual))
				dgridIncluded.TableStyles.Remove(dataGridTableStyleManual);

			// Create the tablestyle that will be used to define the appearance of the
			// datagrid
			dataGridTableStyleManual = new DataGridTableStyle();
			dataGridTextBoxColumnObjectManual = new DataGridTextBoxColumn();
			ArrayList alField = new ArrayList();
			// A one-entry placeholder list; FillManualGridFieldDropDown replaces it with the real
			// column names once a table is known.
			alField.Add(new DataPair("0", 0));
			dataGridTextBoxColumnFieldManual = 
				new DataGridComboBoxColumn(alField,"TypeName","TypeValue");

			dataGridTableStyleManual.AllowSorting = false;
			dataGridTableStyleManual.DataGrid = this.dgridIncluded;
			dataGridTableStyleManual.GridColumnStyles.AddRange(
						new System.Windows.Forms.DataGridColumnStyle[]
						{
							dataGridTextBoxColumnObjectManual,
							dataGridTextBoxColumnFieldManual
						});

			dataGridTableStyleManual.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			dataGridTableStyleManual.MappingName = "IncludedManual";
			dataGridTableStyleManual.RowHeadersVisible = false;
			
			// Set up each datagrid column of the tablestyle
			this.dataGridTextBoxColumnObjectManual.Format = "";
			this.dataGridTextBoxColumnObjectManual.FormatInfo = null;
			dataGridTextBoxColumnObjectManual.HeaderText = LocStringResources.GetString("strObject");
			dataGridTextBoxColumnObjectManual.MappingName = "Object";
			dataGridTextBoxColumnObjectManual.Width = 75;
			dataGridTextBoxColumnObjectManual.ReadOnly = true;

			dataGridTextBoxColumnFieldManual.HeaderText = LocStringResources.GetString("strField");
			dataGridTextBoxColumnFieldManual.MappingName = "Field";
			dataGridTextBoxColumnFieldManual.Width = 81;

			this.dgridIncluded.TableStyles.Add(dataGridTableStyleManual);
			// The preview is redrawn each time the manual style is rebuilt, which happens on every
			// ControlSetup.
			RefreshTemplatePreview();
		}

		// This creates the table style for Automatic dto manual mapping 
		private void CreateAutoGridStyle()
		{
			// If the gtrid style for automatic import alrady exists, remove it
			if (dataGridTableStyleAuto != null && dgridIncluded.TableStyles.Contains(dataGridTableStyleAuto))
				dgridIncluded.TableStyles.Remove(dataGridTableStyleAuto);
            
			dataGridTableStyleAuto = new DataGridTableStyle();
			dataGridTextBoxColumnFieldAuto = new DataGridTextBoxColumn();
			ArrayList alType = new ArrayList();
			// The values 0 and 1 are what the Type column stores and what ControlSave copies into
			// AutoFieldType.
			alType.Add(new DataPair("Text", 0));
			alType.Add(new DataPair("Barcode", 1));

			dataGridTextBoxColumnTypeAuto = new DataGridComboBoxColumn(alType, "TypeName", "TypeValue");
			dataGridTextBoxColumnTypeAuto.SetDataPairs(alType);
			dataGridTextBoxColumnTypeAuto.ComboBox.DataSource = alType;
			dataGridTextBoxColumnTypeAuto.ComboBox.DisplayMember = "TypeName";
            dataGridTextBoxColumnTypeAuto.ComboBox.ValueMember = "TypeValue";
			dataGridTextBoxColumnTypeAuto.ComboBox.DropDownWidth = 50;
			
			dataGridTableStyleAuto.AllowSorting = false;
			dataGridTableStyleAuto.DataGrid = this.dgridIncluded;
			dataGridTableStyleAuto.GridColumnStyles.AddRange(
				new System.Windows.Forms.DataGridColumnStyle[]
				{dataGridTextBoxColumnFieldAuto,
					dataGridTextBoxColumnTypeAuto});
			dataGridTableStyleAuto.HeaderForeColor = 
				System.Drawing.SystemColors.ControlText;			
			dataGridTableStyleAuto.MappingName = "IncludedAutomatic";			
			dataGridTableStyleAuto.RowHeadersVisible = false;			

			this.dataGridTextBoxColumnFieldAuto.Format = "";
			this.dataGridTextBoxColumnFieldAuto.FormatInfo = null;
			dataGridTextBoxColumnFieldAuto.HeaderText = LocStringResources.GetString("strField");
			dataGridTextBoxColumnFieldAuto.MappingName = "Field";
			// Both modes give the same total width: 102 + 80 = 182 in enhanced mode, while
			// standard mode gives the field column all 182 and sets the type column to width 0,
			// which hides the type choice.
			if (dataSourceData.EnhancedMode) 
				dataGridTextBoxColumnFieldAuto.Width = 102;
			else
				dataGridTextBoxColumnFieldAuto.Width = 182;
			dataGridTextBoxColumnFieldAuto.ReadOnly=true;

			dataGridTextBoxColumnTypeAuto.HeaderText = LocStringResources.GetString("strObject");
			dataGridTextBoxColumnTypeAuto.MappingName = "Type";
			if (dataSourceData.EnhancedMode) 
				dataGridTextBoxColumnTypeAuto.Width = 80;
			else
				dataGridTextBoxColumnTypeAuto.Width = 0;
		
			this.dgridIncluded.TableStyles.Add(dataGridTableStyleAuto);
		}
		
		private void FillManualGridFieldDropDown()
		{
			if (dataGridTableStyleManual != null && dgridIncluded.TableStyles.Contains(dataGridTableStyleManual))
			{
				// Fill the comboboxes with all the fields available in the selected datasource
				// and an empty field
				ArrayList alField = new ArrayList();
				// With no table chosen the list stays empty and the combo offers no entries.
				if (dataSourceData != null && dataSourceData.TableName.Length > 0)
				{
					DataTable dtRaw = 
						dataSourceData.dsRawData.Tables[dataSourceData.TableName];
					int i = 0;
					// "None" takes value 0 and each raw column takes its ordinal plus 1. For
					// example, columns Name and City give None=0, Name=1, City=2, which matches
					// the Ordinal+1 used in ControlSetup and the index-1 lookup in ControlSave.
					alField.Add(new DataPair("None",i++));
					foreach (DataColumn col in dtRaw.Columns)
					{
						alField.Add(new DataPair(col.ColumnName, i++));
					}
				}

				dataGridTextBoxColumnFieldManual.SetDataPairs(alField);
				dataGridTextBoxColumnFieldManual.ComboBox.DataSource = alField;
				dataGridTextBoxColumnFieldManual.ComboBox.DisplayMember = "TypeName";
				dataGridTextBoxColumnFieldManual.ComboBox.ValueMember = "TypeValue";
				dataGridTextBoxColumnFieldManual.ComboBox.DropDownWidth = 100;
			}
		}

		// Reload all the fields in the grid
		private void ReloadAllFields()
		{
			// Mono's grid cannot follow a bound table refilled from empty row by row (its current
			// cell stays on the first row from then on), so the rows are added unbound.
			dgridIncluded.SetDataBinding(null, "");
			// Both tables are emptied even though only one is shown, so switching mode later never
			// shows stale rows from an older table.
			dataTableManual.Clear();
			dataTableAuto.Clear();
			// Hides any open cell editor so it does not stay on screen over rows that are about to
			// be replaced.
			if (dataGridTextBoxColumnFieldAuto.TextBox.Visible)
				dataGridTextBoxColumnFieldAuto.TextBox.Hide();
			if (dataGridTextBoxColumnObjectManual != null && 
				dataGridTextBoxColumnObjectManual.TextBox.Visible)
				dataGridTextBoxColumnObjectManual.TextBox.Hide();
			FillManualGridFieldDropDown();
			if (dataSourceData != null && dataSourceData.TableName.Length > 0)
			{
				DataRow dr;
				DataTable dtRaw = 
					dataSourceData.dsRawData.Tables[dataSourceData.TableName];

				// The automatic table lists every raw column once, in source order, each typed as
				// Text.
				foreach (DataColumn col in dtRaw.Columns)
				{
					// In the automatic datatable, each field of the source data is mapped
					// as text
					dr = dataTableAuto.NewRow();
					dr["Field"] = col.ColumnName;
					dr["Type"] = FIELD_TYPE_TEXT;
					dataTableAuto.Rows.Add(dr);
				}

				// Now autfill the manual table, by mapping each template data field to an
				// index in the source data fields.

				int iIndex = 1;
				// Targets are given source fields in a round-robin. For example, with 3 raw
				// columns and 5 targets, the fields become 1,2,3,1,2, because iIndex wraps back to
				// 1 after reaching 4.
				int iNumRaw = dtRaw.Columns.Count;
				for (int i = 0; i< dataSourceData.AvailableTargets.Length ; i++)
				{
					dr = dataTableManual.NewRow();
					if (iIndex == iNumRaw+1)
						iIndex = 1;
					dr["Field"] = iIndex++;
					dr["Object"] = dataSourceData.AvailableTargets[i];
					dataTableManual.Rows.Add(dr);
				}
			}
			if (rbManual.Checked)
				dgridIncluded.SetDataBinding(datasetIncluded, "IncludedManual");
			else
				dgridIncluded.SetDataBinding(datasetIncluded, "IncludedAutomatic");
			dgridIncluded.Refresh();
			// No row is selected after a reload, so the editing buttons stay off until
			// dgridIncluded_MouseDown enables them.
			btnMoveUp.Enabled = false;
			btnMoveDown.Enabled = false;
			btnFieldDelete.Enabled = false;
		}

		// This sets up the user interface fields with the data stored in the
		// datasource
		public void ControlSetup()
		{	
			// The re-entry guard matters because the radio and combo assignments below raise
			// events that lead back here.
			if (bInSetup) return;
			bInSetup = true;

			// Create the datasource objetct that will feed the datagrid
			CreateDataGridSources();

			// Create both the manual and the automati style tables
			// These table styles define how the fields will be displayed
			// and what kind of data the colums will hold (text, or a comboboz)
			CreateManualGridStyle();
			CreateAutoGridStyle();
			// Now disable the adding of rwos and deleting rows on the datagrid; use the buttons instaed (Delete, Move up, etc)
			CurrencyManager cmManual;
			CurrencyManager cmAuto;
			// Both branches switch off adding and deleting rows on both table views, so rows only
			// change through the page's own buttons; the branches differ only in the order of the
			// calls.
			if (dataSourceData.FieldCreationType == FIELD_CREATION_MANUAL)
			{
				cmManual = (CurrencyManager)this.BindingContext[this.dgridIncluded.DataSource, "IncludedManual"];
				((DataView)cmManual.List).AllowNew = false;
				((DataView)cmManual.List).AllowDelete = false;
				dataGridTextBoxColumnFieldAuto.HeaderText = LocStringResources.GetString("strField");
				cmAuto = (CurrencyManager)this.BindingContext[this.dgridIncluded.DataSource, "IncludedAutomatic"];
				((DataView)cmAuto.List).AllowNew = false;
				((DataView)cmAuto.List).AllowDelete = false;
			}
			else 
			{
				cmAuto = (CurrencyManager)this.BindingContext[this.dgridIncluded.DataSource, "IncludedAutomatic"];
				((DataView)cmAuto.List).AllowNew = false;
				((DataView)cmAuto.List).AllowDelete = false;
				cmManual = (CurrencyManager)this.BindingContext[this.dgridIncluded.DataSource, "IncludedManual"];
				((DataView)cmManual.List).AllowNew = false;
				((DataView)cmManual.List).AllowDelete = false;
				dataGridTextBoxColumnFieldAuto.HeaderText = LocStringResources.GetString("strField");
			}
			if (dataSourceData.EnhancedMode)
			{
				// Without any template targets there is nothing to map manually, so manual mode is
				// disabled.
				if (dataSourceData.AvailableTargets.Length == 0) 
				{
					rbManual.Enabled = false;
				}

				checkDuplicateSide.Location = new Point(113, 98);
				lblStandardLM.Visible = false;
				// For a template definition the automatic mode is locked out and manual creation
				// is forced before the radios are set below.
				if (dataSourceData.Template)
				{
					rbAutomatic.Enabled = false;
					checkDuplicateSide.Enabled = false;
					dataSourceData.FieldCreationType = FIELD_CREATION_MANUAL;
				}
			}
			else
			{
				// Standard mode: hide the import type choice and move the controls up
				groupImportType.Visible = false;
				rbManual.Visible = false;
				rbAutomatic.Visible = false;
				lblStandardLM.Visible = true;
				lblPlusCreate.Visible = false;
				lblPlusUse.Visible = false;
				checkDuplicateSide.Location = new Point(30, 67);
				lblStandardLM.Location = new Point(22, 127);

				// In standard mode the rows of controls are moved up into the space left by the
				// hidden import-type controls.
				label1.Location = new Point(label1.Location.X, 192);
				dgridIncluded.Location = new Point(dgridIncluded.Location.X, 193);
				btnMoveUp.Location = new Point(btnMoveUp.Location.X, 192);
				btnMoveDown.Location = new Point(btnMoveDown.Location.X, 226);
				btnFieldDelete.Location = new Point(btnFieldDelete.Location.X, 260);
				btnFieldRestore.Location = new Point(btnFieldRestore.Location.X, 294);
			}

			// Fill the combo box with the
			// available tables. If te saved table is in the combo select that entry,
			// otherwise select the first on the list
			cbTables.Items.Clear();
            
			foreach (DataTable dt in dataSourceData.dsRawData.Tables)
			{
				cbTables.Items.Add(dt.TableName);
			}
			if (cbTables.Items.Count > 0) 
			{
				// The saved name is captured first because assigning SelectedIndex fires
				// cbTables_SelectedIndexChanged, which overwrites dataSourceData.TableName and
				// reloads the default rows.
				string tableName = dataSourceData.TableName;
				cbTables.SelectedIndex = 0;
				if (dataSourceData.TableName != string.Empty)
				{
					// An exact match restores the saved table; if the saved name is not among the
					// tables, the first table stays selected.
					int location = cbTables.FindStringExact(tableName);
					if (location >= 0)
						cbTables.SelectedIndex = location;
				}
			}
            
			DataTable dt2Use;
			if (dataSourceData.FieldCreationType == FIELD_CREATION_MANUAL)
			{
				// Setting the radio raises rbAutomatic_CheckedChanged, which returns at once
				// because bInSetup is true, so the panel state is set here directly.
				rbManual.Checked = true;
				dgridIncluded.DataMember = "IncludedManual";
				dt2Use = dataTableManual;
				lblPlusCreate.Visible = false;
				lblPlusUse.Visible = true;
				templatePreview.Visible = true;
				btnMoveUp.Visible = false;
				btnMoveDown.Visible = false;
				btnFieldDelete.Visible = false;
				btnFieldRestore.Visible = false; 
			}
			else
			{
				rbAutomatic.Checked = true;
				dgridIncluded.DataMember = "IncludedAutomatic";
				dt2Use = dataTableAuto;
				if (dataSourceData.EnhancedMode)
					lblPlusCreate.Visible = true;
				lblPlusUse.Visible = false;

				checkDuplicateSide.Enabled = dataSourceData.TwoSided;
				checkDuplicateSide.Checked = dataSourceData.DuplicateSide;
			}

			// Now add records to the IncludedFields set
			int i = 0;
			// when automatic add the stored fields with their data
			// when manual add all the available fields
			DataRow dr;
			// When nothing was saved, the default rows from the ReloadAllFields call triggered by
			// the table selection are kept.
			if (dataSourceData.IncludedFields.Length > 0)
			{
				DataTable dtRaw;
				string sField;
				dgridIncluded.SetDataBinding(null, "");
				dt2Use.Clear();
				dtRaw = dataSourceData.dsRawData.Tables[dataSourceData.TableName];
				if (rbManual.Checked)
				{
					for (int j=0; j<dataSourceData.AvailableTargets.Length ; j++)
					{//cycle thought all available targets if manual
						dr = dt2Use.NewRow();
						sField = dataSourceData.AvailableTargets[j];
						dr["Object"] = sField;
						// The saved map is searched for target j to find which saved field feeds
						// it. For example, with targets [T0,T1,T2], map [2,0], fields [City,Name]
						// and raw columns Name, City: T0 finds i=1, Name, so 1; T1 is not found,
						// so 0; T2 finds i=0, City, so 2.
						i=System.Array.IndexOf(dataSourceData.FieldToTargetMap, j);
						if (i >=0) 
						{//if the target.j is included in the array of included fields in templates 
							//data objcet, add it to the list as an active item
							sField = dataSourceData.IncludedFields[i];
							// Ordinal+1 because 0 is reserved for "None" in the field drop-down.
							dr["Field"] = dtRaw.Columns[sField].Ordinal+1;
						}
						else //not included
							dr["Field"] = 0;

						dt2Use.Rows.Add(dr);
					}
				}
				else
				{
					foreach (string sFieldT in dataSourceData.IncludedFields)
					{
						dr = dt2Use.NewRow();
						dr["Field"] = sFieldT;
						// Saved types are matched to fields by position; fields beyond the saved
						// type list default to 0, which is Text.
						if (i <= dataSourceData.AutoFieldType.Length-1)
							dr["Type"] = dataSourceData.AutoFieldType[i];
						else
							dr["Type"] = 0;
						dt2Use.Rows.Add(dr);
						i++;
					}

					// now check to see if we autofilled, then check and see if 
					// the require fields are there
					if (dataSourceData.TableName.Length > 0)
					{
						// Restore is offered only when the saved list differs from the raw
						// columns, in count or in order, so it has defaults to bring back.
						if (dtRaw.Columns.Count != dataSourceData.IncludedFields.Length)
						{
							btnFieldRestore.Enabled = true;
						}
						else
						{
							for(int a = 0; a < i; a++)
							{
								if (dt2Use.Rows[a]["Field"].ToString() != dtRaw.Columns[a].ColumnName.ToString())
								{
									btnFieldRestore.Enabled = true;
									break;
								}
							}
						}

					}
				}
				
				// Rebinding happens only after all rows are added, for the same grid reason given
				// in ReloadAllFields.
				dgridIncluded.SetDataBinding(datasetIncluded, dt2Use.TableName);

			}
			dgridIncluded.Refresh();
			if (dataSourceData.FieldCreationType == FIELD_CREATION_MANUAL )
			{
				dgridIncluded.Focus();
				// In manual mode the cursor is put on the Field combo of the first target.
				dgridIncluded.CurrentCell = new DataGridCell(0, 1);
			}

			// Validity reflects only the table for the active mode; an empty table raises Invalid.
			if (dt2Use.Rows.Count == 0)
				OnInvalid();
			else
				OnValid();
			this.bInSetup = false;
		}
		
		public void ControlSave()
		{
			// Closes any open cell editor and refreshes the grid before the tables are read.
			if (dataGridTextBoxColumnFieldAuto.TextBox.Visible)
				dataGridTextBoxColumnFieldAuto.TextBox.Hide();
			if (dataGridTextBoxColumnObjectManual != null && 
				dataGridTextBoxColumnObjectManual.TextBox.Visible)
				dataGridTextBoxColumnObjectManual.TextBox.Hide();
			dgridIncluded.Refresh();
			DataTable dt2Save;
			if (rbManual.Checked) 
				dt2Save = dataTableManual;
			else
				dt2Save = dataTableAuto;

			if (rbAutomatic.Checked)
			{
				// In automatic mode the rows are stored in grid order: each row's column name goes
				// to IncludedFields and its Int32 type goes to AutoFieldType at the same index,
				// and no target map is kept.
				dataSourceData.IncludedFieldsCount = dt2Save.Rows.Count;
				if (checkDuplicateSide.Checked)
					dataSourceData.FieldCreationType = FIELD_CREATION_DUPLICATE_SIDE;
				else
					dataSourceData.FieldCreationType = FIELD_CREATION_AUTOMATIC;
				// The loop counts from 1, so row i-1 is written to slot i-1 and every row, from 0
				// to Count-1, is covered.
				for (int i=1 ; i <= dt2Save.Rows.Count ; i++) 
				{
					dataSourceData.IncludedFields[i-1] = dt2Save.Rows[i-1]["Field"].ToString();
				}
				dataSourceData.FieldToTargetCount = 0;

				dataSourceData.AutoFieldTypeCount = dt2Save.Rows.Count;

				for(int j= 0; j < dt2Save.Rows.Count ; j++)
				{
					dataSourceData.AutoFieldType[j] = Convert.ToInt32(dt2Save.Rows[j]["Type"].ToString());
				}
				// Only Valid is raised here, never Invalid, even when no rows are saved.
				if (dt2Save.Rows.Count > 0) 
					OnValid();
			}
			else
			{
				// Go throug all the rows and map them in the datasource
				int j = 0;
				// A first pass counts the mapped rows, those with a Field other than 0, to set
				// both counts before the arrays are filled.
				for(int i=0 ; i< dt2Save.Rows.Count ; i++)
				{
					if (Convert.ToInt32(dt2Save.Rows[i]["Field"].ToString()) != 0) 
						j++; 
				}
				dataSourceData.IncludedFieldsCount = j;
				dataSourceData.FieldToTargetCount = j;
				DataTable dtRaw = 
					dataSourceData.dsRawData.Tables[dataSourceData.TableName];
				dataSourceData.FieldCreationType = FIELD_CREATION_MANUAL;
				j = 0;
				int iFIndex;
				string sField;
				// Only mapped rows are saved, packed from index 0. For example, rows T0→1, T1→0,
				// T2→2 with raw columns Name, City give IncludedFields [Name, City] and
				// FieldToTargetMap [0, 2].
				for (int i=0 ; i < dt2Save.Rows.Count ; i++) 
				{
					iFIndex=Convert.ToInt32(dt2Save.Rows[i]["Field"].ToString());
					if (iFIndex>0)
					{// only save the ones that were actually mapped
						sField = dtRaw.Columns[iFIndex-1].ColumnName;
						dataSourceData.IncludedFields[j] = sField;
						sField = dt2Save.Rows[i]["Object"].ToString();
						// The target is stored as its position in AvailableTargets, which
						// ControlSetup later searches for with Array.IndexOf.
						iFIndex = System.Array.IndexOf(dataSourceData.AvailableTargets, sField);
						dataSourceData.FieldToTargetMap[j] = iFIndex;
						j++;
					}
				}

				if (j > 0) 
					OnValid();
			}
			
			// Now save the rest of the control data
			dataSourceData.DuplicateSide = checkDuplicateSide.Checked;
			// The comparison ignores case, so a stored name that differs from the combo text only
			// in case is left as it is.
			if (String.Compare(dataSourceData.TableName, cbTables.Text, true) != 0)
				dataSourceData.TableName = cbTables.Text;
		}

		unsafe private void RefreshTemplatePreview()
		{
			// Create the template preview
			
			ManagedTemplate template = dataSourceData.manualTemplate;

			// A row index of -1 is passed to Draw for the preview.
			int iDataRow = -1;
			IntPtr hImage = template.Draw((void *)templatePreview.Handle, iDataRow);

			// The picture box keeps the part's aspect ratio: a part that is taller than wide, or
			// square, keeps the box height and narrows its width, and a wider part keeps the width
			// and shrinks the height. For example, a part 200 wide and 400 tall in a box 150 high
			// gives width (200/400)*150 = 75.
			if (template.GetPartHeight() >= template.GetPartWidth())
			{
				double ratio = (double) template.GetPartWidth() / (double) template.GetPartHeight();
				templatePreview.Width = (int)(ratio * templatePreview.Height);
			}
			else
			{
				if (template.GetPartWidth() > template.GetPartHeight())
				{
					double ratio = (double) template.GetPartHeight() / (double) template.GetPartWidth();
					templatePreview.Height = (int)(ratio * templatePreview.Width);
				}
			}
			templatePreview.Image = Image.FromHbitmap(hImage);
			// Image.FromHbitmap copies the GDI bitmap, so the native handle returned by Draw can
			// be released here without affecting the image shown.
			DeleteObject(hImage);

		}
   

		// Event trggered wehn the user clicks on the datagrid
		private void dgridIncluded_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//Get Test Information
			System.Windows.Forms.DataGrid.HitTestInfo loHitTest =
				dgridIncluded.HitTest(e.X, e.Y);

			//If not in column/row don't bother.
			if (loHitTest.Row < 0 || loHitTest.Column < 0)
				return;

			DataTable dt;
			if (rbManual.Checked)
				dt = dataTableManual;
			else
				dt = dataTableAuto;

			// A click on a cell re-enables the editing buttons that ReloadAllFields turned off,
			// except when only one row exists, where reordering and deleting have nothing to act
			// on.
			if (dt.Rows.Count == 1)
			{
				btnFieldDelete.Enabled = false;
				btnMoveUp.Enabled = false;
				btnMoveDown.Enabled = false;
			}
			else
			{
				btnMoveUp.Enabled = true;
				btnMoveDown.Enabled = true;
				btnFieldDelete.Enabled = true;
			}
		}
		#endregion
    
	}
}
