/*
 * Shows the properties of one label object in a modal dialog, using a General tab, a Text tab and
 * a Barcode tab. The constructor copies the three data objects into the controls, converting
 * positions and sizes to display units, and then removes the tabs that do not apply to the object
 * type. On OK, btnOk_Click reads the controls back into the same data objects, so the caller sees
 * the edits through the references it passed in. ObjectText decides whether the Text tab edits a
 * barcode's nested text data or the plain text data. The static DimensionHelper.dimension set in
 * the constructor is also the unit used when OK converts the values back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Properties of the selected label object as the editor hands them in: the general data of
	/// every object, the text data of a text object and the barcode data (with its own text data)
	/// of a barcode. The Text tab shows only for text and barcodes, the Barcode tab only for
	/// barcodes. On OK the values are written back into generalData, textData and barcodeData;
	/// on Cancel they stay as they were handed in.
	/// </summary>
	public class ObjectPropertiesSheet : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage tabGeneral;
		private System.Windows.Forms.TabPage tabText;
		private System.Windows.Forms.TabPage tabBarcode;
		private System.Windows.Forms.Label lblLeft;
		private Quavavan.GARLADOR.UICore.DecimalTextBox editLeft;
		private System.Windows.Forms.Label lblTop;
		private Quavavan.GARLADOR.UICore.DecimalTextBox editTop;
		private System.Windows.Forms.Label lblWidth;
		private Quavavan.GARLADOR.UICore.DecimalTextBox editWidth;
		private System.Windows.Forms.Label lblHeight;
		private Quavavan.GARLADOR.UICore.DecimalTextBox editHeight;
		private System.Windows.Forms.Label lblRotation;
		private Quavavan.GARLADOR.UICore.IntegerTextBox editRotation;
		private System.Windows.Forms.Label lblLineWeight;
		private Quavavan.GARLADOR.UICore.IntegerTextBox editLineWeight;
		private System.Windows.Forms.CheckBox chkNonprintable;
		private System.Windows.Forms.CheckBox chkLocked;
		private System.Windows.Forms.CheckBox chkAutosize;
		private System.Windows.Forms.Label lblGraphicFile;
		private System.Windows.Forms.TextBox editGraphicFile;
		private System.Windows.Forms.Label lblText;
		private System.Windows.Forms.TextBox editText;
		private System.Windows.Forms.Label lblFontName;
		private System.Windows.Forms.ComboBox cboFontName;
		private System.Windows.Forms.Label lblFontSize;
		private Quavavan.GARLADOR.UICore.IntegerComboBox cboFontSize;
		private System.Windows.Forms.CheckBox chkBold;
		private System.Windows.Forms.CheckBox chkItalic;
		private System.Windows.Forms.CheckBox chkUnderline;
		private System.Windows.Forms.CheckBox chkAutoFit;
		private System.Windows.Forms.Label lblLineSpacing;
		private Quavavan.GARLADOR.UICore.IntegerTextBox editLineSpacing;
		private System.Windows.Forms.Label lblWidthAdj;
		private Quavavan.GARLADOR.UICore.IntegerTextBox editWidthAdj;
		private System.Windows.Forms.Label lblSymbology;
		private Quavavan.GARLADOR.UICore.IntegerTextBox editSymbology;
		private System.Windows.Forms.Label lblRatio;
		private Quavavan.GARLADOR.UICore.IntegerTextBox editRatio;
		private System.Windows.Forms.Label lblNarrowBarWidth;
		private Quavavan.GARLADOR.UICore.IntegerTextBox editNarrowBarWidth;
		private System.Windows.Forms.Label lblBarcodeHeight;
		private Quavavan.GARLADOR.UICore.DecimalTextBox editBarcodeHeight;
		private System.Windows.Forms.Label lblTextPosition;
		private Quavavan.GARLADOR.UICore.IntegerTextBox editTextPosition;
		private System.Windows.Forms.CheckBox chkChecksum;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Button btnCancel;

		private System.ComponentModel.Container components = null;

		// These are the objects that get the data back from the dialog.
		public MGeneralObjectData generalData;
		/// <summary>
		/// For a barcode this field is neither read nor written, because ObjectText goes to
		/// barcodeData.textData instead.
		/// </summary>
		public MTextObjectData textData;
		public MBarcodeObjectData barcodeData;

		/// <summary>
		/// All controls are filled before any tab is removed. So generalData, barcodeData and the
		/// text data that ObjectText picks must be non-null for every object type, even when their
		/// tab will not be shown.
		/// </summary>
		public ObjectPropertiesSheet(MGeneralObjectData generalData, MTextObjectData textData, MBarcodeObjectData barcodeData)
		{
			InitializeComponent();

			this.generalData = generalData;
			this.textData = textData;
			this.barcodeData = barcodeData;

			// Positions and sizes are shown in the object's dimension.
			DimensionHelper.dimension = (MDimension)generalData.dimension;
			editLeft.Text = DimensionHelper.ToDisplay(generalData.left);
			editTop.Text = DimensionHelper.ToDisplay(generalData.top);
			editWidth.Text = DimensionHelper.ToDisplay(generalData.width);
			editHeight.Text = DimensionHelper.ToDisplay(generalData.height);
			editRotation.Text = generalData.rotation.ToString();
			editLineWeight.Text = generalData.lineWeight.ToString();
			chkNonprintable.Checked = generalData.nonprintable;
			chkLocked.Checked = generalData.locked;
			chkAutosize.Checked = generalData.autosize;
			editGraphicFile.Text = generalData.graphicFile;

			// A barcode's human readable text is edited on the Text tab too.
			MTextObjectData text = ObjectText;
			editText.Text = text.text;
			// Linked text comes from another object, so it is not typed here.
			editText.ReadOnly = text.linked;
			// If filling the list changes the selection, cboFontName_SelectedIndexChanged runs at
			// once and calls ObjectText, which works only because generalData is already assigned.
			FontDlg.FillFontNames(cboFontName, text.AvailableFonts, text.selectedFontName);
			cboFontSize.Text = text.selectedFontSize.ToString();
			chkBold.Checked = text.bold;
			chkItalic.Checked = text.italic;
			chkUnderline.Checked = text.underline;
			chkAutoFit.Checked = text.autoFit;
			editLineSpacing.Text = text.lineSpacing.ToString();
			editWidthAdj.Text = text.widthAdj.ToString();

			editSymbology.Text = barcodeData.symbology.ToString();
			editRatio.Text = barcodeData.ratio.ToString();
			editNarrowBarWidth.Text = barcodeData.narrowBarWidth.ToString();
			editBarcodeHeight.Text = DimensionHelper.ToDisplay(barcodeData.height);
			editTextPosition.Text = barcodeData.textPosition.ToString();
			chkChecksum.Checked = barcodeData.checksum;

			// For a barcode, all three tabs stay. For a text object, only Barcode is removed. For
			// any other type, both Text and Barcode go, leaving General alone. btnOk_Click relies
			// on which pages remain.
			if (generalData.objectType != (int)ObjectTypeEnum.Barcode)
			{
				tabControl.TabPages.Remove(tabBarcode);
				if (generalData.objectType != (int)ObjectTypeEnum.Text)
					tabControl.TabPages.Remove(tabText);
			}
		}

		/// <summary>
		/// Releases the designer container when it exists, then the form's own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The text data the Text tab edits: the barcode's own for a barcode, else textData.
		/// </summary>
		private MTextObjectData ObjectText
		{
			get
			{
				// For a barcode, the barcode's human-readable text is stored inside barcodeData,
				// so it is returned from there rather than from textData.
				if (generalData.objectType == (int)ObjectTypeEnum.Barcode)
					return barcodeData.textData;
				return textData;
			}
			set
			{
				// Writing the value back matters if MTextObjectData is a value type, because the
				// caller's local copy would otherwise hold the edits alone.
				if (generalData.objectType == (int)ObjectTypeEnum.Barcode)
					barcodeData.textData = value;
				else
					textData = value;
			}
		}

		#region Event Handlers

		private void cboFontName_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Refills the size list for the newly chosen font, using the same font list that
			// ObjectText provided when the names were filled.
			FontDlg.FillFontSizes(cboFontSize, cboFontName, ObjectText.AvailableFonts);
		}

		/// <summary>
		/// btnOk has DialogResult.OK, so the form closes with OK after this handler runs. Cancel
		/// has no handler, which leaves the data objects as they were handed in.
		/// </summary>
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// FromDisplay reverses ToDisplay in the unit set by the constructor. For example, a
			// left of 10 shown in one unit comes back in the stored unit the same way it was
			// converted out.
			generalData.left = DimensionHelper.FromDisplay((decimal)editLeft.Value);
			generalData.top = DimensionHelper.FromDisplay((decimal)editTop.Value);
			generalData.width = DimensionHelper.FromDisplay((decimal)editWidth.Value);
			generalData.height = DimensionHelper.FromDisplay((decimal)editHeight.Value);
			generalData.rotation = editRotation.Value;
			generalData.lineWeight = editLineWeight.Value;
			generalData.nonprintable = chkNonprintable.Checked;
			generalData.locked = chkLocked.Checked;
			generalData.autosize = chkAutosize.Checked;
			generalData.graphicFile = editGraphicFile.Text;

			// Text and barcode data are written back only where their tab was shown.
			if (tabControl.TabPages.Contains(tabText))
			{
				// The getter and the write-back below both go through ObjectText, so a barcode's
				// edits land in barcodeData.textData rather than textData.
				MTextObjectData text = ObjectText;
				text.text = editText.Text;
				text.selectedFontName = cboFontName.Text;
				text.selectedFontSize = cboFontSize.Value;
				text.bold = chkBold.Checked;
				text.italic = chkItalic.Checked;
				text.underline = chkUnderline.Checked;
				text.autoFit = chkAutoFit.Checked;
				text.lineSpacing = editLineSpacing.Value;
				text.widthAdj = editWidthAdj.Value;
				// Assigns the edited data back through the setter so that it reaches the same
				// place the getter read it from.
				ObjectText = text;
			}
			if (tabControl.TabPages.Contains(tabBarcode))
			{
				barcodeData.symbology = editSymbology.Value;
				barcodeData.ratio = editRatio.Value;
				barcodeData.narrowBarWidth = editNarrowBarWidth.Value;
				// The barcode height is converted with the same dimension as the general positions
				// and sizes, matching how the constructor displayed it.
				barcodeData.height = DimensionHelper.FromDisplay((decimal)editBarcodeHeight.Value);
				barcodeData.textPosition = editTextPosition.Value;
				barcodeData.checksum = chkChecksum.Checked;
			}
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ObjectPropertiesSheet));
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabGeneral = new System.Windows.Forms.TabPage();
			this.tabText = new System.Windows.Forms.TabPage();
			this.tabBarcode = new System.Windows.Forms.TabPage();
			this.lblLeft = new System.Windows.Forms.Label();
			this.editLeft = new Quavavan.GARLADOR.UICore.DecimalTextBox();
			this.lblTop = new System.Windows.Forms.Label();
			this.editTop = new Quavavan.GARLADOR.UICore.DecimalTextBox();
			this.lblWidth = new System.Windows.Forms.Label();
			this.editWidth = new Quavavan.GARLADOR.UICore.DecimalTextBox();
			this.lblHeight = new System.Windows.Forms.Label();
			this.editHeight = new Quavavan.GARLADOR.UICore.DecimalTextBox();
			this.lblRotation = new System.Windows.Forms.Label();
			this.editRotation = new Quavavan.GARLADOR.UICore.IntegerTextBox();
			this.lblLineWeight = new System.Windows.Forms.Label();
			this.editLineWeight = new Quavavan.GARLADOR.UICore.IntegerTextBox();
			this.chkNonprintable = new System.Windows.Forms.CheckBox();
			this.chkLocked = new System.Windows.Forms.CheckBox();
			this.chkAutosize = new System.Windows.Forms.CheckBox();
			this.lblGraphicFile = new System.Windows.Forms.Label();
			this.editGraphicFile = new System.Windows.Forms.TextBox();
			this.lblText = new System.Windows.Forms.Label();
			this.editText = new System.Windows.Forms.TextBox();
			this.lblFontName = new System.Windows.Forms.Label();
			this.cboFontName = new System.Windows.Forms.ComboBox();
			this.lblFontSize = new System.Windows.Forms.Label();
			this.cboFontSize = new Quavavan.GARLADOR.UICore.IntegerComboBox();
			this.chkBold = new System.Windows.Forms.CheckBox();
			this.chkItalic = new System.Windows.Forms.CheckBox();
			this.chkUnderline = new System.Windows.Forms.CheckBox();
			this.chkAutoFit = new System.Windows.Forms.CheckBox();
			this.lblLineSpacing = new System.Windows.Forms.Label();
			this.editLineSpacing = new Quavavan.GARLADOR.UICore.IntegerTextBox();
			this.lblWidthAdj = new System.Windows.Forms.Label();
			this.editWidthAdj = new Quavavan.GARLADOR.UICore.IntegerTextBox();
			this.lblSymbology = new System.Windows.Forms.Label();
			this.editSymbology = new Quavavan.GARLADOR.UICore.IntegerTextBox();
			this.lblRatio = new System.Windows.Forms.Label();
			this.editRatio = new Quavavan.GARLADOR.UICore.IntegerTextBox();
			this.lblNarrowBarWidth = new System.Windows.Forms.Label();
			this.editNarrowBarWidth = new Quavavan.GARLADOR.UICore.IntegerTextBox();
			this.lblBarcodeHeight = new System.Windows.Forms.Label();
			this.editBarcodeHeight = new Quavavan.GARLADOR.UICore.DecimalTextBox();
			this.lblTextPosition = new System.Windows.Forms.Label();
			this.editTextPosition = new Quavavan.GARLADOR.UICore.IntegerTextBox();
			this.chkChecksum = new System.Windows.Forms.CheckBox();
			this.btnOk = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.tabControl.SuspendLayout();
			this.tabGeneral.SuspendLayout();
			this.tabText.SuspendLayout();
			this.tabBarcode.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tabGeneral);
			this.tabControl.Controls.Add(this.tabText);
			this.tabControl.Controls.Add(this.tabBarcode);
			this.tabControl.Location = ((System.Drawing.Point)(resources.GetObject("tabControl.Location")));
			this.tabControl.Name = "tabControl";
			this.tabControl.Size = ((System.Drawing.Size)(resources.GetObject("tabControl.Size")));
			this.tabControl.TabIndex = ((int)(resources.GetObject("tabControl.TabIndex")));
			// 
			// tabGeneral
			// 
			this.tabGeneral.Controls.Add(this.lblLeft);
			this.tabGeneral.Controls.Add(this.editLeft);
			this.tabGeneral.Controls.Add(this.lblTop);
			this.tabGeneral.Controls.Add(this.editTop);
			this.tabGeneral.Controls.Add(this.lblWidth);
			this.tabGeneral.Controls.Add(this.editWidth);
			this.tabGeneral.Controls.Add(this.lblHeight);
			this.tabGeneral.Controls.Add(this.editHeight);
			this.tabGeneral.Controls.Add(this.lblRotation);
			this.tabGeneral.Controls.Add(this.editRotation);
			this.tabGeneral.Controls.Add(this.lblLineWeight);
			this.tabGeneral.Controls.Add(this.editLineWeight);
			this.tabGeneral.Controls.Add(this.chkNonprintable);
			this.tabGeneral.Controls.Add(this.chkLocked);
			this.tabGeneral.Controls.Add(this.chkAutosize);
			this.tabGeneral.Controls.Add(this.lblGraphicFile);
			this.tabGeneral.Controls.Add(this.editGraphicFile);
			this.tabGeneral.Location = ((System.Drawing.Point)(resources.GetObject("tabGeneral.Location")));
			this.tabGeneral.Name = "tabGeneral";
			this.tabGeneral.Size = ((System.Drawing.Size)(resources.GetObject("tabGeneral.Size")));
			this.tabGeneral.TabIndex = ((int)(resources.GetObject("tabGeneral.TabIndex")));
			this.tabGeneral.Text = resources.GetString("tabGeneral.Text");
			// 
			// tabText
			// 
			this.tabText.Controls.Add(this.lblText);
			this.tabText.Controls.Add(this.editText);
			this.tabText.Controls.Add(this.lblFontName);
			this.tabText.Controls.Add(this.cboFontName);
			this.tabText.Controls.Add(this.lblFontSize);
			this.tabText.Controls.Add(this.cboFontSize);
			this.tabText.Controls.Add(this.chkBold);
			this.tabText.Controls.Add(this.chkItalic);
			this.tabText.Controls.Add(this.chkUnderline);
			this.tabText.Controls.Add(this.chkAutoFit);
			this.tabText.Controls.Add(this.lblLineSpacing);
			this.tabText.Controls.Add(this.editLineSpacing);
			this.tabText.Controls.Add(this.lblWidthAdj);
			this.tabText.Controls.Add(this.editWidthAdj);
			this.tabText.Location = ((System.Drawing.Point)(resources.GetObject("tabText.Location")));
			this.tabText.Name = "tabText";
			this.tabText.Size = ((System.Drawing.Size)(resources.GetObject("tabText.Size")));
			this.tabText.TabIndex = ((int)(resources.GetObject("tabText.TabIndex")));
			this.tabText.Text = resources.GetString("tabText.Text");
			// 
			// tabBarcode
			// 
			this.tabBarcode.Controls.Add(this.lblSymbology);
			this.tabBarcode.Controls.Add(this.editSymbology);
			this.tabBarcode.Controls.Add(this.lblRatio);
			this.tabBarcode.Controls.Add(this.editRatio);
			this.tabBarcode.Controls.Add(this.lblNarrowBarWidth);
			this.tabBarcode.Controls.Add(this.editNarrowBarWidth);
			this.tabBarcode.Controls.Add(this.lblBarcodeHeight);
			this.tabBarcode.Controls.Add(this.editBarcodeHeight);
			this.tabBarcode.Controls.Add(this.lblTextPosition);
			this.tabBarcode.Controls.Add(this.editTextPosition);
			this.tabBarcode.Controls.Add(this.chkChecksum);
			this.tabBarcode.Location = ((System.Drawing.Point)(resources.GetObject("tabBarcode.Location")));
			this.tabBarcode.Name = "tabBarcode";
			this.tabBarcode.Size = ((System.Drawing.Size)(resources.GetObject("tabBarcode.Size")));
			this.tabBarcode.TabIndex = ((int)(resources.GetObject("tabBarcode.TabIndex")));
			this.tabBarcode.Text = resources.GetString("tabBarcode.Text");
			// 
			// lblLeft
			// 
			this.lblLeft.Location = ((System.Drawing.Point)(resources.GetObject("lblLeft.Location")));
			this.lblLeft.Name = "lblLeft";
			this.lblLeft.Size = ((System.Drawing.Size)(resources.GetObject("lblLeft.Size")));
			this.lblLeft.TabIndex = ((int)(resources.GetObject("lblLeft.TabIndex")));
			this.lblLeft.Text = resources.GetString("lblLeft.Text");
			// 
			// editLeft
			// 
			this.editLeft.Location = ((System.Drawing.Point)(resources.GetObject("editLeft.Location")));
			this.editLeft.Name = "editLeft";
			this.editLeft.Size = ((System.Drawing.Size)(resources.GetObject("editLeft.Size")));
			this.editLeft.TabIndex = ((int)(resources.GetObject("editLeft.TabIndex")));
			// 
			// lblTop
			// 
			this.lblTop.Location = ((System.Drawing.Point)(resources.GetObject("lblTop.Location")));
			this.lblTop.Name = "lblTop";
			this.lblTop.Size = ((System.Drawing.Size)(resources.GetObject("lblTop.Size")));
			this.lblTop.TabIndex = ((int)(resources.GetObject("lblTop.TabIndex")));
			this.lblTop.Text = resources.GetString("lblTop.Text");
			// 
			// editTop
			// 
			this.editTop.Location = ((System.Drawing.Point)(resources.GetObject("editTop.Location")));
			this.editTop.Name = "editTop";
			this.editTop.Size = ((System.Drawing.Size)(resources.GetObject("editTop.Size")));
			this.editTop.TabIndex = ((int)(resources.GetObject("editTop.TabIndex")));
			// 
			// lblWidth
			// 
			this.lblWidth.Location = ((System.Drawing.Point)(resources.GetObject("lblWidth.Location")));
			this.lblWidth.Name = "lblWidth";
			this.lblWidth.Size = ((System.Drawing.Size)(resources.GetObject("lblWidth.Size")));
			this.lblWidth.TabIndex = ((int)(resources.GetObject("lblWidth.TabIndex")));
			this.lblWidth.Text = resources.GetString("lblWidth.Text");
			// 
			// editWidth
			// 
			this.editWidth.Location = ((System.Drawing.Point)(resources.GetObject("editWidth.Location")));
			this.editWidth.Name = "editWidth";
			this.editWidth.Size = ((System.Drawing.Size)(resources.GetObject("editWidth.Size")));
			this.editWidth.TabIndex = ((int)(resources.GetObject("editWidth.TabIndex")));
			// 
			// lblHeight
			// 
			this.lblHeight.Location = ((System.Drawing.Point)(resources.GetObject("lblHeight.Location")));
			this.lblHeight.Name = "lblHeight";
			this.lblHeight.Size = ((System.Drawing.Size)(resources.GetObject("lblHeight.Size")));
			this.lblHeight.TabIndex = ((int)(resources.GetObject("lblHeight.TabIndex")));
			this.lblHeight.Text = resources.GetString("lblHeight.Text");
			// 
			// editHeight
			// 
			this.editHeight.Location = ((System.Drawing.Point)(resources.GetObject("editHeight.Location")));
			this.editHeight.Name = "editHeight";
			this.editHeight.Size = ((System.Drawing.Size)(resources.GetObject("editHeight.Size")));
			this.editHeight.TabIndex = ((int)(resources.GetObject("editHeight.TabIndex")));
			// 
			// lblRotation
			// 
			this.lblRotation.Location = ((System.Drawing.Point)(resources.GetObject("lblRotation.Location")));
			this.lblRotation.Name = "lblRotation";
			this.lblRotation.Size = ((System.Drawing.Size)(resources.GetObject("lblRotation.Size")));
			this.lblRotation.TabIndex = ((int)(resources.GetObject("lblRotation.TabIndex")));
			this.lblRotation.Text = resources.GetString("lblRotation.Text");
			// 
			// editRotation
			// 
			this.editRotation.Location = ((System.Drawing.Point)(resources.GetObject("editRotation.Location")));
			this.editRotation.Name = "editRotation";
			this.editRotation.Size = ((System.Drawing.Size)(resources.GetObject("editRotation.Size")));
			this.editRotation.TabIndex = ((int)(resources.GetObject("editRotation.TabIndex")));
			// 
			// lblLineWeight
			// 
			this.lblLineWeight.Location = ((System.Drawing.Point)(resources.GetObject("lblLineWeight.Location")));
			this.lblLineWeight.Name = "lblLineWeight";
			this.lblLineWeight.Size = ((System.Drawing.Size)(resources.GetObject("lblLineWeight.Size")));
			this.lblLineWeight.TabIndex = ((int)(resources.GetObject("lblLineWeight.TabIndex")));
			this.lblLineWeight.Text = resources.GetString("lblLineWeight.Text");
			// 
			// editLineWeight
			// 
			this.editLineWeight.Location = ((System.Drawing.Point)(resources.GetObject("editLineWeight.Location")));
			this.editLineWeight.Name = "editLineWeight";
			this.editLineWeight.Size = ((System.Drawing.Size)(resources.GetObject("editLineWeight.Size")));
			this.editLineWeight.TabIndex = ((int)(resources.GetObject("editLineWeight.TabIndex")));
			// 
			// chkNonprintable
			// 
			this.chkNonprintable.Location = ((System.Drawing.Point)(resources.GetObject("chkNonprintable.Location")));
			this.chkNonprintable.Name = "chkNonprintable";
			this.chkNonprintable.Size = ((System.Drawing.Size)(resources.GetObject("chkNonprintable.Size")));
			this.chkNonprintable.TabIndex = ((int)(resources.GetObject("chkNonprintable.TabIndex")));
			this.chkNonprintable.Text = resources.GetString("chkNonprintable.Text");
			// 
			// chkLocked
			// 
			this.chkLocked.Location = ((System.Drawing.Point)(resources.GetObject("chkLocked.Location")));
			this.chkLocked.Name = "chkLocked";
			this.chkLocked.Size = ((System.Drawing.Size)(resources.GetObject("chkLocked.Size")));
			this.chkLocked.TabIndex = ((int)(resources.GetObject("chkLocked.TabIndex")));
			this.chkLocked.Text = resources.GetString("chkLocked.Text");
			// 
			// chkAutosize
			// 
			this.chkAutosize.Location = ((System.Drawing.Point)(resources.GetObject("chkAutosize.Location")));
			this.chkAutosize.Name = "chkAutosize";
			this.chkAutosize.Size = ((System.Drawing.Size)(resources.GetObject("chkAutosize.Size")));
			this.chkAutosize.TabIndex = ((int)(resources.GetObject("chkAutosize.TabIndex")));
			this.chkAutosize.Text = resources.GetString("chkAutosize.Text");
			// 
			// lblGraphicFile
			// 
			this.lblGraphicFile.Location = ((System.Drawing.Point)(resources.GetObject("lblGraphicFile.Location")));
			this.lblGraphicFile.Name = "lblGraphicFile";
			this.lblGraphicFile.Size = ((System.Drawing.Size)(resources.GetObject("lblGraphicFile.Size")));
			this.lblGraphicFile.TabIndex = ((int)(resources.GetObject("lblGraphicFile.TabIndex")));
			this.lblGraphicFile.Text = resources.GetString("lblGraphicFile.Text");
			// 
			// editGraphicFile
			// 
			this.editGraphicFile.Location = ((System.Drawing.Point)(resources.GetObject("editGraphicFile.Location")));
			this.editGraphicFile.Name = "editGraphicFile";
			this.editGraphicFile.Size = ((System.Drawing.Size)(resources.GetObject("editGraphicFile.Size")));
			this.editGraphicFile.TabIndex = ((int)(resources.GetObject("editGraphicFile.TabIndex")));
			// 
			// lblText
			// 
			this.lblText.Location = ((System.Drawing.Point)(resources.GetObject("lblText.Location")));
			this.lblText.Name = "lblText";
			this.lblText.Size = ((System.Drawing.Size)(resources.GetObject("lblText.Size")));
			this.lblText.TabIndex = ((int)(resources.GetObject("lblText.TabIndex")));
			this.lblText.Text = resources.GetString("lblText.Text");
			// 
			// editText
			// 
			this.editText.Multiline = true;
			this.editText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.editText.Location = ((System.Drawing.Point)(resources.GetObject("editText.Location")));
			this.editText.Name = "editText";
			this.editText.Size = ((System.Drawing.Size)(resources.GetObject("editText.Size")));
			this.editText.TabIndex = ((int)(resources.GetObject("editText.TabIndex")));
			// 
			// lblFontName
			// 
			this.lblFontName.Location = ((System.Drawing.Point)(resources.GetObject("lblFontName.Location")));
			this.lblFontName.Name = "lblFontName";
			this.lblFontName.Size = ((System.Drawing.Size)(resources.GetObject("lblFontName.Size")));
			this.lblFontName.TabIndex = ((int)(resources.GetObject("lblFontName.TabIndex")));
			this.lblFontName.Text = resources.GetString("lblFontName.Text");
			// 
			// cboFontName
			// 
			this.cboFontName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFontName.Location = ((System.Drawing.Point)(resources.GetObject("cboFontName.Location")));
			this.cboFontName.Name = "cboFontName";
			this.cboFontName.Size = ((System.Drawing.Size)(resources.GetObject("cboFontName.Size")));
			this.cboFontName.TabIndex = ((int)(resources.GetObject("cboFontName.TabIndex")));
			this.cboFontName.SelectedIndexChanged += new System.EventHandler(this.cboFontName_SelectedIndexChanged);
			// 
			// lblFontSize
			// 
			this.lblFontSize.Location = ((System.Drawing.Point)(resources.GetObject("lblFontSize.Location")));
			this.lblFontSize.Name = "lblFontSize";
			this.lblFontSize.Size = ((System.Drawing.Size)(resources.GetObject("lblFontSize.Size")));
			this.lblFontSize.TabIndex = ((int)(resources.GetObject("lblFontSize.TabIndex")));
			this.lblFontSize.Text = resources.GetString("lblFontSize.Text");
			// 
			// cboFontSize
			// 
			this.cboFontSize.Location = ((System.Drawing.Point)(resources.GetObject("cboFontSize.Location")));
			this.cboFontSize.Name = "cboFontSize";
			this.cboFontSize.Size = ((System.Drawing.Size)(resources.GetObject("cboFontSize.Size")));
			this.cboFontSize.TabIndex = ((int)(resources.GetObject("cboFontSize.TabIndex")));
			// 
			// chkBold
			// 
			this.chkBold.Location = ((System.Drawing.Point)(resources.GetObject("chkBold.Location")));
			this.chkBold.Name = "chkBold";
			this.chkBold.Size = ((System.Drawing.Size)(resources.GetObject("chkBold.Size")));
			this.chkBold.TabIndex = ((int)(resources.GetObject("chkBold.TabIndex")));
			this.chkBold.Text = resources.GetString("chkBold.Text");
			// 
			// chkItalic
			// 
			this.chkItalic.Location = ((System.Drawing.Point)(resources.GetObject("chkItalic.Location")));
			this.chkItalic.Name = "chkItalic";
			this.chkItalic.Size = ((System.Drawing.Size)(resources.GetObject("chkItalic.Size")));
			this.chkItalic.TabIndex = ((int)(resources.GetObject("chkItalic.TabIndex")));
			this.chkItalic.Text = resources.GetString("chkItalic.Text");
			// 
			// chkUnderline
			// 
			this.chkUnderline.Location = ((System.Drawing.Point)(resources.GetObject("chkUnderline.Location")));
			this.chkUnderline.Name = "chkUnderline";
			this.chkUnderline.Size = ((System.Drawing.Size)(resources.GetObject("chkUnderline.Size")));
			this.chkUnderline.TabIndex = ((int)(resources.GetObject("chkUnderline.TabIndex")));
			this.chkUnderline.Text = resources.GetString("chkUnderline.Text");
			// 
			// chkAutoFit
			// 
			this.chkAutoFit.Location = ((System.Drawing.Point)(resources.GetObject("chkAutoFit.Location")));
			this.chkAutoFit.Name = "chkAutoFit";
			this.chkAutoFit.Size = ((System.Drawing.Size)(resources.GetObject("chkAutoFit.Size")));
			this.chkAutoFit.TabIndex = ((int)(resources.GetObject("chkAutoFit.TabIndex")));
			this.chkAutoFit.Text = resources.GetString("chkAutoFit.Text");
			// 
			// lblLineSpacing
			// 
			this.lblLineSpacing.Location = ((System.Drawing.Point)(resources.GetObject("lblLineSpacing.Location")));
			this.lblLineSpacing.Name = "lblLineSpacing";
			this.lblLineSpacing.Size = ((System.Drawing.Size)(resources.GetObject("lblLineSpacing.Size")));
			this.lblLineSpacing.TabIndex = ((int)(resources.GetObject("lblLineSpacing.TabIndex")));
			this.lblLineSpacing.Text = resources.GetString("lblLineSpacing.Text");
			// 
			// editLineSpacing
			// 
			this.editLineSpacing.Location = ((System.Drawing.Point)(resources.GetObject("editLineSpacing.Location")));
			this.editLineSpacing.Name = "editLineSpacing";
			this.editLineSpacing.Size = ((System.Drawing.Size)(resources.GetObject("editLineSpacing.Size")));
			this.editLineSpacing.TabIndex = ((int)(resources.GetObject("editLineSpacing.TabIndex")));
			// 
			// lblWidthAdj
			// 
			this.lblWidthAdj.Location = ((System.Drawing.Point)(resources.GetObject("lblWidthAdj.Location")));
			this.lblWidthAdj.Name = "lblWidthAdj";
			this.lblWidthAdj.Size = ((System.Drawing.Size)(resources.GetObject("lblWidthAdj.Size")));
			this.lblWidthAdj.TabIndex = ((int)(resources.GetObject("lblWidthAdj.TabIndex")));
			this.lblWidthAdj.Text = resources.GetString("lblWidthAdj.Text");
			// 
			// editWidthAdj
			// 
			this.editWidthAdj.Location = ((System.Drawing.Point)(resources.GetObject("editWidthAdj.Location")));
			this.editWidthAdj.Name = "editWidthAdj";
			this.editWidthAdj.Size = ((System.Drawing.Size)(resources.GetObject("editWidthAdj.Size")));
			this.editWidthAdj.TabIndex = ((int)(resources.GetObject("editWidthAdj.TabIndex")));
			// 
			// lblSymbology
			// 
			this.lblSymbology.Location = ((System.Drawing.Point)(resources.GetObject("lblSymbology.Location")));
			this.lblSymbology.Name = "lblSymbology";
			this.lblSymbology.Size = ((System.Drawing.Size)(resources.GetObject("lblSymbology.Size")));
			this.lblSymbology.TabIndex = ((int)(resources.GetObject("lblSymbology.TabIndex")));
			this.lblSymbology.Text = resources.GetString("lblSymbology.Text");
			// 
			// editSymbology
			// 
			this.editSymbology.Location = ((System.Drawing.Point)(resources.GetObject("editSymbology.Location")));
			this.editSymbology.Name = "editSymbology";
			this.editSymbology.Size = ((System.Drawing.Size)(resources.GetObject("editSymbology.Size")));
			this.editSymbology.TabIndex = ((int)(resources.GetObject("editSymbology.TabIndex")));
			// 
			// lblRatio
			// 
			this.lblRatio.Location = ((System.Drawing.Point)(resources.GetObject("lblRatio.Location")));
			this.lblRatio.Name = "lblRatio";
			this.lblRatio.Size = ((System.Drawing.Size)(resources.GetObject("lblRatio.Size")));
			this.lblRatio.TabIndex = ((int)(resources.GetObject("lblRatio.TabIndex")));
			this.lblRatio.Text = resources.GetString("lblRatio.Text");
			// 
			// editRatio
			// 
			this.editRatio.Location = ((System.Drawing.Point)(resources.GetObject("editRatio.Location")));
			this.editRatio.Name = "editRatio";
			this.editRatio.Size = ((System.Drawing.Size)(resources.GetObject("editRatio.Size")));
			this.editRatio.TabIndex = ((int)(resources.GetObject("editRatio.TabIndex")));
			// 
			// lblNarrowBarWidth
			// 
			this.lblNarrowBarWidth.Location = ((System.Drawing.Point)(resources.GetObject("lblNarrowBarWidth.Location")));
			this.lblNarrowBarWidth.Name = "lblNarrowBarWidth";
			this.lblNarrowBarWidth.Size = ((System.Drawing.Size)(resources.GetObject("lblNarrowBarWidth.Size")));
			this.lblNarrowBarWidth.TabIndex = ((int)(resources.GetObject("lblNarrowBarWidth.TabIndex")));
			this.lblNarrowBarWidth.Text = resources.GetString("lblNarrowBarWidth.Text");
			// 
			// editNarrowBarWidth
			// 
			this.editNarrowBarWidth.Location = ((System.Drawing.Point)(resources.GetObject("editNarrowBarWidth.Location")));
			this.editNarrowBarWidth.Name = "editNarrowBarWidth";
			this.editNarrowBarWidth.Size = ((System.Drawing.Size)(resources.GetObject("editNarrowBarWidth.Size")));
			this.editNarrowBarWidth.TabIndex = ((int)(resources.GetObject("editNarrowBarWidth.TabIndex")));
			// 
			// lblBarcodeHeight
			// 
			this.lblBarcodeHeight.Location = ((System.Drawing.Point)(resources.GetObject("lblBarcodeHeight.Location")));
			this.lblBarcodeHeight.Name = "lblBarcodeHeight";
			this.lblBarcodeHeight.Size = ((System.Drawing.Size)(resources.GetObject("lblBarcodeHeight.Size")));
			this.lblBarcodeHeight.TabIndex = ((int)(resources.GetObject("lblBarcodeHeight.TabIndex")));
			this.lblBarcodeHeight.Text = resources.GetString("lblBarcodeHeight.Text");
			// 
			// editBarcodeHeight
			// 
			this.editBarcodeHeight.Location = ((System.Drawing.Point)(resources.GetObject("editBarcodeHeight.Location")));
			this.editBarcodeHeight.Name = "editBarcodeHeight";
			this.editBarcodeHeight.Size = ((System.Drawing.Size)(resources.GetObject("editBarcodeHeight.Size")));
			this.editBarcodeHeight.TabIndex = ((int)(resources.GetObject("editBarcodeHeight.TabIndex")));
			// 
			// lblTextPosition
			// 
			this.lblTextPosition.Location = ((System.Drawing.Point)(resources.GetObject("lblTextPosition.Location")));
			this.lblTextPosition.Name = "lblTextPosition";
			this.lblTextPosition.Size = ((System.Drawing.Size)(resources.GetObject("lblTextPosition.Size")));
			this.lblTextPosition.TabIndex = ((int)(resources.GetObject("lblTextPosition.TabIndex")));
			this.lblTextPosition.Text = resources.GetString("lblTextPosition.Text");
			// 
			// editTextPosition
			// 
			this.editTextPosition.Location = ((System.Drawing.Point)(resources.GetObject("editTextPosition.Location")));
			this.editTextPosition.Name = "editTextPosition";
			this.editTextPosition.Size = ((System.Drawing.Size)(resources.GetObject("editTextPosition.Size")));
			this.editTextPosition.TabIndex = ((int)(resources.GetObject("editTextPosition.TabIndex")));
			// 
			// chkChecksum
			// 
			this.chkChecksum.Location = ((System.Drawing.Point)(resources.GetObject("chkChecksum.Location")));
			this.chkChecksum.Name = "chkChecksum";
			this.chkChecksum.Size = ((System.Drawing.Size)(resources.GetObject("chkChecksum.Size")));
			this.chkChecksum.TabIndex = ((int)(resources.GetObject("chkChecksum.TabIndex")));
			this.chkChecksum.Text = resources.GetString("chkChecksum.Text");
			// 
			// btnOk
			// 
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Location = ((System.Drawing.Point)(resources.GetObject("btnOk.Location")));
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = ((System.Drawing.Size)(resources.GetObject("btnOk.Size")));
			this.btnOk.TabIndex = ((int)(resources.GetObject("btnOk.TabIndex")));
			this.btnOk.Text = resources.GetString("btnOk.Text");
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = ((System.Drawing.Point)(resources.GetObject("btnCancel.Location")));
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = ((System.Drawing.Size)(resources.GetObject("btnCancel.Size")));
			this.btnCancel.TabIndex = ((int)(resources.GetObject("btnCancel.TabIndex")));
			this.btnCancel.Text = resources.GetString("btnCancel.Text");
			// 
			// ObjectPropertiesSheet
			// 
			this.AcceptButton = this.btnOk;
			this.CancelButton = this.btnCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ObjectPropertiesSheet";
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.tabControl.ResumeLayout(false);
			this.tabGeneral.ResumeLayout(false);
			this.tabText.ResumeLayout(false);
			this.tabBarcode.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
