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

	private unsafe void ShowWelcome()
	{
		using (WelcomeDlg dlg = new WelcomeDlg())
		{
			CWelcomeDlgWrapper welcome;
			Module.SetWelcomeDlg(Module.CreateWelcomeDlgRoot(&welcome._thisWrapper), dlg);
			if (Module.ShowWelcomeDlg(&welcome) == 1)
			{
				userDefaults.showWelcomeScreen = !welcome.SkipWelcome;
				Report("Welcome", "UserSelection = " + (MSelection)welcome.UserSelection + " (" + welcome.UserSelection + ")\r\nSkipThisScreen = " + welcome.SkipWelcome);
			}
			Module.DestroyWelcomeDlgWrapper(&welcome);
		}
	}

	private unsafe void ShowFont()
	{
		using (FontDlg dlg = new FontDlg(fontData))
		{
			CFontDlgWrapper font;
			Module.SetFontDlg(Module.InitFontDlgHandle(&font._thisWrapper), dlg);
			if (Module.ShowFontDlg(&font) == 1)
			{
				// The name's getter builds a native string, so the name is read from the dialog.
				fontData.selectedFontName = dlg.SelectedFontName;
				fontData.selectedFontSize = Module.GetSelectedFontSize(&font);
				fontData.bold = Module.IsBold(&font) ? 1 : 0;
				fontData.italic = Module.IsItalic(&font) ? 1 : 0;
				fontData.underline = Module.IsUnderline(&font) ? 1 : 0;
				Report("Font", Fields(fontData));
			}
			Module.FreeFontDlgHandle(&font._thisWrapper);
		}
	}

	private unsafe void ShowFavoriteParts()
	{
		using (FavoritePartsListDlg dlg = new FavoritePartsListDlg())
		{
			CFavoritePartsListDlgWrapper list;
			Module.SetFavoritePartsListDlg(Module.InitFavoritePartsListDlgHandle(&list._thisWrapper), dlg);
			// InitFavoritePartsListDlg reads the dimension from the native editor's user defaults; the stand-in hands in its own.
			Module.GetFavoritePartsListDlg(&list._thisWrapper).InitDialog(new ManagedDimension { dimValue = userDefaults.dimension });
			int shown = Module.ShowFavoritePartsListDlg(&list);
			Module.DestroyFavoritePartsListDlgWrapper(&list);
			if (shown != 1)
				return;
		}
		CPartsDBWrapper partsDB;
		Module.SetPartsDBMgr(Module.InitPartsDBMgrHandle(&partsDB._thisWrapper), new PartsDBMgr());
		ArrayList favorites = Module.GetPartsDBMgr(&partsDB._thisWrapper).GetAllParts(string.Empty, "All", true);
		Module.DestroyPartsDBWrapper(&partsDB);
		Report("Favorite parts", string.Join("\r\n", favorites.Cast<LabelPart>().Select(p => p.PartID + " " + p.Name).Distinct()));
	}

	private unsafe void ShowObjectProperties()
	{
		using (ObjectPropertiesSheet dlg = new ObjectPropertiesSheet(selectedObject, selectedBarcode.textData, selectedBarcode))
		{
			CObjectPropertiesWrapper sheet;
			Module.SetObjectPropertiesSheet(Module.InitObjectPropertiesSheetHandle(&sheet._thisWrapper), dlg);
			int shown = Module.ShowObjectPropertiesSheet(&sheet);
			Module.DestroyObjectPropertiesWrapper(&sheet);
			if (shown != 1)
				return;
			selectedObject = dlg.generalData;
			selectedBarcode = dlg.barcodeData;
		}
		Report("Object properties", Fields(selectedObject) + "\r\n" + Fields(selectedBarcode) + "\r\n" + Fields(selectedBarcode.textData));
	}
}
