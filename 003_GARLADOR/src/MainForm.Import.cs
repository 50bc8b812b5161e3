// The editor's import jobs: Import > Wizard..., Tabbed... and Simple... open the import dialogs
// as the native editor did, and the text box shows the records they hand back.
using System;
using System.Text;
using System.Windows.Forms;
using Quavavan.GARLADOR.Import;

partial class MainForm
{
	/// <summary>The most labels the editor's document holds.</summary>
	internal const int MaxImportLabels = 1000;

	partial void AddImportJobs()
	{
		AddJob("Import", "Wizard...", () => ShowImport("Import wizard", def => new ImportWizard(def, true, false)));
		AddJob("Import", "Tabbed...", () => ShowImport("Import", def => new ImportDataForm(def, true, false)));
		AddJob("Import", "Simple...", () => ShowImport("Simple import", def => new ImportSimpleForm(def, true, false)));
	}

	/// <summary>A new definition with the label limits and the current label for the fields preview.</summary>
	internal ImportDataDefinition NewImportDefinition()
	{
		var def = new ImportDataDefinition();
		def.StartingLabel = 1;
		def.MaxNoLabels = MaxImportLabels;
		def.manualTemplate = CurrentTemplate;
		return def;
	}

	void ShowImport(string title, Func<ImportDataDefinition, Form> dialog)
	{
		ImportDataDefinition def = NewImportDefinition();
		using (Form form = dialog(def))
		{
			if (form.ShowDialog(this) != DialogResult.OK)
				return;
		}
		Report(title, ImportedRecords(def));
	}

	/// <summary>The imported records, FieldsInResultSet values to a row.</summary>
	internal static string ImportedRecords(ImportDataDefinition def)
	{
		string[] values = def.GetCompleteImportSequence();
		var text = new StringBuilder();
		for (int i = 0; i < values.Length; i++)
			text.Append(values[i]).Append((i + 1) % def.FieldsInResultSet == 0 ? Environment.NewLine : "\t");
		return text.ToString();
	}
}
