// The editor's import jobs: Import > Wizard..., Tabbed... and Simple... open the import dialogs
// as the native editor did, and the text box shows the records they hand back.
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using Quavavan.GARLADOR.Import;
using Quavavan.GARLADOR.UICore;

partial class MainForm
{
	partial void AddImportJobs()
	{
		AddJob("Import", "Wizard...", () => ShowImport("Import wizard", true, false));
		AddJob("Import", "Tabbed...", () => ShowImport("Import", false, false));
		AddJob("Import", "Simple...", () => ShowImport("Simple import", false, true));
	}

	/// <summary>
	/// A new definition with the label limits, the current label for the fields preview and the
	/// label's objects, by type and number, as the targets the fields can be mapped to.
	/// </summary>
	internal ImportDataDefinition NewImportDefinition()
	{
		var def = new ImportDataDefinition();
		def.StartingLabel = 1;
		def.MaxNoLabels = maxLabels;
		def.manualTemplate = CurrentTemplate;
		ArrayList objects = CurrentTemplate.GetUnlockedObjectTypes();
		def.AvailableTargetsCount = objects.Count;
		for (int i = 0; i < objects.Count; i++)
			def.AvailableTargets[i] = (ObjectTypeEnum)objects[i] + " " + (i + 1);
		return def;
	}

	/// <summary>
	/// Shows the dialog the flags choose through 003's ShowImportDialog, with the definition and
	/// the three dialogs' handles in the wrapper.
	/// </summary>
	unsafe void ShowImport(string title, bool useWizard, bool doSimple)
	{
		ImportDataDefinition def = NewImportDefinition();
		CImportWrapper import;
		Module.InitImportDataDefinitionHandle(&import._importDataDefinition, def);
		Module.InitImportDataFormHandle(&import._importDataForm);
		Module.InitImportSimpleFormHandle(&import._importSimpleForm);
		Module.InitImportWizardHandle(&import._importWizard);
		bool imported = Module.ShowImportDialog(&import, useWizard, doSimple, false);
		Module.DestroyImportWrapper(&import);
		if (imported)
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
