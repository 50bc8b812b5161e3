/*
 * Shows a fixed dialog that pairs a source-and-table picker with the label options page, and both
 * share one ImportDataDefinition. The constructor stamps the mode flags onto that definition,
 * hands it to both child controls and lets each one fill itself. From then on, the picker's Valid
 * and Invalid events switch OK on and off. On OK, both children save back, every column of the
 * chosen table is listed as an included field, and the dialog closes with OK only when the import
 * yields records within the label limit.
 */
namespace Quavavan.GARLADOR.Import
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Resources;

	/// <summary>
	/// The simple import dialog: a source and table (ImportSimplifiedSource) and the label options;
	/// every field of the table is imported as text.
	/// </summary>
	public class ImportSimpleForm : Form
	{
		private ImportSimplifiedSource importSimplifiedSource1;
		private ImportPageOptions importPageOptions1;
		private Button btnOK;
		private Button btnCancel;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container components = null;

		private ResourceManager LocStringResources = new ResourceManager("Quavavan.GARLADOR.Import.ImportRes", typeof(ImportSimpleForm).Assembly);

		public ImportDataDefinition dataSourceData;

		public ImportSimpleForm(ImportDataDefinition InitialData, bool bEnhancedMode, bool bTemplate)
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			dataSourceData = InitialData;
			dataSourceData.EnhancedMode = bEnhancedMode;
			dataSourceData.Template = bTemplate;

			// Both children get the definition before their ControlSetup calls, so each one fills
			// its controls after the flags above are set.
			importSimplifiedSource1.dataSourceData = dataSourceData;
			importPageOptions1.dataSourceData = dataSourceData;
			importSimplifiedSource1.ControlSetup();
			importPageOptions1.ControlSetup();
			// Without a connection string nothing can be imported yet.
			btnOK.Enabled = dataSourceData.ConnectionString.Length > 0;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ResourceManager resources = new ResourceManager(typeof(Quavavan.GARLADOR.Import.ImportSimpleForm));
			this.importSimplifiedSource1 = new Quavavan.GARLADOR.Import.ImportSimplifiedSource();
			this.importPageOptions1 = new Quavavan.GARLADOR.Import.ImportPageOptions();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// importSimplifiedSource1
			// 
			this.importSimplifiedSource1.Location = ((Point)(resources.GetObject("importSimplifiedSource1.Location")));
			this.importSimplifiedSource1.Name = "importSimplifiedSource1";
			this.importSimplifiedSource1.Size = ((Size)(resources.GetObject("importSimplifiedSource1.Size")));
			this.importSimplifiedSource1.TabIndex = ((int)(resources.GetObject("importSimplifiedSource1.TabIndex")));
			this.importSimplifiedSource1.Valid += new EventHandler(this.importSimplifiedSource1_Valid);
			this.importSimplifiedSource1.Invalid += new EventHandler(this.importSimplifiedSource1_Invalid);
			// 
			// importPageOptions1
			// 
			this.importPageOptions1.Location = ((Point)(resources.GetObject("importPageOptions1.Location")));
			this.importPageOptions1.Name = "importPageOptions1";
			this.importPageOptions1.Size = ((Size)(resources.GetObject("importPageOptions1.Size")));
			this.importPageOptions1.TabIndex = ((int)(resources.GetObject("importPageOptions1.TabIndex")));
			// 
			// btnOK
			// 
			this.btnOK.Location = ((Point)(resources.GetObject("btnOK.Location")));
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = ((Size)(resources.GetObject("btnOK.Size")));
			this.btnOK.TabIndex = ((int)(resources.GetObject("btnOK.TabIndex")));
			this.btnOK.Text = resources.GetString("btnOK.Text");
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.CausesValidation = false;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = ((Point)(resources.GetObject("btnCancel.Location")));
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = ((Size)(resources.GetObject("btnCancel.Size")));
			this.btnCancel.TabIndex = ((int)(resources.GetObject("btnCancel.TabIndex")));
			this.btnCancel.Text = resources.GetString("btnCancel.Text");
			// 
			// ImportSimpleForm
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = ((Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.AddRange(new Control[] {
													 this.importSimplifiedSource1,
													 this.importPageOptions1,
													 this.btnOK,
													 this.btnCancel});
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ImportSimpleForm";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);

		}
		#endregion

		private void importSimplifiedSource1_Valid(object sender, EventArgs e)
		{
			// OK follows the source control from here on: Valid turns it on and Invalid turns it
			// off.
			this.btnOK.Enabled = true;
		}

		private void importSimplifiedSource1_Invalid(object sender, EventArgs e)
		{
			this.btnOK.Enabled = false;
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			importSimplifiedSource1.ControlSave();
			importPageOptions1.ControlSave();

			// Every field of the chosen table is imported, each as a text object.
			DataTable table = dataSourceData.dsRawData.Tables[dataSourceData.TableName];
			// A table name that is missing from dsRawData gives null, so the count falls to 0 and
			// no fields are listed.
			int fieldCount = table == null ? 0 : table.Columns.Count;
			dataSourceData.FieldCreationType = 0;
			// Both counts take the column count, and the loop fills IncludedFields with the column
			// names in table order.
			dataSourceData.IncludedFieldsCount = fieldCount;
			dataSourceData.AutoFieldTypeCount = fieldCount;
			for (int i = 0; i < fieldCount; i++)
				dataSourceData.IncludedFields[i] = table.Columns[i].ColumnName;

			int RecordSetLength = dataSourceData.GetCompleteImportSequence().Length;
			if (RecordSetLength == 0)
			{
				MessageBox.Show(LocStringResources.GetString("strNoRecords"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// The same label limit as the other import dialogs.
			if ((dataSourceData.StartingLabel - 1 + ((RecordSetLength / dataSourceData.FieldsInResultSet) * dataSourceData.Copies * (dataSourceData.SkipPattern + 1))) > dataSourceData.MaxNoLabels)
			{
				// Worked: StartingLabel 1, 30 sequence entries, 3 fields per record, 2 copies and
				// skip pattern 1 give 0 + (30 / 3) * 2 * 2 = 40 labels. The division truncates,
				// and a result above MaxNoLabels keeps the dialog open with this warning.
				MessageBox.Show(LocStringResources.GetString("strExceedLabelLimit"), LocStringResources.GetString("strAppName"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// Setting DialogResult on a modally shown form closes it. Both early returns above
			// leave the dialog open.
			DialogResult = DialogResult.OK;
		}
	}
}
