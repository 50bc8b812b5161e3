/*
 * Copies a ManagedUserDefaults object into the dialog's tab-page controls and, when OK is clicked,
 * copies the controls back into the same object. InitDialog points DimensionHelper at the stored
 * unit and then fills the General, Format, Refresh and Import pages, so defaults must hold a value
 * before it runs. The change handlers keep related controls consistent: the part-info selectors
 * refill one another under the populatingPartInfo flag, the auto-refresh boxes enable or clear
 * their sub-options, and a font-name change refills the size list.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using System.Threading;
using System.Drawing.Printing;
using Quavavan.GARLADOR.Import;
using Quavavan.GARLADOR.UICore.User_Controls;

namespace Quavavan.GARLADOR.UICore
{
	public partial class UserDefaultsDlg : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sets the shared dimension state before any page is filled, then removes the label page
		/// from the tab control so it is not shown, and opens on the first remaining tab.
		/// </summary>
		public void InitDialog()
		{
			// The stored dimension is an int, where 0 means inches and 1 millimeters, matching the
			// radio buttons on the General page.
			DimensionHelper.dimension = (MDimension)defaults.dimension;
			DimensionHelper.SetNoDecimalDigits();
			PopulateGeneralTabPage();
			PopulateFormatTabPage();
			PopulateRefreshTabPage();
			PopulateImportTabPage();
			this.tabControl1.TabPages.Remove(this.tabPageLabel);
			this.tabControl1.SelectedTab = this.tabControl1.TabPages[0];
			this.importPageFullSource1.SetSourceWidth(350);
		}

		public ManagedUserDefaults UserDefaults
		{
			get {return defaults;}
			set {defaults = value;}
		}

		/// <summary>
		/// Fills the General page from defaults. Saved values that match no combo item leave that
		/// combo without a selection, except for the printer combo, which falls back to its first
		/// entry.
		/// </summary>
		private void PopulateGeneralTabPage()
		{
			ResourceManager res =  new ResourceManager("Quavavan.GARLADOR.UICore.UICore", 
				typeof(UserDefaultsDlg).Assembly);

			// Any culture name other than exactly "en", including "en-US", replaces the wizard
			// items with the resource strings.
			if(Thread.CurrentThread.CurrentUICulture.Name != "en")
			{
				this.lstWizards.Items.Clear();
				this.lstWizards.Items.AddRange(
					new object[] {res.GetString("lstWizards.Items"), res.GetString("lstWizards.Items1")});
			}
			
			this.editLabelDir.Text = defaults.labelFileDir;
			this.editTemplateDir.Text = defaults.templateFileDir;
			this.editImageDir.Text = defaults.imageFileDir;
			this.chkBoxWelcome.Checked = defaults.showWelcomeScreen;
			this.chkBoxUnderline69.Checked = defaults.underline69;
			


			// Index 0 is the serialization wizard and index 1 the import wizard.
			// RetrieveGeneralTabPage reads the same indices back.
			this.lstWizards.SetItemChecked(0, defaults.useSerializationWizard);
			this.lstWizards.SetItemChecked(1, defaults.useImportWizard);

			this.PopulatePrinterCombo();
			this.cbPrinter.SelectedItem = defaults.printer;
			// If no printer is installed, the combo is disabled. If the saved printer is not
			// installed, SelectedIndex stays -1 and the first printer is chosen instead.
			if (this.cbPrinter.Items.Count == 0)
			{
				this.cbPrinter.Enabled = false;
			}
			else if (this.cbPrinter.SelectedIndex == -1)
			{
				this.cbPrinter.Enabled = true;
				this.cbPrinter.SelectedIndex = 0;
			}

			this.editFlipChar.Text = defaults.flipChar;

			this.PopultateCOMPortCombo();
			this.cbCOMPort.SelectedItem = defaults.serialPort;

			this.PopulateLanguageCombo();
			this.cbLanguage.SelectedItem = defaults.language;

			// Values other than 0 or 1 leave both unit buttons as the designer set them.
			if (defaults.dimension == 0)
			{
				this.rdBtnInches.Checked = true;
			}
			else if (defaults.dimension == 1)
			{
				this.rdBtnMillimeters.Checked = true;
			}
		}

		/// <summary>
		/// Fills the Format page. Setting the font name may refill the size list through
		/// cbFontName_SelectedIndexChanged, so the stored size is checked against whatever list is
		/// present afterwards.
		/// </summary>
		private void PopulateFormatTabPage()
		{
			this.FillFontNameCombo(defaults.AvailableFonts);
			this.cbFontName.SelectedItem = defaults.fontName;
			// A stored size missing from the list is added first so the following SelectedItem
			// assignment can find it. For example, a stored 11 with a list of 8, 10 and 12 adds 11
			// and then selects it.
			if (this.cbFontSize.FindStringExact(
				defaults.fontSize.ToString()) == -1) 
			{
				this.cbFontSize.Items.Add(defaults.fontSize);
			}
			this.cbFontSize.SelectedItem = defaults.fontSize;
			this.chkBoxBold.Checked = defaults.bold;
			this.chkBoxItalic.Checked = defaults.italic;
			this.chkBoxUnderline.Checked = defaults.underline;
			this.editLineSpacing.Text = defaults.lineSpacing.ToString();
			this.editWidthAdj.Text = defaults.widthAdj.ToString();

			// Stored values outside 0 to 2 match no case, and no justification button is checked
			// here.
			MHorzJust horzJust = (MHorzJust)defaults.horzJustification;
			switch (horzJust)
			{
				case MHorzJust.Left:
					this.rdBtnLeft.Checked = true;
					break;
				case MHorzJust.Center:
					this.rdBtnCenter.Checked = true;
					break;
				case MHorzJust.Right:
					this.rdBtnRight.Checked = true;
					break;
			}

			MVertJust vertJust = (MVertJust)defaults.vertJustification;
			switch (vertJust)
			{
				case MVertJust.Top:
					this.rdBtnTop.Checked = true;
					break;
				case MVertJust.Middle:
					this.rdBtnMiddle.Checked = true;
					break;
				case MVertJust.Bottom:
					this.rdBtnBottom.Checked = true;
					break;
			}

			// The wire-mark box is hidden in both modes and is unchecked at the end of this
			// method, so RetrieveFormatTabPage stores wireMark as false.
			if (!defaults.plusMode)
			{
				this.grpBoxPosition.Visible = false;
				this.rdBtnDefault.Visible = false;
				this.rdBtnManual.Visible = false;
				this.chkBoxMatchText.Visible = false;
				this.chkBoxWireMark.Visible = false;
			}
			else
			{
				this.chkBoxWireMark.Visible = false;
			}
			// The insertion buttons are set even when they are hidden outside plus mode, so
			// useDefaultInsertion still round-trips unchanged.
			if (defaults.useDefaultInsertion)
			{
				this.rdBtnDefault.Checked = true;
			}
			else
			{
				this.rdBtnManual.Checked = true;
			}

			this.chkBoxAutoFit.Checked = defaults.autoFitText;
			this.chkBoxMatchText.Checked = defaults.matchTextBlock;

			chkBoxWireMark.Checked = false;
		}

		private void PopulateLabelTabPage()
		{

		}

		/// <summary>
		/// Each master box is set before its Open and Print boxes. If the CheckedChanged handlers
		/// are attached, a false master clears and disables those boxes, and the later lines then
		/// apply the stored sub-option values to them.
		/// </summary>
		private void PopulateRefreshTabPage()
		{
			this.chkboxManualDate.Checked = defaults.manualDate ;
			this.chkboxManualImport.Checked = defaults.manualImport  ;
			this.chkboxAutoDate.Checked = defaults.autoDate ;
			this.chkboxAutoImport.Checked = defaults.autoImport  ;
			this.chkboxAutoDateOpen.Checked = defaults.autoDateOpen  ;
			this.chkboxAutoDatePrint.Checked = defaults.autoDatePrint  ;
			this.chkboxAutoImportOpen.Checked = defaults.autoImportOpen  ;
			this.chkboxAutoImportPrint.Checked = defaults.autoImportPrint  ;

		}

		/// <summary>
		/// Builds a new ImportDataDefinition from the four stored import fields and gives it to the
		/// import control. ControlSetup is called after the assignment so that the control reads
		/// the new data.
		/// </summary>
		private void PopulateImportTabPage()
		{
			ImportDataDefinition importData = new ImportDataDefinition();
			importData.SourceType = defaults.importSourceType;
			importData.DelimiterType = defaults.importDelimiterType;
			importData.Delimiter = defaults.importDelimiter;
			importData.ConnectionString = defaults.importConnectionString;
			this.importPageFullSource1.dataSourceData = importData;
			this.importPageFullSource1.ControlSetup();
		}


		/// <summary>
		/// Lists the printer types that match the current family text and the favorites filter,
		/// then selects the given name. PopulatePartFamilyCombo filters by the printer-type text in
		/// the same way, so the two depend on each other's current Text.
		/// </summary>
		private void PopulatePrinterTypeCombo(string defaultPrinter)
		{
			this.printerTypeUserCtrl.Populate(this.partFamilyUserCtrl.Text, this.rdBtnFavorite.Checked);
			this.printerTypeUserCtrl.Select(defaultPrinter);
		}

		private void PopulatePartFamilyCombo(string defaultFamily)
		{
			this.partFamilyUserCtrl.Populate(this.printerTypeUserCtrl.Text, this.rdBtnFavorite.Checked);
			this.partFamilyUserCtrl.Select(defaultFamily);
		}

		/// <summary>
		/// The list is filtered by the stored dimension, not by the unit radio button currently
		/// checked. An empty part name disables Deselect, and a non-empty name leaves its enabled
		/// state unchanged.
		/// </summary>
		private void PopulatePartList(string defaultPart)
		{
			this.lstParts.Populate(printerTypeUserCtrl.Text, 
				this.partFamilyUserCtrl.Text, (MDimension)defaults.dimension, this.rdBtnFavorite.Checked);
			this.lstParts.SelectPart(defaultPart);
			if (defaultPart == String.Empty)
			{
				btnDeselect.Enabled = false;
			}
		}

		/// <summary>
		/// Appends without clearing. It is called once, when the Format page is filled.
		/// </summary>
		private void FillFontNameCombo(ManagedFont[] fonts) 
		{
			foreach (ManagedFont font in fonts) 
			{
				this.cbFontName.Items.Add(font.fontName);
			}
		}

		private void FillFontSizeCombo(int[] fontSizes) 
		{
			for (int i = 0; i < fontSizes.GetLength(0); i++)
			{
				this.cbFontSize.Items.Add(fontSizes[i]);
			}
		}

		/// <summary>
		/// Rebuilds the size list for the font named in the font combo and keeps the size text that
		/// was shown. If no font name matches, index stays 0 and the first font's sizes are used.
		/// </summary>
		private void ReFillFontSizeCombo(ManagedFont[] fonts) 
		{
			string selTxt = this.cbFontSize.Text;

			this.cbFontSize.Items.Clear();
			int index = 0;
			for (int i = 0; i < fonts.Length; i++) 
			{
				if (fonts[i].fontName == this.cbFontName.Text) 
				{
					index = i;
					break;
				}
			}

			FillFontSizeCombo((fonts[index]).fontSizes);

			// A size typed before the change survives. If "13" is not among the new font's sizes,
			// it is added as a string and then selected.
			if (selTxt != String.Empty)
			{
				if (this.cbFontSize.FindStringExact(selTxt, -1) == -1) 
				{
					this.cbFontSize.Items.Add(selTxt);
				}
				this.cbFontSize.SelectedItem = selTxt;
			}
		}

		private void PopulatePrinterCombo() 
		{
			foreach (string printer in PrinterSettings.InstalledPrinters)
			{
				this.cbPrinter.Items.Add(printer);
			}
		}

		/// <summary>
		/// Probes COM1 to COM8 by opening each one with CreateFile, asking for read and write
		/// access, no sharing, and open-existing. A return of -1 means the open failed, so ports
		/// that are absent or held open elsewhere are left out. Successful handles are closed at
		/// once, and an exception skips that port.
		/// </summary>
		private void PopultateCOMPortCombo() 
		{
			for (int i = 1; i < 9 ; i++)
			{
				try
				{
					int hFile = UserDefaultsDlg.CreateFile("COM" + i.ToString(), 0xC0000000, 0, 0, 3, 0, 0);
					if (hFile != -1)
					{
						this.cbCOMPort.Items.Add("COM" + i);
						UserDefaultsDlg.CloseHandle(hFile);
					}
				} 
				catch {continue;} 
			}
				
		}




		/// <summary>
		/// A fixed list. The General page selects defaults.language by exact text, and the OK path
		/// stores cbLanguage.Text.
		/// </summary>
		private void PopulateLanguageCombo() 
		{
				this.cbLanguage.Items.Add("Deutsch");
				this.cbLanguage.Items.Add("English");
				this.cbLanguage.Items.Add("Español");
				this.cbLanguage.Items.Add("Français");
				this.cbLanguage.Items.Add("Italiano");
				this.cbLanguage.Items.Add("Nederlands");
				this.cbLanguage.Items.Add("Português");
				this.cbLanguage.Items.Add("XXX");
		}

		/// <summary>
		/// Writes the General page back. Missing directories are created. An exception during
		/// creation, for example from an invalid path, is swallowed and the typed path is still
		/// stored.
		/// </summary>
		private void RetrieveGeneralTabPage() 
		{
			defaults.labelFileDir = this.editLabelDir.Text;
			defaults.templateFileDir = this.editTemplateDir.Text;
			defaults.imageFileDir = this.editImageDir.Text;
			try 
			{
				if (!Directory.Exists(defaults.labelFileDir))
				{
					Directory.CreateDirectory(defaults.labelFileDir);
				}
				if (!Directory.Exists(defaults.templateFileDir))
				{
					Directory.CreateDirectory(defaults.templateFileDir);
				}
				if (!Directory.Exists(defaults.imageFileDir))
				{
					Directory.CreateDirectory(defaults.imageFileDir);
				}
			}
			catch (Exception ){}	
			defaults.showWelcomeScreen = this.chkBoxWelcome.Checked;
			defaults.underline69 = this.chkBoxUnderline69.Checked;

			defaults.useSerializationWizard = this.lstWizards.CheckedIndices.Contains(0);
			defaults.useImportWizard = this.lstWizards.CheckedIndices.Contains(1);
			
			defaults.printer = this.cbPrinter.Text;
			defaults.language = this.cbLanguage.Text;
			defaults.flipChar = this.editFlipChar.Text;
			defaults.serialPort = this.cbCOMPort.Text;

			// If neither unit button is checked, the stored dimension is kept.
			if (this.rdBtnInches.Checked) 
			{
				defaults.dimension = 0;
			}
			else if (this.rdBtnMillimeters.Checked) 
			{
				defaults.dimension = 1;
			}
		}

		private void RetrieveFormatTabPage() 
		{
			defaults.fontName = this.cbFontName.Text;
			// If the size, line spacing or width text is empty or not a whole number, the stored
			// value is kept.
			int parsed;
			if (int.TryParse(this.cbFontSize.Text, out parsed)) defaults.fontSize = parsed;

			defaults.bold = this.chkBoxBold.Checked;
			defaults.italic = this.chkBoxItalic.Checked;
			defaults.underline = this.chkBoxUnderline.Checked;

			if (int.TryParse(this.editLineSpacing.Text, out parsed)) defaults.lineSpacing = parsed;
			if (int.TryParse(this.editWidthAdj.Text, out parsed)) defaults.widthAdj = parsed;

			// Right is tested on its own, so a checked Right button sets 2 even after an earlier
			// branch has run. If no button is checked, the stored value is kept.
			if (this.rdBtnLeft.Checked)
			{
				defaults.horzJustification = 0;
			}
			else if (this.rdBtnCenter.Checked)
			{
				defaults.horzJustification = 1;
			}
			if (this.rdBtnRight.Checked)
			{
				defaults.horzJustification = 2;
			}

			if (this.rdBtnTop.Checked)
			{
				defaults.vertJustification = 0;
			}
			else if (this.rdBtnMiddle.Checked)
			{
				defaults.vertJustification = 1;
			}
			if (this.rdBtnBottom.Checked)
			{
				defaults.vertJustification = 2;
			}

			if (this.rdBtnDefault.Checked)
			{
				defaults.useDefaultInsertion = true;
			}
			else if (this.rdBtnManual.Checked)
			{
				defaults.useDefaultInsertion = false;
			}

			defaults.autoFitText = this.chkBoxAutoFit.Checked;
			defaults.matchTextBlock = this.chkBoxMatchText.Checked;
			defaults.wireMark = this.chkBoxWireMark.Checked;
		}

		private void RetrieveLabelTabPage() 
		{
		}
		private void RetrieveRefreshTabPage () 
		{
			defaults.manualDate = this.chkboxManualDate.Checked;
			defaults.manualImport = this.chkboxManualImport.Checked;
			defaults.autoDate = this.chkboxAutoDate.Checked;
			defaults.autoImport = this.chkboxAutoImport.Checked;
			defaults.autoDateOpen = this.chkboxAutoDateOpen.Checked;
			defaults.autoDatePrint = this.chkboxAutoDatePrint.Checked;
			defaults.autoImportOpen = this.chkboxAutoImportOpen.Checked;
			defaults.autoImportPrint = this.chkboxAutoImportPrint.Checked;
		}
 
		/// <summary>
		/// ControlSaveUD runs first so the control writes its fields into dataSourceData before
		/// those fields are copied into defaults.
		/// </summary>
		private void RetrieveImportTabPage()
		{
			this.importPageFullSource1.ControlSaveUD();
			
			ImportDataDefinition importData = this.importPageFullSource1.dataSourceData;
			defaults.importSourceType = importData.SourceType;
			defaults.importDelimiterType = importData.DelimiterType;
			defaults.importDelimiter = importData.Delimiter;
			defaults.importConnectionString = importData.ConnectionString;
		}


		/// <summary>
		/// Only the text box changes here. The directory is created when OK is clicked, if it is
		/// missing then.
		/// </summary>
		private void btnBrowseLabelFile_Click(object sender, System.EventArgs e)
		{
			DirectoryBrowser dlg = new DirectoryBrowser();
			if (dlg.ShowDialog("Please select a default directory") == DialogResult.OK)
			{
				this.editLabelDir.Text = dlg.DirectoryPath;
			}

		}

		private void btnBrowseTemplate_Click(object sender, System.EventArgs e)
		{
			DirectoryBrowser dlg = new DirectoryBrowser();
			if (dlg.ShowDialog("Please select a default directory") == DialogResult.OK)
			{
				this.editTemplateDir.Text = dlg.DirectoryPath;
			}
		}

		private void btnBrowseImage_Click(object sender, System.EventArgs e)
		{
			DirectoryBrowser dlg = new DirectoryBrowser();
			if (dlg.ShowDialog("Please select a default directory") == DialogResult.OK)
			{
				this.editImageDir.Text = dlg.DirectoryPath;
			}		
		}

		/// <summary>
		/// Copies every page back into defaults. Format page numbers that are not whole numbers
		/// keep their stored values.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			RetrieveGeneralTabPage();
			RetrieveFormatTabPage();
			RetrieveRefreshTabPage();
			RetrieveImportTabPage();
			
		}

		/// <summary>
		/// Refills the size list whenever the font name changes.
		/// </summary>
		private void cbFontName_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ReFillFontSizeCombo(defaults.AvailableFonts);
		}

		/// <summary>
		/// Runs when the Master button is checked or unchecked, and resets the selectors to
		/// "Thermal", the localized "all" string and no part.
		/// </summary>
		private void rdBtnMaster_CheckedChanged(object sender, System.EventArgs e)
		{
			this.PopulatePartInfo("Thermal", this.UICoreRes.GetString("strAll"), "");
		}

		/// <summary>
		/// The flag is set while the three selectors are refilled so that their
		/// SelectedIndexChanged handlers return at once and do not refill one another in a loop.
		/// The order matters because each Populate call reads the others' current Text.
		/// </summary>
		private void PopulatePartInfo(string printerType, string familyOrType, string partName)
		{
			this.populatingPartInfo = true;
			this.PopulatePrinterTypeCombo(printerType);
			this.PopulatePartFamilyCombo(familyOrType);
			this.PopulatePartList(partName);
			this.populatingPartInfo = false;
		}

		private void btnDeselect_Click(object sender, System.EventArgs e)
		{
			// If Master is not checked, checking it raises rdBtnMaster_CheckedChanged, which does
			// the reset. If it is already checked, setting it again raises no event, so the reset
			// is called directly.
			if (!this.rdBtnMaster.Checked)
			{
				this.rdBtnMaster.Checked = true;
			}
			else
			{
				this.PopulatePartInfo("Thermal", this.UICoreRes.GetString("strAll"), "");
			}
			this.editPart.Text = "";
			this.lstParts.SelectedItems.Clear();
		}

		/// <summary>
		/// Each edit of the part text selects the matching part in the list.
		/// </summary>
		private void editPart_TextChanged(object sender, System.EventArgs e)
		{
			this.lstParts.SelectPart(this.editPart.Text, true);
		}


		/// <summary>
		/// A printer-type change keeps the current family text where possible and reloads the part
		/// list with no part selected, which also disables Deselect.
		/// </summary>
		private void printerTypeCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.populatingPartInfo)
			{
				this.populatingPartInfo = true;
				this.PopulatePartFamilyCombo(this.partFamilyUserCtrl.Text);
				this.PopulatePartList("");
				this.populatingPartInfo = false;
			}
			
		}

		/// <summary>
		/// Reads the repeat value before DimensionHelper.dimension is switched, so the displayed
		/// text is read in the old unit. A zero result falls back to defaults.repeat. The control
		/// is then refilled in the new unit.
		/// </summary>
		private void rdBtnInches_CheckedChanged(object sender, System.EventArgs e)
		{
			
			long val = DimensionHelper.FromDisplay(this.repeatUserControl.Value);
			if (val == 0)
			{
				val = defaults.repeat;
			}
			MDimension dim;
			if (this.rdBtnInches.Checked) 
			{
				dim = MDimension.Inches;
			}
			else
			{
				dim = MDimension.Millimeters;
			}
			DimensionHelper.dimension = dim;
			DimensionHelper.SetNoDecimalDigits();
			this.repeatUserControl.Populate(val, dim, this.printerTypeUserCtrl.Text);
		}

		private void lstParts_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.btnDeselect.Enabled = true;
		}

		private void partFamilyUserCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.populatingPartInfo)
			{
				this.populatingPartInfo = true;
				this.PopulatePrinterTypeCombo(this.printerTypeUserCtrl.Text);
				this.PopulatePartList("");
				this.populatingPartInfo = false;
			}
		}

		/// <summary>
		/// Unchecking the master box disables and clears both sub-options, so they are saved as
		/// false whenever automatic date refresh is off.
		/// </summary>
		private void chkboxAutoDate_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkboxAutoDate.Checked)
			{
				this.chkboxAutoDateOpen.Enabled = true;
				this.chkboxAutoDatePrint.Enabled = true;
			}
			else
			{
				this.chkboxAutoDateOpen.Enabled = false;
				this.chkboxAutoDateOpen.Checked = false;
				this.chkboxAutoDatePrint.Enabled = false;
				this.chkboxAutoDatePrint.Checked = false;
			}
		}

		private void chkboxAutoImport_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkboxAutoImport.Checked)
			{
				this.chkboxAutoImportOpen.Enabled = true;
				this.chkboxAutoImportPrint.Enabled = true;
			}
			else
			{
				this.chkboxAutoImportOpen.Enabled = false;
				this.chkboxAutoImportOpen.Checked = false;
				this.chkboxAutoImportPrint.Enabled = false;
				this.chkboxAutoImportPrint.Checked = false;
			}		
		}

		/// <summary>
		/// Handles an output-type change the same way the family handler does, refilling the
		/// printer types and clearing the part selection.
		/// </summary>
		private void outputTypeUserCtrl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!this.populatingPartInfo)
			{
				this.populatingPartInfo = true;
				this.PopulatePrinterTypeCombo(this.printerTypeUserCtrl.Text);
				this.PopulatePartList("");
				this.populatingPartInfo = false;
			}
		}

		/// <summary>
		/// Always lists output types without the favorites filter, for the current printer type.
		/// </summary>
		private void PopulateOutputTypeCombo(string outputType)
		{
			this.outputTypeUserCtrl.Populate(this.printerTypeUserCtrl.Text, false);
			this.outputTypeUserCtrl.Select(outputType);
		}

		/// <summary>
		/// Values match the ints stored in horzJustification and written by RetrieveFormatTabPage.
		/// </summary>
		private enum MHorzJust : int
		{
			Left = 0,
			Center = 1,
			Right = 2,
		}

		/// <summary>
		/// Values match the ints stored in vertJustification, 0 to 2 from top to bottom.
		/// </summary>
		private enum MVertJust : int
		{
			Top = 0,
			Middle = 1,
			Bottom = 2,
		}
	}
}
