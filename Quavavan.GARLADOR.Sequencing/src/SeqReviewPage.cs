/*
 * Edits a list of sequence components in a DataGrid bound to the in-memory "Sequence" table, along
 * with the prefix, suffix, text-or-barcode choice and label count. ControlSetup copies
 * AdvancedSequencingFormData into the table. The cell editors and buttons change the row at
 * CurrentRow, and ControlSave validates the rows and writes them back as SequenceData components.
 * Nearly every edit ends in UpdatePreview, which rebuilds the preview and the count and raises
 * Valid or Invalid. QR barcode mode adds digit-only checks and a shorter type list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Resources;

namespace Quavavan.GARLADOR.Sequencing
{
	public class SeqReviewPage : UserControl, ISequencePageControl
	{
		#region ISequencePageControl methods
		/// <summary>
		/// Raised from UpdatePreview after every refresh. Valid fires when the table has rows and
		/// none lacks a required Start or End, and Invalid fires otherwise.
		/// </summary>
		public event EventHandler Valid;
		public event EventHandler Invalid;

		/// <summary>
		/// Holds the type names, key strings and message texts, looked up in the assembly that
		/// contains AdvancedSequencingForm.
		/// </summary>
		ResourceManager LocStringResources = new ResourceManager("Quavavan.GARLADOR.Sequencing.Sequencing", typeof(AdvancedSequencingForm).Assembly);
		#endregion 

		/// <summary>
		/// Converts Start and End strings into numbers through a row's key, both for the label
		/// count and for the step sign in ControlSave.
		/// </summary>
		private Sequencer SequencingUtilities;
		private RadioButton rbIsBarcodeObject;
		private RadioButton rbIsTextObject;
		private Button btnDeleteComponent;
		private Button btnMoveComponentDown;
		private Button btnMoveComponentUp;
		private Button btnAddComponent;
		private TextBox editCustomString;
		private GroupBox groupOptionalText;
		private TextBox editSuffix;
		private TextBox editPrefix;
		private CheckBox chkbxSuffix;
		private CheckBox chkbxPrefix;
		private Label lblPreview;
		private TextBox editPreview;
		private NumericUpDown nudCount;
		private Label label3;
		private DataGrid dgridSequenceComponents;
		private Label lblCustomString;
		private DataSet FormDataSet;
		/// <summary>
		/// Handlers index this table with grid positions, which depends on the grid showing rows in
		/// table order. Sorting is off on both the grid and its table style.
		/// </summary>
		private DataTable SequenceDataTable;
		private DataColumn dataColumnComponent;
		private DataColumn dataColumnType;
		private DataColumn dataColumnPriority;
		private DataColumn dataColumnStart;
		private DataColumn dataColumnEnd;
		private DataColumn dataColumnStep;
		private DataColumn dataColumnKey;
		private DataGridTableStyle dataGridStyleSequencing;
		private DataGridTextBoxColumn dataGridTextBoxColumnComponent;
		private DataGridComboBoxColumn dataGridTextBoxColumnType;
		private DataGridComboBoxColumn dataGridTextBoxColumnPriority;
		private DataGridTextBoxColumn dataGridTextBoxColumnStart;
		private DataGridEnableTextBoxColumn dataGridTextBoxColumnEnd;
		private DataGridEnableTextBoxColumn dataGridTextBoxColumnStep;

		/// <summary>
		/// The grid's current position, set by RowChanged and after deletes. It is -1 when the
		/// bound list has no current row. The TextChanged, Leave and type handlers index the table
		/// with it unchecked, so it must point at an existing row when they fire.
		/// </summary>
		private int CurrentRow;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Replaced by the caller before ControlSetup. ControlSave writes the edited components,
		/// prefix, suffix and count back into whichever object it holds at that time.
		/// </summary>
		public AdvancedSequenceData AdvancedSequencingFormData;

		/// <summary>
		/// Default constructor for SeqReviewPage class.
		/// </summary>
		public SeqReviewPage()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The initial sequencing form data.
			SequencingUtilities = new Sequencer();
			// This must exist before CreateDataGridStyle, which reads its BarcodeType and
			// IsBarcode.
			AdvancedSequencingFormData = new AdvancedSequenceData();
																		
			CreateDataGridStyle();
			// SetupDataTable hooks PositionChanged, which keeps CurrentRow following the grid from
			// here on.
			SetupDataTable();
			// InitializeComponent does not add the grid to Controls, so it is added here after its
			// style and binding are set.
			Controls.Add(dgridSequenceComponents);
		}

		private void CreateDataGridStyle()
		{
			// The style applies through MappingName values: the style's must match the "Sequence"
			// table and each column's must match a table column, or that column is not shown with
			// this style.
			dataGridStyleSequencing = new
				DataGridTableStyle();
			dataGridTextBoxColumnComponent = new
				DataGridTextBoxColumn();

			ArrayList seqTypeList = new ArrayList();
			seqTypeList.Add(new DataPair(LocStringResources.GetString("strDecimal"), (int)SEQUENCE_TYPE.SEQ_TYPE_DECIMAL));
			seqTypeList.Add(new DataPair(LocStringResources.GetString("strHex"), (int)SEQUENCE_TYPE.SEQ_TYPE_HEX));
			seqTypeList.Add(new DataPair(LocStringResources.GetString("strOctal"), (int)SEQUENCE_TYPE.SEQ_TYPE_OCTAL));
			seqTypeList.Add(new DataPair(LocStringResources.GetString("strConstant"), (int)SEQUENCE_TYPE.SEQ_TYPE_CONSTANT));
			seqTypeList.Add(new DataPair(LocStringResources.GetString("strAlpha"), (int)SEQUENCE_TYPE.SEQ_TYPE_ALPHA));
			seqTypeList.Add(new DataPair(LocStringResources.GetString("strAlphaNumeric"), (int)SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC));
			seqTypeList.Add(new DataPair(LocStringResources.GetString("strCustom"), (int)SEQUENCE_TYPE.SEQ_TYPE_CUSTOM));
			
			dataGridTextBoxColumnType = new
				DataGridComboBoxColumn(seqTypeList, "TypeName", "TypeValue", 1);
			dataGridTextBoxColumnType.ComboBox.DropDownWidth = 100;
			// This replaces the list passed to the constructor above with one that fits the
			// current barcode type.
			SetSerialTypeCombo(AdvancedSequencingFormData.BarcodeType, AdvancedSequencingFormData.IsBarcode);

			// Priorities 0 to 10 are offered. 0 is the value constant rows receive, and a row
			// switched away from constant with priority 0 is raised to 1.
			ArrayList seqPriorityList = new ArrayList();
			seqPriorityList.Add(new DataPair("0", 0));
			seqPriorityList.Add(new DataPair("1", 1));
			seqPriorityList.Add(new DataPair("2", 2));
			seqPriorityList.Add(new DataPair("3", 3));
			seqPriorityList.Add(new DataPair("4", 4));
			seqPriorityList.Add(new DataPair("5", 5));
			seqPriorityList.Add(new DataPair("6", 6));
			seqPriorityList.Add(new DataPair("7", 7));
			seqPriorityList.Add(new DataPair("8", 8));
			seqPriorityList.Add(new DataPair("9", 9));
			seqPriorityList.Add(new DataPair("10", 10));
			dataGridTextBoxColumnPriority = new
				DataGridComboBoxColumn(seqPriorityList, "TypeName", "TypeValue", 2);
			dataGridTextBoxColumnStart = new
				DataGridTextBoxColumn();
			// End and Step use the enabling column type, so their cells can be switched off row by
			// row through CheckCellEnabled.
			dataGridTextBoxColumnEnd = new DataGridEnableTextBoxColumn(4);
			dataGridTextBoxColumnStep = new DataGridEnableTextBoxColumn(5);
			// 
			// dataGridStyleSequencing
			// 
			this.dgridSequenceComponents.TableStyles.AddRange(
				new System.Windows.Forms.DataGridTableStyle[] {
																  this.dataGridStyleSequencing});
			this.dataGridStyleSequencing.AllowSorting = false;
			this.dataGridStyleSequencing.DataGrid = this.dgridSequenceComponents;
			this.dataGridStyleSequencing.GridColumnStyles.AddRange(
				new System.Windows.Forms.DataGridColumnStyle[] {
																   this.dataGridTextBoxColumnComponent,
																   this.dataGridTextBoxColumnType,
																   this.dataGridTextBoxColumnPriority,
																   this.dataGridTextBoxColumnStart,
																   this.dataGridTextBoxColumnEnd,
																   this.dataGridTextBoxColumnStep});
			this.dataGridStyleSequencing.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// The style applies only while this matches the table name "Sequence".
			this.dataGridStyleSequencing.MappingName = "Sequence";
			this.dataGridStyleSequencing.RowHeadersVisible = true;
			// 
			// dataGridTextBoxColumnComponent
			// 
			this.dataGridTextBoxColumnComponent.Format = "";
			this.dataGridTextBoxColumnComponent.FormatInfo = null;
			this.dataGridTextBoxColumnComponent.HeaderText = "";
			this.dataGridTextBoxColumnComponent.MappingName = "Comp";
			this.dataGridTextBoxColumnComponent.NullText = "";
			// The code keeps the component number up to date on add, move, delete and RowChanged,
			// so the column is read-only and its editor is disabled.
			this.dataGridTextBoxColumnComponent.ReadOnly = true;
			this.dataGridTextBoxColumnComponent.Width = 20;
			this.dataGridTextBoxColumnComponent.TextBox.Enabled = false;
			// 
			// dataGridTextBoxColumnType
			// 
			this.dataGridTextBoxColumnType.HeaderText = LocStringResources.GetString("strType");
			this.dataGridTextBoxColumnType.MappingName = "Type";
			this.dataGridTextBoxColumnType.Width = 60;
			// Each type change in the combo goes to cbSerialType_SelectedIndexChanged, which
			// rewrites the current row's type, key, priority and range.
			this.dataGridTextBoxColumnType.ComboBox.SelectedIndexChanged += new EventHandler(this.cbSerialType_SelectedIndexChanged);
			// 
			// dataGridTextBoxColumnPriority
			//
			this.dataGridTextBoxColumnPriority.HeaderText = LocStringResources.GetString("strPriority");
			this.dataGridTextBoxColumnPriority.MappingName = "Priority";
			this.dataGridTextBoxColumnPriority.Width = 45;

			// Priority, End and Step cells ask SetEnableValues whether they may be edited.
			// Constant rows disable them.
			this.dataGridTextBoxColumnPriority.CheckCellEnabled +=new EnableCellEventHandler(SetEnableValues);
			// 
			// dataGridTextBoxColumnStart
			//
			this.dataGridTextBoxColumnStart.Format = "";
			this.dataGridTextBoxColumnStart.FormatInfo = null;
			this.dataGridTextBoxColumnStart.HeaderText = LocStringResources.GetString("strStart");
			this.dataGridTextBoxColumnStart.MappingName = "Start";
			this.dataGridTextBoxColumnStart.Width = 55;
			// Start keystrokes reach the row at once. Leave and Enter run the character check, and
			// in QR barcode mode KeyPress blocks non-digits.
			this.dataGridTextBoxColumnStart.TextBox.TextChanged += new EventHandler(this.editStartString_TextChanged);
			this.dataGridTextBoxColumnStart.TextBox.Leave += new EventHandler(this.editStartEndString_Leave);
			this.dataGridTextBoxColumnStart.TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editString_KeyDown);
			this.dataGridTextBoxColumnStart.TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
			// 
			// dataGridTextBoxColumnEnd
			//
			this.dataGridTextBoxColumnEnd.Format = "";
			this.dataGridTextBoxColumnEnd.FormatInfo = null;
			this.dataGridTextBoxColumnEnd.HeaderText = LocStringResources.GetString("strEnd");
			this.dataGridTextBoxColumnEnd.MappingName = "End";
			this.dataGridTextBoxColumnEnd.Width = 55;
			// The End editor shares the Leave and Enter handlers with Start. They tell the two
			// boxes apart by comparing the sender with each column's TextBox.
			this.dataGridTextBoxColumnEnd.TextBox.TextChanged += new EventHandler(this.editEndString_TextChanged);
			this.dataGridTextBoxColumnEnd.TextBox.Leave += new EventHandler(this.editStartEndString_Leave);
			this.dataGridTextBoxColumnEnd.TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editString_KeyDown);
			dataGridTextBoxColumnEnd.CheckCellEnabled +=new EnableCellEventHandler(SetEnableValues);
			this.dataGridTextBoxColumnEnd.TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
			// 
			// dataGridTextBoxColumnStep
			//
			this.dataGridTextBoxColumnStep.Format = "";
			this.dataGridTextBoxColumnStep.FormatInfo = null;
			this.dataGridTextBoxColumnStep.HeaderText = LocStringResources.GetString("strStep");
			this.dataGridTextBoxColumnStep.MappingName = "Step";
			this.dataGridTextBoxColumnStep.Width = 40;
			// Step entry is filtered only by NUDNumericCheck, which always blocks non-digits and
			// so matches the unsigned column.
			dataGridTextBoxColumnStep.TextBox.Leave += new EventHandler(this.editStep_Leave);
			this.dataGridTextBoxColumnStep.TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NUDNumericCheck);
			dataGridTextBoxColumnStep.CheckCellEnabled +=new EnableCellEventHandler(SetEnableValues);
		}

		private void SetupDataTable()
		{
			// AllowNew and AllowDelete on the view only stop the grid from adding or deleting rows
			// itself. Rows are still added and removed through SequenceDataTable by the buttons.
			this.dgridSequenceComponents.SetDataBinding(FormDataSet, "Sequence");
			// For a DataSet binding, the CurrencyManager's list is a DataView, and that view is
			// where adding and deleting are switched off.
			CurrencyManager sequenceCurrencyManager = (CurrencyManager)
				this.BindingContext[dgridSequenceComponents.DataSource,
				dgridSequenceComponents.DataMember];
			((DataView) sequenceCurrencyManager.List).AllowNew    = false;
			((DataView) sequenceCurrencyManager.List).AllowDelete = false;
			// Required for detecting a new current row and setting custom
			// string control.
			this.BindingContext[dgridSequenceComponents.DataSource,
				dgridSequenceComponents.DataMember].PositionChanged +=
				new EventHandler(this.RowChanged);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SeqReviewPage));
			this.rbIsBarcodeObject = new System.Windows.Forms.RadioButton();
			this.rbIsTextObject = new System.Windows.Forms.RadioButton();
			this.btnDeleteComponent = new System.Windows.Forms.Button();
			this.btnMoveComponentDown = new System.Windows.Forms.Button();
			this.btnMoveComponentUp = new System.Windows.Forms.Button();
			this.btnAddComponent = new System.Windows.Forms.Button();
			this.editCustomString = new System.Windows.Forms.TextBox();
			this.groupOptionalText = new System.Windows.Forms.GroupBox();
			this.editSuffix = new System.Windows.Forms.TextBox();
			this.editPrefix = new System.Windows.Forms.TextBox();
			this.chkbxSuffix = new System.Windows.Forms.CheckBox();
			this.chkbxPrefix = new System.Windows.Forms.CheckBox();
			this.lblPreview = new System.Windows.Forms.Label();
			this.editPreview = new System.Windows.Forms.TextBox();
			this.nudCount = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.lblCustomString = new System.Windows.Forms.Label();
			this.FormDataSet = new System.Data.DataSet();
			this.SequenceDataTable = new System.Data.DataTable();
			this.dataColumnComponent = new System.Data.DataColumn();
			this.dataColumnType = new System.Data.DataColumn();
			this.dataColumnPriority = new System.Data.DataColumn();
			this.dataColumnStart = new System.Data.DataColumn();
			this.dataColumnEnd = new System.Data.DataColumn();
			this.dataColumnStep = new System.Data.DataColumn();
			this.dataColumnKey = new System.Data.DataColumn();
			this.dgridSequenceComponents = new System.Windows.Forms.DataGrid();
			this.groupOptionalText.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SequenceDataTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgridSequenceComponents)).BeginInit();
			this.SuspendLayout();
			// 
			// rbIsBarcodeObject
			// 
			this.rbIsBarcodeObject.AccessibleDescription = ((string)(resources.GetObject("rbIsBarcodeObject.AccessibleDescription")));
			this.rbIsBarcodeObject.AccessibleName = ((string)(resources.GetObject("rbIsBarcodeObject.AccessibleName")));
			this.rbIsBarcodeObject.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbIsBarcodeObject.Anchor")));
			this.rbIsBarcodeObject.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbIsBarcodeObject.Appearance")));
			this.rbIsBarcodeObject.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbIsBarcodeObject.BackgroundImage")));
			this.rbIsBarcodeObject.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsBarcodeObject.CheckAlign")));
			this.rbIsBarcodeObject.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbIsBarcodeObject.Dock")));
			this.rbIsBarcodeObject.Enabled = ((bool)(resources.GetObject("rbIsBarcodeObject.Enabled")));
			this.rbIsBarcodeObject.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbIsBarcodeObject.FlatStyle")));
			this.rbIsBarcodeObject.Font = ((System.Drawing.Font)(resources.GetObject("rbIsBarcodeObject.Font")));
			this.rbIsBarcodeObject.Image = ((System.Drawing.Image)(resources.GetObject("rbIsBarcodeObject.Image")));
			this.rbIsBarcodeObject.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsBarcodeObject.ImageAlign")));
			this.rbIsBarcodeObject.ImageIndex = ((int)(resources.GetObject("rbIsBarcodeObject.ImageIndex")));
			this.rbIsBarcodeObject.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbIsBarcodeObject.ImeMode")));
			this.rbIsBarcodeObject.Location = ((System.Drawing.Point)(resources.GetObject("rbIsBarcodeObject.Location")));
			this.rbIsBarcodeObject.Name = "rbIsBarcodeObject";
			this.rbIsBarcodeObject.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbIsBarcodeObject.RightToLeft")));
			this.rbIsBarcodeObject.Size = ((System.Drawing.Size)(resources.GetObject("rbIsBarcodeObject.Size")));
			this.rbIsBarcodeObject.TabIndex = ((int)(resources.GetObject("rbIsBarcodeObject.TabIndex")));
			this.rbIsBarcodeObject.Text = resources.GetString("rbIsBarcodeObject.Text");
			this.rbIsBarcodeObject.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsBarcodeObject.TextAlign")));
			this.rbIsBarcodeObject.Visible = ((bool)(resources.GetObject("rbIsBarcodeObject.Visible")));
			this.rbIsBarcodeObject.CheckedChanged += new System.EventHandler(this.rbIsBarcodeObject_CheckedChanged);
			// 
			// rbIsTextObject
			// 
			this.rbIsTextObject.AccessibleDescription = ((string)(resources.GetObject("rbIsTextObject.AccessibleDescription")));
			this.rbIsTextObject.AccessibleName = ((string)(resources.GetObject("rbIsTextObject.AccessibleName")));
			this.rbIsTextObject.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbIsTextObject.Anchor")));
			this.rbIsTextObject.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbIsTextObject.Appearance")));
			this.rbIsTextObject.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbIsTextObject.BackgroundImage")));
			this.rbIsTextObject.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsTextObject.CheckAlign")));
			this.rbIsTextObject.Checked = true;
			this.rbIsTextObject.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbIsTextObject.Dock")));
			this.rbIsTextObject.Enabled = ((bool)(resources.GetObject("rbIsTextObject.Enabled")));
			this.rbIsTextObject.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbIsTextObject.FlatStyle")));
			this.rbIsTextObject.Font = ((System.Drawing.Font)(resources.GetObject("rbIsTextObject.Font")));
			this.rbIsTextObject.Image = ((System.Drawing.Image)(resources.GetObject("rbIsTextObject.Image")));
			this.rbIsTextObject.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsTextObject.ImageAlign")));
			this.rbIsTextObject.ImageIndex = ((int)(resources.GetObject("rbIsTextObject.ImageIndex")));
			this.rbIsTextObject.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbIsTextObject.ImeMode")));
			this.rbIsTextObject.Location = ((System.Drawing.Point)(resources.GetObject("rbIsTextObject.Location")));
			this.rbIsTextObject.Name = "rbIsTextObject";
			this.rbIsTextObject.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbIsTextObject.RightToLeft")));
			this.rbIsTextObject.Size = ((System.Drawing.Size)(resources.GetObject("rbIsTextObject.Size")));
			this.rbIsTextObject.TabIndex = ((int)(resources.GetObject("rbIsTextObject.TabIndex")));
			this.rbIsTextObject.TabStop = true;
			this.rbIsTextObject.Text = resources.GetString("rbIsTextObject.Text");
			this.rbIsTextObject.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbIsTextObject.TextAlign")));
			this.rbIsTextObject.Visible = ((bool)(resources.GetObject("rbIsTextObject.Visible")));
			// 
			// btnDeleteComponent
			// 
			this.btnDeleteComponent.AccessibleDescription = ((string)(resources.GetObject("btnDeleteComponent.AccessibleDescription")));
			this.btnDeleteComponent.AccessibleName = ((string)(resources.GetObject("btnDeleteComponent.AccessibleName")));
			this.btnDeleteComponent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnDeleteComponent.Anchor")));
			this.btnDeleteComponent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDeleteComponent.BackgroundImage")));
			this.btnDeleteComponent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnDeleteComponent.Dock")));
			this.btnDeleteComponent.Enabled = ((bool)(resources.GetObject("btnDeleteComponent.Enabled")));
			this.btnDeleteComponent.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnDeleteComponent.FlatStyle")));
			this.btnDeleteComponent.Font = ((System.Drawing.Font)(resources.GetObject("btnDeleteComponent.Font")));
			this.btnDeleteComponent.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteComponent.Image")));
			this.btnDeleteComponent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDeleteComponent.ImageAlign")));
			this.btnDeleteComponent.ImageIndex = ((int)(resources.GetObject("btnDeleteComponent.ImageIndex")));
			this.btnDeleteComponent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnDeleteComponent.ImeMode")));
			this.btnDeleteComponent.Location = ((System.Drawing.Point)(resources.GetObject("btnDeleteComponent.Location")));
			this.btnDeleteComponent.Name = "btnDeleteComponent";
			this.btnDeleteComponent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnDeleteComponent.RightToLeft")));
			this.btnDeleteComponent.Size = ((System.Drawing.Size)(resources.GetObject("btnDeleteComponent.Size")));
			this.btnDeleteComponent.TabIndex = ((int)(resources.GetObject("btnDeleteComponent.TabIndex")));
			this.btnDeleteComponent.Text = resources.GetString("btnDeleteComponent.Text");
			this.btnDeleteComponent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDeleteComponent.TextAlign")));
			this.btnDeleteComponent.Visible = ((bool)(resources.GetObject("btnDeleteComponent.Visible")));
			this.btnDeleteComponent.Click += new System.EventHandler(this.btnDeleteComponent_Click);
			// 
			// btnMoveComponentDown
			// 
			this.btnMoveComponentDown.AccessibleDescription = ((string)(resources.GetObject("btnMoveComponentDown.AccessibleDescription")));
			this.btnMoveComponentDown.AccessibleName = ((string)(resources.GetObject("btnMoveComponentDown.AccessibleName")));
			this.btnMoveComponentDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnMoveComponentDown.Anchor")));
			this.btnMoveComponentDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMoveComponentDown.BackgroundImage")));
			this.btnMoveComponentDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnMoveComponentDown.Dock")));
			this.btnMoveComponentDown.Enabled = ((bool)(resources.GetObject("btnMoveComponentDown.Enabled")));
			this.btnMoveComponentDown.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnMoveComponentDown.FlatStyle")));
			this.btnMoveComponentDown.Font = ((System.Drawing.Font)(resources.GetObject("btnMoveComponentDown.Font")));
			this.btnMoveComponentDown.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveComponentDown.Image")));
			this.btnMoveComponentDown.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMoveComponentDown.ImageAlign")));
			this.btnMoveComponentDown.ImageIndex = ((int)(resources.GetObject("btnMoveComponentDown.ImageIndex")));
			this.btnMoveComponentDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnMoveComponentDown.ImeMode")));
			this.btnMoveComponentDown.Location = ((System.Drawing.Point)(resources.GetObject("btnMoveComponentDown.Location")));
			this.btnMoveComponentDown.Name = "btnMoveComponentDown";
			this.btnMoveComponentDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnMoveComponentDown.RightToLeft")));
			this.btnMoveComponentDown.Size = ((System.Drawing.Size)(resources.GetObject("btnMoveComponentDown.Size")));
			this.btnMoveComponentDown.TabIndex = ((int)(resources.GetObject("btnMoveComponentDown.TabIndex")));
			this.btnMoveComponentDown.Text = resources.GetString("btnMoveComponentDown.Text");
			this.btnMoveComponentDown.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMoveComponentDown.TextAlign")));
			this.btnMoveComponentDown.Visible = ((bool)(resources.GetObject("btnMoveComponentDown.Visible")));
			this.btnMoveComponentDown.Click += new System.EventHandler(this.btnMoveComponentDown_Click);
			// 
			// btnMoveComponentUp
			// 
			this.btnMoveComponentUp.AccessibleDescription = ((string)(resources.GetObject("btnMoveComponentUp.AccessibleDescription")));
			this.btnMoveComponentUp.AccessibleName = ((string)(resources.GetObject("btnMoveComponentUp.AccessibleName")));
			this.btnMoveComponentUp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnMoveComponentUp.Anchor")));
			this.btnMoveComponentUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMoveComponentUp.BackgroundImage")));
			this.btnMoveComponentUp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnMoveComponentUp.Dock")));
			this.btnMoveComponentUp.Enabled = ((bool)(resources.GetObject("btnMoveComponentUp.Enabled")));
			this.btnMoveComponentUp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnMoveComponentUp.FlatStyle")));
			this.btnMoveComponentUp.Font = ((System.Drawing.Font)(resources.GetObject("btnMoveComponentUp.Font")));
			this.btnMoveComponentUp.Image = ((System.Drawing.Image)(resources.GetObject("btnMoveComponentUp.Image")));
			this.btnMoveComponentUp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMoveComponentUp.ImageAlign")));
			this.btnMoveComponentUp.ImageIndex = ((int)(resources.GetObject("btnMoveComponentUp.ImageIndex")));
			this.btnMoveComponentUp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnMoveComponentUp.ImeMode")));
			this.btnMoveComponentUp.Location = ((System.Drawing.Point)(resources.GetObject("btnMoveComponentUp.Location")));
			this.btnMoveComponentUp.Name = "btnMoveComponentUp";
			this.btnMoveComponentUp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnMoveComponentUp.RightToLeft")));
			this.btnMoveComponentUp.Size = ((System.Drawing.Size)(resources.GetObject("btnMoveComponentUp.Size")));
			this.btnMoveComponentUp.TabIndex = ((int)(resources.GetObject("btnMoveComponentUp.TabIndex")));
			this.btnMoveComponentUp.Text = resources.GetString("btnMoveComponentUp.Text");
			this.btnMoveComponentUp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnMoveComponentUp.TextAlign")));
			this.btnMoveComponentUp.Visible = ((bool)(resources.GetObject("btnMoveComponentUp.Visible")));
			this.btnMoveComponentUp.Click += new System.EventHandler(this.btnMoveComponentUp_Click);
			// 
			// btnAddComponent
			// 
			this.btnAddComponent.AccessibleDescription = ((string)(resources.GetObject("btnAddComponent.AccessibleDescription")));
			this.btnAddComponent.AccessibleName = ((string)(resources.GetObject("btnAddComponent.AccessibleName")));
			this.btnAddComponent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnAddComponent.Anchor")));
			this.btnAddComponent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddComponent.BackgroundImage")));
			this.btnAddComponent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnAddComponent.Dock")));
			this.btnAddComponent.Enabled = ((bool)(resources.GetObject("btnAddComponent.Enabled")));
			this.btnAddComponent.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnAddComponent.FlatStyle")));
			this.btnAddComponent.Font = ((System.Drawing.Font)(resources.GetObject("btnAddComponent.Font")));
			this.btnAddComponent.Image = ((System.Drawing.Image)(resources.GetObject("btnAddComponent.Image")));
			this.btnAddComponent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAddComponent.ImageAlign")));
			this.btnAddComponent.ImageIndex = ((int)(resources.GetObject("btnAddComponent.ImageIndex")));
			this.btnAddComponent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnAddComponent.ImeMode")));
			this.btnAddComponent.Location = ((System.Drawing.Point)(resources.GetObject("btnAddComponent.Location")));
			this.btnAddComponent.Name = "btnAddComponent";
			this.btnAddComponent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnAddComponent.RightToLeft")));
			this.btnAddComponent.Size = ((System.Drawing.Size)(resources.GetObject("btnAddComponent.Size")));
			this.btnAddComponent.TabIndex = ((int)(resources.GetObject("btnAddComponent.TabIndex")));
			this.btnAddComponent.Text = resources.GetString("btnAddComponent.Text");
			this.btnAddComponent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAddComponent.TextAlign")));
			this.btnAddComponent.Visible = ((bool)(resources.GetObject("btnAddComponent.Visible")));
			this.btnAddComponent.Click += new System.EventHandler(this.btnAddComponent_Click);
			// 
			// editCustomString
			// 
			this.editCustomString.AccessibleDescription = ((string)(resources.GetObject("editCustomString.AccessibleDescription")));
			this.editCustomString.AccessibleName = ((string)(resources.GetObject("editCustomString.AccessibleName")));
			this.editCustomString.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editCustomString.Anchor")));
			this.editCustomString.AutoSize = ((bool)(resources.GetObject("editCustomString.AutoSize")));
			this.editCustomString.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editCustomString.BackgroundImage")));
			this.editCustomString.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editCustomString.Dock")));
			this.editCustomString.Enabled = ((bool)(resources.GetObject("editCustomString.Enabled")));
			this.editCustomString.Font = ((System.Drawing.Font)(resources.GetObject("editCustomString.Font")));
			this.editCustomString.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editCustomString.ImeMode")));
			this.editCustomString.Location = ((System.Drawing.Point)(resources.GetObject("editCustomString.Location")));
			this.editCustomString.MaxLength = ((int)(resources.GetObject("editCustomString.MaxLength")));
			this.editCustomString.Multiline = ((bool)(resources.GetObject("editCustomString.Multiline")));
			this.editCustomString.Name = "editCustomString";
			this.editCustomString.PasswordChar = ((char)(resources.GetObject("editCustomString.PasswordChar")));
			this.editCustomString.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editCustomString.RightToLeft")));
			this.editCustomString.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editCustomString.ScrollBars")));
			this.editCustomString.Size = ((System.Drawing.Size)(resources.GetObject("editCustomString.Size")));
			this.editCustomString.TabIndex = ((int)(resources.GetObject("editCustomString.TabIndex")));
			this.editCustomString.Text = resources.GetString("editCustomString.Text");
			this.editCustomString.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editCustomString.TextAlign")));
			this.editCustomString.Visible = ((bool)(resources.GetObject("editCustomString.Visible")));
			this.editCustomString.WordWrap = ((bool)(resources.GetObject("editCustomString.WordWrap")));
			this.editCustomString.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
			this.editCustomString.TextChanged += new System.EventHandler(this.editCustomString_TextChanged);
			this.editCustomString.Leave += new System.EventHandler(this.editCustomString_Leave);
			// 
			// groupOptionalText
			// 
			this.groupOptionalText.AccessibleDescription = ((string)(resources.GetObject("groupOptionalText.AccessibleDescription")));
			this.groupOptionalText.AccessibleName = ((string)(resources.GetObject("groupOptionalText.AccessibleName")));
			this.groupOptionalText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupOptionalText.Anchor")));
			this.groupOptionalText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupOptionalText.BackgroundImage")));
			this.groupOptionalText.Controls.Add(this.editSuffix);
			this.groupOptionalText.Controls.Add(this.editPrefix);
			this.groupOptionalText.Controls.Add(this.chkbxSuffix);
			this.groupOptionalText.Controls.Add(this.chkbxPrefix);
			this.groupOptionalText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupOptionalText.Dock")));
			this.groupOptionalText.Enabled = ((bool)(resources.GetObject("groupOptionalText.Enabled")));
			this.groupOptionalText.Font = ((System.Drawing.Font)(resources.GetObject("groupOptionalText.Font")));
			this.groupOptionalText.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupOptionalText.ImeMode")));
			this.groupOptionalText.Location = ((System.Drawing.Point)(resources.GetObject("groupOptionalText.Location")));
			this.groupOptionalText.Name = "groupOptionalText";
			this.groupOptionalText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupOptionalText.RightToLeft")));
			this.groupOptionalText.Size = ((System.Drawing.Size)(resources.GetObject("groupOptionalText.Size")));
			this.groupOptionalText.TabIndex = ((int)(resources.GetObject("groupOptionalText.TabIndex")));
			this.groupOptionalText.TabStop = false;
			this.groupOptionalText.Text = resources.GetString("groupOptionalText.Text");
			this.groupOptionalText.Visible = ((bool)(resources.GetObject("groupOptionalText.Visible")));
			// 
			// editSuffix
			// 
			this.editSuffix.AccessibleDescription = ((string)(resources.GetObject("editSuffix.AccessibleDescription")));
			this.editSuffix.AccessibleName = ((string)(resources.GetObject("editSuffix.AccessibleName")));
			this.editSuffix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editSuffix.Anchor")));
			this.editSuffix.AutoSize = ((bool)(resources.GetObject("editSuffix.AutoSize")));
			this.editSuffix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editSuffix.BackgroundImage")));
			this.editSuffix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editSuffix.Dock")));
			this.editSuffix.Enabled = ((bool)(resources.GetObject("editSuffix.Enabled")));
			this.editSuffix.Font = ((System.Drawing.Font)(resources.GetObject("editSuffix.Font")));
			this.editSuffix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editSuffix.ImeMode")));
			this.editSuffix.Location = ((System.Drawing.Point)(resources.GetObject("editSuffix.Location")));
			this.editSuffix.MaxLength = ((int)(resources.GetObject("editSuffix.MaxLength")));
			this.editSuffix.Multiline = ((bool)(resources.GetObject("editSuffix.Multiline")));
			this.editSuffix.Name = "editSuffix";
			this.editSuffix.PasswordChar = ((char)(resources.GetObject("editSuffix.PasswordChar")));
			this.editSuffix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editSuffix.RightToLeft")));
			this.editSuffix.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editSuffix.ScrollBars")));
			this.editSuffix.Size = ((System.Drawing.Size)(resources.GetObject("editSuffix.Size")));
			this.editSuffix.TabIndex = ((int)(resources.GetObject("editSuffix.TabIndex")));
			this.editSuffix.Text = resources.GetString("editSuffix.Text");
			this.editSuffix.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editSuffix.TextAlign")));
			this.editSuffix.Visible = ((bool)(resources.GetObject("editSuffix.Visible")));
			this.editSuffix.WordWrap = ((bool)(resources.GetObject("editSuffix.WordWrap")));
			this.editSuffix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
			this.editSuffix.TextChanged += new System.EventHandler(this.editPrefixSuffix_TextChanged);
			this.editSuffix.Leave += new System.EventHandler(this.editPrefixSuffix_Leave);
			// 
			// editPrefix
			// 
			this.editPrefix.AccessibleDescription = ((string)(resources.GetObject("editPrefix.AccessibleDescription")));
			this.editPrefix.AccessibleName = ((string)(resources.GetObject("editPrefix.AccessibleName")));
			this.editPrefix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editPrefix.Anchor")));
			this.editPrefix.AutoSize = ((bool)(resources.GetObject("editPrefix.AutoSize")));
			this.editPrefix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editPrefix.BackgroundImage")));
			this.editPrefix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editPrefix.Dock")));
			this.editPrefix.Enabled = ((bool)(resources.GetObject("editPrefix.Enabled")));
			this.editPrefix.Font = ((System.Drawing.Font)(resources.GetObject("editPrefix.Font")));
			this.editPrefix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editPrefix.ImeMode")));
			this.editPrefix.Location = ((System.Drawing.Point)(resources.GetObject("editPrefix.Location")));
			this.editPrefix.MaxLength = ((int)(resources.GetObject("editPrefix.MaxLength")));
			this.editPrefix.Multiline = ((bool)(resources.GetObject("editPrefix.Multiline")));
			this.editPrefix.Name = "editPrefix";
			this.editPrefix.PasswordChar = ((char)(resources.GetObject("editPrefix.PasswordChar")));
			this.editPrefix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editPrefix.RightToLeft")));
			this.editPrefix.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editPrefix.ScrollBars")));
			this.editPrefix.Size = ((System.Drawing.Size)(resources.GetObject("editPrefix.Size")));
			this.editPrefix.TabIndex = ((int)(resources.GetObject("editPrefix.TabIndex")));
			this.editPrefix.Text = resources.GetString("editPrefix.Text");
			this.editPrefix.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editPrefix.TextAlign")));
			this.editPrefix.Visible = ((bool)(resources.GetObject("editPrefix.Visible")));
			this.editPrefix.WordWrap = ((bool)(resources.GetObject("editPrefix.WordWrap")));
			this.editPrefix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.editCheckNumeric_KeyPress);
			this.editPrefix.TextChanged += new System.EventHandler(this.editPrefixSuffix_TextChanged);
			this.editPrefix.Leave += new System.EventHandler(this.editPrefixSuffix_Leave);
			// 
			// chkbxSuffix
			// 
			this.chkbxSuffix.AccessibleDescription = ((string)(resources.GetObject("chkbxSuffix.AccessibleDescription")));
			this.chkbxSuffix.AccessibleName = ((string)(resources.GetObject("chkbxSuffix.AccessibleName")));
			this.chkbxSuffix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkbxSuffix.Anchor")));
			this.chkbxSuffix.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkbxSuffix.Appearance")));
			this.chkbxSuffix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkbxSuffix.BackgroundImage")));
			this.chkbxSuffix.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxSuffix.CheckAlign")));
			this.chkbxSuffix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkbxSuffix.Dock")));
			this.chkbxSuffix.Enabled = ((bool)(resources.GetObject("chkbxSuffix.Enabled")));
			this.chkbxSuffix.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkbxSuffix.FlatStyle")));
			this.chkbxSuffix.Font = ((System.Drawing.Font)(resources.GetObject("chkbxSuffix.Font")));
			this.chkbxSuffix.Image = ((System.Drawing.Image)(resources.GetObject("chkbxSuffix.Image")));
			this.chkbxSuffix.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxSuffix.ImageAlign")));
			this.chkbxSuffix.ImageIndex = ((int)(resources.GetObject("chkbxSuffix.ImageIndex")));
			this.chkbxSuffix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkbxSuffix.ImeMode")));
			this.chkbxSuffix.Location = ((System.Drawing.Point)(resources.GetObject("chkbxSuffix.Location")));
			this.chkbxSuffix.Name = "chkbxSuffix";
			this.chkbxSuffix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkbxSuffix.RightToLeft")));
			this.chkbxSuffix.Size = ((System.Drawing.Size)(resources.GetObject("chkbxSuffix.Size")));
			this.chkbxSuffix.TabIndex = ((int)(resources.GetObject("chkbxSuffix.TabIndex")));
			this.chkbxSuffix.Text = resources.GetString("chkbxSuffix.Text");
			this.chkbxSuffix.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxSuffix.TextAlign")));
			this.chkbxSuffix.Visible = ((bool)(resources.GetObject("chkbxSuffix.Visible")));
			this.chkbxSuffix.CheckedChanged += new System.EventHandler(this.chkbxSuffix_CheckedChanged);
			// 
			// chkbxPrefix
			// 
			this.chkbxPrefix.AccessibleDescription = ((string)(resources.GetObject("chkbxPrefix.AccessibleDescription")));
			this.chkbxPrefix.AccessibleName = ((string)(resources.GetObject("chkbxPrefix.AccessibleName")));
			this.chkbxPrefix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkbxPrefix.Anchor")));
			this.chkbxPrefix.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkbxPrefix.Appearance")));
			this.chkbxPrefix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkbxPrefix.BackgroundImage")));
			this.chkbxPrefix.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxPrefix.CheckAlign")));
			this.chkbxPrefix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkbxPrefix.Dock")));
			this.chkbxPrefix.Enabled = ((bool)(resources.GetObject("chkbxPrefix.Enabled")));
			this.chkbxPrefix.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkbxPrefix.FlatStyle")));
			this.chkbxPrefix.Font = ((System.Drawing.Font)(resources.GetObject("chkbxPrefix.Font")));
			this.chkbxPrefix.Image = ((System.Drawing.Image)(resources.GetObject("chkbxPrefix.Image")));
			this.chkbxPrefix.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxPrefix.ImageAlign")));
			this.chkbxPrefix.ImageIndex = ((int)(resources.GetObject("chkbxPrefix.ImageIndex")));
			this.chkbxPrefix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkbxPrefix.ImeMode")));
			this.chkbxPrefix.Location = ((System.Drawing.Point)(resources.GetObject("chkbxPrefix.Location")));
			this.chkbxPrefix.Name = "chkbxPrefix";
			this.chkbxPrefix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkbxPrefix.RightToLeft")));
			this.chkbxPrefix.Size = ((System.Drawing.Size)(resources.GetObject("chkbxPrefix.Size")));
			this.chkbxPrefix.TabIndex = ((int)(resources.GetObject("chkbxPrefix.TabIndex")));
			this.chkbxPrefix.Text = resources.GetString("chkbxPrefix.Text");
			this.chkbxPrefix.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkbxPrefix.TextAlign")));
			this.chkbxPrefix.Visible = ((bool)(resources.GetObject("chkbxPrefix.Visible")));
			this.chkbxPrefix.CheckedChanged += new System.EventHandler(this.chkbxPrefix_CheckedChanged);
			// 
			// lblPreview
			// 
			this.lblPreview.AccessibleDescription = ((string)(resources.GetObject("lblPreview.AccessibleDescription")));
			this.lblPreview.AccessibleName = ((string)(resources.GetObject("lblPreview.AccessibleName")));
			this.lblPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPreview.Anchor")));
			this.lblPreview.AutoSize = ((bool)(resources.GetObject("lblPreview.AutoSize")));
			this.lblPreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPreview.Dock")));
			this.lblPreview.Enabled = ((bool)(resources.GetObject("lblPreview.Enabled")));
			this.lblPreview.Font = ((System.Drawing.Font)(resources.GetObject("lblPreview.Font")));
			this.lblPreview.Image = ((System.Drawing.Image)(resources.GetObject("lblPreview.Image")));
			this.lblPreview.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPreview.ImageAlign")));
			this.lblPreview.ImageIndex = ((int)(resources.GetObject("lblPreview.ImageIndex")));
			this.lblPreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPreview.ImeMode")));
			this.lblPreview.Location = ((System.Drawing.Point)(resources.GetObject("lblPreview.Location")));
			this.lblPreview.Name = "lblPreview";
			this.lblPreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPreview.RightToLeft")));
			this.lblPreview.Size = ((System.Drawing.Size)(resources.GetObject("lblPreview.Size")));
			this.lblPreview.TabIndex = ((int)(resources.GetObject("lblPreview.TabIndex")));
			this.lblPreview.Text = resources.GetString("lblPreview.Text");
			this.lblPreview.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPreview.TextAlign")));
			this.lblPreview.Visible = ((bool)(resources.GetObject("lblPreview.Visible")));
			// 
			// editPreview
			// 
			this.editPreview.AccessibleDescription = ((string)(resources.GetObject("editPreview.AccessibleDescription")));
			this.editPreview.AccessibleName = ((string)(resources.GetObject("editPreview.AccessibleName")));
			this.editPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("editPreview.Anchor")));
			this.editPreview.AutoSize = ((bool)(resources.GetObject("editPreview.AutoSize")));
			this.editPreview.BackColor = System.Drawing.SystemColors.Control;
			this.editPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("editPreview.BackgroundImage")));
			this.editPreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("editPreview.Dock")));
			this.editPreview.Enabled = ((bool)(resources.GetObject("editPreview.Enabled")));
			this.editPreview.Font = ((System.Drawing.Font)(resources.GetObject("editPreview.Font")));
			this.editPreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("editPreview.ImeMode")));
			this.editPreview.Location = ((System.Drawing.Point)(resources.GetObject("editPreview.Location")));
			this.editPreview.MaxLength = ((int)(resources.GetObject("editPreview.MaxLength")));
			this.editPreview.Multiline = ((bool)(resources.GetObject("editPreview.Multiline")));
			this.editPreview.Name = "editPreview";
			this.editPreview.PasswordChar = ((char)(resources.GetObject("editPreview.PasswordChar")));
			this.editPreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("editPreview.RightToLeft")));
			this.editPreview.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("editPreview.ScrollBars")));
			this.editPreview.Size = ((System.Drawing.Size)(resources.GetObject("editPreview.Size")));
			this.editPreview.TabIndex = ((int)(resources.GetObject("editPreview.TabIndex")));
			this.editPreview.Text = resources.GetString("editPreview.Text");
			this.editPreview.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("editPreview.TextAlign")));
			this.editPreview.Visible = ((bool)(resources.GetObject("editPreview.Visible")));
			this.editPreview.WordWrap = ((bool)(resources.GetObject("editPreview.WordWrap")));
			// 
			// nudCount
			// 
			this.nudCount.AccessibleDescription = ((string)(resources.GetObject("nudCount.AccessibleDescription")));
			this.nudCount.AccessibleName = ((string)(resources.GetObject("nudCount.AccessibleName")));
			this.nudCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nudCount.Anchor")));
			this.nudCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nudCount.Dock")));
			this.nudCount.Enabled = ((bool)(resources.GetObject("nudCount.Enabled")));
			this.nudCount.Font = ((System.Drawing.Font)(resources.GetObject("nudCount.Font")));
			this.nudCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nudCount.ImeMode")));
			this.nudCount.Location = ((System.Drawing.Point)(resources.GetObject("nudCount.Location")));
			this.nudCount.Maximum = new System.Decimal(new int[] {
																	 10000,
																	 0,
																	 0,
																	 0});
			this.nudCount.Minimum = new System.Decimal(new int[] {
																	 1,
																	 0,
																	 0,
																	 0});
			this.nudCount.Name = "nudCount";
			this.nudCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nudCount.RightToLeft")));
			this.nudCount.Size = ((System.Drawing.Size)(resources.GetObject("nudCount.Size")));
			this.nudCount.TabIndex = ((int)(resources.GetObject("nudCount.TabIndex")));
			this.nudCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("nudCount.TextAlign")));
			this.nudCount.ThousandsSeparator = ((bool)(resources.GetObject("nudCount.ThousandsSeparator")));
			this.nudCount.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("nudCount.UpDownAlign")));
			this.nudCount.Value = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.nudCount.Visible = ((bool)(resources.GetObject("nudCount.Visible")));
			this.nudCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NUDNumericCheck);
			this.nudCount.ValueChanged += new System.EventHandler(this.nudCount_ValueChanged);
			this.nudCount.Leave += new System.EventHandler(this.nudCount_Leave);
			// 
			// label3
			// 
			this.label3.AccessibleDescription = ((string)(resources.GetObject("label3.AccessibleDescription")));
			this.label3.AccessibleName = ((string)(resources.GetObject("label3.AccessibleName")));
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
			// lblCustomString
			// 
			this.lblCustomString.AccessibleDescription = ((string)(resources.GetObject("lblCustomString.AccessibleDescription")));
			this.lblCustomString.AccessibleName = ((string)(resources.GetObject("lblCustomString.AccessibleName")));
			this.lblCustomString.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCustomString.Anchor")));
			this.lblCustomString.AutoSize = ((bool)(resources.GetObject("lblCustomString.AutoSize")));
			this.lblCustomString.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCustomString.Dock")));
			this.lblCustomString.Enabled = ((bool)(resources.GetObject("lblCustomString.Enabled")));
			this.lblCustomString.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblCustomString.Font = ((System.Drawing.Font)(resources.GetObject("lblCustomString.Font")));
			this.lblCustomString.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCustomString.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomString.Image")));
			this.lblCustomString.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomString.ImageAlign")));
			this.lblCustomString.ImageIndex = ((int)(resources.GetObject("lblCustomString.ImageIndex")));
			this.lblCustomString.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCustomString.ImeMode")));
			this.lblCustomString.Location = ((System.Drawing.Point)(resources.GetObject("lblCustomString.Location")));
			this.lblCustomString.Name = "lblCustomString";
			this.lblCustomString.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCustomString.RightToLeft")));
			this.lblCustomString.Size = ((System.Drawing.Size)(resources.GetObject("lblCustomString.Size")));
			this.lblCustomString.TabIndex = ((int)(resources.GetObject("lblCustomString.TabIndex")));
			this.lblCustomString.Text = resources.GetString("lblCustomString.Text");
			this.lblCustomString.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomString.TextAlign")));
			this.lblCustomString.Visible = ((bool)(resources.GetObject("lblCustomString.Visible")));
			// 
			// FormDataSet
			// 
			this.FormDataSet.DataSetName = "NewDataSet";
			this.FormDataSet.Locale = new System.Globalization.CultureInfo("en-US");
			this.FormDataSet.Tables.AddRange(new System.Data.DataTable[] {
																			 this.SequenceDataTable});
			// 
			// SequenceDataTable
			//
			this.SequenceDataTable.Columns.AddRange(new System.Data.DataColumn[] {
																					 this.dataColumnComponent,
																					 this.dataColumnType,
																					 this.dataColumnPriority,
																					 this.dataColumnStart,
																					 this.dataColumnEnd,
																					 this.dataColumnStep,
																					 this.dataColumnKey});
			this.SequenceDataTable.TableName = "Sequence";
			this.SequenceDataTable.RowChanged += new System.Data.DataRowChangeEventHandler(this.SequenceDataTableRow_Changed);
			// 
			// dataColumnComponent
			// 
			this.dataColumnComponent.AutoIncrementSeed = 1;
			this.dataColumnComponent.Caption = "";
			this.dataColumnComponent.ColumnName = "Comp";
			this.dataColumnComponent.DataType = typeof(short);
			// 
			// dataColumnType
			//
			this.dataColumnType.AllowDBNull = false;
			this.dataColumnType.Caption = "";
			this.dataColumnType.ColumnName = "Type";
			this.dataColumnType.DataType = typeof(short);
			this.dataColumnType.DefaultValue = 0;
			// 
			// dataColumnPriority
			//
			this.dataColumnPriority.AllowDBNull = false;
			this.dataColumnPriority.Caption = "";
			this.dataColumnPriority.ColumnName = "Priority";
			this.dataColumnPriority.DataType = typeof(short);
			this.dataColumnPriority.DefaultValue = 1;
			// 
			// dataColumnStart
			// 
			this.dataColumnStart.AllowDBNull = false;
			this.dataColumnStart.Caption = "";
			this.dataColumnStart.ColumnName = "Start";
			this.dataColumnStart.DefaultValue = ""; // Needs to be defined this way to avoid nulls
			// 
			// dataColumnEnd
			// 
			this.dataColumnEnd.AllowDBNull = false;
			this.dataColumnEnd.Caption = "";
			this.dataColumnEnd.ColumnName = "End";
			this.dataColumnEnd.DefaultValue = "";  // Needs to be defined this way to avoid nulls
			// 
			// dataColumnStep
			// 
			this.dataColumnStep.AllowDBNull = false;
			this.dataColumnStep.Caption = "";
			this.dataColumnStep.ColumnName = "Step";
			this.dataColumnStep.DataType = typeof(uint);
			// 
			// dataColumnKey
			// 
			this.dataColumnKey.ColumnName = "SequenceKey";
			// 
			// dgridSequenceComponents
			// 
			this.dgridSequenceComponents.AccessibleDescription = ((string)(resources.GetObject("dgridSequenceComponents.AccessibleDescription")));
			this.dgridSequenceComponents.AccessibleName = ((string)(resources.GetObject("dgridSequenceComponents.AccessibleName")));
			this.dgridSequenceComponents.AllowNavigation = false;
			this.dgridSequenceComponents.AllowSorting = false;
			this.dgridSequenceComponents.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dgridSequenceComponents.Anchor")));
			this.dgridSequenceComponents.BackgroundColor = System.Drawing.SystemColors.Control;
			this.dgridSequenceComponents.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgridSequenceComponents.BackgroundImage")));
			this.dgridSequenceComponents.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dgridSequenceComponents.CaptionFont")));
			this.dgridSequenceComponents.CaptionText = resources.GetString("dgridSequenceComponents.CaptionText");
			this.dgridSequenceComponents.CaptionVisible = false;
			this.dgridSequenceComponents.CausesValidation = false;
			this.dgridSequenceComponents.DataMember = "Sequence";
			this.dgridSequenceComponents.DataSource = this.FormDataSet;
			this.dgridSequenceComponents.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dgridSequenceComponents.Dock")));
			this.dgridSequenceComponents.Enabled = ((bool)(resources.GetObject("dgridSequenceComponents.Enabled")));
			this.dgridSequenceComponents.Font = ((System.Drawing.Font)(resources.GetObject("dgridSequenceComponents.Font")));
			this.dgridSequenceComponents.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgridSequenceComponents.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dgridSequenceComponents.ImeMode")));
			this.dgridSequenceComponents.Location = ((System.Drawing.Point)(resources.GetObject("dgridSequenceComponents.Location")));
			this.dgridSequenceComponents.Name = "dgridSequenceComponents";
			this.dgridSequenceComponents.ParentRowsVisible = false;
			this.dgridSequenceComponents.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dgridSequenceComponents.RightToLeft")));
			this.dgridSequenceComponents.Size = ((System.Drawing.Size)(resources.GetObject("dgridSequenceComponents.Size")));
			this.dgridSequenceComponents.TabIndex = ((int)(resources.GetObject("dgridSequenceComponents.TabIndex")));
			this.dgridSequenceComponents.Visible = ((bool)(resources.GetObject("dgridSequenceComponents.Visible")));
			// 
			// SeqReviewPage
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.rbIsBarcodeObject);
			this.Controls.Add(this.rbIsTextObject);
			this.Controls.Add(this.btnDeleteComponent);
			this.Controls.Add(this.btnMoveComponentDown);
			this.Controls.Add(this.btnMoveComponentUp);
			this.Controls.Add(this.btnAddComponent);
			this.Controls.Add(this.editCustomString);
			this.Controls.Add(this.groupOptionalText);
			this.Controls.Add(this.lblPreview);
			this.Controls.Add(this.editPreview);
			this.Controls.Add(this.nudCount);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblCustomString);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "SeqReviewPage";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.groupOptionalText.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nudCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FormDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SequenceDataTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgridSequenceComponents)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Implementation of OnValid method from ISequencePageControl.
		/// This sends an event to the whichever object has registered for the event.
		/// </summary>
		protected void OnValid()
		{
			// An event with no subscribers is null, so the check avoids a NullReferenceException.
			if( Valid != null )
				Valid(this, EventArgs.Empty);
		}

		/// <summary>
		/// Implementation of OnInvalid method from ISequencePageControl.
		/// This sends an event to the whichever object has registered for the event.
		/// </summary>
		protected void OnInvalid()
		{
			if( Invalid != null )
				Invalid(this, System.EventArgs.Empty);
		}

		/// <summary>
		/// Replaces the combo's whole list on each call. It runs from CreateDataGridStyle and, for
		/// QR objects only, from rbIsBarcodeObject_CheckedChanged.
		/// </summary>
		protected void SetSerialTypeCombo(int BarcodeType, bool IsBarcode)
		{
			ArrayList seqTypeList = new ArrayList();

			// QR barcode mode offers only decimal, octal, constant and custom. This matches the
			// types ValidBarcodeComponents accepts.
			if((BarcodeType == (int)SEQUENCE_OBJECTS.SEQ_TYPE_QR) && IsBarcode)
			{
				seqTypeList.Add(new DataPair(LocStringResources.GetString("strDecimal"), (int)SEQUENCE_TYPE.SEQ_TYPE_DECIMAL));
				seqTypeList.Add(new DataPair(LocStringResources.GetString("strOctal"), (int)SEQUENCE_TYPE.SEQ_TYPE_OCTAL));
				seqTypeList.Add(new DataPair(LocStringResources.GetString("strConstant"), (int)SEQUENCE_TYPE.SEQ_TYPE_CONSTANT));
				seqTypeList.Add(new DataPair(LocStringResources.GetString("strCustom"), (int)SEQUENCE_TYPE.SEQ_TYPE_CUSTOM));
			}
			else
			{
				seqTypeList.Add(new DataPair(LocStringResources.GetString("strDecimal"), (int)SEQUENCE_TYPE.SEQ_TYPE_DECIMAL));
				seqTypeList.Add(new DataPair(LocStringResources.GetString("strHex"), (int)SEQUENCE_TYPE.SEQ_TYPE_HEX));
				seqTypeList.Add(new DataPair(LocStringResources.GetString("strOctal"), (int)SEQUENCE_TYPE.SEQ_TYPE_OCTAL));
				seqTypeList.Add(new DataPair(LocStringResources.GetString("strConstant"), (int)SEQUENCE_TYPE.SEQ_TYPE_CONSTANT));
				seqTypeList.Add(new DataPair(LocStringResources.GetString("strAlpha"), (int)SEQUENCE_TYPE.SEQ_TYPE_ALPHA));
				seqTypeList.Add(new DataPair(LocStringResources.GetString("strAlphaNumeric"), (int)SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC));
				seqTypeList.Add(new DataPair(LocStringResources.GetString("strCustom"), (int)SEQUENCE_TYPE.SEQ_TYPE_CUSTOM));
			}
			// DisplayMember and ValueMember name DataPair properties, so each choice shows the
			// localized name while the grid stores the integer TypeValue in the short Type column.
			dataGridTextBoxColumnType.ComboBox.DataSource = seqTypeList;
			dataGridTextBoxColumnType.ComboBox.DisplayMember = "TypeName";
			dataGridTextBoxColumnType.ComboBox.ValueMember = "TypeValue";
			dataGridTextBoxColumnType.ComboBox.DropDownWidth = 100;
		}

		/// <summary>
		/// Worked: a row whose Type is the constant value answers false, so its Priority, End and
		/// Step cells cannot be edited. Any other type answers true.
		/// </summary>
		private void SetEnableValues(object sender, DataGridEnableEventArgs e)
		{
			// The type is read from the table row the grid is asking about, not from CurrentRow.
			int serialType = Convert.ToInt32(SequenceDataTable.Rows[e.Row]["Type"].ToString());
			if(serialType == (int)SEQUENCE_TYPE.SEQ_TYPE_CONSTANT)
			{
				e.EnableValue = false;
			}
			else
			{
				e.EnableValue = true;
			}
		}

		/// <summary>
		/// Every character of the input must occur in SequenceKey. With a custom key "XYZ", "ZX"
		/// passes and "XA" fails at 'A'. For hex, alpha and alphanumeric types, "ab" is tested as
		/// "AB".
		/// </summary>
		private bool IsValidString(int SequenceType, string SequenceKey, string InputString)
		{
			int i;
			char C;

			// Constants accept any text, except in QR barcode mode, where only digits pass. An
			// empty input string is always valid.
			if(SequenceType != (int) SEQUENCE_TYPE.SEQ_TYPE_CONSTANT)
			{
	
				switch(SequenceType)
				{
					case (int) SEQUENCE_TYPE.SEQ_TYPE_HEX:
					case (int) SEQUENCE_TYPE.SEQ_TYPE_ALPHA:
					case (int) SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC:
						// For these types, input is checked in upper case, so lowercase typing is
						// accepted and later upper-cased on Leave.
						InputString = InputString.ToUpper();
						break;
				}
				
				for(i = 0; i < InputString.Length; i++)
				{
					C = InputString[i];
					// IndexOf compares characters exactly, so after the upper-casing above the
					// key's own case decides what passes.
					if(SequenceKey.IndexOf(C) < 0) 
						return false;
				}
			}
			else if((AdvancedSequencingFormData.BarcodeType == (int) SEQUENCE_OBJECTS.SEQ_TYPE_QR) && AdvancedSequencingFormData.IsBarcode)
			{
				// Only reached for constants in QR barcode mode.
				bool IsNumeric = IsNumericString(InputString);

				if(IsNumeric == false)
					return false;
			}

			return true;
		}

		/// <summary>
		/// char.IsDigit accepts any Unicode decimal digit, not only 0-9. An empty string counts as
		/// numeric.
		/// </summary>
		private bool IsNumericString(string InputString)
		{
			for(int i = 0; i < InputString.Length; i++)
				if(char.IsDigit(InputString, i) == false)
					return false;
			return true;
		}

		/// <summary>
		/// The preview shows only each component's Start value, wrapped in the prefix and suffix.
		/// With prefix "A", starts "001" and "X", and suffix "Z", it shows "A001XZ".
		/// </summary>
		private void UpdatePreview()
		{
			// One slot per row, filled with that row's Start. End values are checked but never
			// shown.
			string[] Strings = new string[SequenceDataTable.Rows.Count];
			string Start;
			string End;
			bool errorOnEmptyStart = false;
			// Concatenate comps into one string
			for(int i = 0; i < SequenceDataTable.Rows.Count; i++)
			{
				Start = SequenceDataTable.Rows[i]["Start"].ToString();
				End   = SequenceDataTable.Rows[i]["End"].ToString();

				// Type never holds DBNull, because AllowDBNull is false and the default is 0, so
				// its string always converts.
				if(Convert.ToUInt32(SequenceDataTable.Rows[i]["Type"].ToString()) == (uint)SEQUENCE_TYPE.SEQ_TYPE_CONSTANT)
				{
					// A constant only needs Start. Every other type needs both Start and End
					// before the page reports Valid.
					if(Start == "")
						errorOnEmptyStart = true;
				}
				else if((End == "") || (Start == ""))
					errorOnEmptyStart = true;

				Strings[i] = SequenceDataTable.Rows[i]["Start"].ToString();
			}
			String tempString = String.Concat(Strings);

			// The prefix and suffix boxes are emptied when their checkboxes are cleared, so an
			// unchecked prefix or suffix adds nothing here.
			editPreview.Text = editPrefix.Text + tempString + editSuffix.Text;

			// Calculates the number of labels.
			CalcNumberOfLabels();

			// The count is recalculated first, so Valid and Invalid subscribers see nudCount
			// already updated.
			if(SequenceDataTable.Rows.Count <= 0 || errorOnEmptyStart)
				this.OnInvalid();
			else
				this.OnValid();

			// Deleting is disabled at one row, so at least one component always remains.
			if(SequenceDataTable.Rows.Count <= 1)
				btnDeleteComponent.Enabled = false;
			else
				btnDeleteComponent.Enabled = true;
		}

		/* Calculates the number of labels which will be generated.  It performs the calculations
		   regardless if sequence objects are defined or not.  If so, the number of iterations will 
		   remain at the default (i.e., 1).
		*/
		protected ulong CalcNumberOfLabels()
		{
			// Assuming there are no sequence components, assign iterations to 1.
			ulong Iterations = 1;
			// The count is the product of each component's number of values, so every combination
			// of component values counts as one label.
			int SequenceIndex;
			// One SequenceData is reused for every row. Only its SerialType and SequencingKey are
			// set before ToLong reads ZeroBasedKey from it.
			SequenceData Sequence = new SequenceData();

			// Loop through each sequence component, in case/when one is defined.  In this case,
			// the iteration amount may change.
			for(SequenceIndex = 1; SequenceIndex <= SequenceDataTable.Rows.Count; SequenceIndex++)
			{
				Sequence.SerialType = Convert.ToUInt32(SequenceDataTable.Rows[SequenceIndex - 1]["Type"].ToString());
				Sequence.SequencingKey = SequenceDataTable.Rows[SequenceIndex - 1]["SequenceKey"].ToString();

				long startingValue, endingValue;

				string startingValueString = SequenceDataTable.Rows[SequenceIndex - 1]["Start"].ToString();
				// A row with an empty Start or End is skipped and leaves the product unchanged.
				// Constants, whose End is kept empty, therefore count as one.
				string endingValueString = SequenceDataTable.Rows[SequenceIndex - 1]["End"].ToString();
				// Step is a uint column, so the value read here is never negative. The direction
				// of the range does not matter, because both sides of the formula use Math.Abs.
				int iterationStep = Convert.ToInt32(SequenceDataTable.Rows[SequenceIndex - 1]["Step"].ToString());
				// A step of 0 counts as 1. This keeps the division below from dividing by zero,
				// since constant rows are stored with step 0.
				iterationStep = (iterationStep == 0) ? 1 : iterationStep;

				// Make sure there is valid information prior to calculation.
				if(endingValueString != "" && startingValueString != "")
				{
					// Translate strings to long integer.
					startingValue = SequencingUtilities.ToLong(
						startingValueString, Sequence.SequencingKey, Sequence.ZeroBasedKey);
					// Worked: Start 1, End 10, Step 4 gives (9 + 4) / 4 = 3 values (1, 5, 9),
					// because integer division drops the remainder. A second component of 1 to 10
					// with step 1 adds a factor of 10, for 30 labels.
					endingValue = SequencingUtilities.ToLong(
						endingValueString, Sequence.SequencingKey, Sequence.ZeroBasedKey);

					// Ensure minimum amount is one.
					// Refer to SEQUENCING.CS for methodology behind these calculations.
					ulong componentIterations = (ulong) ((Math.Abs(endingValue - startingValue) 
						+ Math.Abs(iterationStep)) / Math.Abs(iterationStep));
					componentIterations = (componentIterations == 0) ? 1 : componentIterations;

					// Multiply each interim level component together.
					Iterations = Iterations * componentIterations;
				}
            }

			// Business rule states the total number of labels cannot exceed 10,000.
			Iterations = (Iterations > 10000) ? 10000 : Iterations;
			// Number of iteration <numeric up and down arrows> control is default to the initial
			// value.
			this.nudCount.Value = (decimal) Iterations;
			// The clamp to 10000 above matches nudCount's Maximum.
			return Iterations;
		}

		/// <summary>
		/// A user's type change runs in order. The custom box and the Priority, End and Step cells
		/// are adjusted first, then Type is stored and the key replaced. Last, Start and End are
		/// emptied if the new key rejects them.
		/// </summary>
		private void cbSerialType_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox cbType = (ComboBox) sender;

			// The combo also raises SelectedIndexChanged when the grid binds it to a row or when
			// its DataSource is replaced. Only a change made by the user, while the combo has
			// focus, may edit the row.
			if(!cbType.Focused)
				return;

			// The combo's items are the DataPair objects from SetSerialTypeCombo, so TypeValue is
			// the SEQUENCE_TYPE number.
			int s = ((DataPair)cbType.SelectedItem).TypeValue;

			// If the serial type is change to constant, clear custom edit box and prevent it
			// from being incorrectly entered against a constant.
			switch(s)
			{
				case (int) SEQUENCE_TYPE.SEQ_TYPE_DECIMAL:
				case (int) SEQUENCE_TYPE.SEQ_TYPE_HEX:
				case (int) SEQUENCE_TYPE.SEQ_TYPE_OCTAL:
				case (int) SEQUENCE_TYPE.SEQ_TYPE_ALPHA:
				case (int) SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC:
					lblCustomString.Enabled = false;
					editCustomString.Enabled = false;
					// The box is disabled before it is cleared, so editCustomString_TextChanged
					// returns early and the row's key is not overwritten.
					editCustomString.Text = "";
					// Priority 0 marks a constant, so a component switched away from constant is
					// raised to priority 1.
					if(Convert.ToUInt32(SequenceDataTable.Rows[CurrentRow]["Priority"].ToString()) == 0)
						SequenceDataTable.Rows[CurrentRow]["Priority"] = 1;
					break;
				// A constant has no range. Priority, End and Step are reset to the values
				// SetEnableValues and ControlSave expect for constants, and those cells are then
				// disabled.
				case (int) SEQUENCE_TYPE.SEQ_TYPE_CONSTANT:
					lblCustomString.Enabled = false;
					editCustomString.Enabled = false;
					editCustomString.Text = "";
					SequenceDataTable.Rows[CurrentRow]["Priority"] = 0;
					SequenceDataTable.Rows[CurrentRow]["End"] = "";
					SequenceDataTable.Rows[CurrentRow]["Step"] = 0;
					break;
				case (int) SEQUENCE_TYPE.SEQ_TYPE_CUSTOM:
					lblCustomString.Enabled = true;
					// Switching to custom keeps the row's previous key, such as the decimal key a
					// new row starts with, until the user types into the now enabled box.
					editCustomString.Enabled = true;
					if(Convert.ToUInt32(SequenceDataTable.Rows[CurrentRow]["Priority"].ToString()) == 0)
						SequenceDataTable.Rows[CurrentRow]["Priority"] = 1;
					break;
			}

			// The type is written before the key and the range checks below, which test against
			// the new type's key.
			SequenceDataTable.Rows[CurrentRow]["Type"] = s;

			// Enter default key value and change translation to match the type.
			switch(s)
			{
				case (int) SEQUENCE_TYPE.SEQ_TYPE_DECIMAL:
					SequenceDataTable.Rows[CurrentRow]["SequenceKey"] =
						LocStringResources.GetString("strDecimalKey");
					break;
				case (int) SEQUENCE_TYPE.SEQ_TYPE_HEX:
					SequenceDataTable.Rows[CurrentRow]["SequenceKey"] =
						LocStringResources.GetString("strHexKey");
					break;
				case (int) SEQUENCE_TYPE.SEQ_TYPE_OCTAL:
					SequenceDataTable.Rows[CurrentRow]["SequenceKey"] =
						LocStringResources.GetString("strOctalKey");
					break;
				case (int) SEQUENCE_TYPE.SEQ_TYPE_ALPHA:
					SequenceDataTable.Rows[CurrentRow]["SequenceKey"] =
						LocStringResources.GetString("strAlphaKey");
					break;
				case (int) SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC:
					SequenceDataTable.Rows[CurrentRow]["SequenceKey"] =
						LocStringResources.GetString("strAlphaNumericKey");
					break;
				case (int) SEQUENCE_TYPE.SEQ_TYPE_CONSTANT:
					SequenceDataTable.Rows[CurrentRow]["SequenceKey"] = "";
					break;
				// A custom row keeps whatever key editCustomString has already written to the row.
				case (int) SEQUENCE_TYPE.SEQ_TYPE_CUSTOM:
					break;
				default:
					SequenceDataTable.Rows[CurrentRow]["SequenceKey"] = "";
					break;
			}

			// Make sure the serial start and end points are still valid for the new type.
			bool IsValid = IsValidString(s, SequenceDataTable.Rows[CurrentRow]["SequenceKey"].ToString(), SequenceDataTable.Rows[CurrentRow]["Start"].ToString());
			// Worked: a row with Start "10" switched to constant keeps it, because constants skip
			// the key check outside QR barcode mode. Switched to a type whose key lacks '1' or
			// '0', Start is emptied.
			if(!IsValid)
				SequenceDataTable.Rows[CurrentRow]["Start"] = "";

			// End goes through the same test. A constant row's End was already emptied above, and
			// empty text always passes.
			IsValid = IsValidString(s, SequenceDataTable.Rows[CurrentRow]["SequenceKey"].ToString(), SequenceDataTable.Rows[CurrentRow]["End"].ToString());
			if(!IsValid)
				SequenceDataTable.Rows[CurrentRow]["End"] = "";
		}

		private void editStartString_TextChanged(object sender, EventArgs e)
		{
			// The sender is the grid's single Start editor, which edits whichever row is current,
			// so the write goes through CurrentRow.
			TextBox Start = (TextBox) sender;

			// Every keystroke is copied into the row and refreshes the preview. Character checks
			// happen only on Leave or Enter.
			SequenceDataTable.Rows[CurrentRow]["Start"] = Start.Text;
			UpdatePreview();
		}

		private void editStartEndString_Leave(object sender, EventArgs e)
		{
			// Only SerialType of this object is used, to choose the upper-casing below.
			SequenceData Sequence = new SequenceData();

			Sequence.SerialType = Convert.ToUInt32(SequenceDataTable.Rows[CurrentRow]["Type"].ToString());
			string SequenceKey = SequenceDataTable.Rows[CurrentRow]["SequenceKey"].ToString();
			string Start = SequenceDataTable.Rows[CurrentRow]["Start"].ToString();
			string End =   SequenceDataTable.Rows[CurrentRow]["End"].ToString();
			TextBox EndEditBox = (TextBox) sender;

			// The sender may be either the Start or the End cell editor. The text of whichever box
			// was left is checked against the row's key.
			bool IsValid = IsValidString(Convert.ToInt32(SequenceDataTable.Rows[CurrentRow]["Type"].ToString()), SequenceDataTable.Rows[CurrentRow]["SequenceKey"].ToString(), EndEditBox.Text);

			if(!IsValid)
			{
				MessageBox.Show(LocStringResources.GetString("strInvalidCharacter"), 
					LocStringResources.GetString("strAppName"), 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Error);
				// Clearing the box raises its TextChanged handler, which also empties the row's
				// Start or End. Focus then puts the caret back in the cell.
				EndEditBox.Text = "";
				EndEditBox.Focus();
			}
			else
			{
				// The row's stored values are overlaid with the box's text, because the box may
				// hold text that has not yet reached the row.
				if(EndEditBox == dataGridTextBoxColumnEnd.TextBox)
					End = EndEditBox.Text;
				else if(EndEditBox == dataGridTextBoxColumnStart.TextBox)
					Start = EndEditBox.Text;

				switch(Sequence.SerialType)
				{
					case (int) SEQUENCE_TYPE.SEQ_TYPE_HEX:
					case (int) SEQUENCE_TYPE.SEQ_TYPE_ALPHA:
					case (int) SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC:
						// Worked: a hex row with Start "ff" and End "1a" is stored as "FF" and
						// "1A". Writing the box's Text again raises TextChanged, which copies the
						// upper-cased text into the row.
						End = End.ToUpper();
						Start = Start.ToUpper();
						break;
				}

				if(EndEditBox == dataGridTextBoxColumnEnd.TextBox)
					EndEditBox.Text = End;
				else if(EndEditBox == dataGridTextBoxColumnStart.TextBox)
					EndEditBox.Text = Start;

				// Both values are stored, so an End left in lower case earlier is also upper-cased
				// when the Start cell is left.
				SequenceDataTable.Rows[CurrentRow]["Start"] = Start;
				SequenceDataTable.Rows[CurrentRow]["End"] = End;
			}
			// Runs on both outcomes, so a rejected entry also refreshes the preview and may switch
			// the page to Invalid.
			UpdatePreview();
		}

		private void editString_KeyDown(object sender, KeyEventArgs e)
		{
			// Only Enter triggers the check. Other keys go to the editor unchanged.
			if(e.KeyCode == System.Windows.Forms.Keys.Enter)
			{
				TextBox EndEditBox = (TextBox) sender;
				// Pressing Enter runs the same check as leaving the cell.
				editStartEndString_Leave(sender, new EventArgs());
			}
		}


		/// <summary>
		/// Also hooked to the custom key, prefix and suffix boxes. All of them take only digits in
		/// QR barcode mode and any text otherwise.
		/// </summary>
		private void editCheckNumeric_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if((AdvancedSequencingFormData.BarcodeType == (int) SEQUENCE_OBJECTS.SEQ_TYPE_QR) && AdvancedSequencingFormData.IsBarcode)
			{
				// Character 8 is Backspace and must stay allowed. Pasted text does not pass
				// through KeyPress, so the Leave handlers check the text again.
				e.Handled = ((!char.IsDigit(e.KeyChar)) && (e.KeyChar != (char) 8));
			}
		}

		/// <summary>
		/// The End counterpart of editStartString_TextChanged: each keystroke lands in the current
		/// row and refreshes the preview.
		/// </summary>
		private void editEndString_TextChanged(object sender, EventArgs e)
		{
			TextBox End = (TextBox) sender;
			SequenceDataTable.Rows[CurrentRow]["End"] = End.Text;
			UpdatePreview();
		}

		/// <summary>
		/// The step cell has no TextChanged handler, so the preview and the count refresh only when
		/// it loses focus.
		/// </summary>
		private void editStep_Leave(object sender, EventArgs e)
		{
			UpdatePreview();
		}

		private void RowChanged(object sender, EventArgs e)
		{
			// CurrentRow follows the grid's CurrencyManager. Handlers that act on "the current
			// component" index SequenceDataTable with it.
			CurrentRow = ((CurrencyManager)sender).Position;
			// An empty list leaves Position at -1, and returning here avoids indexing the table
			// with it.
			if(CurrentRow < 0)
				return;
			// Set custom edit box to values associated with the row.
			int s = Convert.ToInt32(SequenceDataTable.Rows[CurrentRow]["Type"].ToString());
			if(s == (int)SEQUENCE_TYPE.SEQ_TYPE_CUSTOM)
			{
				lblCustomString.Enabled = true;
				editCustomString.Enabled = true;
				// The box is enabled before Text is set, so editCustomString_TextChanged writes
				// the same key straight back to the row.
				editCustomString.Text = SequenceDataTable.Rows[CurrentRow]["SequenceKey"].ToString();
			}
			else
			{
				lblCustomString.Enabled = false;
				editCustomString.Enabled = false;
				// The box is disabled first, so clearing its text does not wipe the key of this
				// non-custom row.
				editCustomString.Text = "";
			}
		}

		private void rbIsBarcodeObject_CheckedChanged(object sender, EventArgs e)
		{
			// The flag is updated at once, so the QR checks in the KeyPress and Leave handlers
			// follow the radio buttons immediately.
			AdvancedSequencingFormData.IsBarcode = rbIsBarcodeObject.Checked;
			
			// Only QR changes the type list between barcode and text mode, so other barcode types
			// keep the full list.
			if(AdvancedSequencingFormData.BarcodeType == (int)SEQUENCE_OBJECTS.SEQ_TYPE_QR)
			{
				SetSerialTypeCombo(AdvancedSequencingFormData.BarcodeType, AdvancedSequencingFormData.IsBarcode);
			}

			// Runs for every barcode type. Only PDF417 and MaxiCode change casing when barcode
			// mode turns on.
			SetBarcodeCase(AdvancedSequencingFormData.IsBarcode);
		}

		private void editCustomString_Leave(object sender, System.EventArgs e)
		{
			if((AdvancedSequencingFormData.BarcodeType == (int) SEQUENCE_OBJECTS.SEQ_TYPE_QR) && AdvancedSequencingFormData.IsBarcode)
			{
				TextBox CustomEditBox = (TextBox) sender;
				// Only QR barcode objects restrict the custom key to digits here. Otherwise any
				// text is accepted on Leave.
				bool IsNumeric = IsNumericString(CustomEditBox.Text);

				if(IsNumeric == false)
				{
					MessageBox.Show(LocStringResources.GetString("strInvalidBarCodeCharNumeric"), 
						LocStringResources.GetString("strAppName"), 
						MessageBoxButtons.OK, 
						MessageBoxIcon.Error);
					// Clearing the text makes editCustomString_TextChanged store an empty key for
					// the row.
					CustomEditBox.Text = "";
					CustomEditBox.Focus();
				}
			}
		}

		private void editCustomString_TextChanged(object sender, System.EventArgs e)
		{
			// A disabled box is only being cleared for a non-custom row, so the row's key stays.
			if(!editCustomString.Enabled)
				return;
			string InputString = editCustomString.Text;
			int CharIndex, i;
			char CharCheck;

			// Each custom key character may appear only once. For "ABCA", the 'A' at index 0 is
			// found again at index 3. Empty or one-character keys skip the loop.
			for(i = 0, CharIndex = InputString.Length - 1; i < CharIndex; i++)
			{
				CharCheck = InputString[i];
				// The search starts after position i, so only later repeats are found, and the
				// first repeat stops the scan.
				if(InputString.IndexOf(CharCheck, (i+1)) >= 0)
				{
					MessageBox.Show(LocStringResources.GetString("strDuplicateCustomCharacter"), LocStringResources.GetString("strAppName"));
					// Setting Text here raises TextChanged again with the stored key. The row then
					// keeps its last accepted key.
					editCustomString.Text = SequenceDataTable.Rows[CurrentRow]["SequenceKey"].ToString();
					break;
				}
			}

			// After a duplicate, the box already holds the stored key again, so this line rewrites
			// the unchanged key.
			SequenceDataTable.Rows[CurrentRow]["SequenceKey"] = editCustomString.Text;
		}

		private void editPrefixSuffix_TextChanged(object sender, System.EventArgs e)
		{
			// Every keystroke in the prefix or suffix redraws the preview. The QR digit check
			// waits until Leave.
			UpdatePreview();
		}

		private void editPrefixSuffix_Leave(object sender, System.EventArgs e)
		{
			if((AdvancedSequencingFormData.BarcodeType == (int) SEQUENCE_OBJECTS.SEQ_TYPE_QR) && AdvancedSequencingFormData.IsBarcode)
			{
				TextBox StringEditBox = (TextBox) sender;
				bool IsNumeric = IsNumericString(StringEditBox.Text);

				if(IsNumeric == false)
				{
					MessageBox.Show(LocStringResources.GetString("strInvalidBarCodeCharNumeric"), 
						LocStringResources.GetString("strAppName"), 
						MessageBoxButtons.OK, 
						MessageBoxIcon.Error);
					// Emptying the box raises TextChanged, so the rejected prefix or suffix also
					// leaves the preview.
					StringEditBox.Text = "";
					StringEditBox.Focus();
				}
			}
		}

		private void btnAddComponent_Click(object sender, System.EventArgs e)
		{
			// The add path relies on CurrentRowIndex raising PositionChanged, which moves
			// CurrentRow to the new row.
			if(CurrentRow >= 0)
				dgridSequenceComponents.UnSelect(CurrentRow);

			// A new row takes Type from the column default (0) and Priority from the column
			// default (1). It gets step 1 and the decimal key.
			DataRow DR = SequenceDataTable.NewRow();
			// This value is replaced at once. Rows.Add raises SequenceDataTableRow_Changed, which
			// renumbers all rows and gives the new last row the row count, for example 3 when two
			// rows existed.
			DR["Comp"] = SequenceDataTable.Rows.Count + 1;
			DR["Start"] = "";
			DR["End"] = "";
			DR["Step"] = 1;
			DR["SequenceKey"] = LocStringResources.GetString("strDecimalKey");
			// The row is appended at the end, so its index is Rows.Count - 1.
			SequenceDataTable.Rows.Add(DR);
			// Make component just added selected.
			dgridSequenceComponents.CurrentRowIndex = SequenceDataTable.Rows.Count - 1;
			// Runs last, so Valid, Invalid and the delete button reflect the added row. A new row
			// has an empty Start and End, so the page turns Invalid.
			UpdatePreview();
		}

		private void btnMoveComponentUp_Click(object sender, System.EventArgs e)
		{
			DataGridCell currentCell = dgridSequenceComponents.CurrentCell;
			// At the top row nothing is swapped, but focus and the preview refresh still run.
			if(CurrentRow > 0)
			{
				DataRow DR = SequenceDataTable.Rows[CurrentRow];
				DataRow DR_Upper  = SequenceDataTable.Rows[CurrentRow - 1];
				DataRow DR_Temp   = SequenceDataTable.NewRow();
				DataRow DR_Swap   = SequenceDataTable.NewRow();
				// Row contents are swapped in place instead of moving the DataRow objects. The two
				// rows from NewRow are only holders and are never added to the table.
				DR_Temp.ItemArray = DR.ItemArray;
				DR_Swap.ItemArray = DR_Upper.ItemArray;
				// Worked: with rows A (Comp 1) and B (Comp 2) and B current, B's values move to
				// row 0 and A's to row 1, Comp included. The loop below then resets Comp to 1 and
				// 2 by position.
				DR.ItemArray       = DR_Swap.ItemArray;
				DR_Upper.ItemArray = DR_Temp.ItemArray;
				// DataGridCell is a struct, so this changes a local copy. Assigning it back to
				// CurrentCell after the swap moves the grid to the row that now holds the moved
				// component.
				currentCell.RowNumber = CurrentRow - 1;

                // Update all the component values for tables sent to the printer.
				for(int i = 1; i <= SequenceDataTable.Rows.Count; i++)
				{
					SequenceDataTable.Rows[i-1]["Comp"] = i;
				}
				// The highlight follows the component: its new row is selected and its old row is
				// cleared.
				dgridSequenceComponents.Select(CurrentRow - 1);
				dgridSequenceComponents.UnSelect(CurrentRow);
			}
			dgridSequenceComponents.CurrentCell = currentCell;
			dgridSequenceComponents.Focus();
			UpdatePreview();
		}

		private void btnMoveComponentDown_Click(object sender, System.EventArgs e)
		{
			DataGridCell currentCell = dgridSequenceComponents.CurrentCell;
			// At the last row nothing moves.
			if(CurrentRow < SequenceDataTable.Rows.Count - 1)
			{
				DataRow DR         = SequenceDataTable.Rows[CurrentRow];
				DataRow DR_Lower   = SequenceDataTable.Rows[CurrentRow + 1];
				DataRow DR_Temp    = SequenceDataTable.NewRow();
				DataRow DR_Swap    = SequenceDataTable.NewRow();
				DR_Temp.ItemArray  = DR.ItemArray;
				DR_Swap.ItemArray  = DR_Lower.ItemArray;
				DR.ItemArray       = DR_Swap.ItemArray;
				DR_Lower.ItemArray = DR_Temp.ItemArray;
				// The same local-copy step as moving up, one row lower.
				currentCell.RowNumber = CurrentRow + 1;

                // Update all the component values for tables sent to the printer.
				for(int i = 1; i <= SequenceDataTable.Rows.Count; i++)
				{
					SequenceDataTable.Rows[i-1]["Comp"] = i;
				}
				dgridSequenceComponents.Select(CurrentRow + 1);
				if(CurrentRow >= 0)
					dgridSequenceComponents.UnSelect(CurrentRow);
			}
			dgridSequenceComponents.CurrentCell = currentCell;
			dgridSequenceComponents.Focus();
			UpdatePreview();
		}

		private void btnDeleteComponent_Click(object sender, System.EventArgs e)
		{
			// This matches the disabled Delete button, so a single remaining row cannot be
			// deleted.
			if(SequenceDataTable.Rows.Count <= 1)
				return;

			if(CurrentRow >= 0)
			{
				DialogResult Result = MessageBox.Show(LocStringResources.GetString("strDeleteCheck"), 
					LocStringResources.GetString("strAppName"), 
					MessageBoxButtons.YesNo, 
					MessageBoxIcon.Question);
				if(Result == DialogResult.Yes)
				{
					ArrayList SelectedItems = new ArrayList();

					// Look for multiple removes
					// Iterate backwards from last row.
					for(int i = SequenceDataTable.Rows.Count -1; i >=0; i--)
					{
						// Indexes are gathered from the bottom up, so removing them in list order
						// never shifts a row that is still waiting to be removed. With rows 1 and
						// 3 of four selected, the list is [3, 1].
						if(dgridSequenceComponents.IsSelected(i))
						{
							SelectedItems.Add(i);
						}
					}
					// Nothing selected, so remove the current row.
					if(SelectedItems.Count == 0)
					{
						// The current row is used only when no rows are highlighted.
						SelectedItems.Add(CurrentRow);
					}
					// At least one component must remain, so the first row is kept.
					if(SelectedItems.Count >= SequenceDataTable.Rows.Count)
						SelectedItems.RemoveAt(SelectedItems.Count - 1);
					
					for(int i = 0; i < SelectedItems.Count; i++)
					{
						// Worked: with all four rows selected the list is [3, 2, 1, 0]. The trim
						// above drops the 0, so rows 3, 2 and 1 go and row 0 stays.
						SequenceDataTable.Rows.RemoveAt((int)SelectedItems[i]);
					}

					// Renumber the remaining components.
					for(int i = 1; i <= SequenceDataTable.Rows.Count; i++)
					{
						SequenceDataTable.Rows[i-1]["Comp"] = i;
					}
					// Reset current grid selection as necessary.
					if(dgridSequenceComponents.CurrentRowIndex > SequenceDataTable.Rows.Count - 1)
						dgridSequenceComponents.CurrentRowIndex = SequenceDataTable.Rows.Count - 1;
					// After a delete, the grid's current row becomes the current component.
					CurrentRow = dgridSequenceComponents.CurrentRowIndex;
				}
			}
			// Runs even when the user answers No, refreshing the preview and the delete button
			// state.
			UpdatePreview();
		}

		private void chkbxPrefix_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chkbxPrefix.Checked)
			{
				// Checking only enables the box. The preview changes once the user types.
				editPrefix.Enabled = true;
			}
			else
			{
				editPrefix.Enabled = false;
				// Emptying the box removes the prefix from the preview and from the Prefix that
				// ControlSave stores.
				editPrefix.Text = "";
				UpdatePreview();
			}
		}

		private void chkbxSuffix_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chkbxSuffix.Checked)
			{
				editSuffix.Enabled = true;
			}
			else
			{
				editSuffix.Enabled = false;
				// Emptying the box removes the suffix from the preview and from the saved Suffix.
				editSuffix.Text = "";
				UpdatePreview();
			}
		}


		private void NUDNumericCheck(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// This always filters, whatever the barcode type. It is used for the step cells, which
			// map to a uint column, and for the label count.
			e.Handled = ((!char.IsDigit(e.KeyChar)) && (e.KeyChar != (char) 8));
		}


		private void nudCount_ValueChanged(object sender, System.EventArgs e)
		{
		}


		private void nudCount_Leave(object sender, System.EventArgs e)
		{
			decimal d = nudCount.Value; 
		}

		private void SequenceDataTableRow_Changed(object sender, System.Data.DataRowChangeEventArgs e)
		{
			// Assigning Comp inside this handler raises RowChanged with Action Change, not Add, so
			// this branch does not run again.
			if(e.Action == DataRowAction.Add)
			{
				// Comp mirrors row position 1 to n. Rows.Add always appends, so e.Row is last and
				// the assignment below gives it the same number the loop did.
				for(int i = 1; i <= SequenceDataTable.Rows.Count; i++)
				{
					SequenceDataTable.Rows[i-1]["Comp"] = i;
				}
				e.Row["Comp"] = SequenceDataTable.Rows.Count;
			}
		}


		private void SetBarcodeCase(bool state)
		{
			if(state)
			{
				// PDF417 and MaxiCode input is forced to upper case while the object is a barcode.
				if((AdvancedSequencingFormData.BarcodeType == (int) SEQUENCE_OBJECTS.SEQ_TYPE_PDF417) || (AdvancedSequencingFormData.BarcodeType == (int) SEQUENCE_OBJECTS.SEQ_TYPE_MAXICODE))
				{
					// CharacterCasing converts letters as they are entered in the Start, End,
					// custom key, prefix and suffix boxes.
					editPrefix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
					editSuffix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
					editCustomString.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
					dataGridTextBoxColumnStart.TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
					dataGridTextBoxColumnEnd.TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				}
			}
			else
			{
				// Leaving barcode mode returns every box to normal casing, whatever the barcode
				// type.
				editPrefix.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
				editSuffix.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
				editCustomString.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
				dataGridTextBoxColumnStart.TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
				dataGridTextBoxColumnEnd.TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			}
		}

		private bool ValidBarcodeComponents(out int ErrorRow)
		{
			ErrorRow = 0;
			bool IsValid = true;

			// Only QR restricts component types. For other barcode types the result is always
			// true, with ErrorRow left at 0.
			if(AdvancedSequencingFormData.BarcodeType == (int) SEQUENCE_OBJECTS.SEQ_TYPE_QR)
			{
				// Worked: rows decimal, hex and octal stop at the hex row with IsValid false and
				// ErrorRow 1, which ControlSave then selects.
				for (int Row = 1; Row <= SequenceDataTable.Rows.Count; Row++)
				{
					ErrorRow = Row - 1;

					switch(Convert.ToUInt32(SequenceDataTable.Rows[Row - 1]["Type"].ToString()))
					{
						case (uint) SEQUENCE_TYPE.SEQ_TYPE_HEX:
						case (uint) SEQUENCE_TYPE.SEQ_TYPE_ALPHA:
						case (uint) SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC:
							IsValid = false;
							break;
						default:
							// Allowed types continue to the next row. An offending type falls
							// through to the break below, which leaves ErrorRow on that row.
							continue;
					}
					break;
				}
			}

			return IsValid;
		}


		/// <summary>
		/// Runs after AdvancedSequencingFormData is assigned. It resets every control from that
		/// object, reloads the table and ends with a refresh of the preview, the count and the
		/// Valid state.
		/// </summary>
		public void ControlSetup()
		{
			// No-barcode objects and label library templates cannot be barcodes, and wire library
			// templates cannot be text.
			if(AdvancedSequencingFormData.BarcodeType == (int)SEQUENCE_OBJECTS.SEQ_TYPE_NOBARCODE)
				rbIsBarcodeObject.Enabled = false;
			else if(AdvancedSequencingFormData.TemplateType == (int) TEMPLATE_TYPES.TEMPLATE_LABEL_LIB)
				rbIsBarcodeObject.Enabled = false;
			else if(AdvancedSequencingFormData.TemplateType == (int) TEMPLATE_TYPES.TEMPLATE_WIRE_LIB)
				rbIsTextObject.Enabled = false;

			// Setting Checked raises rbIsBarcodeObject_CheckedChanged when the state changes,
			// which updates the type list and casing.
			if(AdvancedSequencingFormData.IsBarcode)
				rbIsBarcodeObject.Checked = true;
			else
				rbIsTextObject.Checked = true;

			// The value must lie within 1 to 10000. The UpdatePreview call at the end then
			// replaces it with the calculated count.
			nudCount.Value = AdvancedSequencingFormData.NumberOfIterations;

			// Checking the box runs chkbxPrefix_CheckedChanged only when the state changes, so
			// Enabled is also set directly for a box that was already checked.
			if(AdvancedSequencingFormData.CheckPrefix)
			{
				chkbxPrefix.Checked = true;
				editPrefix.Text = AdvancedSequencingFormData.Prefix;
				editPrefix.Enabled    = true;
			}
			else
			{
				// For a box that was already unchecked no event fires, so the box is disabled and
				// cleared directly.
				editPrefix.Enabled    = false;
				chkbxPrefix.Checked = false;
				editPrefix.Text = "";
			}
 
			if(AdvancedSequencingFormData.CheckSuffix)
			{
				chkbxSuffix.Checked = true;
				editSuffix.Text = AdvancedSequencingFormData.Suffix;
				editSuffix.Enabled = true;
			}
			else
			{
				editSuffix.Enabled = false;
				chkbxSuffix.Checked = false;
				editSuffix.Text = "";
			}

			// Clear all items to eliminate duplicates.
			// The grid is bound again once the rows are in: Mono's grid cannot follow a table
			// refilled from empty row by row.
			dgridSequenceComponents.SetDataBinding(null, "");
			// Clear removes only the rows. The columns and the RowChanged handler stay in place.
			SequenceDataTable.Clear();

			int SequenceCount = AdvancedSequencingFormData.SequenceCount;
			for (int i = 1; i <= SequenceCount; i++)
			{
				// Components are read by zero-based index, while Comp takes the one-based number
				// i.
				SequenceData Sequence = AdvancedSequencingFormData[i-1];
				DataRow DR         = SequenceDataTable.NewRow();
				DR["Comp"]         = i;
				DR["Type"]         = Sequence.SerialType;
				DR["Priority"]     = Sequence.Priority;
				DR["Start"]        = Sequence.StartingValue;
				DR["End"]          = Sequence.EndingValue;
				// The table's Step column is unsigned, so only the size of the stored step is
				// loaded. ControlSave rebuilds its sign.
				DR["Step"]         = Math.Abs(Sequence.IterationStep);
				DR["SequenceKey"]  = Sequence.SequencingKey;
				// Each Add raises SequenceDataTableRow_Changed, which renumbers Comp. Rows are
				// added in order, so the numbers stay 1 to n.
				SequenceDataTable.Rows.Add(DR);
			}
			dgridSequenceComponents.SetDataBinding(FormDataSet, "Sequence");

			// The refresh reports Valid or Invalid for the loaded rows and overwrites nudCount
			// with the calculated count.
			UpdatePreview();
		}

		/// <summary>
		/// Two checks can stop the save: a QR barcode with a rejected type, or a row missing a
		/// required Start or End. Each shows a message and returns.
		/// </summary>
		public void ControlSave()
		{
			int ErrRow;

			if(AdvancedSequencingFormData.IsBarcode)
			{
				// QR barcodes refuse hex, alpha and alphanumeric components. The first offending
				// row is selected and nothing is saved.
				if(!ValidBarcodeComponents(out ErrRow))
				{
					MessageBox.Show(LocStringResources.GetString("strInvalidBarCodeComp"), 
						(LocStringResources.GetString("strAppName")), 
						MessageBoxButtons.OK, 
						MessageBoxIcon.Error);
					dgridSequenceComponents.Select(ErrRow);
					return;
				}
			}

			// The saved count is whatever nudCount shows, normally the value CalcNumberOfLabels
			// put there on the last refresh.
			AdvancedSequencingFormData.NumberOfIterations = (uint) nudCount.Value;
			AdvancedSequencingFormData.Prefix = editPrefix.Text;
			AdvancedSequencingFormData.Suffix = editSuffix.Text;
			AdvancedSequencingFormData.CheckPrefix = chkbxPrefix.Checked;
			AdvancedSequencingFormData.CheckSuffix = chkbxSuffix.Checked;
			AdvancedSequencingFormData.SequenceCount = SequenceDataTable.Rows.Count;

			for (int Row = 1; Row <= SequenceDataTable.Rows.Count; Row++)
			{
				SequenceData Sequence = new SequenceData();

				Sequence.SerialType = Convert.ToUInt32(SequenceDataTable.Rows[Row - 1]["Type"].ToString());
				Sequence.StartingValue = SequenceDataTable.Rows[Row - 1]["Start"].ToString();
				Sequence.EndingValue = SequenceDataTable.Rows[Row - 1]["End"].ToString();

				// This rejects any row with an empty Start, whatever its type. It also rejects
				// non-constant rows with an empty End.
				if(Sequence.StartingValue.Length == 0 && Sequence.SerialType != (uint) SEQUENCE_TYPE.SEQ_TYPE_CONSTANT
					|| (Sequence.SerialType != (uint) SEQUENCE_TYPE.SEQ_TYPE_CONSTANT && Sequence.EndingValue.Length == 0
					||Sequence.StartingValue.Length == 0))
				{
					MessageBox.Show(LocStringResources.GetString("strEmptyStartEnd"), 
						(LocStringResources.GetString("strAppName")), 
						MessageBoxButtons.OK, 
						MessageBoxIcon.Error);
					return;
				}

				// Built-in types always get their key fresh from resources. Only constant and
				// custom rows keep the key held in the row.
				switch(Sequence.SerialType)
				{
					case (int) SEQUENCE_TYPE.SEQ_TYPE_DECIMAL:
						Sequence.SequencingKey = LocStringResources.GetString("strDecimalKey");
						break;
					case (int) SEQUENCE_TYPE.SEQ_TYPE_HEX:
						Sequence.SequencingKey = LocStringResources.GetString("strHexKey");
						break;
					case (int) SEQUENCE_TYPE.SEQ_TYPE_OCTAL:
						Sequence.SequencingKey = LocStringResources.GetString("strOctalKey");
						break;
					case (int) SEQUENCE_TYPE.SEQ_TYPE_ALPHA:
						Sequence.SequencingKey = LocStringResources.GetString("strAlphaKey");
						break;
					case (int) SEQUENCE_TYPE.SEQ_TYPE_ALPHANUMERIC:
						Sequence.SequencingKey = LocStringResources.GetString("strAlphaNumericKey");
						break;
					case (int) SEQUENCE_TYPE.SEQ_TYPE_CONSTANT:
					case (int) SEQUENCE_TYPE.SEQ_TYPE_CUSTOM:
						// For constants the type handler stores an empty key. For custom rows the
						// key is the text last accepted in editCustomString.
						Sequence.SequencingKey = SequenceDataTable.Rows[Row - 1]["SequenceKey"].ToString();
						break;
					default:
						Sequence.SequencingKey = "";
						break;
				}

				// Priority 0 is reserved for constants. Elsewhere, non-constant rows are raised
				// from 0 to 1.
				if(Sequence.SerialType == (uint) SEQUENCE_TYPE.SEQ_TYPE_CONSTANT)
					Sequence.Priority = (uint) 0;
				else
					Sequence.Priority = Convert.ToUInt32(SequenceDataTable.Rows[Row - 1]["Priority"].ToString());

				long startingValue, endingValue;

				string startingValueString   = SequenceDataTable.Rows[Row - 1]["Start"].ToString();
				string endingValueString     = SequenceDataTable.Rows[Row - 1]["End"].ToString();
				// Read as int, so the sign can be rebuilt below.
				int iterationStep = Convert.ToInt32(SequenceDataTable.Rows[Row - 1]["Step"].ToString());

				// Make sure there is valid information prior to calculation.
				if (endingValueString != "" && startingValueString != "")
				{
					// Translate strings to long integer.
					startingValue = SequencingUtilities.ToLong(
						startingValueString, Sequence.SequencingKey, Sequence.ZeroBasedKey);
					endingValue = SequencingUtilities.ToLong(
						endingValueString, Sequence.SequencingKey, Sequence.ZeroBasedKey);

					// The table holds only the unsigned size of the step. Its sign is rebuilt here
					// from the direction of the range, so a run from 20 down to 5 is stored with a
					// negative step.
					if (startingValue > endingValue)
						iterationStep = -Math.Abs(iterationStep);
					else
						iterationStep = Math.Abs(iterationStep);
				}
				// The step is narrowed to short when stored, so the Step cell should stay within
				// short's range.
				Sequence.IterationStep = (short) iterationStep;

				// Written into slot Row - 1, which matches the zero-based reads in ControlSetup.
				AdvancedSequencingFormData.SetComponentAt(Row - 1, Sequence);
			}
			// IsBarcode is taken from the radio button last, after the barcode check above has
			// used the earlier value.
			AdvancedSequencingFormData.IsBarcode = rbIsBarcodeObject.Checked;
		}

		/// <summary>
		/// Hides the text-or-barcode choice, so IsBarcode keeps the value that ControlSetup loaded
		/// into the radio buttons.
		/// </summary>
		public void HideTypeOptions()
		{
			rbIsTextObject.Visible = false;
			rbIsBarcodeObject.Visible = false;

		}

	}

}
