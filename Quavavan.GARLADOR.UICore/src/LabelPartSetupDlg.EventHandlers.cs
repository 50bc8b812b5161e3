using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Resources;


using Quavavan.GARLADOR.Sequencing;
using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// Class to handle setup UI related to parts from the
	/// Parts DB to be placed in a Label Part.
	/// </summary>
	public partial class LabelPartSetupDlg : System.Windows.Forms.Form
	{
        #region Public

        /// <summary>
		/// Handles change of master/custom parts rdBtns on Select tab.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
        private void rdBtnMaster_CheckedChanged(object sender, System.EventArgs e)
		{
			PopulateSelectTabPrinterCombo(selectTabPrinterCtrl.Text);
			PopulateSelectTabPartList();
			EnableSelectTabBtns();
		}

		/// <summary>
		/// Handles change of printer in the printer type combo box.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void selectTabPrinterCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The flag blocks re-entry. Filling the part list can fire selection events again, and
			// without the guard the list would be rebuilt recursively.
			if(populatingPartInfo != true)
			{
				populatingPartInfo = true;
				PopulateSelectTabPartList();
				populatingPartInfo = false;
			}
		}

		/// <summary>
		/// Handles Edit tab's Save To DB button click.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void btnEditTabSavetoDB_Click(object sender, System.EventArgs e)
		{
			SaveCustomPartDlg saveCustomPartDlg;
			PartsDBMgr partsDBMgr = new PartsDBMgr();

            if (VerifyEditTabPartData())
            {
                //Custom part name
                if (partsDBMgr.IsMasterPartName(editedPart.Name))
                    saveCustomPartDlg = new SaveCustomPartDlg();
                else
                    saveCustomPartDlg = new SaveCustomPartDlg(editedPart.Name);

                //Bring up modal dialog for make part name and save to DB
                if (saveCustomPartDlg.ShowDialog() == DialogResult.OK)
                {
                    // Form values are copied into editedPart first, so the row written to the
                    // database holds what is on screen and not the last saved state.
                    SaveEditedPart();
                    string oldPartName = editedPart.Name;
                    // This assumes SaveCustomPartDlg returns a name the user accepted. A master
                    // part name opens the dialog with no preset name, so a custom copy never
                    // silently takes a master name.
                    editedPart.Name = saveCustomPartDlg.PartName;
                    editedPart.Custom = true;
                    //If saved and Wraptor, set up custom part in the .ini file
                    if (partsDBMgr.CreateNewPart(editedPart) && editedPart.PrinterType == "Wraptor")
                    {
                        WraptorDriver wraptorDriver = new WraptorDriver();
                        wraptorDriver.AddCustomPart(editedPart);
                    }

                    // The name and Custom flag are put back after the database copy is made.
                    // editedPart keeps standing for the document's part under its own name, so
                    // later Apply and Restore steps still match it by name.
                    editedPart.Name = oldPartName;
                    editedPart.Custom = false;
                }
            }
		}

		/// <summary>
		/// Handles Edit tab's Apply button click.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void btnEditTabApply_Click(object sender, System.EventArgs e)
		{
            if (VerifyEditTabPartData())
            {
                SaveEditedPart();
                // A trailing asterisk marks a part applied with edits that differ from its stored
                // stock. It is added only when the part's name does not already end with one, so
                // repeated Apply clicks give "Name*" rather than "Name**".
                if (!(editedPart.Name.EndsWith("*")))
                    editedPart.Name += "*";

                // Apply writes the edited part into the open document. The Select tab is then
                // marked applied too, so OK does not ask again for the same change.
                labelPartSetupData.applyToFile(editedPart);
                editTabApplied = true;
                EnableEditTabBtns();
                selectTabApplied = true;
            }
		}

		/// <summary>
		/// Handles Edit tab's Restore button click.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void btnEditTabRestore_Click(object sender, System.EventArgs e)
		{
			// The document gets its original part back, and the Edit tab reloads from it with a
			// fresh clone, so all edits and the applied state are discarded.
			labelPartSetupData.restore(documentPart);
			editedPart = (LabelPart)documentPart.Clone();
			PopulateEditTab(documentPart);
			editTabDirty = false;
			editTabApplied = false;

			EnableEditTabBtns();
		}

		/// <summary>
		/// Handles Select tab's Apply button click.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void btnSelectTabApply_Click(object sender, System.EventArgs e)
		{
			if(selectTabPartList.SelectedItems.Count == 0)
				return;

			string selectedPartName = selectTabPartList.SelectedItems[0].Text;
			LabelPart partToApply;
			// When the selected part is the one being edited and has unsaved edits, the edited
			// copy is applied instead of a fresh database row. It gets the asterisk suffix, and
			// the Edit tab stays dirty because its edits are still not saved to the database.
			if((selectedPartName == editedPart.Name) && (editTabDirty))
			{
				partToApply = editedPart;
				partToApply.Name = partToApply.Name + "*";
				editTabDirty = true;
				editTabApplied = false;
				EnableEditTabBtns();
			}
			else
			{
				PartsDBMgr partsDBMgr = new PartsDBMgr();
				// The document's part is taken from the document: an applied, edited part is not in
				// the database.
				if(selectedPartName == documentPart.Name)
					partToApply = (LabelPart)documentPart.Clone();
				else
					partToApply = partsDBMgr.GetPartByName(selectedPartName);
				// Continuous and TB parts take their length from the repeat control and not from
				// the database, so the user's value is set before applying.
				if(partToApply.IsContinuousOrTB())
					SetContPartLength(partToApply);
			}
			labelPartSetupData.applyToFile(partToApply);
			selectTabApplied = true;
		}
		/// <summary>
		/// Handles Select tab's Restore button click.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void btnSelectTabRestore_Click(object sender, System.EventArgs e)
		{
			// The list selection follows the restored part, so the Select tab shows what the
			// document now uses.
			labelPartSetupData.restore(documentPart);
			selectTabPartList.SelectPart(documentPart.Name);
		}

		/// <summary>
		/// Handles Select tab's part list selection changed event.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void selectTabPartList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			EnableSelectTabBtns();

			if(selectTabPartList.SelectedItems.Count > 0)
			{
				string selectedPartName = selectTabPartList.SelectedItems[0].Text;
				bool bIsContinuousOrTB = false;
				bool bIsContinuous = false;

				// The document's part is read directly. A part changed by Apply, for example one
				// whose name ends in "*", is not looked up in the database.
				if(selectedPartName == documentPart.Name)
				{	
					bIsContinuousOrTB = documentPart.IsContinuousOrTB();
					bIsContinuous = documentPart.IsContinuous();
				}
				else
				{
					PartsDBMgr partsDBMgr = new PartsDBMgr();
					LabelPart selectedPart = partsDBMgr.GetPartByName(selectedPartName);
                    // A name with no database row leaves both flags false, which disables the
                    // repeat control.
                    if(selectedPart != null)
                    {
                        bIsContinuousOrTB = selectedPart.IsContinuousOrTB();
                        bIsContinuous = selectedPart.IsContinuous();
                    }
				}
				if(bIsContinuousOrTB)
				{
					selectTabRepeatCtrl.Enabled = true;
					// A continuous part shows "Length" as the label, while a TB part shows
					// "Repeat"; both use the same control.
					if(bIsContinuous)
						lblRepeat.Text = UICoreRes.GetString("strLength");
					else
						lblRepeat.Text = UICoreRes.GetString("strRepeat");
				}
				else
					selectTabRepeatCtrl.Enabled = false;
			}
		}

		/// <summary>
		/// Enables Select tab's buttons.
		/// </summary>
		private void EnableSelectTabBtns()
		{
			// Picking a part other than the document's clears the applied flag, so OK will ask to
			// apply the new choice.
			if((selectTabPartList.SelectedItems.Count > 0) && (selectTabPartList.SelectedItems[0].Text != documentPart.Name))
			{
				if (selectTabApplied)
					selectTabApplied = false;
			}
		}
		/// <summary>
		/// Handles rotated check box click.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void chkBoxRotated_CheckedChanged(object sender, System.EventArgs e)
		{
			// The family handler is rerun because it sets the rotated check box state for the
			// current family.
			createTabFamilyCtrl_SelectedIndexChanged(this,e);//to enable/disable chk box
			CreateTabChanged(this,e);
		}

		/// <summary>
		/// Swaps the width/height, tile size, and margin size fields.
		/// </summary>
		private void SwapFields()
		{
			string tempString;

			//Swap width and height
			tempString = editCreateTabLabelWidth.Text;
			editCreateTabLabelWidth.Text = editCreateTabLabelHeight.Text;
			editCreateTabLabelHeight.Text =tempString;
	
			//Swap width and height
			tempString = editCreateTabPrintableWidth.Text;
			editCreateTabPrintableWidth.Text = editCreateTabPrintableHeight.Text;
			editCreateTabPrintableHeight.Text =tempString;

			//Swap across and down
			tempString = editCreateTabAcross.Text;
			editCreateTabAcross.Text = editCreateTabDown.Text;
			editCreateTabDown.Text = tempString;
		}

		/// <summary>
		/// Handles OK button click event.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// The active tab's pending action is confirmed first, then the Create tab. From the
			// Create tab, saving comes before applying a Select tab choice.
			if(tabControl.SelectedTab == selectTabPage)
			{
				ConfirmSelectTabApply();
				ConfirmCreateTabSave();
			}
			else if(tabControl.SelectedTab == editTabPage)
			{
				ConfirmEditTabApply();
				ConfirmCreateTabSave();
			}
			else if(tabControl.SelectedTab == createTabPage)
			{
				ConfirmCreateTabSave();
				ConfirmSelectTabApply();
			}
		}

		/// <summary>
		/// Handles text change event of the edit controls.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void EditTabTextChanged(object sender, System.EventArgs e)
		{
			// Programmatic filling of the Edit tab fires TextChanged too. Skipping it keeps a
			// freshly loaded part from counting as dirty.
			if(populatingEditTab)
				return;

			editTabDirty = true;
			editTabApplied = false;

			EnableEditTabBtns();
		}

		/// <summary>
		/// Enables Edit tab's buttons.
		/// </summary>
		private void EnableEditTabBtns()
		{
			btnEditTabApply.Enabled = editTabDirty;
			// All three Edit tab buttons follow the dirty flag alone, so they are off until
			// something changes and off again after Restore.
			btnEditTabSavetoDB.Enabled = editTabDirty;
			btnEditTabRestore.Enabled = editTabDirty;
		}
		
		/// <summary>
		/// Enables Create tab's buttons.
		/// </summary>
		private void CreateTabChanged(object sender, System.EventArgs e)
		{
			// Any Create tab change marks it unsaved, so OK asks to save.
			createTabDirty = true;
			createTabSaved = false;
			btnCreateTabSavetoDB.Enabled = true;
		}

		/// <summary>
		/// Handles change of printer in the printer type combo box.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void createTabPrinterCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CreateTabChanged(this,e);
		}

		/// <summary>
		/// Handles Enter event on Edit tab.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void editTabPage_Enter(object sender, System.EventArgs e)
		{
			if(editTabShown)
				return;
			LabelPart partToAssign;
			if(selectTabPartList.SelectedItems.Count > 0)
			{
				string selectedPartName = selectTabPartList.SelectedItems[0].Text;
				//if editedPart is an edited version of the selected part, leave it alone.
				if((editedPart.Name == selectedPartName) || (editedPart.Name == selectedPartName + "*"))
				{
					partToAssign = editedPart;
				}
				else
				{
					// The document's own part is shown as it stands in the document. editedPart is
					// always a clone, so edits never change documentPart until Apply.
					if(selectedPartName == documentPart.Name)
					{
						partToAssign = documentPart;
						editedPart = (LabelPart)documentPart.Clone();
					}
					else
					{
						PartsDBMgr partsDBMgr = new PartsDBMgr();
						partToAssign = partsDBMgr.GetPartByName(selectedPartName);
						// Applying the repeat length here matches the Select tab Apply path, so
						// the Edit tab shows the same length that would be applied.
						if(partToAssign.IsContinuousOrTB())
							SetContPartLength(partToAssign);
						editedPart = (LabelPart)partToAssign.Clone();
					}
				}
			}
			else
			{
				partToAssign = documentPart;
				editedPart = (LabelPart)documentPart.Clone();
			}
			PopulateEditTab(partToAssign);
		}

		/// <summary>
		/// Handles Leave event on Edit tab.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void editTabPage_Leave(object sender, System.EventArgs e)
		{
            if (VerifyEditTabPartData())
            {
                SaveEditedPart();
            }
		   
		}

		/// <summary>
		/// Saves part for the Edit tab.
		/// </summary>
		private void SaveEditedPart()
		{
			// Convert.ToInt32 throws on non-numeric text. Callers run VerifyEditTabPartData first.
			editedPart.Across = System.Convert.ToInt32(editEditTabAcross.Text);
			editedPart.Down = System.Convert.ToInt32(editEditTabDown.Text);

			editedPart.LeftMargin = DimensionHelper.FromDisplay(editEditTabLeft.Text);
			editedPart.TopMargin = DimensionHelper.FromDisplay(editEditTabTop.Text);
			editedPart.HorzGap = DimensionHelper.FromDisplay(editEditTabHorz.Text);
			editedPart.VertGap = DimensionHelper.FromDisplay(editEditTabVert.Text);
			editedPart.Width = DimensionHelper.FromDisplay(editEditTabLabelWidth.Text);
			editedPart.Height = DimensionHelper.FromDisplay(editEditTabLabelHeight.Text);
			editedPart.Desc = editDescription.Text;
			// Only single-zone mode reads the zone boxes. Otherwise the zones set through the Edit
			// Zone dialog are kept.
			if(rdBtnETSingleZone.Checked)
				SaveETSingleZoneCtrls(editedPart);
		}
		#endregion
		#region Private

		/// <summary>
		/// Prompts to apply Select tab changes if those changes have not been applied.
		/// </summary>
		private void ConfirmSelectTabApply()
		{
			// The prompt appears only when a document is open, a part other than the document's is
			// selected, and it was not applied yet.
			if((labelPartSetupData.documentOpen) &&
				(selectTabPartList.SelectedItems.Count > 0) && 
				(selectTabPartList.SelectedItems[0].Text != documentPart.Name) &&
				(selectTabApplied == false))
			{
				DialogResult consent = MessageBox.Show(UICoreRes.GetString("strApplyChanges"), UICoreRes.GetString("strAppName"), MessageBoxButtons.YesNo);
				if(consent == DialogResult.Yes) 
				{
					// The handler is called directly with null event args, and it does not read
					// them.
					btnSelectTabApply_Click(this,null);
				}
			}
		}

		/// <summary>
		/// Prompts to apply Edit tab changes if those changes have not been applied.
		/// </summary>
		private void ConfirmEditTabApply()
		{	
			if((labelPartSetupData.documentOpen) &&
				(editTabApplied == false) &&
				(editTabDirty))
			{
				DialogResult consent = MessageBox.Show(UICoreRes.GetString("strApplyChanges"), UICoreRes.GetString("strAppName"), MessageBoxButtons.YesNo);
				if(consent == DialogResult.Yes) 
				{
					btnEditTabApply_Click(this,null);
				}
			}
		}

		/// <summary>
		/// Prompts to save Create tab changes if those changes have not been saved.
		/// </summary>
		private void ConfirmCreateTabSave()
		{
			// No document is needed here, since saving to the database does not touch the open
			// document.
			if((createTabSaved == false) && 
				(createTabDirty))
			{
				DialogResult consent = MessageBox.Show(UICoreRes.GetString("strSavePart"), UICoreRes.GetString("strAppName"), MessageBoxButtons.YesNo);
				if(consent == DialogResult.Yes) 
				{
					btnCreateTabSavetoDB_Click(this,null);
				}
			}
		}

		/// <summary>
		/// Handles Enter event on Create tab.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void createTabPage_Enter(object sender, System.EventArgs e)
		{
			PopulateCreateTab();
		}

		/// <summary>
		/// Handles Leave event on Create tab.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void createTabPage_Leave(object sender, System.EventArgs e)
		{
            if (VerifyCreateTabPartData())
            {
                SaveCreatedPart();
            }
		}

		/// <summary>
		/// Saves part for the Create tab.
		/// </summary>
		private void SaveCreatedPart()
		{
			createdPart.PrinterType = createTabPrinterCtrl.Text;
			createdPart.Family = createTabFamilyCtrl.Text;

			createdPart.Across = System.Convert.ToInt32(editCreateTabAcross.Text);
			createdPart.Down = System.Convert.ToInt32(editCreateTabDown.Text);

			createdPart.LeftMargin = DimensionHelper.FromDisplay(editCreateTabLeft.Text);
			createdPart.TopMargin = DimensionHelper.FromDisplay(editCreateTabTop.Text);
			createdPart.HorzGap = DimensionHelper.FromDisplay(editCreateTabHorz.Text);
			createdPart.VertGap = DimensionHelper.FromDisplay(editCreateTabVert.Text);
			createdPart.Width = DimensionHelper.FromDisplay(editCreateTabLabelWidth.Text);
			createdPart.Height = DimensionHelper.FromDisplay(editCreateTabLabelHeight.Text);
			createdPart.Desc = createDescription.Text;
			if(rdBtnCTSingleZone.Checked)
				SaveCTSingleZoneCtrls(createdPart);

			// Rotated is stored so that later length handling, such as SetContPartLength, picks
			// width or height.
			createdPart.Rotated = chkBoxRotated.Checked;
		}

		/// <summary>
		/// Checks to see if a value is a decimal.
		/// </summary>
		/// <param name="text">the string</param>
		/// <returns> true if decimal</returns>
		private bool IsDecimal(string text)
		{
			// Convert.ToDecimal uses the current culture, and a null string converts to 0. A null
			// string therefore counts as a decimal.
			try
			{
				System.Convert.ToDecimal(text);
				return true;
			}
			catch
			{
				return false;
			}		
		}

		/// <summary>
		/// Checks to see if a value is an integer.
		/// </summary>
		/// <param name="text">the string</param>
		/// <returns> true if integer</returns>
		private bool IsInteger(string text)
		{
			try
			{
				// A null string converts to 0 and counts as an integer. Values beyond the Int32
				// range throw and return false.
				System.Convert.ToInt32(text);
				return true;
			}
			catch
			{
				return false;
			}		
		}

		/// <summary>
		/// Handles change of printer 
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void selectTabOutputCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same re-entry guard as the printer combo handler.
			if(populatingPartInfo != true)
			{
				populatingPartInfo = true;
				PopulateSelectTabPartList();
				populatingPartInfo = false;
			}
		}

		/// <summary>
		/// Handles change of printer 
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void deleteTabOutputCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same re-entry guard, used for the delete tab's list.
			if(populatingPartInfo != true)
			{
				populatingPartInfo = true;
				PopulateDeleteTabPartList();
				populatingPartInfo = false;
			}
		}

		#region Zone
		/// <summary>
		/// Populates the Create tab zone controls using existing labelPart.
		/// </summary>
		private void PopulateCreateTabZoneInfo(LabelPart selPart)
		{
			// This assumes the part has at least one zone.
			LabelZone firstZone = selPart.zoneArray[0];
			
			editCreateTabPrintableWidth.Text = DimensionHelper.ToDisplay(firstZone.Width);
			editCreateTabPrintableHeight.Text = DimensionHelper.ToDisplay(firstZone.Height);
			editCreateTabXOffset.Text = DimensionHelper.ToDisplay(firstZone.XOffset);
			editCreateTabYOffset.Text = DimensionHelper.ToDisplay(firstZone.YOffset);
		}

		/// <summary>
		/// Shows the Create tab zone controls if bShow = true; otherwise, shows edit button.
		/// </summary>
		/// <param name="bShowSingleZoneCtrls">show the zone tab controls or the edit button</param>
		private void ShowCTZoneCtrls(bool bShowSingleZoneCtrls)
		{
			label35.Visible = bShowSingleZoneCtrls;
			editCreateTabPrintableWidth.Visible = bShowSingleZoneCtrls;
			label34.Visible = bShowSingleZoneCtrls;
			editCreateTabPrintableHeight.Visible = bShowSingleZoneCtrls;
			label33.Visible = bShowSingleZoneCtrls;
			editCreateTabXOffset.Visible = bShowSingleZoneCtrls;
			label32.Visible = bShowSingleZoneCtrls;
			editCreateTabYOffset.Visible = bShowSingleZoneCtrls;
			btnCTEditZone.Visible = !bShowSingleZoneCtrls;
		}

		/// <summary>
		/// Displays the Edit Zone dialog.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void btnCTEditZone_Click(object sender, System.EventArgs e)
		{
			EditPrintZoneDlg editDlg = new EditPrintZoneDlg();
			// Any exception from the dialog or from reading dimensions is swallowed, and the zones
			// stay as they were.
			try 
			{
				if(rdBtnCTOtherShape.Checked)
					editDlg.SingleZone = true;
				//User may edit the label dimensions and come here to edit. Get the dimensions 
				//and set them.
				createdPart.Width = DimensionHelper.FromDisplay(editCreateTabLabelWidth.Text);
				createdPart.Height = DimensionHelper.FromDisplay(editCreateTabLabelHeight.Text);
				editDlg.Part = createdPart;
				editDlg.SetLabelSize(editCreateTabLabelWidth.Text,editCreateTabLabelHeight.Text);

				if(editDlg.ShowDialog() == DialogResult.OK)
				{
					// Zones are replaced only on OK, and the Create tab is then marked changed so
					// OK asks to save.
					createdPart.zoneArray = editDlg.ZoneArray;
					PopulateCTSingleZoneCtrls(createdPart);
					CreateTabChanged(this,e);
				}
			} 
			catch(Exception ) 
			{
			}
		}

		/// <summary>
		/// Handles change of rdBtnCTSingleZone.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void rdBtnCTSingleZone_CheckedChanged(object sender, System.EventArgs e)
		{
			{
				if(rdBtnCTSingleZone.Checked)
				{
					ShowCTZoneCtrls(true);
				}
				else
				{
					ShowCTZoneCtrls(false);
				}
			}
		}
		/// <summary>
		/// Populates Create's single zone controls.
		/// </summary>
		/// <param name="part">the part holding the zone information</param>
		private void PopulateCTSingleZoneCtrls(LabelPart part)
		{
			{
				// With no zones, the boxes keep their previous text.
				if(part.zoneArray.Length > 0)
				{
					LabelZone zoneToPopulate = part.zoneArray[0];
					editCreateTabPrintableWidth.Text = DimensionHelper.ToDisplay(zoneToPopulate.Width);
					editCreateTabPrintableHeight.Text = DimensionHelper.ToDisplay(zoneToPopulate.Height);
					editCreateTabXOffset.Text = DimensionHelper.ToDisplay(zoneToPopulate.XOffset);
					editCreateTabYOffset.Text = DimensionHelper.ToDisplay(zoneToPopulate.YOffset);
				}
			}
		}
		/// <summary>
		/// Displays the Edit Zone dialog.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void btnETEditZone_Click(object sender, System.EventArgs e)
		{
			EditPrintZoneDlg editDlg = new EditPrintZoneDlg();
			try 
			{
				editDlg.CreateNewPart = false;
				if(rdBtnETOtherShape.Checked)
					editDlg.SingleZone = true;
				editDlg.Part = editedPart;
				editDlg.SetLabelSize(editEditTabLabelWidth.Text,editEditTabLabelHeight.Text);
				if(editDlg.ShowDialog() == DialogResult.OK)
				{
					editedPart.zoneArray = editDlg.ZoneArray;
					PopulateETSingleZoneCtrls(editedPart);
					editTabDirty = true;
					EnableEditTabBtns();
				}
			} 
			catch(Exception ) 
			{
			}
		}

		/// <summary>
		/// Handles change of rdBtnETSingleZone.
		/// </summary>
		/// <param name="sender">an arg</param>
		/// <param name="e">an arg</param>
		private void rdBtnETSingleZone_CheckedChanged(object sender, System.EventArgs e)
		{
			{
				if(rdBtnETSingleZone.Checked)
				{
					ShowETZoneCtrls(true);
				}
				else
				{
					ShowETZoneCtrls(false);
				}
			}
		}
		/// <summary>
		/// Saves Edit's single zone controls in the LabelZone.
		/// </summary>
		/// <param name="part">the part holding the zone information</param>
		private void SaveETSingleZoneCtrls(LabelPart part)
		{
			// An empty zone list gets one default zone, so single-zone mode always has a first
			// zone to write.
			if(part.zoneArray.Length < 1)
			{
				part.zoneArray = new LabelZone[1];
				part.zoneArray[0] = new LabelZone();
			}

			LabelZone firstZone = part.zoneArray[0];
			firstZone.Width = DimensionHelper.FromDisplay(editEditTabPrintableWidth.Text);
			firstZone.Height = DimensionHelper.FromDisplay(editEditTabPrintableHeight.Text);
			firstZone.XOffset = DimensionHelper.FromDisplay(editEditTabXOffset.Text);
			firstZone.YOffset = DimensionHelper.FromDisplay(editEditTabYOffset.Text);
			// A single zone entered in the boxes is always a plain rectangle, so any corner radii
			// are cleared.
			firstZone.XRadius = 0;
			firstZone.YRadius = 0;
		}

		/// <summary>
		/// Saves Create's single zone controls in the LabelZone.
		/// </summary>
		/// <param name="createdPart">the part holding the zone information</param>
		private void SaveCTSingleZoneCtrls(LabelPart createdPart)
		{
			// This assumes createdPart already has at least one zone.
			LabelZone firstZone = createdPart.zoneArray[0];
			firstZone.Width = DimensionHelper.FromDisplay(editCreateTabPrintableWidth.Text);
			firstZone.Height = DimensionHelper.FromDisplay(editCreateTabPrintableHeight.Text);
			firstZone.XOffset = DimensionHelper.FromDisplay(editCreateTabXOffset.Text);
			firstZone.YOffset = DimensionHelper.FromDisplay(editCreateTabYOffset.Text);
			firstZone.XRadius = 0;
			firstZone.YRadius = 0;

			// In single-zone mode only the first zone stays meaningful. The rest are emptied in
			// place and not removed, so the array length is kept.
			for (int i = 1; i < createdPart.zoneArray.Length; i++)
			{
				createdPart.zoneArray[i].Empty();
			}
		}

		/// <summary>
		/// Populates Edit's single zone controls.
		/// </summary>
		/// <param name="part">the part holding the zone information</param>
		private void PopulateETSingleZoneCtrls(LabelPart part)
		{
			{
				if(part.zoneArray.Length > 0)
				{
					LabelZone zoneToPopulate = part.zoneArray[0];
					editEditTabPrintableWidth.Text = DimensionHelper.ToDisplay(zoneToPopulate.Width);
					editEditTabPrintableHeight.Text = DimensionHelper.ToDisplay(zoneToPopulate.Height);
					editEditTabXOffset.Text = DimensionHelper.ToDisplay(zoneToPopulate.XOffset);
					editEditTabYOffset.Text = DimensionHelper.ToDisplay(zoneToPopulate.YOffset);
				}
			}
		}

		/// <summary>
		/// Shows the Edit tab zone controls if bShow = true; otherwise, shows edit button.
		/// </summary>
		/// <param name="bShowSingleZoneCtrls">show the zone tab controls or the edit button</param>
		private void ShowETZoneCtrls(bool bShowSingleZoneCtrls)
		{
			label15.Visible = bShowSingleZoneCtrls;
			editEditTabPrintableWidth.Visible = bShowSingleZoneCtrls;
			label14.Visible = bShowSingleZoneCtrls;
			editEditTabPrintableHeight.Visible = bShowSingleZoneCtrls;
			label17.Visible = bShowSingleZoneCtrls;
			editEditTabXOffset.Visible = bShowSingleZoneCtrls;
			label16.Visible = bShowSingleZoneCtrls;
			editEditTabYOffset.Visible = bShowSingleZoneCtrls;
			btnETEditZone.Visible = !bShowSingleZoneCtrls;
		}
		#endregion Zone
		#endregion Private

		#region ManagedFactline
		/// <summary>
		/// Strips out right two zones from two sided sleeves.
		/// </summary>
		/// <param name="startingPart">the label part to strip</param>
		/// 
		protected void StripOutSideTwo(ref LabelPart startingPart)
		{
			// Only the "Two Sided Sleeve" family is touched. Any other part returns unchanged.
			if (startingPart.Family != "Two Sided Sleeve")
				return;
			System.Collections.ArrayList tempList = new System.Collections.ArrayList();
			for (int i=0; i<startingPart.zoneArray.Length; i++)
			{
				// Zones with Side None are kept as new copies. With four zones of which two have
				// Side None, the part ends with a two-element array.
				if (startingPart.zoneArray[i].Side == Sides.None)
				{
					tempList.Add( new LabelZone(startingPart.zoneArray[i]));
				}
			}

			// now change the list to an array
			startingPart.zoneArray = new LabelZone[tempList.Count];
			tempList.CopyTo(0, startingPart.zoneArray, 0, tempList.Count);
		}

		/// <summary>
		/// Add default zone to labelPartArray.
		/// </summary>
		protected void AddDefaultZone(LabelPart part)
		{
			// Any existing zones are replaced by one barcode zone that covers the whole label,
			// using the label's width and height.
			part.zoneArray = new LabelZone[1];
			part.zoneArray[0] = new LabelZone();
			part.zoneArray[0].PartID = part.PartID; 
			part.zoneArray[0].Type = ZoneType.BarCode;
			part.zoneArray[0].Width = part.Width;
			part.zoneArray[0].Height = part.Height;
		}

		/// <summary>
		/// Creates zone with rowIDs 0-3. Puts the existing zones in their respective rows. Creates empty zones for the other zones.
		/// </summary>
		/// <param name="part">the part holding the zone information</param>
		protected void CreateMaxZones(LabelPart part)
		{
			//Create zone objects for view
			if(part.zoneArray.Length < 4)
			{
				// Parts with fewer than four zones are padded to four. With two zones, indices 0
				// and 1 become copies, and indices 2 and 3 become new empty zones with ZoneID 2
				// and 3. Parts with four or more zones are left as they are.
				LabelZone[] tempZoneArray = part.zoneArray;

				part.zoneArray = new LabelZone[4];
				int	i = 0;
				for(;i < tempZoneArray.Length; i++)
				{
					part.zoneArray[i] = new LabelZone(tempZoneArray[i]);
				}
				for(;i < 4; i++)
				{
					part.zoneArray[i] = new LabelZone();
					part.zoneArray[i].ZoneID = i;
				}
			}
		}//CreateMaxZones()

        /// <summary>
        /// Sets the length for the continuous part from the user control.
        /// </summary>
        /// <param name="part">the continuous part to use</param>
        protected void SetContPartLength(LabelPart part)
        {
            // A rotated continuous part runs along its width, so the repeat value sets Width
            // there. Otherwise it sets Height.
            if (part.Rotated)
                part.Width = DimensionHelper.FromDisplay(this.selectTabRepeatCtrl.Value);
            else
                part.Height = DimensionHelper.FromDisplay(this.selectTabRepeatCtrl.Value);
        }

		#endregion ManagedFactline

        /// <summary>
        /// Opens the user's pdf guide
        /// </summary>
        /// <param name="sender">Help button (or not)</param>
        /// <param name="e">Not needed, but is utilized</param>
        private void btnGuide_Click(object sender, EventArgs e)
        {
            // The path is built from the install folder and the UI language, so each language
            // opens its own copy of the guide.
            string guideLocation = Util.GetInstallPath() + "Documentation\\" + Util.GetLanguage() + "\\Online_User_Guide\\Quavavan_User_Guide.htm";
            // The guide opens in Internet Explorer specifically, not in the default browser.
            Process.Start("IExplore.exe", guideLocation);
        }



        private void label9_Click(object sender, EventArgs e)
        {
        }

    }
}
