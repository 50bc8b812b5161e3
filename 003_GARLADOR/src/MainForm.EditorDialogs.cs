using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Quavavan.GARLADOR.PartsDatabase;
using Quavavan.GARLADOR.UICore;

// The editor's own dialogs: welcome, font, favorite parts and object properties. The editor's
// state they start from (its font table, the selected object) is held here in its plainest form.
partial class MainForm
{
	private ManagedInitFontData fontData;
	private MGeneralObjectData selectedObject;
	private MBarcodeObjectData selectedBarcode;

	partial void AddEditorDialogJobs()
	{
		// The editor hands its font table (the user defaults' fonts) to its font lists.
		ManagedFont[] fonts = userDefaults.AvailableFonts;
		fontData = new ManagedInitFontData { AvailableFonts = fonts, selectedFontName = userDefaults.fontName, selectedFontSize = userDefaults.fontSize };
		// The selected object: a barcode with its human readable text.
		selectedObject = new MGeneralObjectData { objectType = (int)ObjectTypeEnum.Barcode, left = 2500, top = 2500, width = 15000, height = 5000 };
		selectedBarcode = new MBarcodeObjectData { symbology = 1, ratio = 3, narrowBarWidth = 2, height = 4000 };
		selectedBarcode.textData = new MTextObjectData { AvailableFonts = fonts, text = "12345", selectedFontName = userDefaults.fontName, selectedFontSize = userDefaults.fontSize };

		AddJob("File", "Welcome...", ShowWelcome);
		AddJob("Format", "Font...", ShowFont);
		AddJob("Tools", "Favorite Parts...", ShowFavoriteParts);
		AddJob("Edit", "Object Properties...", ShowObjectProperties);
	}

	private void ShowWelcome()
	{
		using (WelcomeDlg dlg = new WelcomeDlg())
			if (dlg.ShowDialog(this) == DialogResult.OK)
				Report("Welcome", "UserSelection = " + dlg.UserSelection + " (" + (int)dlg.UserSelection + ")\r\nSkipThisScreen = " + dlg.SkipThisScreen);
	}

	private void ShowFont()
	{
		using (FontDlg dlg = new FontDlg(fontData))
		{
			if (dlg.ShowDialog(this) != DialogResult.OK)
				return;
			fontData.selectedFontName = dlg.SelectedFontName;
			fontData.selectedFontSize = dlg.SelectedFontSize;
			fontData.bold = dlg.Bold;
			fontData.italic = dlg.Italic;
			fontData.underline = dlg.Underline;
			Report("Font", Fields(fontData));
		}
	}

	private void ShowFavoriteParts()
	{
		using (FavoritePartsListDlg dlg = new FavoritePartsListDlg())
		{
			dlg.InitDialog(new ManagedDimension { dimValue = userDefaults.dimension });
			if (dlg.ShowDialog(this) != DialogResult.OK)
				return;
		}
		ArrayList favorites = new PartsDBMgr().GetAllParts(string.Empty, "All", true);
		Report("Favorite parts", string.Join("\r\n", favorites.Cast<LabelPart>().Select(p => p.PartID + " " + p.Name).Distinct()));
	}

	private void ShowObjectProperties()
	{
		using (ObjectPropertiesSheet dlg = new ObjectPropertiesSheet(selectedObject, selectedBarcode.textData, selectedBarcode))
		{
			if (dlg.ShowDialog(this) != DialogResult.OK)
				return;
			selectedObject = dlg.generalData;
			selectedBarcode = dlg.barcodeData;
		}
		Report("Object properties", Fields(selectedObject) + "\r\n" + Fields(selectedBarcode) + "\r\n" + Fields(selectedBarcode.textData));
	}
}
