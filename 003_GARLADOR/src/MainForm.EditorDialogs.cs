using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Quavavan.GARLADOR.PartsDatabase;
using Quavavan.GARLADOR.UICore;

// The editor's own dialogs: welcome, font, favorite parts and object properties. The editor's
// state they start from (its font table, the selected object) is held here in its plainest form.
partial class MainForm
{
	private static readonly int[] fontSizes = { 8, 9, 10, 11, 12, 14, 16, 18, 20, 24, 28, 36, 48, 72 };

	private ManagedInitFontData fontData;
	private MGeneralObjectData selectedObject;
	private MBarcodeObjectData selectedBarcode;

	partial void AddEditorDialogJobs()
	{
		// The font table the editor hands to its font lists: the installed fonts.
		ManagedFont[] fonts = FontFamily.Families.Select(f => new ManagedFont { fontName = f.Name, fontSizes = fontSizes }).ToArray();
		fontData = new ManagedInitFontData { AvailableFonts = fonts, selectedFontName = FontFamily.GenericSansSerif.Name, selectedFontSize = 10 };
		// The selected object: a barcode with its human readable text.
		selectedObject = new MGeneralObjectData { objectType = (int)ObjectTypeEnum.Barcode, left = 2500, top = 2500, width = 15000, height = 5000 };
		selectedBarcode = new MBarcodeObjectData { symbology = 1, ratio = 3, narrowBarWidth = 2, height = 4000 };
		selectedBarcode.textData = new MTextObjectData { AvailableFonts = fonts, text = "12345", selectedFontName = FontFamily.GenericSansSerif.Name, selectedFontSize = 10 };

		AddJob("File", "Welcome...", ShowWelcome);
		AddJob("Format", "Font...", ShowFont);
		AddJob("Tools", "Favorite Parts...", ShowFavoriteParts);
		AddJob("Edit", "Object Properties...", ShowObjectProperties);
	}

	private void ShowWelcome()
	{
		using (WelcomeDlg dlg = new WelcomeDlg())
			if (dlg.ShowDialog(this) == DialogResult.OK)
				Report("Welcome", "UserSelection: " + dlg.UserSelection + " (" + (int)dlg.UserSelection + ")" + Environment.NewLine + "SkipThisScreen: " + dlg.SkipThisScreen);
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
			dlg.InitDialog(new ManagedDimension { dimValue = (int)MDimension.Inches });
			if (dlg.ShowDialog(this) != DialogResult.OK)
				return;
		}
		ArrayList favorites = new PartsDBMgr().GetAllParts(string.Empty, "All", true);
		Report("Favorite parts", string.Join(Environment.NewLine, favorites.Cast<LabelPart>().Select(p => p.PartID + " " + p.Name).Distinct()));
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
		Report("Object properties", Fields(selectedObject) + Environment.NewLine + Fields(selectedBarcode) + Environment.NewLine + Fields(selectedBarcode.textData));
	}

	/// <summary>
	/// One "name: value" line for each field of what a dialog handed back (lists left out).
	/// </summary>
	private static string Fields(object data)
	{
		return string.Join(Environment.NewLine, data.GetType().GetFields()
			.Where(f => !f.FieldType.IsArray && !f.FieldType.IsValueType || f.FieldType.IsPrimitive)
			.Select(f => f.Name + ": " + f.GetValue(data)));
	}
}
