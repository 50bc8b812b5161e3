// The label part setup job on the editor's stand-in: Tools > Label Part Setup... opens LabelPartSetupDlg
// with the open document's part and the editor's apply and restore callbacks, as the editor did.
using System;
using System.Collections;
using System.Windows.Forms;
using Quavavan.GARLADOR.PartsDatabase;
using Quavavan.GARLADOR.UICore;

internal partial class MainForm
{
	/// <summary>The open document's part: the parts database's first part until one is applied.</summary>
	internal LabelPart labelPart;

	partial void AddLabelPartSetupJobs()
	{
		AddJob("Tools", "Label Part Setup...", ShowLabelPartSetup);
	}

	internal LabelPartSetupDlg CreateLabelPartSetupDlg()
	{
		PartsDBMgr partsDBMgr = new PartsDBMgr();
		if (labelPart == null)
		{
			ArrayList parts = partsDBMgr.GetAllParts(string.Empty, "All", false);
			labelPart = partsDBMgr.GetPartByName(((LabelPart)parts[0]).Name);
		}
		ManagedLabelPartData data = new ManagedLabelPartData();
		data.documentOpen = true;
		// A part applied with edits is not in the parts database; the dialog lists it from the document.
		data.newPartToAdd = !partsDBMgr.PartNameExists(labelPart.Name);
		data.originalPart = labelPart;
		data.defaultDimension = (int)MDimension.Inches;
		data.defaultRepeat = 10000;
		// As the editor did, the dialog calls back through 003's Callbacks, which hand the part to
		// ApplyLabelPart or RestoreLabelPart.
		data.applyToFile = GARLADOR.Callbacks.ApplyToFile;
		data.restore = GARLADOR.Callbacks.Restore;
		LabelPartSetupDlg dlg = new LabelPartSetupDlg();
		dlg.InitDialog(data);
		return dlg;
	}

	private unsafe void ShowLabelPartSetup()
	{
		CLabelPartSetupDlgWrapper setup;
		Module.SetLabelPartSetupDlg(Module.InitLabelPartSetupDlgHandle(&setup._thisWrapper), CreateLabelPartSetupDlg());
		Module.ShowLabelPartSetupDlg(&setup);
		Module.DestroyLabelPartSetupDlgWrapper(&setup);
	}

	/// <summary>The editor's apply callback: the document takes the part.</summary>
	internal void ApplyLabelPart(LabelPart newPart)
	{
		labelPart = newPart;
		Report("Label part applied", DescribeLabelPart(newPart));
	}

	/// <summary>The editor's restore callback: the document gets its part back.</summary>
	internal void RestoreLabelPart(LabelPart originalPart)
	{
		labelPart = originalPart;
		Report("Label part restored", DescribeLabelPart(originalPart));
	}

	private static string DescribeLabelPart(LabelPart part)
	{
		string zones = "";
		foreach (LabelZone zone in part.zoneArray)
			if (!zone.IsEmpty())
				zones += " " + DimensionHelper.ToDisplay(zone.Width) + " x " + DimensionHelper.ToDisplay(zone.Height)
					+ " at " + DimensionHelper.ToDisplay(zone.XOffset) + ", " + DimensionHelper.ToDisplay(zone.YOffset) + ";";
		return part.Name + " (" + part.PrinterType + ", " + part.Family + "): " + DimensionHelper.ToDisplay(part.Width) + " x "
			+ DimensionHelper.ToDisplay(part.Height) + ", " + part.Across + " across, " + part.Down + " down" + Environment.NewLine
			+ "Zones:" + zones;
	}
}
