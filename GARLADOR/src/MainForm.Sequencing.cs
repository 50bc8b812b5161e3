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

	internal unsafe void SimpleSequence()
	{
		AdvancedSequenceData data = NewSequenceData();
		DialogResult result;
		SimpleSequencingFormW handle;
		Module.SetSimpleSequencingForm(Module.InitSimpleSequencingFormHandle(&handle), new SimpleSequencingForm(data));
		using (SimpleSequencingForm form = Module.GetSimpleSequencingForm(&handle))
			result = form.ShowDialog(this);
		Module.FreeSimpleSequencingFormHandle(&handle);
		// Yes asks for the advanced dialog on the same data.
		if (result == DialogResult.Yes)
			AdvancedSequence(data);
		else if (result == DialogResult.OK)
			ReportSequence("Simple sequence", data);
	}

	internal unsafe void AdvancedSequence(AdvancedSequenceData data)
	{
		fs dataHandle;
		AdvancedSequenceDialogW handle;
		Module.InitAdvancedSequenceDataHandle(&dataHandle, data);
		Module.SetAdvancedSequencingForm(Module.CreateAdvancedSequencingFormRoot(&handle), new AdvancedSequencingForm(Module.GetAdvancedSequenceData((AdvancedSequenceDataW*)&dataHandle)));
		using (AdvancedSequencingForm form = Module.GetAdvancedSequencingForm(&handle))
			if (form.ShowDialog(this) == DialogResult.OK)
				ReportSequence("Advanced sequence", data);
		Module.FreeAdvancedSequencingFormRoot(&handle);
		Module.FreeAdvancedSequenceDataHandle(&dataHandle);
	}

	internal unsafe void WizardSequence()
	{
		AdvancedSequenceData data = NewSequenceData();
		SequencingWizardW handle;
		Module.SetSequencingWizard(Module.CreateSequencingWizardRoot(&handle), new SequencingWizard(data));
		using (SequencingWizard form = Module.GetSequencingWizard(&handle))
			if (form.ShowDialog(this) == DialogResult.OK)
				ReportSequence("Sequencing wizard", data);
		Module.FreeSequencingWizardRoot(&handle);
	}

	/// <summary>
	/// The editor's 110 block object gave the row layout; this stand-in uses a 25-pair row of
	/// five 5-pair blocks.
	/// </summary>
	internal unsafe void BlockSequence()
	{
		BlockSequenceData data = new BlockSequenceData();
		data.StartingValue = "1";
		data.NumberOfIterations = 1;
		data.LabelsPerRow = 5;
		data.PairsPerBlock = 5;
		BlockSequencingFormW handle;
		Module.SetBlockSequencingForm(Module.CreateBlockSequencingFormRoot(&handle), new BlockSequencingForm(data));
		using (BlockSequencingForm form = Module.GetBlockSequencingForm(&handle))
			if (form.ShowDialog(this) == DialogResult.OK)
				Report("110 block sequence", Generated(new Sequencer(form.BlockSequencingFormData), s => s.Get110BlockSequence()));
		Module.FreeBlockSequencingFormRoot(&handle);
	}

	internal void ReportSequence(string title, AdvancedSequenceData data)
	{
		Report(title, String.Format("copies {0}, labels down {1}, skip pattern {2}", data.Copies, data.VerticalRows, data.SkipPattern)
			+ Environment.NewLine + Generated(new Sequencer(data), s => s.GetCompleteAdvancedSequence()));
	}

	/// <summary>
	/// The labels the sequencer generates, one to a line; 003 holds the sequencer while it runs.
	/// </summary>
	static unsafe string Generated(Sequencer sequencer, Func<Sequencer, string[]> generate)
	{
		SequencerW handle;
		Module.SetSequencer(Module.CreateSequencerRoot(&handle), sequencer);
		string labels = String.Join(Environment.NewLine, generate(Module.GetSequencer(&handle)));
		Module.FreeSequencerRoot(&handle);
		return labels;
	}
}
