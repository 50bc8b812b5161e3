using System;
using System.Windows.Forms;
using Quavavan.GARLADOR.Sequencing;

// Sequence menu: the four sequencing dialogs, opened on new data as the editor did, and the
// labels that Sequencer generates from what they hand back.
internal partial class MainForm
{
	partial void AddSequencingJobs()
	{
		AddJob("Sequence", "Simple...", SimpleSequence);
		AddJob("Sequence", "Advanced...", () => AdvancedSequence(NewSequenceData()));
		AddJob("Sequence", "Wizard...", WizardSequence);
		AddJob("Sequence", "110 Block...", BlockSequence);
	}

	/// <summary>
	/// A new series for a text object; labels are counted from the first one on the page.
	/// </summary>
	internal static AdvancedSequenceData NewSequenceData()
	{
		AdvancedSequenceData data = new AdvancedSequenceData();
		data.StartingLabel = 1;
		return data;
	}

	internal void SimpleSequence()
	{
		AdvancedSequenceData data = NewSequenceData();
		DialogResult result;
		using (SimpleSequencingForm form = new SimpleSequencingForm(data))
			result = form.ShowDialog(this);
		// Yes asks for the advanced dialog on the same data.
		if (result == DialogResult.Yes)
			AdvancedSequence(data);
		else if (result == DialogResult.OK)
			ReportSequence("Simple sequence", data);
	}

	internal void AdvancedSequence(AdvancedSequenceData data)
	{
		using (AdvancedSequencingForm form = new AdvancedSequencingForm(data))
			if (form.ShowDialog(this) == DialogResult.OK)
				ReportSequence("Advanced sequence", data);
	}

	internal void WizardSequence()
	{
		AdvancedSequenceData data = NewSequenceData();
		using (SequencingWizard form = new SequencingWizard(data))
			if (form.ShowDialog(this) == DialogResult.OK)
				ReportSequence("Sequencing wizard", data);
	}

	/// <summary>
	/// The editor's 110 block object gave the row layout; this stand-in uses a 25-pair row of
	/// five 5-pair blocks.
	/// </summary>
	internal void BlockSequence()
	{
		BlockSequenceData data = new BlockSequenceData();
		data.StartingValue = "1";
		data.NumberOfIterations = 1;
		data.LabelsPerRow = 5;
		data.PairsPerBlock = 5;
		using (BlockSequencingForm form = new BlockSequencingForm(data))
			if (form.ShowDialog(this) == DialogResult.OK)
				Report("110 block sequence", String.Join(Environment.NewLine, new Sequencer(form.BlockSequencingFormData).Get110BlockSequence()));
	}

	internal void ReportSequence(string title, AdvancedSequenceData data)
	{
		Report(title, String.Format("copies {0}, labels down {1}, skip pattern {2}", data.Copies, data.VerticalRows, data.SkipPattern)
			+ Environment.NewLine + String.Join(Environment.NewLine, new Sequencer(data).GetCompleteAdvancedSequence()));
	}
}
