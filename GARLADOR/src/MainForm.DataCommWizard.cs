// File > New Data-Comm File...: the new-file wizard on the editor's template and part, as the
// editor ran it, and each object's definition it hands back.
using System;
using System.Windows.Forms;
using Quavavan.GARLADOR.PartsDatabase;
using Quavavan.GARLADOR.UICore;

internal partial class MainForm
{
	partial void AddDataCommWizardJobs()
	{
		AddJob("File", "New Data-Comm File...", () =>
		{
			unsafe
			{
				// 003 keeps the wizard in its data-comm wrapper while it runs.
				CNewDataCommWrapper dataComm;
				Module.SetDataCommWizardForm(Module.InitDataCommWizardFormHandle(&dataComm._thisWrapper), new FileNewWizardCtrl());
				FileNewWizardCtrl dataCommWizard = Module.GetDataCommWizardForm(&dataComm._thisWrapper);
				dataCommWizard.SelPart = CurrentPartName();
				dataCommWizard.SelTemplate = CurrentTemplate;
				if (dataCommWizard.ShowDialog(this) == DialogResult.OK)
					ReportObjectDefinitions(dataCommWizard);
				Module.DestroyNewDataCommWrapper(&dataComm);
			}
		});
	}

	/// <summary>The parts database's part that the editor's label is on: the one of the template's size.</summary>
	internal string CurrentPartName()
	{
		foreach (LabelPart part in new PartsDBMgr().GetAllParts("", "", false))
			if (part.Width == CurrentTemplate.GetPartWidth() && part.Height == CurrentTemplate.GetPartHeight())
				return part.Name;
		return "";
	}

	/// <summary>Shows each object's data type and the text, sequence, date/time or records it gets.</summary>
	internal void ReportObjectDefinitions(FileNewWizardCtrl wizard)
	{
		Report("New data-comm file", "Part " + wizard.SelPart + ", " + wizard.NoLabels + " labels");
		foreach (ObjectDefinition defn in wizard.ObjectDefinitions)
		{
			string title = String.Format("Object {0} ({1}): {2}", defn.ObjectNo + 1, defn.ObjectType, defn.DataType);
			switch (defn.DataType)
			{
				case DataTypeEnum.ConstantText:
					Report(title, defn.ConstantText);
					break;
				case DataTypeEnum.Sequence:
				case DataTypeEnum.AdvSequence:
					ReportSequence(title, defn.SequenceData);
					break;
				case DataTypeEnum.DateTime:
					Report(title, defn.DateTimeData.FormattedString);
					break;
				case DataTypeEnum.ImportedData:
					Report(title, ImportedRecords(defn.ImportData));
					break;
				default:
					Report(title, "");
					break;
			}
		}
	}
}
