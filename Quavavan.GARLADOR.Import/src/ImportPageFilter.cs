/*
 * Lets the user build a list of row filters (field, operator, value, AND/OR link) for an import
 * data definition held in dataSourceData. ControlSetup copies the definition's Unique flag, the
 * column names of its table and its saved Filters into the controls. The user then adds and
 * deletes rows in the list view, and ControlSave writes those rows back into Filters in list
 * order. dataSourceData must be set before ControlSetup, ControlSave or any click on the duplicate
 * checkbox.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace Quavavan.GARLADOR.Import
{
	/// <summary>
	/// Summary description for ImportPageFilter.
	/// </summary>
	public class ImportPageFilter : UserControl, IImportPageControl
	{
		// Controls.
		private TextBox editFilterValue;
		private ComboBox cbFilterField;
		private ListView listviewFilters;
		private ColumnHeader Field;
		private ColumnHeader Op;
		private ColumnHeader Value;
		private ColumnHeader AndOr;
		private CheckBox checkExcludeDupe;
		private Button btnFilterDelete;
		private Button btnFilterAdd;
		private GroupBox groupAndOr;
		private RadioButton rbAnd;
		private RadioButton rbOr;
		private Label lblField;
		private Label lblOperator;
		private Label lblValue;
		private ComboBox cbFilterOperator;
		#region Private Members

		System.Resources.ResourceManager LocStringResources = new System.Resources.ResourceManager("Quavavan.GARLADOR.Import.ImportRes", System.Reflection.Assembly.GetExecutingAssembly());
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion // Private Members

		#region Public members
		public ImportDataDefinition dataSourceData;
		/// <summary>
		/// Set when the value, field or operator input changes; cleared by Add and by ControlSave.
		/// </summary>
		public bool bFilterDataChanged = false;
		#endregion // Public members

		public ImportPageFilter()
		{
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ImportPageFilter));
			this.editFilterValue = new System.Windows.Forms.TextBox();
			this.cbFilterField = new System.Windows.Forms.ComboBox();
			this.listviewFilters = new System.Windows.Forms.ListView();
			this.Field = new System.Windows.Forms.ColumnHeader();
			this.Op = new System.Windows.Forms.ColumnHeader();
			this.Value = new System.Windows.Forms.ColumnHeader();
			this.AndOr = new System.Windows.Forms.ColumnHeader();
			this.checkExcludeDupe = new System.Windows.Forms.CheckBox();
			this.btnFilterDelete = new System.Windows.Forms.Button();
			this.btnFilterAdd = new System.Windows.Forms.Button();
			this.groupAndOr = new System.Windows.Forms.GroupBox();
			this.rbAnd = new System.Windows.Forms.RadioButton();
			this.rbOr = new System.Windows.Forms.RadioButton();
			this.lblField = new System.Windows.Forms.Label();
			this.lblOperator = new System.Windows.Forms.Label();
			this.lblValue = new System.Windows.Forms.Label();
			this.cbFilterOperator = new System.Windows.Forms.ComboBox();
			this.groupAndOr.SuspendLayout();
			this.SuspendLayout();
			// 
			// editFilterValue
			// 
			this.editFilterValue.AccessibleDescription = resources.GetString("editFilterValue.AccessibleDescription");
			this.editFilterValue.AccessibleName = resources.GetString("editFilterValue.AccessibleName");
			this.editFilterValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editFilterValue.Anchor")));
			this.editFilterValue.AutoSize = ((bool)(resources.GetObject("editFilterValue.AutoSize")));
			this.editFilterValue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editFilterValue.BackgroundImage")));
			this.editFilterValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editFilterValue.Dock")));
			this.editFilterValue.Enabled = ((bool)(resources.GetObject("editFilterValue.Enabled")));
			this.editFilterValue.Font = ((System.Drawing.Font)(resources.GetObject("editFilterValue.Font")));
			this.editFilterValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editFilterValue.ImeMode")));
			this.editFilterValue.Location = ((System.Drawing.Point)(resources.GetObject("editFilterValue.Location")));
			this.editFilterValue.MaxLength = ((int)(resources.GetObject("editFilterValue.MaxLength")));
			this.editFilterValue.Multiline = ((bool)(resources.GetObject("editFilterValue.Multiline")));
			this.editFilterValue.Name = "editFilterValue";
			this.editFilterValue.PasswordChar = ((char)(resources.GetObject("editFilterValue.PasswordChar")));
			this.editFilterValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editFilterValue.RightToLeft")));
			this.editFilterValue.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editFilterValue.ScrollBars")));
			this.editFilterValue.Size = ((System.Drawing.Size)(resources.GetObject("editFilterValue.Size")));
			this.editFilterValue.TabIndex = ((int)(resources.GetObject("editFilterValue.TabIndex")));
			this.editFilterValue.Text = resources.GetString("editFilterValue.Text");
			this.editFilterValue.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editFilterValue.TextAlign")));
			this.editFilterValue.Visible = ((bool)(resources.GetObject("editFilterValue.Visible")));
			this.editFilterValue.WordWrap = ((bool)(resources.GetObject("editFilterValue.WordWrap")));
			this.editFilterValue.TextChanged += new System.EventHandler(this.filterField_Changed);
			// 
			// cbFilterField
			// 
			this.cbFilterField.AccessibleDescription = resources.GetString("cbFilterField.AccessibleDescription");
			this.cbFilterField.AccessibleName = resources.GetString("cbFilterField.AccessibleName");
			this.cbFilterField.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbFilterField.Anchor")));
			this.cbFilterField.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbFilterField.BackgroundImage")));
			this.cbFilterField.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbFilterField.Dock")));
			this.cbFilterField.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFilterField.Enabled = ((bool)(resources.GetObject("cbFilterField.Enabled")));
			this.cbFilterField.Font = ((System.Drawing.Font)(resources.GetObject("cbFilterField.Font")));
			this.cbFilterField.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbFilterField.ImeMode")));
			this.cbFilterField.IntegralHeight = ((bool)(resources.GetObject("cbFilterField.IntegralHeight")));
			this.cbFilterField.ItemHeight = ((int)(resources.GetObject("cbFilterField.ItemHeight")));
			this.cbFilterField.Location = ((System.Drawing.Point)(resources.GetObject("cbFilterField.Location")));
			this.cbFilterField.MaxDropDownItems = ((int)(resources.GetObject("cbFilterField.MaxDropDownItems")));
			this.cbFilterField.MaxLength = ((int)(resources.GetObject("cbFilterField.MaxLength")));
			this.cbFilterField.Name = "cbFilterField";
			this.cbFilterField.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbFilterField.RightToLeft")));
			this.cbFilterField.Size = ((System.Drawing.Size)(resources.GetObject("cbFilterField.Size")));
			this.cbFilterField.TabIndex = ((int)(resources.GetObject("cbFilterField.TabIndex")));
			this.cbFilterField.Text = resources.GetString("cbFilterField.Text");
			this.cbFilterField.Visible = ((bool)(resources.GetObject("cbFilterField.Visible")));
			this.cbFilterField.SelectedIndexChanged += new System.EventHandler(this.filterField_Changed);
			// 
			// listviewFilters
			// 
			this.listviewFilters.AccessibleDescription = resources.GetString("listviewFilters.AccessibleDescription");
			this.listviewFilters.AccessibleName = resources.GetString("listviewFilters.AccessibleName");
			this.listviewFilters.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listviewFilters.Alignment")));
			this.listviewFilters.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listviewFilters.Anchor")));
			this.listviewFilters.AutoArrange = false;
			this.listviewFilters.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listviewFilters.BackgroundImage")));
			this.listviewFilters.CausesValidation = false;
			this.listviewFilters.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							  this.Field,
																							  this.Op,
																							  this.Value,
																							  this.AndOr});
			this.listviewFilters.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listviewFilters.Dock")));
			this.listviewFilters.Enabled = ((bool)(resources.GetObject("listviewFilters.Enabled")));
			this.listviewFilters.Font = ((System.Drawing.Font)(resources.GetObject("listviewFilters.Font")));
			this.listviewFilters.FullRowSelect = true;
			this.listviewFilters.GridLines = true;
			this.listviewFilters.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.listviewFilters.HideSelection = false;
			this.listviewFilters.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listviewFilters.ImeMode")));
			this.listviewFilters.LabelWrap = ((bool)(resources.GetObject("listviewFilters.LabelWrap")));
			this.listviewFilters.Location = ((System.Drawing.Point)(resources.GetObject("listviewFilters.Location")));
			this.listviewFilters.Name = "listviewFilters";
			this.listviewFilters.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listviewFilters.RightToLeft")));
			this.listviewFilters.Size = ((System.Drawing.Size)(resources.GetObject("listviewFilters.Size")));
			this.listviewFilters.TabIndex = ((int)(resources.GetObject("listviewFilters.TabIndex")));
			this.listviewFilters.Text = resources.GetString("listviewFilters.Text");
			this.listviewFilters.View = System.Windows.Forms.View.Details;
			this.listviewFilters.Visible = ((bool)(resources.GetObject("listviewFilters.Visible")));
			// 
			// Field
			// 
			this.Field.Text = resources.GetString("Field.Text");
			this.Field.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Field.TextAlign")));
			this.Field.Width = ((int)(resources.GetObject("Field.Width")));
			// 
			// Op
			// 
			this.Op.Text = resources.GetString("Op.Text");
			this.Op.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Op.TextAlign")));
			this.Op.Width = ((int)(resources.GetObject("Op.Width")));
			// 
			// Value
			// 
			this.Value.Text = resources.GetString("Value.Text");
			this.Value.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Value.TextAlign")));
			this.Value.Width = ((int)(resources.GetObject("Value.Width")));
			// 
			// AndOr
			// 
			this.AndOr.Text = resources.GetString("AndOr.Text");
			this.AndOr.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("AndOr.TextAlign")));
			this.AndOr.Width = ((int)(resources.GetObject("AndOr.Width")));
			// 
			// checkExcludeDupe
			// 
			this.checkExcludeDupe.AccessibleDescription = resources.GetString("checkExcludeDupe.AccessibleDescription");
			this.checkExcludeDupe.AccessibleName = resources.GetString("checkExcludeDupe.AccessibleName");
			this.checkExcludeDupe.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkExcludeDupe.Anchor")));
			this.checkExcludeDupe.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkExcludeDupe.Appearance")));
			this.checkExcludeDupe.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkExcludeDupe.BackgroundImage")));
			this.checkExcludeDupe.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkExcludeDupe.CheckAlign")));
			this.checkExcludeDupe.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkExcludeDupe.Dock")));
			this.checkExcludeDupe.Enabled = ((bool)(resources.GetObject("checkExcludeDupe.Enabled")));
			this.checkExcludeDupe.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkExcludeDupe.FlatStyle")));
			this.checkExcludeDupe.Font = ((System.Drawing.Font)(resources.GetObject("checkExcludeDupe.Font")));
			this.checkExcludeDupe.Image = ((System.Drawing.Image)(resources.GetObject("checkExcludeDupe.Image")));
			this.checkExcludeDupe.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkExcludeDupe.ImageAlign")));
			this.checkExcludeDupe.ImageIndex = ((int)(resources.GetObject("checkExcludeDupe.ImageIndex")));
			this.checkExcludeDupe.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkExcludeDupe.ImeMode")));
			this.checkExcludeDupe.Location = ((System.Drawing.Point)(resources.GetObject("checkExcludeDupe.Location")));
			this.checkExcludeDupe.Name = "checkExcludeDupe";
			this.checkExcludeDupe.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkExcludeDupe.RightToLeft")));
			this.checkExcludeDupe.Size = ((System.Drawing.Size)(resources.GetObject("checkExcludeDupe.Size")));
			this.checkExcludeDupe.TabIndex = ((int)(resources.GetObject("checkExcludeDupe.TabIndex")));
			this.checkExcludeDupe.Text = resources.GetString("checkExcludeDupe.Text");
			this.checkExcludeDupe.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkExcludeDupe.TextAlign")));
			this.checkExcludeDupe.Visible = ((bool)(resources.GetObject("checkExcludeDupe.Visible")));
			this.checkExcludeDupe.CheckedChanged += new System.EventHandler(this.checkExcludeDupe_CheckedChanged);
			// 
			// btnFilterDelete
			// 
			this.btnFilterDelete.AccessibleDescription = resources.GetString("btnFilterDelete.AccessibleDescription");
			this.btnFilterDelete.AccessibleName = resources.GetString("btnFilterDelete.AccessibleName");
			this.btnFilterDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFilterDelete.Anchor")));
			this.btnFilterDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFilterDelete.BackgroundImage")));
			this.btnFilterDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFilterDelete.Dock")));
			this.btnFilterDelete.Enabled = ((bool)(resources.GetObject("btnFilterDelete.Enabled")));
			this.btnFilterDelete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFilterDelete.FlatStyle")));
			this.btnFilterDelete.Font = ((System.Drawing.Font)(resources.GetObject("btnFilterDelete.Font")));
			this.btnFilterDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnFilterDelete.Image")));
			this.btnFilterDelete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFilterDelete.ImageAlign")));
			this.btnFilterDelete.ImageIndex = ((int)(resources.GetObject("btnFilterDelete.ImageIndex")));
			this.btnFilterDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFilterDelete.ImeMode")));
			this.btnFilterDelete.Location = ((System.Drawing.Point)(resources.GetObject("btnFilterDelete.Location")));
			this.btnFilterDelete.Name = "btnFilterDelete";
			this.btnFilterDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFilterDelete.RightToLeft")));
			this.btnFilterDelete.Size = ((System.Drawing.Size)(resources.GetObject("btnFilterDelete.Size")));
			this.btnFilterDelete.TabIndex = ((int)(resources.GetObject("btnFilterDelete.TabIndex")));
			this.btnFilterDelete.Text = resources.GetString("btnFilterDelete.Text");
			this.btnFilterDelete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFilterDelete.TextAlign")));
			this.btnFilterDelete.Visible = ((bool)(resources.GetObject("btnFilterDelete.Visible")));
			this.btnFilterDelete.Click += new System.EventHandler(this.btnFilterDelete_Click);
			// 
			// btnFilterAdd
			// 
			this.btnFilterAdd.AccessibleDescription = resources.GetString("btnFilterAdd.AccessibleDescription");
			this.btnFilterAdd.AccessibleName = resources.GetString("btnFilterAdd.AccessibleName");
			this.btnFilterAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnFilterAdd.Anchor")));
			this.btnFilterAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFilterAdd.BackgroundImage")));
			this.btnFilterAdd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnFilterAdd.Dock")));
			this.btnFilterAdd.Enabled = ((bool)(resources.GetObject("btnFilterAdd.Enabled")));
			this.btnFilterAdd.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnFilterAdd.FlatStyle")));
			this.btnFilterAdd.Font = ((System.Drawing.Font)(resources.GetObject("btnFilterAdd.Font")));
			this.btnFilterAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnFilterAdd.Image")));
			this.btnFilterAdd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFilterAdd.ImageAlign")));
			this.btnFilterAdd.ImageIndex = ((int)(resources.GetObject("btnFilterAdd.ImageIndex")));
			this.btnFilterAdd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnFilterAdd.ImeMode")));
			this.btnFilterAdd.Location = ((System.Drawing.Point)(resources.GetObject("btnFilterAdd.Location")));
			this.btnFilterAdd.Name = "btnFilterAdd";
			this.btnFilterAdd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnFilterAdd.RightToLeft")));
			this.btnFilterAdd.Size = ((System.Drawing.Size)(resources.GetObject("btnFilterAdd.Size")));
			this.btnFilterAdd.TabIndex = ((int)(resources.GetObject("btnFilterAdd.TabIndex")));
			this.btnFilterAdd.Text = resources.GetString("btnFilterAdd.Text");
			this.btnFilterAdd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnFilterAdd.TextAlign")));
			this.btnFilterAdd.Visible = ((bool)(resources.GetObject("btnFilterAdd.Visible")));
			this.btnFilterAdd.Click += new System.EventHandler(this.btnFilterAdd_Click);
			// 
			// groupAndOr
			// 
			this.groupAndOr.AccessibleDescription = resources.GetString("groupAndOr.AccessibleDescription");
			this.groupAndOr.AccessibleName = resources.GetString("groupAndOr.AccessibleName");
			this.groupAndOr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupAndOr.Anchor")));
			this.groupAndOr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupAndOr.BackgroundImage")));
			this.groupAndOr.Controls.Add(this.rbAnd);
			this.groupAndOr.Controls.Add(this.rbOr);
			this.groupAndOr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupAndOr.Dock")));
			this.groupAndOr.Enabled = ((bool)(resources.GetObject("groupAndOr.Enabled")));
			this.groupAndOr.Font = ((System.Drawing.Font)(resources.GetObject("groupAndOr.Font")));
			this.groupAndOr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupAndOr.ImeMode")));
			this.groupAndOr.Location = ((System.Drawing.Point)(resources.GetObject("groupAndOr.Location")));
			this.groupAndOr.Name = "groupAndOr";
			this.groupAndOr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupAndOr.RightToLeft")));
			this.groupAndOr.Size = ((System.Drawing.Size)(resources.GetObject("groupAndOr.Size")));
			this.groupAndOr.TabIndex = ((int)(resources.GetObject("groupAndOr.TabIndex")));
			this.groupAndOr.TabStop = false;
			this.groupAndOr.Text = resources.GetString("groupAndOr.Text");
			this.groupAndOr.Visible = ((bool)(resources.GetObject("groupAndOr.Visible")));
			// 
			// rbAnd
			// 
			this.rbAnd.AccessibleDescription = resources.GetString("rbAnd.AccessibleDescription");
			this.rbAnd.AccessibleName = resources.GetString("rbAnd.AccessibleName");
			this.rbAnd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbAnd.Anchor")));
			this.rbAnd.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAnd.Appearance")));
			this.rbAnd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAnd.BackgroundImage")));
			this.rbAnd.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAnd.CheckAlign")));
			this.rbAnd.Checked = true;
			this.rbAnd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbAnd.Dock")));
			this.rbAnd.Enabled = ((bool)(resources.GetObject("rbAnd.Enabled")));
			this.rbAnd.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAnd.FlatStyle")));
			this.rbAnd.Font = ((System.Drawing.Font)(resources.GetObject("rbAnd.Font")));
			this.rbAnd.Image = ((System.Drawing.Image)(resources.GetObject("rbAnd.Image")));
			this.rbAnd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAnd.ImageAlign")));
			this.rbAnd.ImageIndex = ((int)(resources.GetObject("rbAnd.ImageIndex")));
			this.rbAnd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAnd.ImeMode")));
			this.rbAnd.Location = ((System.Drawing.Point)(resources.GetObject("rbAnd.Location")));
			this.rbAnd.Name = "rbAnd";
			this.rbAnd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAnd.RightToLeft")));
			this.rbAnd.Size = ((System.Drawing.Size)(resources.GetObject("rbAnd.Size")));
			this.rbAnd.TabIndex = ((int)(resources.GetObject("rbAnd.TabIndex")));
			this.rbAnd.TabStop = true;
			this.rbAnd.Text = resources.GetString("rbAnd.Text");
			this.rbAnd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAnd.TextAlign")));
			this.rbAnd.Visible = ((bool)(resources.GetObject("rbAnd.Visible")));
			// 
			// rbOr
			// 
			this.rbOr.AccessibleDescription = resources.GetString("rbOr.AccessibleDescription");
			this.rbOr.AccessibleName = resources.GetString("rbOr.AccessibleName");
			this.rbOr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbOr.Anchor")));
			this.rbOr.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbOr.Appearance")));
			this.rbOr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbOr.BackgroundImage")));
			this.rbOr.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOr.CheckAlign")));
			this.rbOr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbOr.Dock")));
			this.rbOr.Enabled = ((bool)(resources.GetObject("rbOr.Enabled")));
			this.rbOr.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbOr.FlatStyle")));
			this.rbOr.Font = ((System.Drawing.Font)(resources.GetObject("rbOr.Font")));
			this.rbOr.Image = ((System.Drawing.Image)(resources.GetObject("rbOr.Image")));
			this.rbOr.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOr.ImageAlign")));
			this.rbOr.ImageIndex = ((int)(resources.GetObject("rbOr.ImageIndex")));
			this.rbOr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbOr.ImeMode")));
			this.rbOr.Location = ((System.Drawing.Point)(resources.GetObject("rbOr.Location")));
			this.rbOr.Name = "rbOr";
			this.rbOr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbOr.RightToLeft")));
			this.rbOr.Size = ((System.Drawing.Size)(resources.GetObject("rbOr.Size")));
			this.rbOr.TabIndex = ((int)(resources.GetObject("rbOr.TabIndex")));
			this.rbOr.Text = resources.GetString("rbOr.Text");
			this.rbOr.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOr.TextAlign")));
			this.rbOr.Visible = ((bool)(resources.GetObject("rbOr.Visible")));
			// 
			// lblField
			// 
			this.lblField.AccessibleDescription = resources.GetString("lblField.AccessibleDescription");
			this.lblField.AccessibleName = resources.GetString("lblField.AccessibleName");
			this.lblField.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblField.Anchor")));
			this.lblField.AutoSize = ((bool)(resources.GetObject("lblField.AutoSize")));
			this.lblField.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblField.Dock")));
			this.lblField.Enabled = ((bool)(resources.GetObject("lblField.Enabled")));
			this.lblField.Font = ((System.Drawing.Font)(resources.GetObject("lblField.Font")));
			this.lblField.Image = ((System.Drawing.Image)(resources.GetObject("lblField.Image")));
			this.lblField.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblField.ImageAlign")));
			this.lblField.ImageIndex = ((int)(resources.GetObject("lblField.ImageIndex")));
			this.lblField.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblField.ImeMode")));
			this.lblField.Location = ((System.Drawing.Point)(resources.GetObject("lblField.Location")));
			this.lblField.Name = "lblField";
			this.lblField.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblField.RightToLeft")));
			this.lblField.Size = ((System.Drawing.Size)(resources.GetObject("lblField.Size")));
			this.lblField.TabIndex = ((int)(resources.GetObject("lblField.TabIndex")));
			this.lblField.Text = resources.GetString("lblField.Text");
			this.lblField.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblField.TextAlign")));
			this.lblField.Visible = ((bool)(resources.GetObject("lblField.Visible")));
			// 
			// lblOperator
			// 
			this.lblOperator.AccessibleDescription = resources.GetString("lblOperator.AccessibleDescription");
			this.lblOperator.AccessibleName = resources.GetString("lblOperator.AccessibleName");
			this.lblOperator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblOperator.Anchor")));
			this.lblOperator.AutoSize = ((bool)(resources.GetObject("lblOperator.AutoSize")));
			this.lblOperator.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblOperator.Dock")));
			this.lblOperator.Enabled = ((bool)(resources.GetObject("lblOperator.Enabled")));
			this.lblOperator.Font = ((System.Drawing.Font)(resources.GetObject("lblOperator.Font")));
			this.lblOperator.Image = ((System.Drawing.Image)(resources.GetObject("lblOperator.Image")));
			this.lblOperator.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOperator.ImageAlign")));
			this.lblOperator.ImageIndex = ((int)(resources.GetObject("lblOperator.ImageIndex")));
			this.lblOperator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblOperator.ImeMode")));
			this.lblOperator.Location = ((System.Drawing.Point)(resources.GetObject("lblOperator.Location")));
			this.lblOperator.Name = "lblOperator";
			this.lblOperator.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblOperator.RightToLeft")));
			this.lblOperator.Size = ((System.Drawing.Size)(resources.GetObject("lblOperator.Size")));
			this.lblOperator.TabIndex = ((int)(resources.GetObject("lblOperator.TabIndex")));
			this.lblOperator.Text = resources.GetString("lblOperator.Text");
			this.lblOperator.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblOperator.TextAlign")));
			this.lblOperator.Visible = ((bool)(resources.GetObject("lblOperator.Visible")));
			// 
			// lblValue
			// 
			this.lblValue.AccessibleDescription = resources.GetString("lblValue.AccessibleDescription");
			this.lblValue.AccessibleName = resources.GetString("lblValue.AccessibleName");
			this.lblValue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblValue.Anchor")));
			this.lblValue.AutoSize = ((bool)(resources.GetObject("lblValue.AutoSize")));
			this.lblValue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblValue.Dock")));
			this.lblValue.Enabled = ((bool)(resources.GetObject("lblValue.Enabled")));
			this.lblValue.Font = ((System.Drawing.Font)(resources.GetObject("lblValue.Font")));
			this.lblValue.Image = ((System.Drawing.Image)(resources.GetObject("lblValue.Image")));
			this.lblValue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblValue.ImageAlign")));
			this.lblValue.ImageIndex = ((int)(resources.GetObject("lblValue.ImageIndex")));
			this.lblValue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblValue.ImeMode")));
			this.lblValue.Location = ((System.Drawing.Point)(resources.GetObject("lblValue.Location")));
			this.lblValue.Name = "lblValue";
			this.lblValue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblValue.RightToLeft")));
			this.lblValue.Size = ((System.Drawing.Size)(resources.GetObject("lblValue.Size")));
			this.lblValue.TabIndex = ((int)(resources.GetObject("lblValue.TabIndex")));
			this.lblValue.Text = resources.GetString("lblValue.Text");
			this.lblValue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblValue.TextAlign")));
			this.lblValue.Visible = ((bool)(resources.GetObject("lblValue.Visible")));
			// 
			// cbFilterOperator
			// 
			this.cbFilterOperator.AccessibleDescription = resources.GetString("cbFilterOperator.AccessibleDescription");
			this.cbFilterOperator.AccessibleName = resources.GetString("cbFilterOperator.AccessibleName");
			this.cbFilterOperator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbFilterOperator.Anchor")));
			this.cbFilterOperator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbFilterOperator.BackgroundImage")));
			this.cbFilterOperator.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbFilterOperator.Dock")));
			this.cbFilterOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFilterOperator.Enabled = ((bool)(resources.GetObject("cbFilterOperator.Enabled")));
			this.cbFilterOperator.Font = ((System.Drawing.Font)(resources.GetObject("cbFilterOperator.Font")));
			this.cbFilterOperator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbFilterOperator.ImeMode")));
			this.cbFilterOperator.IntegralHeight = ((bool)(resources.GetObject("cbFilterOperator.IntegralHeight")));
			this.cbFilterOperator.ItemHeight = ((int)(resources.GetObject("cbFilterOperator.ItemHeight")));
			this.cbFilterOperator.Items.AddRange(new object[] {
																  resources.GetString("cbFilterOperator.Items"),
																  resources.GetString("cbFilterOperator.Items1"),
																  resources.GetString("cbFilterOperator.Items2"),
																  resources.GetString("cbFilterOperator.Items3"),
																  resources.GetString("cbFilterOperator.Items4"),
																  resources.GetString("cbFilterOperator.Items5"),
																  resources.GetString("cbFilterOperator.Items6"),
																  resources.GetString("cbFilterOperator.Items7")});
			this.cbFilterOperator.Location = ((System.Drawing.Point)(resources.GetObject("cbFilterOperator.Location")));
			this.cbFilterOperator.MaxDropDownItems = ((int)(resources.GetObject("cbFilterOperator.MaxDropDownItems")));
			this.cbFilterOperator.MaxLength = ((int)(resources.GetObject("cbFilterOperator.MaxLength")));
			this.cbFilterOperator.Name = "cbFilterOperator";
			this.cbFilterOperator.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbFilterOperator.RightToLeft")));
			this.cbFilterOperator.Size = ((System.Drawing.Size)(resources.GetObject("cbFilterOperator.Size")));
			this.cbFilterOperator.TabIndex = ((int)(resources.GetObject("cbFilterOperator.TabIndex")));
			this.cbFilterOperator.Text = resources.GetString("cbFilterOperator.Text");
			this.cbFilterOperator.Visible = ((bool)(resources.GetObject("cbFilterOperator.Visible")));
			this.cbFilterOperator.SelectedIndexChanged += new System.EventHandler(this.filterField_Changed);
			// 
			// ImportPageFilter
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.editFilterValue);
			this.Controls.Add(this.cbFilterField);
			this.Controls.Add(this.listviewFilters);
			this.Controls.Add(this.checkExcludeDupe);
			this.Controls.Add(this.btnFilterDelete);
			this.Controls.Add(this.btnFilterAdd);
			this.Controls.Add(this.groupAndOr);
			this.Controls.Add(this.lblField);
			this.Controls.Add(this.lblOperator);
			this.Controls.Add(this.lblValue);
			this.Controls.Add(this.cbFilterOperator);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ImportPageFilter";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.groupAndOr.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#region My Code

		#region Event Handlers
		private void filterField_Changed(object sender, System.EventArgs e)
		{
			bFilterDataChanged=true;
		}

		private void checkExcludeDupe_CheckedChanged(object sender, System.EventArgs e)
		{
			// Writes straight into dataSourceData instead of waiting for ControlSave; ControlSetup
			// setting Checked also fires this, writing the same value back.
			this.dataSourceData.Unique = this.checkExcludeDupe.Checked;
		}

		private void btnFilterAdd_Click(object sender, System.EventArgs e)
		{
			// Add does nothing unless a field and an operator are chosen and the value text is
			// non-empty.
			if ((cbFilterField.SelectedIndex < 0) || 
				(cbFilterOperator.SelectedIndex < 0) ||
				(editFilterValue.Text == string.Empty))
			{
				return;
			}
			string strFilterValue = editFilterValue.Text;
			// For the eighth operator entry the value is wrapped in single quotes, adding only the
			// missing ends: abc becomes 'abc', and 'abc also becomes 'abc'.
			if (cbFilterOperator.SelectedIndex == 7)
			{
				if (!(strFilterValue.StartsWith("'")))
					strFilterValue = strFilterValue.Insert(0, "'");
				if (!(strFilterValue.EndsWith("'")))
					strFilterValue = strFilterValue.Insert(strFilterValue.Length, "'");
			}

			// Sub-item order is field, operator, value, then the AND/OR link; ControlSave reads
			// them back by index 0 to 3 and FixAndOrTextColor colours index 3.
			string[] str = new string[] {cbFilterField.Text, cbFilterOperator.Text, strFilterValue};
			ListViewItem lvi = new ListViewItem(str);
			if (rbAnd.Checked)
			{
				lvi.SubItems.Add("AND");
			}
			else
			{
				lvi.SubItems.Add("OR");
			}
			listviewFilters.Items.Add(lvi);

			this.bFilterDataChanged=false;
			FixAndOrTextColor();
		}

		private void btnFilterDelete_Click(object sender, System.EventArgs e)
		{
			// Delete selected rows.
			ArrayList arrRows = new ArrayList(listviewFilters.SelectedItems);
			// Removal goes through a copy of the selection because removing items changes
			// SelectedItems itself.
			for (int i=0; i<arrRows.Count; i++)
			{
				listviewFilters.Items.Remove((ListViewItem) arrRows[i]);
			}
			FixAndOrTextColor();

		}
		/// <summary>
		/// Greys the link column of the last row, since no filter follows it, and blacks the rest;
		/// with 3 rows, rows 0 and 1 are black and row 2 light gray. UseItemStyleForSubItems must
		/// be false or the sub-item colour is not shown.
		/// </summary>
		private void FixAndOrTextColor()
		{
			for (int i = 0; i < listviewFilters.Items.Count; i++)
			{
				listviewFilters.Items[i].UseItemStyleForSubItems = false;
				listviewFilters.Items[i].SubItems[3].ForeColor = Color.Black;
				if (i == listviewFilters.Items.Count -1)
				{
					listviewFilters.Items[i].SubItems[3].ForeColor = Color.LightGray;
				}
			}
		}


		#endregion // Event Handlers

		#region MultiPage Interface
		/// <summary>
		/// Given a dataSourceData, fill the control.
		/// </summary>
		public void ControlSetup()
		{
			checkExcludeDupe.Checked = dataSourceData.Unique;

			// Init combobox lists. 
			DataTable table = dataSourceData.dsRawData.Tables[dataSourceData.TableName];

			// The field list is rebuilt from the columns of the dsRawData table named by
			// TableName.
			cbFilterField.Items.Clear();
			foreach(DataColumn Col in table.Columns)
			{
				cbFilterField.Items.Add(Col.ColumnName);
			}

			listviewFilters.Items.Clear();
			for (int i = 0; i < dataSourceData.Filters.Length; i++)
			{
				string[] str = new string[] {dataSourceData.Filters[i].Field, dataSourceData.Filters[i].Operation, dataSourceData.Filters[i].Value};
				ListViewItem lvi = new ListViewItem(str);

				// Chain true shows as AND, false as OR, matching how ControlSave parses it.
				if (dataSourceData.Filters[i].Chain)
				{
					lvi.SubItems.Add("AND");
				}
				else
				{
					lvi.SubItems.Add("OR");
				}
				listviewFilters.Items.Add(lvi);
			}
			FixAndOrTextColor();
		}

		/// <summary>
		/// With a dataSourceData, save the data in the page to this dataSourceData.
		/// </summary>
		public void ControlSave()
		{

			int nFilters = listviewFilters.Items.Count;
			// FiltersCount is set before the loop, which then writes into Filters by index from 0
			// to nFilters - 1.
			this.dataSourceData.FiltersCount = nFilters;

			this.bFilterDataChanged=false;

			ListViewItem lvi;
			for (int i =0; i < nFilters; i++)
			{
				lvi = listviewFilters.Items[i];

				this.dataSourceData.Filters[i].Field = lvi.SubItems[0].Text;
				this.dataSourceData.Filters[i].Operation = lvi.SubItems[1].Text;
				this.dataSourceData.Filters[i].Value = lvi.SubItems[2].Text;


				// Only the exact text AND gives Chain true; any other text gives false.
				if (lvi.SubItems[3].Text.CompareTo("AND") == 0) // Chain is AND:TRUE;OR:FALSE
				{
					this.dataSourceData.Filters[i].Chain = true;
				}
				else
				{
					this.dataSourceData.Filters[i].Chain = false;
				}
			}

		}

		#endregion // MultiPage Interface

		#endregion // My Code
	}
}
