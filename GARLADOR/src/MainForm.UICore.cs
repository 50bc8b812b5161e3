// UICore's jobs on the editor's stand-in: zoom, new file, command multiplier and user defaults.
// The fields hold the editor state these dialogs start from and hand back to.
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Quavavan.GARLADOR.UICore;

internal partial class MainForm
{
	private int zoomLevel = 3;			// AvailableZoomLevels.ZOOM_100
	private int zoomPercentage = 100;
	private ManagedUserDefaults userDefaults = EditorUserDefaults();
	private FileNewDlgData fileNewData = new FileNewDlgData { defaultPrinterType = "Thermal", defaultPartFamily = "All", defaultPartName = "", defaultRepeat = 10000 };
	private MCmdMultData cmdMultData = new MCmdMultData { startingLabel = 1, copies = 1, numberOfLabelsSelected = 1 };
	private int lastDataLabel = 10;		// the open document's last label holding data
	private int maxLabels = 100;		// and the most labels it may hold

	partial void AddUICoreJobs()
	{
		AddJob("View", "Zoom...", ShowZoom);
		AddJob("File", "New...", ShowFileNew);
		AddJob("Edit", "Command Multiplier...", ShowCommandMultiplier);
		AddJob("Tools", "User Defaults...", ShowUserDefaults);
	}

	private unsafe void ShowZoom()
	{
		CZoomDlgWrapper zoom;
		Module.SetZoomDlg(Module.CreateZoomDlgRoot(&zoom._thisWrapper), new ZoomDlg());
		Module.InitZoomDlg(&zoom, zoomLevel, zoomPercentage);
		if (Module.ShowZoomDlg(&zoom) == 1)
		{
			zoomLevel = Module.GetZoomLevel(&zoom);
			zoomPercentage = Module.GetZoomPercentage(&zoom);
			Report("Zoom", "ZoomLevel = " + zoomLevel + ", ZoomPercentage = " + zoomPercentage);
		}
		Module.DestroyZoomDlgWrapper(&zoom);
	}

	private unsafe void ShowFileNew()
	{
		FileNewDlg dlg = new FileNewDlg();
		CFileNewDlgWrapper fileNew;
		Module.SetFileNewDlg(Module.InitFileNewDlgHandle(&fileNew._thisWrapper), dlg);
		dlg.UserSelection = fileNewData.userSelection;
		dlg.TemplateFileDir = userDefaults.templateFileDir;
		dlg.DefaultPrinter = userDefaults.printer;
		dlg.DefaultDimension = userDefaults.dimension;
		dlg.PrinterType = fileNewData.defaultPrinterType;
		dlg.PartFamily = fileNewData.defaultPartFamily;
		dlg.PartName = fileNewData.defaultPartName;
		dlg.OutputType = fileNewData.defaultOutputType;
		dlg.UseFavorite = fileNewData.defaultUseFavorite;
		dlg.Repeat = fileNewData.defaultRepeat;
		if (dlg.ShowDialog(this) != DialogResult.OK)
		{
			Module.DestroyFileNewDlgWrapper(&fileNew);
			return;
		}
		// The text getters build native strings, so the text is read from the dialog itself.
		fileNewData.userSelection = Module.GetUserSelection(&fileNew);
		// From a template the part comes with the template; otherwise the part chosen is the next default.
		if (fileNewData.userSelection != (int)MSelection.CreateFileFromTemplate)
		{
			fileNewData.defaultPartName = dlg.PartName;
			fileNewData.defaultRepeat = Module.GetRepeatValue(&fileNew);
		}
		if (Module.GetSetPrinterAsDefault(&fileNew))
			userDefaults.printer = dlg.DefaultPrinter;
		Module.DestroyFileNewDlgWrapper(&fileNew);
		Report("New", "UserSelection = " + (MSelection)dlg.UserSelection + "\r\nPartName = " + fileNewData.defaultPartName
			+ "\r\nTemplateFile = " + dlg.TemplateFile + "\r\nDefaultPrinter = " + dlg.DefaultPrinter
			+ "\r\nSetPrinterAsDefault = " + dlg.SetPrinterAsDefault + "\r\nRepeat = " + fileNewData.defaultRepeat);
	}

	private unsafe void ShowCommandMultiplier()
	{
		CommandMultiplierFormW handle;
		// The incoming command is the editor's selection, its one selected object; the rest is kept.
		cmdMultData.commandType = (int)CommandMultiplierForm.CMType.CopyObject;
		Module.SetCommandMultiplierForm(Module.InitCommandMultiplierFormHandle(&handle), new CommandMultiplierForm(cmdMultData, false, lastDataLabel, maxLabels));
		CommandMultiplierForm dlg = Module.GetCommandMultiplierForm(&handle);
		DialogResult result = dlg.ShowDialog(this);
		Module.FreeCommandMultiplierFormHandle(&handle);
		if (result != DialogResult.OK)
			return;
		cmdMultData = dlg.dialogData;
		Report("Command Multiplier", Fields(cmdMultData));
	}

	private unsafe void ShowUserDefaults()
	{
		CUserDefaultsWrapper wrapper;
		Module.SetUserDefaultsDlg(Module.CreateUserDefaultsDlgRoot(&wrapper._thisWrapper), new UserDefaultsDlg());
		UserDefaultsDlg dlg = Module.GetUserDefaultsDlg(&wrapper._thisWrapper);
		// FillUserDefaults reads the native font table; these defaults already hold the machine's fonts.
		dlg.UserDefaults = userDefaults;
		dlg.InitDialog();
		DialogResult result = dlg.ShowDialog(this);
		Module.DestroyUserDefaultsWrapper(&wrapper);
		if (result != DialogResult.OK)
			return;
		userDefaults = dlg.UserDefaults;
		Report("User Defaults", Fields(userDefaults));
	}

	/// <summary>
	/// The editor's user defaults before the user changes them; the fonts are the machine's.
	/// </summary>
	private static ManagedUserDefaults EditorUserDefaults()
	{
		int[] sizes = { 8, 9, 10, 11, 12, 14, 16, 18, 20, 24, 28, 36, 48, 72 };
		ManagedUserDefaults defaults = new ManagedUserDefaults { printerType = "Thermal", partFamily = "All", language = "English",
			fontSize = 10, lineSpacing = 100, widthAdj = 100, repeat = 10000, showWelcomeScreen = true, manualDate = true, manualImport = true,
			importDelimiter = ",", importConnectionString = "" };
		FontFamily[] families = FontFamily.Families;
		defaults.SetFontCount(families.Length);
		for (int i = 0; i < families.Length; i++)
		{
			defaults.AvailableFonts[i].fontName = families[i].Name;
			defaults.AvailableFonts[i].fontSizes = sizes;
		}
		defaults.fontName = families.Length > 0 ? families[0].Name : "";
		return defaults;
	}

	/// <summary>
	/// "name = value" for each public field of a struct handed back by a dialog.
	/// </summary>
	private static string Fields(object data)
	{
		StringBuilder text = new StringBuilder();
		foreach (FieldInfo field in data.GetType().GetFields())
			if (!field.FieldType.IsArray)
				text.Append(field.Name + " = " + field.GetValue(data) + "\r\n");
		return text.ToString().TrimEnd();
	}
}
