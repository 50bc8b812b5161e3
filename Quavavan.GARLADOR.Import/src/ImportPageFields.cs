/*
 * Lets the user pick which columns of a raw data table are imported and in what order. The picks
 * go either into an automatic list of field names or into a manual list that pairs each field with
 * a target index. Both lists are tables in one DataSet. The radio buttons decide which table the
 * grid shows and which one the copy, remove and move buttons edit. ControlSetup fills the shown
 * list from the ImportDataDefinition in dataSourceData, which must be assigned first, and
 * ControlSave writes it back. Valid and Invalid are raised from the shown list's row count after
 * changes.
 */
#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

#endregion

namespace Quavavan.GARLADOR.Import
{
	/// <summary>
	/// User control used to implement ImportPageFields
	/// </summary>
	public class ImportPageFields : System.Windows.Forms.UserControl, IImportPageControl
	{
		// Events
		public event System.EventHandler Valid;
		/// <summary>
		/// Neither event carries data, and either may be raised several times in a row, for example
		/// Valid after every copy click.
		/// </summary>
		public event System.EventHandler Invalid;

		// Constructors
		#region Constructors

		public ImportPageFields()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// hide checkbox
			this.checkDuplicateSide.Visible = false;

			// field title needs to be overriden for import
			this.dataGridTextBoxColumnFieldAuto.HeaderText = this.LocStringResources.GetString("strField");

			// create new dgrid style for manual field creation
			CreateManualDataGridStyle();

			// set currency managers of datasource tables
			CurrencyManager cmTemp = (CurrencyManager) this.BindingContext[gridIncluded.DataSource,"IncludedManual"];
			((DataView) cmTemp.List).AllowNew = false;
			((DataView) cmTemp.List).AllowDelete = false;

			// With new and delete turned off on both views, the copy and remove buttons are the
			// only way rows enter or leave the grid, so grid rows stay aligned with table rows.
			cmTemp = (CurrencyManager) this.BindingContext[gridIncluded.DataSource,"IncludedAutomatic"];
			((DataView) cmTemp.List).AllowNew = false;
			((DataView) cmTemp.List).AllowDelete = false;
		}

		#endregion Constructors

		// Destructors
		#region Destructors

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion Destructors

		#region UserDeveloper

		/// <summary>
		/// Supplies the localized "strField" and "strObject" headers. As a field initializer it is
		/// ready before the constructor body calls CreateManualDataGridStyle.
		/// </summary>
		ResourceManager LocStringResources = new ResourceManager("Quavavan.GARLADOR.Import.ImportRes", typeof(ImportPageFields).Assembly);

		// Required by the Windows Form Designer
		private System.ComponentModel.Container components = null;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		private System.Data.DataSet datasetIncluded;
		/// <summary>
		/// Holds the automatic list, with a single Field column.
		/// </summary>
		private System.Data.DataTable dataTableAuto;
		private System.Data.DataColumn dataColAutoField;
		/// <summary>
		/// Holds the manual list: a Field column plus an int Object column that defaults to 0.
		/// </summary>
		private System.Data.DataTable dataTableManual;
		private System.Data.DataColumn dataColManualField;
		private System.Data.DataColumn dataColManualObject;
		/// <summary>
		/// Built by InitializeComponent but attached to the grid only in CreateManualDataGridStyle,
		/// together with the manual style.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyleAuto;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumnFieldAuto;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyleManual;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumnFieldManual;
		/// <summary>
		/// A combo box column for the Object value. Its pairs start as 0..10, and ControlSetup may
		/// replace them with target names.
		/// </summary>
		private DataGridComboBoxColumn dataGridTextBoxColumnObjectManual;

