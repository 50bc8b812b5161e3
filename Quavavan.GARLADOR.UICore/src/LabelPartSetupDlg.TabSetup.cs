using System;
using System.Windows.Forms;

using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore
{
	public partial class LabelPartSetupDlg : System.Windows.Forms.Form
	{
		#region Variable Declarations
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.TabPage selectTabPage;
		private PartListUserCtrl selectTabPartList;
		private RepeatUserControl selectTabRepeatCtrl;
		private System.Windows.Forms.Button btnSelectTabRestore;
		private System.Windows.Forms.Button btnSelectTabApply;
		private System.Windows.Forms.TextBox editNewPart;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox editOriginalPart;
		private System.Windows.Forms.Label label12;
		private PartFamilyUserCtrl selectTabFamilyCtrl;
		private PrinterTypeUserCtrl selectTabPrinterCtrl;
		private System.Windows.Forms.Label lblRepeat;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton rdBtnMaster;
		private System.Windows.Forms.RadioButton rdBtnFavorite;
		private System.Windows.Forms.Label lblSelectTabBottom;
		private System.Windows.Forms.Label lblSelectTabTop;
		private Quavavan.GARLADOR.UICore.User_Controls.OutputTypeUserCtrl selectTabOutputCtrl;
		private System.Windows.Forms.TabPage editTabPage;
		private System.Windows.Forms.Button editTabBtnGuide;
		private System.Windows.Forms.Button btnEditTabSavetoDB;
		private System.Windows.Forms.Button btnEditTabRestore;
		private System.Windows.Forms.Button btnEditTabApply;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.RadioButton rdBtnETMultipleZones;
		private System.Windows.Forms.RadioButton rdBtnETOtherShape;
		private System.Windows.Forms.RadioButton rdBtnETSingleZone;
		private System.Windows.Forms.Button btnETEditZone;
		private DecimalTextBox editEditTabYOffset;
		private System.Windows.Forms.Label label16;
		private DecimalTextBox editEditTabXOffset;
		private System.Windows.Forms.Label label17;
		private DecimalTextBox editEditTabPrintableHeight;
		private System.Windows.Forms.Label label14;
		private DecimalTextBox editEditTabPrintableWidth;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.GroupBox groupBox4;
		private DecimalTextBox editEditTabVert;
		private System.Windows.Forms.Label label6;
		private DecimalTextBox editEditTabHorz;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox editEditTabDown;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox editEditTabAcross;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox2;
		private DecimalTextBox editEditTabTop;
		private System.Windows.Forms.Label label4;
		private DecimalTextBox editEditTabLeft;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox5;
		private DecimalTextBox editEditTabLabelHeight;
		private System.Windows.Forms.Label labelHeight;
		private DecimalTextBox editEditTabLabelWidth;
		private System.Windows.Forms.Label labelWidth;
		private System.Windows.Forms.TextBox editPart;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox editDescription;
		private System.Windows.Forms.TabPage createTabPage;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox createDescription;
		private System.Windows.Forms.Label lblRight;
		private System.Windows.Forms.Label lblLeft;
		private Quavavan.GARLADOR.UICore.User_Controls.OutputTypeUserCtrl createTabOutputCtrl;
		private System.Windows.Forms.CheckBox chkBoxRotated;
		private System.Windows.Forms.Button btnClear;
		private System.Windows.Forms.Button btnCreateTabSavetoDB;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.RadioButton rdBtnCTMultipleZones;
		private System.Windows.Forms.RadioButton rdBtnCTOtherShape;
		private System.Windows.Forms.RadioButton rdBtnCTSingleZone;
		private DecimalTextBox editCreateTabYOffset;
		private System.Windows.Forms.Label label32;
		private DecimalTextBox editCreateTabXOffset;
		private System.Windows.Forms.Label label33;
		private DecimalTextBox editCreateTabPrintableHeight;
		private System.Windows.Forms.Label label34;
		private DecimalTextBox editCreateTabPrintableWidth;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Button btnCTEditZone;
		private System.Windows.Forms.GroupBox groupBox10;
		private DecimalTextBox editCreateTabVert;
		private System.Windows.Forms.Label label28;
		private DecimalTextBox editCreateTabHorz;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.GroupBox groupBox11;
		private DecimalTextBox editCreateTabLabelHeight;
		private System.Windows.Forms.Label labelCreateTabHeight;
		private DecimalTextBox editCreateTabLabelWidth;
		private System.Windows.Forms.Label labelCreateTabWidth;
		private System.Windows.Forms.GroupBox groupBox9;
		private DecimalTextBox editCreateTabTop;
		private System.Windows.Forms.Label label26;
		private DecimalTextBox editCreateTabLeft;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.TextBox editCreateTabDown;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox editCreateTabAcross;
		private System.Windows.Forms.Label label25;
		private PartFamilyUserCtrl createTabFamilyCtrl;
		private System.Windows.Forms.Label label20;
		private PrinterTypeUserCtrl createTabPrinterCtrl;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Button createTabBtnGuide;
		private System.Windows.Forms.TabPage deleteTabPage;
		private PartListUserCtrl deleteTabPartList;
		private Quavavan.GARLADOR.UICore.User_Controls.OutputTypeUserCtrl deleteTabOutputCtrl;
		private System.Windows.Forms.TextBox deletePart;
		private System.Windows.Forms.Label label21;
		private PartFamilyUserCtrl deleteTabFamilyCtrl;
		private PrinterTypeUserCtrl deleteTabPrinterCtrl;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.RadioButton rdBtnDeleteTabMaster;
		private System.Windows.Forms.RadioButton rdBtnDeleteTabFavorite;
		private System.Windows.Forms.Label lblDeleteTabBottom;
		private System.Windows.Forms.Label lblDeleteTabTop;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.TabControl tabControl;
		private System.Resources.ResourceManager UICoreRes = new System.Resources.ResourceManager("Quavavan.GARLADOR.UICore.UICore", typeof(LabelPartSetupDlg).Assembly);
		/// <summary>
		/// What the editor handed in: the document's part, the defaults and the apply/restore callbacks.
		/// </summary>
		private ManagedLabelPartData labelPartSetupData;
		/// <summary>
		/// The document's part as it was when the dialog opened; Restore puts it back.
		/// </summary>
		private LabelPart documentPart;
		/// <summary>
		/// The Edit tab's copy of the part it shows.
		/// </summary>
		private LabelPart editedPart;
		/// <summary>
		/// The part the Create tab builds; it starts as a copy of the document's part.
		/// </summary>
		private LabelPart createdPart;
		private bool populatingPartInfo;
		private bool populatingEditTab;
		private bool editTabDirty;
		private bool editTabApplied;
		private bool selectTabApplied;
		private bool createTabDirty;
		private bool createTabSaved;
		/// <summary>
		/// Mono raises a page's Enter again on each click inside it, so each page is filled once
		/// per visit; these tell whether the page was filled since it was selected.
		/// </summary>
		private bool editTabShown;
		private bool createTabShown;
		private bool deleteTabShown;
		#endregion

		public LabelPartSetupDlg()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Takes the open document's part, the user's dimension and repeat, and the editor's apply
		/// and restore callbacks, then fills the Select tab. Call it before ShowDialog.
		/// </summary>
		/// <param name="labelPartData">the editor's data</param>
		public void InitDialog(ManagedLabelPartData labelPartData)
		{
			labelPartSetupData = labelPartData;
			documentPart = labelPartData.originalPart;
			editedPart = (LabelPart)documentPart.Clone();
			createdPart = (LabelPart)documentPart.Clone();
			DimensionHelper.dimension = (MDimension)labelPartData.defaultDimension;

			editOriginalPart.Text = documentPart.Name;
			selectTabRepeatCtrl.Populate(labelPartData.defaultRepeat, DimensionHelper.dimension, documentPart.PrinterType);
			PopulateSelectTabPrinterCombo(documentPart.PrinterType);
			PopulateSelectTabPartList();
			EnableEditTabBtns();
		}

		#region Select tab
		/// <summary>
		/// Fills the printer types of the master or favorite list and selects defaultPrinter.
		/// </summary>
		/// <param name="defaultPrinter">the printer type to select</param>
		private void PopulateSelectTabPrinterCombo(string defaultPrinter)
		{
			populatingPartInfo = true;
			selectTabPrinterCtrl.Populate(string.Empty, rdBtnFavorite.Checked);
			selectTabPrinterCtrl.Select(defaultPrinter);
			populatingPartInfo = false;
		}

		/// <summary>
		/// Fills the output types and the parts of the chosen printer type and output type, and
		/// keeps the selected part (at first the document's part) selected.
		/// </summary>
		private void PopulateSelectTabPartList()
		{
			string selectedPartName = documentPart.Name;
			if(selectTabPartList.SelectedItems.Count > 0)
				selectedPartName = selectTabPartList.SelectedItems[0].Text;

			bool populating = populatingPartInfo;
			populatingPartInfo = true;
			string outputType = selectTabOutputCtrl.Text;
			selectTabOutputCtrl.Populate(selectTabPrinterCtrl.Text, rdBtnFavorite.Checked);
			selectTabOutputCtrl.Select(outputType);
			populatingPartInfo = populating;

			selectTabPartList.Populate(selectTabPrinterCtrl.Text, selectTabOutputCtrl.Text, UICoreRes.GetString("strAll"),
				DimensionHelper.dimension, rdBtnFavorite.Checked);
			// The document's part is not in the parts database, so it is listed from the document,
			// under an ID no database part has: an edited part keeps the ID of the part it came from.
			if(labelPartSetupData.newPartToAdd)
				selectTabPartList.AddPart(documentPart.Name, (int)documentPart.Width, (int)documentPart.Height, 0);
			// Selecting the part again is no new choice, so an applied part stays applied.
			bool applied = selectTabApplied;
			selectTabPartList.SelectPart(selectedPartName);
			selectTabApplied = applied;
		}

		/// <summary>
		/// Selects the first part whose name starts with the text typed.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void editNewPart_TextChanged(object sender, System.EventArgs e)
		{
			if(editNewPart.Text != string.Empty)
				selectTabPartList.SelectPart(editNewPart.Text, true);
		}

		/// <summary>
		/// Back on the Select tab the list is filled again, so parts saved or deleted on the other
		/// tabs show there. The pages left are filled anew on their next visit.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			editTabShown = editTabShown && (tabControl.SelectedTab == editTabPage);
			createTabShown = createTabShown && (tabControl.SelectedTab == createTabPage);
			deleteTabShown = deleteTabShown && (tabControl.SelectedTab == deleteTabPage);
			if(tabControl.SelectedTab == selectTabPage)
				PopulateSelectTabPartList();
		}
		#endregion

		#region Edit tab
		/// <summary>
		/// Shows part on the Edit tab; filling the boxes does not count as an edit. The tab is
		/// filled once per visit (see editTabPage_Enter), so edits not yet read into editedPart stay.
		/// </summary>
		/// <param name="part">the part to show</param>
		private void PopulateEditTab(LabelPart part)
		{
			editTabShown = true;
			populatingEditTab = true;
			editPart.Text = part.Name;
			editDescription.Text = part.Desc;
			editEditTabAcross.Text = part.Across.ToString();
			editEditTabDown.Text = part.Down.ToString();
			editEditTabLeft.Text = DimensionHelper.ToDisplay(part.LeftMargin);
			editEditTabTop.Text = DimensionHelper.ToDisplay(part.TopMargin);
			editEditTabHorz.Text = DimensionHelper.ToDisplay(part.HorzGap);
			editEditTabVert.Text = DimensionHelper.ToDisplay(part.VertGap);
			editEditTabLabelWidth.Text = DimensionHelper.ToDisplay(part.Width);
			editEditTabLabelHeight.Text = DimensionHelper.ToDisplay(part.Height);
			PopulateETSingleZoneCtrls(part);
			CheckZoneRdBtn(part, rdBtnETSingleZone, rdBtnETMultipleZones, rdBtnETOtherShape);
			ShowETZoneCtrls(rdBtnETSingleZone.Checked);
			populatingEditTab = false;
			EnableEditTabBtns();
		}

		/// <summary>
		/// Checks the Edit tab's counts and sizes before they are read into editedPart.
		/// </summary>
		/// <returns>true if they can be read</returns>
		private bool VerifyEditTabPartData()
		{
			return VerifyPartData(new TextBox[] { editEditTabAcross, editEditTabDown },
				new TextBox[] { editEditTabLabelWidth, editEditTabLabelHeight },
				new TextBox[] { editEditTabLeft, editEditTabTop, editEditTabHorz, editEditTabVert },
				rdBtnETSingleZone.Checked,
				new TextBox[] { editEditTabPrintableWidth, editEditTabPrintableHeight, editEditTabXOffset, editEditTabYOffset });
		}
		#endregion

		#region Create tab
		/// <summary>
		/// Shows createdPart on the Create tab once per visit. Whether the tab holds unsaved changes
		/// stays as it was.
		/// </summary>
		private void PopulateCreateTab()
		{
			if(createTabShown)
				return;
			createTabShown = true;
			bool dirty = createTabDirty;
			createTabPrinterCtrl.Populate(string.Empty, false);
			createTabPrinterCtrl.Select(createdPart.PrinterType);
			createTabFamilyCtrl.Populate(string.Empty, false, false, false);
			createTabFamilyCtrl.Select(createdPart.Family);
			createTabOutputCtrl.Populate(string.Empty, false, false, false);
			createTabOutputCtrl.Select(createdPart.OutputName);
			editCreateTabAcross.Text = createdPart.Across.ToString();
			editCreateTabDown.Text = createdPart.Down.ToString();
			editCreateTabLeft.Text = DimensionHelper.ToDisplay(createdPart.LeftMargin);
			editCreateTabTop.Text = DimensionHelper.ToDisplay(createdPart.TopMargin);
			editCreateTabHorz.Text = DimensionHelper.ToDisplay(createdPart.HorzGap);
			editCreateTabVert.Text = DimensionHelper.ToDisplay(createdPart.VertGap);
			editCreateTabLabelWidth.Text = DimensionHelper.ToDisplay(createdPart.Width);
			editCreateTabLabelHeight.Text = DimensionHelper.ToDisplay(createdPart.Height);
			createDescription.Text = createdPart.Desc;
			chkBoxRotated.Checked = createdPart.Rotated;
			if(createdPart.zoneArray.Length > 0)
				PopulateCreateTabZoneInfo(createdPart);
			CheckZoneRdBtn(createdPart, rdBtnCTSingleZone, rdBtnCTMultipleZones, rdBtnCTOtherShape);
			ShowCTZoneCtrls(rdBtnCTSingleZone.Checked);
			createTabDirty = dirty;
			btnCreateTabSavetoDB.Enabled = dirty;
		}

		/// <summary>
		/// Checks the Create tab's counts and sizes before they are read into createdPart.
		/// </summary>
		/// <returns>true if they can be read</returns>
		private bool VerifyCreateTabPartData()
		{
			return VerifyPartData(new TextBox[] { editCreateTabAcross, editCreateTabDown },
				new TextBox[] { editCreateTabLabelWidth, editCreateTabLabelHeight },
				new TextBox[] { editCreateTabLeft, editCreateTabTop, editCreateTabHorz, editCreateTabVert },
				rdBtnCTSingleZone.Checked,
				new TextBox[] { editCreateTabPrintableWidth, editCreateTabPrintableHeight, editCreateTabXOffset, editCreateTabYOffset });
		}

		/// <summary>
		/// Starts the Create tab over from an empty part with one zone.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			createdPart = new LabelPart();
			AddDefaultZone(createdPart);
			createTabShown = false;
			PopulateCreateTab();
		}

		/// <summary>
		/// Saves the Create tab's part as a custom part under the name the user gives, files it under
		/// its output type and, for Wraptor, adds it to the driver's sizes.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void btnCreateTabSavetoDB_Click(object sender, System.EventArgs e)
		{
			if(VerifyCreateTabPartData())
			{
				SaveCustomPartDlg saveCustomPartDlg = new SaveCustomPartDlg();
				if(saveCustomPartDlg.ShowDialog() == DialogResult.OK)
				{
					SaveCreatedPart();
					createdPart.Name = saveCustomPartDlg.PartName;
					createdPart.Custom = true;
					PartsDBMgr partsDBMgr = new PartsDBMgr();
					if(!partsDBMgr.CreateNewPart(createdPart))
						return;
					partsDBMgr.AddToCategory(createdPart.Name, createTabOutputCtrl.Text, string.Empty);
					if(createdPart.PrinterType == "Wraptor")
					{
						WraptorDriver wraptorDriver = new WraptorDriver();
						wraptorDriver.AddCustomPart(createdPart);
					}
					createTabSaved = true;
					createTabDirty = false;
					btnCreateTabSavetoDB.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Only continuous and terminal block parts can be rotated.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void createTabFamilyCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			LabelPart familyPart = new LabelPart();
			familyPart.Family = createTabFamilyCtrl.Text;
			chkBoxRotated.Enabled = familyPart.IsContinuousOrTB();
			CreateTabChanged(this,e);
		}
		#endregion

		#region Delete tab
		/// <summary>
		/// Fills the printer types that have custom parts, then the families and parts.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void deleteTabPage_Enter(object sender, System.EventArgs e)
		{
			if(deleteTabShown && (sender == deleteTabPage))
				return;
			deleteTabShown = true;
			string printerType = deleteTabPrinterCtrl.Text;
			populatingPartInfo = true;
			deleteTabPrinterCtrl.Populate(string.Empty, rdBtnDeleteTabFavorite.Checked, true);
			deleteTabPrinterCtrl.Select(printerType);
			populatingPartInfo = false;
			deleteTabPrinterCtrl_SelectedIndexChanged(this, e);
		}

		/// <summary>
		/// Handles change of master/favorite rdBtns on Delete tab.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void rdBtnDeleteTabMaster_CheckedChanged(object sender, System.EventArgs e)
		{
			deleteTabPage_Enter(this, e);
		}

		/// <summary>
		/// Fills the families of the printer type's custom parts, then the parts.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void deleteTabPrinterCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(populatingPartInfo != true)
			{
				populatingPartInfo = true;
				string family = deleteTabFamilyCtrl.Text;
				deleteTabFamilyCtrl.Populate(deleteTabPrinterCtrl.Text, rdBtnDeleteTabFavorite.Checked, true);
				deleteTabFamilyCtrl.Select(family);
				PopulateDeleteTabPartList();
				populatingPartInfo = false;
			}
		}

		/// <summary>
		/// Handles change of family on the Delete tab.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void deleteTabFamilyCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			deleteTabOutputCtrl_SelectedIndexChanged(sender, e);
		}

		/// <summary>
		/// Lists the custom parts of the chosen printer type and family; only those can be deleted.
		/// </summary>
		private void PopulateDeleteTabPartList()
		{
			deleteTabPartList.Populate(deleteTabPrinterCtrl.Text, deleteTabFamilyCtrl.Text, DimensionHelper.dimension,
				rdBtnDeleteTabFavorite.Checked, true);
			btnDelete.Enabled = (deleteTabPartList.SelectedItems.Count > 0);
		}

		/// <summary>
		/// Selects the first part whose name starts with the text typed.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void editPart_TextChanged(object sender, System.EventArgs e)
		{
			if(deletePart.Text != string.Empty)
				deleteTabPartList.SelectPart(deletePart.Text, true);
		}

		/// <summary>
		/// Delete is enabled while a part is selected.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void deleteTabPartList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			btnDelete.Enabled = (deleteTabPartList.SelectedItems.Count > 0);
		}

		/// <summary>
		/// Deletes the selected custom part from the parts database and from the Wraptor driver's sizes.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			if(deleteTabPartList.SelectedItems.Count == 0)
				return;

			ListViewItem selectedItem = deleteTabPartList.SelectedItems[0];
			PartsDBMgr partsDBMgr = new PartsDBMgr();
			partsDBMgr.DeletePart(selectedItem.Text);
			// The driver's file changes only if it lists a size of that name.
			WraptorDriver wraptorDriver = new WraptorDriver();
			wraptorDriver.DeleteCustomPart(selectedItem.Text);
			deleteTabPartList.RemoveItem(selectedItem);
		}
		#endregion

		#region Helpers
		/// <summary>
		/// Checks the zone radio button that fits the part: several zones, one shaped zone, or one
		/// plain zone.
		/// </summary>
		private void CheckZoneRdBtn(LabelPart part, RadioButton rdBtnSingleZone, RadioButton rdBtnMultipleZones, RadioButton rdBtnOtherShape)
		{
			if(part.GetNoZones() > 1)
				rdBtnMultipleZones.Checked = true;
			else if((part.zoneArray.Length > 0) && (part.zoneArray[0].Shape > ZoneShape.Rectangle))
				rdBtnOtherShape.Checked = true;
			else
				rdBtnSingleZone.Checked = true;
		}

		/// <summary>
		/// Across and Down must be whole numbers above zero, the label size numbers above zero, and
		/// the margins, gaps and (with a single zone) the zone numbers. Otherwise the user is told
		/// and the first wrong box gets the focus.
		/// </summary>
		/// <returns>true if the boxes can be read</returns>
		private bool VerifyPartData(TextBox[] counts, TextBox[] labelSize, TextBox[] sizes, bool singleZone, TextBox[] zoneSizes)
		{
			TextBox wrongBox = null;
			foreach(TextBox box in counts)
				if((wrongBox == null) && (!IsInteger(box.Text) || (System.Convert.ToInt32(box.Text) < 1)))
					wrongBox = box;
			foreach(TextBox box in labelSize)
				if((wrongBox == null) && (!IsDecimal(box.Text) || (System.Convert.ToDecimal(box.Text) <= 0)))
					wrongBox = box;
			foreach(TextBox box in sizes)
				if((wrongBox == null) && !IsDecimal(box.Text))
					wrongBox = box;
			foreach(TextBox box in zoneSizes)
				if((wrongBox == null) && singleZone && !IsDecimal(box.Text))
					wrongBox = box;
			if(wrongBox == null)
				return true;

			MessageBox.Show(UICoreRes.GetString("strInvalidPartData"), UICoreRes.GetString("strAppName"));
			wrongBox.Focus();
			return false;
		}
		#endregion
	}
}