		/// <summary>
		/// Builds the DataSet with both field tables and every child control, reading layout values
		/// from this control's resources. The grid starts bound to IncludedAutomatic, matching
		/// rbAutomatic starting checked.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImportPageFields));
			this.datasetIncluded = new System.Data.DataSet();
			this.dataTableAuto = new System.Data.DataTable();
			this.dataColAutoField = new System.Data.DataColumn();
			this.dataTableManual = new System.Data.DataTable();
			this.dataColManualField = new System.Data.DataColumn();
			this.dataColManualObject = new System.Data.DataColumn();
			this.btnFieldDown = new System.Windows.Forms.Button();
			this.btnFieldUp = new System.Windows.Forms.Button();
			this.btnRemoveField = new System.Windows.Forms.Button();
			this.btnCopyField = new System.Windows.Forms.Button();
			this.listAvailable = new System.Windows.Forms.ListBox();
			this.lblIncluded = new System.Windows.Forms.Label();
			this.lblAvailable = new System.Windows.Forms.Label();
			this.groupImportType = new System.Windows.Forms.GroupBox();
			this.checkDuplicateSide = new System.Windows.Forms.CheckBox();
			this.rbManual = new System.Windows.Forms.RadioButton();
			this.rbAutomatic = new System.Windows.Forms.RadioButton();
			this.lblLineModeAuto = new System.Windows.Forms.Label();
			this.cbTables = new System.Windows.Forms.ComboBox();
			this.lblTable = new System.Windows.Forms.Label();
			this.dataGridTableStyleAuto = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumnFieldAuto = new System.Windows.Forms.DataGridTextBoxColumn();
			this.gridIncluded = new System.Windows.Forms.DataGrid();
			((System.ComponentModel.ISupportInitialize)(this.datasetIncluded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTableAuto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTableManual)).BeginInit();
			this.groupImportType.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridIncluded)).BeginInit();
			this.SuspendLayout();
			// 
			// datasetIncluded
			// 
			this.datasetIncluded.DataSetName = "IncludedFields";
			this.datasetIncluded.Locale = new System.Globalization.CultureInfo("en-US");
			this.datasetIncluded.Tables.AddRange(new System.Data.DataTable[] {
																				 this.dataTableAuto,
																				 this.dataTableManual});
			// 
			// dataTableAuto
			// 
			this.dataTableAuto.Columns.AddRange(new System.Data.DataColumn[] {
																				 this.dataColAutoField});
			this.dataTableAuto.TableName = "IncludedAutomatic";
			// 
			// dataColAutoField
			// 
			this.dataColAutoField.Caption = "Field";
			this.dataColAutoField.ColumnName = "Field";
			// 
			// dataTableManual
			// 
			this.dataTableManual.Columns.AddRange(new System.Data.DataColumn[] {
																				   this.dataColManualField,
																				   this.dataColManualObject});
			this.dataTableManual.TableName = "IncludedManual";
			// 
			// dataColManualField
			// 
			this.dataColManualField.Caption = "Field";
			this.dataColManualField.ColumnName = "Field";
			// 
			// dataColManualObject
			// 
			this.dataColManualObject.Caption = "Object";
			this.dataColManualObject.ColumnName = "Object";
			this.dataColManualObject.DataType = typeof(int);
			this.dataColManualObject.DefaultValue = 0;
			// 
			// btnFieldDown
			// 
			this.btnFieldDown.AccessibleDescription = resources.GetString("btnFieldDown.AccessibleDescription");
			this.btnFieldDown.AccessibleName = resources.GetString("btnFieldDown.AccessibleName");
			this.btnFieldDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFieldDown.Anchor")));
			this.btnFieldDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFieldDown.BackgroundImage")));
			this.btnFieldDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFieldDown.Dock")));
			this.btnFieldDown.Enabled = ((bool)(resources.GetObject("btnFieldDown.Enabled")));
			this.btnFieldDown.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFieldDown.FlatStyle")));
			this.btnFieldDown.Font = ((System.Drawing.Font)(resources.GetObject("btnFieldDown.Font")));
			this.btnFieldDown.Image = ((System.Drawing.Image)(resources.GetObject("btnFieldDown.Image")));
			this.btnFieldDown.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFieldDown.ImageAlign")));
			this.btnFieldDown.ImageIndex = ((int)(resources.GetObject("btnFieldDown.ImageIndex")));
			this.btnFieldDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFieldDown.ImeMode")));
			this.btnFieldDown.Location = ((System.Drawing.Point)(resources.GetObject("btnFieldDown.Location")));
			this.btnFieldDown.Name = "btnFieldDown";
			this.btnFieldDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFieldDown.RightToLeft")));
			this.btnFieldDown.Size = ((System.Drawing.Size)(resources.GetObject("btnFieldDown.Size")));
			this.btnFieldDown.TabIndex = ((int)(resources.GetObject("btnFieldDown.TabIndex")));
			this.btnFieldDown.Text = resources.GetString("btnFieldDown.Text");
			this.btnFieldDown.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFieldDown.TextAlign")));
			this.btnFieldDown.Visible = ((bool)(resources.GetObject("btnFieldDown.Visible")));
			this.btnFieldDown.Click += new System.EventHandler(this.btnFieldDown_Click);
			// 
			// btnFieldUp
			// 
			this.btnFieldUp.AccessibleDescription = resources.GetString("btnFieldUp.AccessibleDescription");
			this.btnFieldUp.AccessibleName = resources.GetString("btnFieldUp.AccessibleName");
			this.btnFieldUp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFieldUp.Anchor")));
			this.btnFieldUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFieldUp.BackgroundImage")));
			this.btnFieldUp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFieldUp.Dock")));
			this.btnFieldUp.Enabled = ((bool)(resources.GetObject("btnFieldUp.Enabled")));
			this.btnFieldUp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFieldUp.FlatStyle")));
			this.btnFieldUp.Font = ((System.Drawing.Font)(resources.GetObject("btnFieldUp.Font")));
			this.btnFieldUp.Image = ((System.Drawing.Image)(resources.GetObject("btnFieldUp.Image")));
			this.btnFieldUp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFieldUp.ImageAlign")));
			this.btnFieldUp.ImageIndex = ((int)(resources.GetObject("btnFieldUp.ImageIndex")));
			this.btnFieldUp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFieldUp.ImeMode")));
			this.btnFieldUp.Location = ((System.Drawing.Point)(resources.GetObject("btnFieldUp.Location")));
			this.btnFieldUp.Name = "btnFieldUp";
			this.btnFieldUp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFieldUp.RightToLeft")));
			this.btnFieldUp.Size = ((System.Drawing.Size)(resources.GetObject("btnFieldUp.Size")));
			this.btnFieldUp.TabIndex = ((int)(resources.GetObject("btnFieldUp.TabIndex")));
			this.btnFieldUp.Text = resources.GetString("btnFieldUp.Text");
			this.btnFieldUp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFieldUp.TextAlign")));
			this.btnFieldUp.Visible = ((bool)(resources.GetObject("btnFieldUp.Visible")));
			this.btnFieldUp.Click += new System.EventHandler(this.btnFieldUp_Click);
			// 
			// btnRemoveField
			// 
			this.btnRemoveField.AccessibleDescription = resources.GetString("btnRemoveField.AccessibleDescription");
			this.btnRemoveField.AccessibleName = resources.GetString("btnRemoveField.AccessibleName");
			this.btnRemoveField.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnRemoveField.Anchor")));
			this.btnRemoveField.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRemoveField.BackgroundImage")));
			this.btnRemoveField.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnRemoveField.Dock")));
			this.btnRemoveField.Enabled = ((bool)(resources.GetObject("btnRemoveField.Enabled")));
			this.btnRemoveField.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnRemoveField.FlatStyle")));
			this.btnRemoveField.Font = ((System.Drawing.Font)(resources.GetObject("btnRemoveField.Font")));
			this.btnRemoveField.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveField.Image")));
			this.btnRemoveField.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnRemoveField.ImageAlign")));
			this.btnRemoveField.ImageIndex = ((int)(resources.GetObject("btnRemoveField.ImageIndex")));
			this.btnRemoveField.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnRemoveField.ImeMode")));
			this.btnRemoveField.Location = ((System.Drawing.Point)(resources.GetObject("btnRemoveField.Location")));
			this.btnRemoveField.Name = "btnRemoveField";
			this.btnRemoveField.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnRemoveField.RightToLeft")));
			this.btnRemoveField.Size = ((System.Drawing.Size)(resources.GetObject("btnRemoveField.Size")));
			this.btnRemoveField.TabIndex = ((int)(resources.GetObject("btnRemoveField.TabIndex")));
			this.btnRemoveField.Text = resources.GetString("btnRemoveField.Text");
			this.btnRemoveField.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnRemoveField.TextAlign")));
			this.btnRemoveField.Visible = ((bool)(resources.GetObject("btnRemoveField.Visible")));
			this.btnRemoveField.Click += new System.EventHandler(this.btnRemoveField_Click);
			// 
			// btnCopyField
			// 
			this.btnCopyField.AccessibleDescription = resources.GetString("btnCopyField.AccessibleDescription");
			this.btnCopyField.AccessibleName = resources.GetString("btnCopyField.AccessibleName");
			this.btnCopyField.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCopyField.Anchor")));
			this.btnCopyField.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCopyField.BackgroundImage")));
			this.btnCopyField.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCopyField.Dock")));
			this.btnCopyField.Enabled = ((bool)(resources.GetObject("btnCopyField.Enabled")));
			this.btnCopyField.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCopyField.FlatStyle")));
			this.btnCopyField.Font = ((System.Drawing.Font)(resources.GetObject("btnCopyField.Font")));
			this.btnCopyField.Image = ((System.Drawing.Image)(resources.GetObject("btnCopyField.Image")));
			this.btnCopyField.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCopyField.ImageAlign")));
			this.btnCopyField.ImageIndex = ((int)(resources.GetObject("btnCopyField.ImageIndex")));
			this.btnCopyField.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCopyField.ImeMode")));
			this.btnCopyField.Location = ((System.Drawing.Point)(resources.GetObject("btnCopyField.Location")));
			this.btnCopyField.Name = "btnCopyField";
			this.btnCopyField.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCopyField.RightToLeft")));
			this.btnCopyField.Size = ((System.Drawing.Size)(resources.GetObject("btnCopyField.Size")));
			this.btnCopyField.TabIndex = ((int)(resources.GetObject("btnCopyField.TabIndex")));
			this.btnCopyField.Text = resources.GetString("btnCopyField.Text");
			this.btnCopyField.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCopyField.TextAlign")));
			this.btnCopyField.Visible = ((bool)(resources.GetObject("btnCopyField.Visible")));
			this.btnCopyField.Click += new System.EventHandler(this.btnCopyField_Click);
			// 
			// listAvailable
			// 
			this.listAvailable.AccessibleDescription = resources.GetString("listAvailable.AccessibleDescription");
			this.listAvailable.AccessibleName = resources.GetString("listAvailable.AccessibleName");
			this.listAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listAvailable.Anchor")));
			this.listAvailable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listAvailable.BackgroundImage")));
			this.listAvailable.ColumnWidth = ((int)(resources.GetObject("listAvailable.ColumnWidth")));
			this.listAvailable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listAvailable.Dock")));
			this.listAvailable.Enabled = ((bool)(resources.GetObject("listAvailable.Enabled")));
			this.listAvailable.Font = ((System.Drawing.Font)(resources.GetObject("listAvailable.Font")));
			this.listAvailable.HorizontalExtent = ((int)(resources.GetObject("listAvailable.HorizontalExtent")));
			this.listAvailable.HorizontalScrollbar = ((bool)(resources.GetObject("listAvailable.HorizontalScrollbar")));
			this.listAvailable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listAvailable.ImeMode")));
			this.listAvailable.IntegralHeight = ((bool)(resources.GetObject("listAvailable.IntegralHeight")));
			this.listAvailable.ItemHeight = ((int)(resources.GetObject("listAvailable.ItemHeight")));
			this.listAvailable.Location = ((System.Drawing.Point)(resources.GetObject("listAvailable.Location")));
			this.listAvailable.Name = "listAvailable";
			this.listAvailable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listAvailable.RightToLeft")));
			this.listAvailable.ScrollAlwaysVisible = ((bool)(resources.GetObject("listAvailable.ScrollAlwaysVisible")));
			this.listAvailable.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.listAvailable.Size = ((System.Drawing.Size)(resources.GetObject("listAvailable.Size")));
			this.listAvailable.TabIndex = ((int)(resources.GetObject("listAvailable.TabIndex")));
			this.listAvailable.Visible = ((bool)(resources.GetObject("listAvailable.Visible")));
			// 
			// lblIncluded
			// 
			this.lblIncluded.AccessibleDescription = resources.GetString("lblIncluded.AccessibleDescription");
			this.lblIncluded.AccessibleName = resources.GetString("lblIncluded.AccessibleName");
			this.lblIncluded.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblIncluded.Anchor")));
			this.lblIncluded.AutoSize = ((bool)(resources.GetObject("lblIncluded.AutoSize")));
			this.lblIncluded.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblIncluded.Dock")));
			this.lblIncluded.Enabled = ((bool)(resources.GetObject("lblIncluded.Enabled")));
			this.lblIncluded.Font = ((System.Drawing.Font)(resources.GetObject("lblIncluded.Font")));
			this.lblIncluded.Image = ((System.Drawing.Image)(resources.GetObject("lblIncluded.Image")));
			this.lblIncluded.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIncluded.ImageAlign")));
			this.lblIncluded.ImageIndex = ((int)(resources.GetObject("lblIncluded.ImageIndex")));
			this.lblIncluded.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblIncluded.ImeMode")));
			this.lblIncluded.Location = ((System.Drawing.Point)(resources.GetObject("lblIncluded.Location")));
			this.lblIncluded.Name = "lblIncluded";
			this.lblIncluded.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblIncluded.RightToLeft")));
			this.lblIncluded.Size = ((System.Drawing.Size)(resources.GetObject("lblIncluded.Size")));
			this.lblIncluded.TabIndex = ((int)(resources.GetObject("lblIncluded.TabIndex")));
			this.lblIncluded.Text = resources.GetString("lblIncluded.Text");
			this.lblIncluded.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblIncluded.TextAlign")));
			this.lblIncluded.Visible = ((bool)(resources.GetObject("lblIncluded.Visible")));
			// 
			// lblAvailable
			// 
			this.lblAvailable.AccessibleDescription = resources.GetString("lblAvailable.AccessibleDescription");
			this.lblAvailable.AccessibleName = resources.GetString("lblAvailable.AccessibleName");
			this.lblAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAvailable.Anchor")));
			this.lblAvailable.AutoSize = ((bool)(resources.GetObject("lblAvailable.AutoSize")));
			this.lblAvailable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAvailable.Dock")));
			this.lblAvailable.Enabled = ((bool)(resources.GetObject("lblAvailable.Enabled")));
			this.lblAvailable.Font = ((System.Drawing.Font)(resources.GetObject("lblAvailable.Font")));
			this.lblAvailable.Image = ((System.Drawing.Image)(resources.GetObject("lblAvailable.Image")));
			this.lblAvailable.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAvailable.ImageAlign")));
			this.lblAvailable.ImageIndex = ((int)(resources.GetObject("lblAvailable.ImageIndex")));
			this.lblAvailable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAvailable.ImeMode")));
			this.lblAvailable.Location = ((System.Drawing.Point)(resources.GetObject("lblAvailable.Location")));
			this.lblAvailable.Name = "lblAvailable";
			this.lblAvailable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAvailable.RightToLeft")));
			this.lblAvailable.Size = ((System.Drawing.Size)(resources.GetObject("lblAvailable.Size")));
			this.lblAvailable.TabIndex = ((int)(resources.GetObject("lblAvailable.TabIndex")));
			this.lblAvailable.Text = resources.GetString("lblAvailable.Text");
			this.lblAvailable.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAvailable.TextAlign")));
			this.lblAvailable.Visible = ((bool)(resources.GetObject("lblAvailable.Visible")));
			// 
			// groupImportType
			// 
			this.groupImportType.AccessibleDescription = resources.GetString("groupImportType.AccessibleDescription");
			this.groupImportType.AccessibleName = resources.GetString("groupImportType.AccessibleName");
			this.groupImportType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupImportType.Anchor")));
			this.groupImportType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupImportType.BackgroundImage")));
			this.groupImportType.Controls.Add(this.checkDuplicateSide);
			this.groupImportType.Controls.Add(this.rbManual);
			this.groupImportType.Controls.Add(this.rbAutomatic);
			this.groupImportType.Controls.Add(this.lblLineModeAuto);
			this.groupImportType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupImportType.Dock")));
			this.groupImportType.Enabled = ((bool)(resources.GetObject("groupImportType.Enabled")));
			this.groupImportType.Font = ((System.Drawing.Font)(resources.GetObject("groupImportType.Font")));
			this.groupImportType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupImportType.ImeMode")));
			this.groupImportType.Location = ((System.Drawing.Point)(resources.GetObject("groupImportType.Location")));
			this.groupImportType.Name = "groupImportType";
			this.groupImportType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupImportType.RightToLeft")));
			this.groupImportType.Size = ((System.Drawing.Size)(resources.GetObject("groupImportType.Size")));
			this.groupImportType.TabIndex = ((int)(resources.GetObject("groupImportType.TabIndex")));
			this.groupImportType.TabStop = false;
			this.groupImportType.Text = resources.GetString("groupImportType.Text");
			this.groupImportType.Visible = ((bool)(resources.GetObject("groupImportType.Visible")));
			// 
			// checkDuplicateSide
			// 
			this.checkDuplicateSide.AccessibleDescription = resources.GetString("checkDuplicateSide.AccessibleDescription");
			this.checkDuplicateSide.AccessibleName = resources.GetString("checkDuplicateSide.AccessibleName");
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
			this.rbManual.AccessibleDescription = resources.GetString("rbManual.AccessibleDescription");
			this.rbManual.AccessibleName = resources.GetString("rbManual.AccessibleName");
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
			this.rbAutomatic.AccessibleDescription = resources.GetString("rbAutomatic.AccessibleDescription");
			this.rbAutomatic.AccessibleName = resources.GetString("rbAutomatic.AccessibleName");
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
			// lblLineModeAuto
			// 
			this.lblLineModeAuto.AccessibleDescription = resources.GetString("lblLineModeAuto.AccessibleDescription");
			this.lblLineModeAuto.AccessibleName = resources.GetString("lblLineModeAuto.AccessibleName");
			this.lblLineModeAuto.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblLineModeAuto.Anchor")));
			this.lblLineModeAuto.AutoSize = ((bool)(resources.GetObject("lblLineModeAuto.AutoSize")));
			this.lblLineModeAuto.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblLineModeAuto.Dock")));
			this.lblLineModeAuto.Enabled = ((bool)(resources.GetObject("lblLineModeAuto.Enabled")));
			this.lblLineModeAuto.Font = ((System.Drawing.Font)(resources.GetObject("lblLineModeAuto.Font")));
			this.lblLineModeAuto.Image = ((System.Drawing.Image)(resources.GetObject("lblLineModeAuto.Image")));
			this.lblLineModeAuto.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLineModeAuto.ImageAlign")));
			this.lblLineModeAuto.ImageIndex = ((int)(resources.GetObject("lblLineModeAuto.ImageIndex")));
			this.lblLineModeAuto.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblLineModeAuto.ImeMode")));
			this.lblLineModeAuto.Location = ((System.Drawing.Point)(resources.GetObject("lblLineModeAuto.Location")));
			this.lblLineModeAuto.Name = "lblLineModeAuto";
			this.lblLineModeAuto.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblLineModeAuto.RightToLeft")));
			this.lblLineModeAuto.Size = ((System.Drawing.Size)(resources.GetObject("lblLineModeAuto.Size")));
			this.lblLineModeAuto.TabIndex = ((int)(resources.GetObject("lblLineModeAuto.TabIndex")));
			this.lblLineModeAuto.Text = resources.GetString("lblLineModeAuto.Text");
			this.lblLineModeAuto.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLineModeAuto.TextAlign")));
			this.lblLineModeAuto.Visible = ((bool)(resources.GetObject("lblLineModeAuto.Visible")));
			// 
			// cbTables
			// 
			this.cbTables.AccessibleDescription = resources.GetString("cbTables.AccessibleDescription");
			this.cbTables.AccessibleName = resources.GetString("cbTables.AccessibleName");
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
			this.lblTable.AccessibleDescription = resources.GetString("lblTable.AccessibleDescription");
			this.lblTable.AccessibleName = resources.GetString("lblTable.AccessibleName");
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
			// dataGridTableStyleAuto
			// 
			this.dataGridTableStyleAuto.AllowSorting = false;
			this.dataGridTableStyleAuto.DataGrid = null;
			this.dataGridTableStyleAuto.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													 this.dataGridTextBoxColumnFieldAuto});
			this.dataGridTableStyleAuto.HeaderFont = ((System.Drawing.Font)(resources.GetObject("dataGridTableStyleAuto.HeaderFont")));
			this.dataGridTableStyleAuto.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyleAuto.MappingName = "IncludedAutomatic";
			this.dataGridTableStyleAuto.PreferredColumnWidth = ((int)(resources.GetObject("dataGridTableStyleAuto.PreferredColumnWidth")));
			this.dataGridTableStyleAuto.PreferredRowHeight = ((int)(resources.GetObject("dataGridTableStyleAuto.PreferredRowHeight")));
			this.dataGridTableStyleAuto.RowHeadersVisible = false;
			this.dataGridTableStyleAuto.RowHeaderWidth = ((int)(resources.GetObject("dataGridTableStyleAuto.RowHeaderWidth")));
			// 
			// dataGridTextBoxColumnFieldAuto
			// 
			this.dataGridTextBoxColumnFieldAuto.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumnFieldAuto.Alignment")));
			this.dataGridTextBoxColumnFieldAuto.Format = "";
			this.dataGridTextBoxColumnFieldAuto.FormatInfo = null;
			this.dataGridTextBoxColumnFieldAuto.HeaderText = resources.GetString("dataGridTextBoxColumnFieldAuto.HeaderText");
			this.dataGridTextBoxColumnFieldAuto.MappingName = resources.GetString("dataGridTextBoxColumnFieldAuto.MappingName");
			this.dataGridTextBoxColumnFieldAuto.NullText = resources.GetString("dataGridTextBoxColumnFieldAuto.NullText");
			this.dataGridTextBoxColumnFieldAuto.Width = ((int)(resources.GetObject("dataGridTextBoxColumnFieldAuto.Width")));
			// 
			// gridIncluded
			// 
			this.gridIncluded.AccessibleDescription = resources.GetString("gridIncluded.AccessibleDescription");
			this.gridIncluded.AccessibleName = resources.GetString("gridIncluded.AccessibleName");
			this.gridIncluded.AllowNavigation = false;
			this.gridIncluded.AllowSorting = false;
			this.gridIncluded.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridIncluded.Anchor")));
			this.gridIncluded.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridIncluded.BackgroundImage")));
			this.gridIncluded.CaptionFont = ((System.Drawing.Font)(resources.GetObject("gridIncluded.CaptionFont")));
			this.gridIncluded.CaptionText = resources.GetString("gridIncluded.CaptionText");
			this.gridIncluded.CaptionVisible = false;
			this.gridIncluded.DataMember = "IncludedAutomatic";
			this.gridIncluded.DataSource = this.datasetIncluded;
			this.gridIncluded.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gridIncluded.Dock")));
			this.gridIncluded.Enabled = ((bool)(resources.GetObject("gridIncluded.Enabled")));
			this.gridIncluded.Font = ((System.Drawing.Font)(resources.GetObject("gridIncluded.Font")));
			this.gridIncluded.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.gridIncluded.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridIncluded.ImeMode")));
			this.gridIncluded.Location = ((System.Drawing.Point)(resources.GetObject("gridIncluded.Location")));
			this.gridIncluded.Name = "gridIncluded";
			this.gridIncluded.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gridIncluded.RightToLeft")));
			this.gridIncluded.RowHeadersVisible = false;
			this.gridIncluded.Size = ((System.Drawing.Size)(resources.GetObject("gridIncluded.Size")));
			this.gridIncluded.TabIndex = ((int)(resources.GetObject("gridIncluded.TabIndex")));
			this.gridIncluded.Visible = ((bool)(resources.GetObject("gridIncluded.Visible")));
			// 
			// ImportPageFields
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.gridIncluded);
			this.Controls.Add(this.btnFieldDown);
			this.Controls.Add(this.btnFieldUp);
			this.Controls.Add(this.btnRemoveField);
			this.Controls.Add(this.btnCopyField);
			this.Controls.Add(this.listAvailable);
			this.Controls.Add(this.lblIncluded);
			this.Controls.Add(this.lblAvailable);
			this.Controls.Add(this.groupImportType);
			this.Controls.Add(this.cbTables);
			this.Controls.Add(this.lblTable);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ImportPageFields";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			((System.ComponentModel.ISupportInitialize)(this.datasetIncluded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTableAuto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTableManual)).EndInit();
			this.groupImportType.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridIncluded)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Builds the manual table style in code and registers both styles on the grid. It must run
		/// after InitializeComponent, because it uses gridIncluded and dataGridTableStyleAuto.
		/// </summary>
		private void CreateManualDataGridStyle()
		{
			this.dataGridTableStyleManual = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumnFieldManual = new System.Windows.Forms.DataGridTextBoxColumn();

			// create array of DataPair for dg combo box
			ArrayList Pairs = new ArrayList();
			// These pairs 0..10 stay in use unless ControlSetup replaces them with target names in
			// enhanced mode.
			Pairs.Add(new DataPair("0",0));
			Pairs.Add(new DataPair("1",1));
			Pairs.Add(new DataPair("2",2));
			Pairs.Add(new DataPair("3",3));
			Pairs.Add(new DataPair("4",4));
			Pairs.Add(new DataPair("5",5));
			Pairs.Add(new DataPair("6",6));
			Pairs.Add(new DataPair("7",7));
			Pairs.Add(new DataPair("8",8));
			Pairs.Add(new DataPair("9",9));
			Pairs.Add(new DataPair("10",10));

			// The combo shows "TypeName" and stores "TypeValue" in the int Object column.
			this.dataGridTextBoxColumnObjectManual = new DataGridComboBoxColumn(Pairs, "TypeName", "TypeValue");
			this.dataGridTableStyleManual.AllowSorting = false;
			// The grid picks this style when DataMember equals its MappingName "IncludedManual".
			this.dataGridTableStyleManual.DataGrid = this.gridIncluded;
			this.dataGridTableStyleManual.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																														this.dataGridTextBoxColumnFieldManual,
																														this.dataGridTextBoxColumnObjectManual});
			this.dataGridTableStyleManual.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyleManual.MappingName = "IncludedManual";
			this.dataGridTableStyleManual.RowHeadersVisible = false;
			this.dataGridTextBoxColumnFieldManual.Format = "";
			this.dataGridTextBoxColumnFieldManual.FormatInfo = null;
			this.dataGridTextBoxColumnFieldManual.HeaderText = this.LocStringResources.GetString("strField");
			this.dataGridTextBoxColumnFieldManual.MappingName = "Field";
			this.dataGridTextBoxColumnFieldManual.Width = 75;
			// Field names cannot be edited in the grid, so in manual mode only the Object choice
			// is editable.
			this.dataGridTextBoxColumnFieldManual.ReadOnly = true;
			this.dataGridTextBoxColumnObjectManual.HeaderText = this.LocStringResources.GetString("strObject");
			this.dataGridTextBoxColumnObjectManual.MappingName = "Object";
			this.dataGridTextBoxColumnObjectManual.Width = 81;

			// With both styles registered, the grid applies whichever MappingName matches its
			// current DataMember. Switching DataMember therefore also switches between one column
			// and two.
			this.gridIncluded.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																							  this.dataGridTableStyleAuto,
																							  this.dataGridTableStyleManual});
		}

		#endregion UserDeveloper

		// Methods
		#region Methods

		#region Protected Methods

		protected virtual void OnValid()
		{
			// Handlers are optional; no subscriber means nothing is raised.
			if (Valid != null)
				Valid(this, EventArgs.Empty);
		}

		protected virtual void OnInvalid()
		{
			if (Invalid != null)
				Invalid(this, EventArgs.Empty);
		}

		#endregion Protected Methods

		#region Private Methods

		/// <summary>
		/// Runs when the user picks a table and also when ControlSetup sets SelectedIndex, so
		/// either way any field list built earlier is emptied.
		/// </summary>
		private void cbTables_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// SelectedIndex is -1 when nothing is selected; the available list and both field
			// tables are then left untouched.
			if (this.cbTables.SelectedIndex >= 0)
			{
				// The combo text is a table name, because ControlSetup fills the combo from the
				// dsRawData table names.
				DataTable TableSelected = dataSourceData.dsRawData.Tables[this.cbTables.Text];

				// if tables changed then clear available fields
				listAvailable.Items.Clear();

				// add new fields as available
				foreach (DataColumn DC in TableSelected.Columns)
					listAvailable.Items.Add(DC.ColumnName);

				// clear any previously selected tables
				dataTableManual.Clear();
				// Both lists are cleared because fields from the previous table may not exist in
				// the new one.
				dataTableAuto.Clear();
			}

			// Raised even with no selection, so the page stays invalid until a field is added.
			OnInvalid();

		}

		/// <summary>
		/// Wired to CheckedChanged of both radio buttons. It reads only rbManual.Checked, not the
		/// sender, so every run chooses its branch from the current state, and a single switch may
		/// raise Valid or Invalid more than once.
		/// </summary>
		private void rbAutomatic_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.rbManual.Checked)
			{
				//disable movement buttons
				this.btnFieldDown.Enabled = false;
				// Reordering is offered only for the automatic list.
				this.btnFieldUp.Enabled = false;

				//change to manual
				this.gridIncluded.DataMember = "IncludedManual";
				// Page validity follows the row count of the table now shown, not the one just
				// left.
				if (this.dataTableManual.Rows.Count == 0)
					OnInvalid();
				else
					OnValid();

				//set this to default unchecked
				this.checkDuplicateSide.Checked = false;
				// checkDuplicateSide is hidden by the constructor, so these settings only affect
				// what ControlSave stores in DuplicateSide and FieldCreationType.
				this.checkDuplicateSide.Enabled = false;

			}
			else
			{
				//enable movement buttons
				this.btnFieldDown.Enabled = true;
				this.btnFieldUp.Enabled = true;

				//change to automatic
				this.gridIncluded.DataMember = "IncludedAutomatic";
				// The duplicate side option is offered only for two-sided definitions.
				if (dataSourceData.TwoSided)
					this.checkDuplicateSide.Enabled = true;
				else
					this.checkDuplicateSide.Enabled = false;
				if (this.dataTableAuto.Rows.Count == 0)
					OnInvalid();
				else
					OnValid();
			}
		}

		/// <summary>
		/// Appends each selected available field to the shown list, in list box order. No duplicate
		/// check is made, so a field already in the list is added again.
		/// </summary>
		private void btnCopyField_Click(object sender, System.EventArgs e)
		{
			// With nothing selected the click does nothing and raises no event.
			if (listAvailable.SelectedItems.Count>0)
			{
				DataRow dr;
				DataTable tbSelected;

				if(this.rbManual.Checked)
					tbSelected = this.dataTableManual;
				else
					tbSelected = this.dataTableAuto;

				// Mono's grid cannot follow a bound table filled from empty row by row (its current
				// cell stays on the first row from then on), so the rows are added unbound.
				this.gridIncluded.SetDataBinding(null, "");
				foreach (string s in listAvailable.SelectedItems)
				{
					// NewRow gives a detached row with column defaults; it joins the table only at
					// Rows.Add.
					dr = tbSelected.NewRow();
					dr["Field"] = s;
					// Manual rows start mapped to object 0, the first target pair.
					if(this.rbManual.Checked)
						dr["Object"] = 0;
					tbSelected.Rows.Add(dr);
				}
				// Rebinding to the table just filled also sets the grid's DataMember to that
				// table, keeping the grid in step with the radio buttons.
				this.gridIncluded.SetDataBinding(this.datasetIncluded, tbSelected.TableName);
				// Always true here, since at least one row was added above.
				if (tbSelected.Rows.Count>0)
					OnValid();
			}
		}

		/// <summary>
		/// Removes the grid's current row from the shown list. When rows remain, no event is
		/// raised, so the last reported state stands.
		/// </summary>
		private void btnRemoveField_Click(object sender, System.EventArgs e)
		{
			DataTable tbSelected;

			if(this.rbManual.Checked)
				tbSelected = this.dataTableManual;
			else
				tbSelected = this.dataTableAuto;

			// The grid row index is used directly as the table row index. This relies on sorting
			// being disabled and on the views refusing new and deleted rows, which keeps grid rows
			// and table rows one-to-one. CurrentRowIndex is -1 when there is no current row.
			int rownumber = this.gridIncluded.CurrentRowIndex;
			if (rownumber >= 0)
				tbSelected.Rows.RemoveAt(rownumber);
			if (tbSelected.Rows.Count == 0)
				OnInvalid();
		}

		/// <summary>
		/// Moves the current field up one place by swapping the values of two table rows; the
		/// DataRow objects themselves stay where they are.
		/// </summary>
		private void btnFieldUp_Click(object sender, System.EventArgs e)
		{
			int cRow;
			DataTable tbSelected;

			if(this.rbManual.Checked)
				tbSelected = this.dataTableManual;
			else
				tbSelected = this.dataTableAuto;

			// DataGridCell is a struct, so changing dgc.RowNumber below takes effect only when dgc
			// is assigned back to CurrentCell at the end.
			DataGridCell dgc = this.gridIncluded.CurrentCell;
			cRow = dgc.RowNumber;

			// Row 0 is already at the top and stays where it is.
			if (cRow > 0)
			{
				// Example: with rows A, B, C and C current (cRow 2), drB is B. After the swap the
				// rows read A, C, B and the current row becomes 1.
				DataRow drC = tbSelected.Rows[cRow];
				DataRow drB = tbSelected.Rows[cRow-1];
				DataRow drTemp = tbSelected.NewRow();
				DataRow drTemp1 = tbSelected.NewRow();

				// Both rows are first copied into detached rows, because assigning drC.ItemArray
				// directly would overwrite the values drB still needs. The temporary rows are
				// never added, so the row count does not change.
				drTemp.ItemArray = drC.ItemArray;
				drTemp1.ItemArray = drB.ItemArray;
				drC.ItemArray = drTemp1.ItemArray;
				drB.ItemArray = drTemp.ItemArray;

				// The current cell and the selection move with the swapped row, so repeated clicks
				// keep moving the same field.
				dgc.RowNumber = cRow-1;
				this.gridIncluded.Select(cRow-1);
				this.gridIncluded.UnSelect(cRow);
			}
			// The current cell is set again even when no swap happened.
			this.gridIncluded.CurrentCell=dgc;
		}

		/// <summary>
		/// Mirrors btnFieldUp_Click, moving the current field down one place instead.
		/// </summary>
		private void btnFieldDown_Click(object sender, System.EventArgs e)
		{
			int cRow;
			DataTable tbSelected;

			if(this.rbManual.Checked)
				tbSelected = this.dataTableManual;
			else
				tbSelected = this.dataTableAuto;

			DataGridCell dgc = this.gridIncluded.CurrentCell;
			cRow = dgc.RowNumber;

			// The last row (Count-1) cannot move down. On an empty table Count-1 is -1, so nothing
			// moves.
			if (cRow < tbSelected.Rows.Count-1)
			{
				// Example: with rows A, B, C and A current (cRow 0), Count-1 is 2 and 0 < 2. After
				// the swap the rows read B, A, C and the current row becomes 1.
				DataRow drC = tbSelected.Rows[cRow];
				DataRow drB = tbSelected.Rows[cRow+1];
				DataRow drTemp = tbSelected.NewRow();
				DataRow drTemp1 = tbSelected.NewRow();

				// Same swap as in btnFieldUp_Click, done with the row below.
				drTemp.ItemArray = drC.ItemArray;
				drTemp1.ItemArray = drB.ItemArray;
				drC.ItemArray = drTemp1.ItemArray;
				drB.ItemArray = drTemp.ItemArray;

				dgc.RowNumber = cRow+1;
				this.gridIncluded.Select(cRow+1);
				this.gridIncluded.UnSelect(cRow);
			}
			this.gridIncluded.CurrentCell=dgc;
		}

		#endregion Private Methods

		#region IImportPageControl

		/// <summary>
		/// Prepares the page from dataSourceData. It chooses which modes are offered, fills the
		/// table combo, selects the stored table, rebuilds the shown list from IncludedFields and
		/// reports validity. The order matters, because selecting a table empties both lists.
		/// </summary>
		public void ControlSetup()
		{

			// Show or hide controls if in Line Mode
			if (dataSourceData.EnhancedMode)
			{
				// in enhanced mode hide the line mode label
				this.lblLineModeAuto.Visible = false;

				// change combo box source for manual data field grid if targets available
				if (dataSourceData.AvailableTargets.Length == 0)
					this.rbManual.Enabled = false;
				else
				{
					ArrayList Pairs = new ArrayList();
					for (int i = 0; i < dataSourceData.AvailableTargets.Length; i++)
					{
						// The pair value is the index into AvailableTargets. This index is what
						// the Object column holds and what ControlSave writes to FieldToTargetMap;
						// for example, the third target is stored as 2.
						Pairs.Add(new DataPair(dataSourceData.AvailableTargets[i],i));
					}
					this.dataGridTextBoxColumnObjectManual.SetDataPairs(Pairs);
					// The combo box is rebound together with the data pairs, so the dropdown lists
					// the target names.
					this.dataGridTextBoxColumnObjectManual.ComboBox.DataSource=Pairs;
					this.dataGridTextBoxColumnObjectManual.ComboBox.DisplayMember="TypeName";
					this.dataGridTextBoxColumnObjectManual.ComboBox.ValueMember="TypeValue";

					// The dropdown can be wider than the column's 81 pixels, giving longer target
					// names room.
					this.dataGridTextBoxColumnObjectManual.ComboBox.DropDownWidth = 100;
				}

			}
			else
			{
				// hide controls that are not needed for line mode
				this.rbManual.Visible = false;
				this.rbAutomatic.Visible = false;
				this.rbManual.Visible = false;
				this.lblLineModeAuto.Visible = true;

			}

			// Fill combo, reset data, and set selection in Table combo box
			this.cbTables.Items.Clear();
			// Combo entries follow the order of the tables in dsRawData.
			foreach (DataTable DT in dataSourceData.dsRawData.Tables)
			{
				this.cbTables.Items.Add(DT.TableName);
			}
			if (this.cbTables.Items.Count > 0)
			{
				// Index 0 is chosen first so that a table is selected even when the stored name is
				// not found. Setting SelectedIndex fires cbTables_SelectedIndexChanged, which
				// clears both field tables, so the refill below must come after this step.
				this.cbTables.SelectedIndex = 0;

				// if there is a stored table value then select it.
				if (dataSourceData.TableName!=string.Empty)
				{
					// FindStringExact ignores case, so a stored name that differs only in case
					// still selects its table. This matches the case-insensitive compare in
					// ControlSave.
					int SelectionIndex = this.cbTables.FindStringExact(dataSourceData.TableName);
					if (SelectionIndex >= 0)
						this.cbTables.SelectedIndex = SelectionIndex;
				}
			}

			// Fill data and set appropriate control.
			DataTable TableSelected;
			DataRow drNew;

			// FieldCreationType values as written by ControlSave: 2 is manual, 1 is automatic with
			// a duplicated side, 0 is automatic.
			if (dataSourceData.FieldCreationType == 2)
			{
				// manual field set
				this.rbManual.Checked = true;
				// Setting Checked fires rbAutomatic_CheckedChanged only when the value actually
				// changes. These lines set the grid and checkbox directly, so the state is right
				// either way.
				TableSelected = this.dataTableManual;
				this.gridIncluded.DataMember = "IncludedManual";
				this.checkDuplicateSide.Enabled = false;
				this.checkDuplicateSide.Checked = false;
			}
			else
			{
				// automatic selection
				this.rbAutomatic.Checked = true;
				this.checkDuplicateSide.Enabled = dataSourceData.TwoSided;
				this.checkDuplicateSide.Checked = dataSourceData.DuplicateSide;
				// No DataMember is set here; the SetDataBinding call below sets it from
				// TableSelected.TableName.
				TableSelected = this.dataTableAuto;
			}

			int j = 0;
			// j indexes FieldToTargetMap in step with IncludedFields. In manual mode the map must
			// hold at least as many entries as there are fields.
			this.gridIncluded.SetDataBinding(null, "");
			// Rows are appended to the table. When dsRawData has at least one table, the earlier
			// SelectedIndex step has already emptied it, so the list then matches IncludedFields.
			foreach (string s in dataSourceData.IncludedFields)
			{
				// add to selected fields
				drNew = TableSelected.NewRow();
				drNew["Field"] = s;
				if (this.rbManual.Checked)
					drNew["Object"] = dataSourceData.FieldToTargetMap[j];

				TableSelected.Rows.Add(drNew);
				j++;
			}
			this.gridIncluded.SetDataBinding(this.datasetIncluded, TableSelected.TableName);
			if (TableSelected.Rows.Count == 0)
				OnInvalid();
			else
				OnValid();

		}

		/// <summary>
		/// Writes the shown list back into dataSourceData: the field names in row order, the
		/// creation type, the target map in manual mode, the duplicate flag, and the table name.
		/// </summary>
		public void ControlSave()
		{
			DataTable TableSelected;

			if (this.rbManual.Checked)
				TableSelected = this.dataTableManual;
			else
				TableSelected = this.dataTableAuto;

			// resize for correct storage
			dataSourceData.IncludedFieldsCount = TableSelected.Rows.Count;

			// save information in datasource
			for (int i=1; i<=TableSelected.Rows.Count; i++)
			{
				// The loop counts from 1, but every access uses i-1. IncludedFieldsCount is set
				// first so that storage matches the row count.
				dataSourceData.IncludedFields[i-1] = TableSelected.Rows[i-1]["Field"].ToString();
			}

			// Example: automatic with the checkbox ticked stores 1 and unticked stores 0; manual
			// stores 2, the value ControlSetup tests for.
			if (this.rbAutomatic.Checked)
			{
				// autofield or duplicate
				if (this.checkDuplicateSide.Checked)
					dataSourceData.FieldCreationType = 1;
				else
					dataSourceData.FieldCreationType = 0;
				// Automatic mode stores no target map.
				dataSourceData.FieldToTargetCount = 0;
			}
			else
			{
				// manual
				dataSourceData.FieldCreationType = 2;
				// The map count is set before the entries are written, matching the order used for
				// IncludedFields.
				dataSourceData.FieldToTargetCount = this.dataTableManual.Rows.Count;
				// Each Object value is an index into AvailableTargets, or one of 0..10 from the
				// initial pairs when ControlSetup did not replace them.
				for (int i=0; i<dataTableManual.Rows.Count; i++)
				{
					// The Object value is read back as text and parsed; the column is int with a
					// default of 0.
					dataSourceData.FieldToTargetMap[i] = Convert.ToInt32(dataTableManual.Rows[i]["Object"].ToString());
				}
			}

			// Stored in both modes. In manual mode the checkbox has been unchecked by the mode
			// switch or by ControlSetup, so false is saved.
			dataSourceData.DuplicateSide = this.checkDuplicateSide.Checked;

			// Only Valid is raised here; an empty list leaves the last reported state unchanged.
			if (TableSelected.Rows.Count > 0)
				OnValid();

			//reset data pages if not the same
			if (string.Compare(dataSourceData.TableName,this.cbTables.Text,true) != 0)
			{
				//Table name has changed, clear filter and sort criteria
				dataSourceData.TableName = this.cbTables.Text;
				// Filters and sort settings refer to columns of the old table, so they are reset
				// when the name changes. The comparison ignores case, so a change of case alone
				// keeps them.
				dataSourceData.FiltersCount = 0;
				dataSourceData.SortAscOrderCount = 0;
				dataSourceData.SortFieldsCount = 0;
			}
		}
		#endregion IImportPageControl

		#endregion Methods

		#region Properties

		/// <summary>
		/// The definition that ControlSetup and the handlers read and ControlSave writes. It is a
		/// public field that is not created here, so the host must set it before ControlSetup or
		/// any table selection runs.
		/// </summary>
		public ImportDataDefinition dataSourceData;

		private System.Windows.Forms.Button btnFieldDown;
		private System.Windows.Forms.Button btnFieldUp;
		private System.Windows.Forms.Button btnRemoveField;
		private System.Windows.Forms.Button btnCopyField;
		/// <summary>
		/// Uses MultiExtended selection, so one copy click can add several fields.
		/// </summary>
		private System.Windows.Forms.ListBox listAvailable;
		private System.Windows.Forms.Label lblIncluded;
		private System.Windows.Forms.Label lblAvailable;
		private System.Windows.Forms.GroupBox groupImportType;
		private System.Windows.Forms.CheckBox checkDuplicateSide;
		private System.Windows.Forms.RadioButton rbManual;
		private System.Windows.Forms.Label lblLineModeAuto;
		private System.Windows.Forms.RadioButton rbAutomatic;
		/// <summary>
		/// DropDownList style, so its Text is always one of the table names added in ControlSetup,
		/// the name cbTables_SelectedIndexChanged looks up in dsRawData.
		/// </summary>
		private System.Windows.Forms.ComboBox cbTables;
		private System.Windows.Forms.Label lblTable;
		private System.Windows.Forms.DataGrid gridIncluded;
		#endregion Properties
	}
}
