/*
 * Drives the sequencing dialogs from the main window's Sequence menu and checks the report written
 * to its output box, then tests Sequencer and single pages directly. RunJob clicks the menu item,
 * and a timer hands each dialog that appears to the next step, so the steps run while the modal
 * dialog is open. Labels skips the report's first two lines, its heading and its options line,
 * leaving one label per line. Components builds AdvancedSequenceData from a compact string that
 * gives each component as type, start, end, step, priority and an optional key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Quavavan.GARLADOR.Sequencing;
using Xunit;

public class SequencingTests
{
	const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

	static T Get<T>(object o, string name)
	{
		// Walks up the base types, because GetField does not return private fields declared on a
		// base class; a field found nowhere raises MissingFieldException.
		for (Type t = o.GetType(); t != null; t = t.BaseType)
		{
			FieldInfo f = t.GetField(name, Any);
			if (f != null)
				return (T)f.GetValue(o);
		}
		throw new MissingFieldException(name);
	}

	static object Call(object o, string name, params object[] args)
	{
		return o.GetType().GetMethod(name, Any).Invoke(o, args);
	}

	/// <summary>
	/// Clicks Sequence > item in the main window; each dialog it opens is handed to the next
	/// step, and closed if the step leaves it open. Returns the main window's text.
	/// </summary>
	static string RunJob(string item, params Action<Form>[] steps)
	{
		// MainForm is loaded by name from the GARLADOR assembly.
		Form main = (Form)Activator.CreateInstance(Type.GetType("MainForm, GARLADOR"));
		Queue<Action<Form>> pending = new Queue<Action<Form>>(steps);
		Form last = null;
		Timer timer = new Timer { Interval = 100 };
		timer.Tick += (s, e) =>
		{
			// The last visible form other than the main window is taken as the newest dialog.
			Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != main && f.Visible);
			// A dialog already handled is skipped, so each dialog gets exactly one step.
			if (dialog == null || dialog == last)
				return;
			last = dialog;
			// Once no step remains the timer stops, and a dialog its step left open with no result
			// is closed so that the menu click can return.
			try { if (pending.Count > 0) pending.Dequeue()(dialog); }
			finally { if (pending.Count == 0) timer.Stop(); if (dialog.Visible && dialog.DialogResult == DialogResult.None) dialog.Close(); }
		};
		timer.Start();
		MenuStrip menu = Get<MenuStrip>(main, "menu");
		ToolStripMenuItem sequence = menu.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "&Sequence");
		// PerformClick returns only after the dialogs it opened have closed, so the report is
		// complete when it is read.
		sequence.DropDownItems.Cast<ToolStripItem>().First(m => m.Text == item).PerformClick();
		timer.Dispose();
		string text = Get<TextBox>(main, "output").Text;
		main.Dispose();
		return text;
	}

	static string[] Labels(string report)
	{
		// Blank lines are dropped first, then the heading and options lines are skipped.
		return report.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Skip(2).ToArray();
	}

	static void Enter(object page, string start, string end)
	{
		Get<TextBox>(page, "editStartString").Text = start;
		Get<TextBox>(page, "editEndString").Text = end;
	}

	[Fact]
	public void SimpleJobShowsTheSeriesWithPrefix()
	{
		string report = RunJob("Simple...", form =>
		{
			object page = Get<object>(form, "seqDataPage1");
			Enter(page, "1", "10");
			Get<NumericUpDown>(page, "nudStepValue").Value = 3;
			Get<CheckBox>(page, "chkbxPrefix").Checked = true;
			Get<TextBox>(page, "editPrefix").Text = "LOT-";
			Get<Button>(form, "btnOK").PerformClick();
		});
		// Step 3 from 1 to 10 gives 1, 4, 7 and 10, each with the prefix.
		Assert.Equal(new[] { "LOT-1", "LOT-4", "LOT-7", "LOT-10" }, Labels(report));
	}

	[Fact]
	public void SimpleJobKeepsTheOptionsWhenOKIsClickedOnTheOptionsTab()
	{
		string report = RunJob("Simple...", form =>
		{
			Enter(Get<object>(form, "seqDataPage1"), "8", "20");
			// OK is clicked while the options tab is current, and the options still reach the
			// report.
			Get<TabControl>(form, "tabControl").SelectedIndex = 1;
			object options = Get<object>(form, "seqOptionsPage1");
			Get<NumericUpDown>(options, "nudCopies").Value = 2;
			Get<RadioButton>(options, "rbEvery3").Checked = true;
			Get<Button>(form, "btnOK").PerformClick();
		});
		Assert.Equal("copies 2, labels down 0, skip pattern 2", report.Split(new[] { Environment.NewLine }, StringSplitOptions.None)[1]);
	}

	[Fact]
	public void SimpleJobSwitchesToAdvancedWithTheSameData()
	{
		string report = RunJob("Simple...",
			form =>
			{
				Enter(Get<object>(form, "seqDataPage1"), "7", "8");
				// The switch opens the advanced dialog, which the second step handles.
				Get<Button>(form, "btnSimpleToAdvanced").PerformClick();
			},
			form => Get<Button>(form, "btnOK").PerformClick());
		Assert.StartsWith("== Advanced sequence", report);
		Assert.Equal(new[] { "7", "8" }, Labels(report));
	}

	[Fact]
	public void AdvancedJobCarriesFromTheLowPriorityComponent()
	{
		string report = RunJob("Advanced...", form =>
		{
			TabControl tabs = Get<TabControl>(form, "tabControl");
			object first = tabs.TabPages[0].Controls[0];
			Enter(first, "1", "2");
			// Priority index 2 makes this first component change only when the second one wraps.
			Get<ComboBox>(first, "cbPriority").SelectedIndex = 2;
			Get<RadioButton>(first, "rbMoreYes").Checked = true;
			// Leaving the page with "more" adds the second component's tab and opens it.
			tabs.SelectedIndex = 1;
			Enter(tabs.TabPages[1].Controls[0], "5", "7");
			Get<Button>(form, "btnOK").PerformClick();
		});
		// The second component counts 5 to 7 under each value of the first, giving 15, 16, 17,
		// then 25, 26, 27.
		Assert.Equal(new[] { "15", "16", "17", "25", "26", "27" }, Labels(report));
	}

	[Fact]
	public void AdvancedJobShowsEachNewComponentTabItsOwnPage()
	{
		List<bool> shown = new List<bool>();
		string report = RunJob("Advanced...", form =>
		{
			TabControl tabs = Get<TabControl>(form, "tabControl");
			// Each component as type, start, end and priority; all but the last ask for more.
			string[][] components = { new[] { "3", "R-", "", "0" }, new[] { "4", "Z", "AA", "2" }, new[] { "1", "F", "10", "1" } };
			for (int i = 0; i < components.Length; i++)
			{
				Control page = tabs.TabPages[i].Controls[0];
				// Records whether each new component's page is visible when its tab is reached.
				shown.Add(page.Visible);
				Get<ComboBox>(page, "cbSerialType").SelectedValue = int.Parse(components[i][0]);
				Enter(page, components[i][1], components[i][2]);
				Get<ComboBox>(page, "cbPriority").SelectedIndex = int.Parse(components[i][3]);
				Get<RadioButton>(page, i < components.Length - 1 ? "rbMoreYes" : "rbMoreNo").Checked = true;
				tabs.SelectedIndex = i + 1;
			}
			// After three components, the fourth tab is the review page, where the prefix is set.
			object review = tabs.TabPages[3].Controls[0];
			Get<CheckBox>(review, "chkbxPrefix").Checked = true;
			Get<TextBox>(review, "editPrefix").Text = "K";
			Get<Button>(form, "btnOK").PerformClick();
		});
		Assert.Equal(new[] { true, true, true }, shown);
		// The hex component, at priority index 1, changes fastest; the letter component, at index
		// 2, changes when the hex one wraps.
		Assert.Equal(new[] { "KR-ZF", "KR-Z10", "KR-AAF", "KR-AA10" }, Labels(report));
	}

	[Fact]
	public void WizardJobGoesThroughDataComponentsAndReview()
	{
		string report = RunJob("Wizard...", form =>
		{
			Enter(Get<object>(form, "seqDataPage1"), "1", "2");
			Get<Button>(form, "btnNext").PerformClick();
			SeqComponentPage page = Get<SeqComponentPage>(form, "seqComponentPage1");
			Get<ComboBox>(page, "cbPriority").SelectedIndex = 2;
			Get<RadioButton>(page, "rbMoreYes").Checked = true;
			Get<Button>(form, "btnNext").PerformClick();
			// The same page object now holds the second component's values.
			Enter(page, "8", "9");
			Get<Button>(form, "btnNext").PerformClick();
			Get<Button>(form, "btnFinish").PerformClick();
		});
		// As in the advanced job, the second component counts 8 to 9 under each value of the
		// first.
		Assert.Equal(new[] { "18", "19", "28", "29" }, Labels(report));
	}

	[Fact]
	public void BlockJobNumbersRowsByPairGroups()
	{
		string report = RunJob("110 Block...", form =>
		{
			Get<CheckBox>(form, "chkbxPrefix").Checked = true;
			Get<TextBox>(form, "editPrefix").Text = "P";
			Get<Button>(form, "btnOK").PerformClick();
		});
		// Only the heading line is skipped here.
		Assert.Equal("P1 P5 P10 P15 P20 P25 P26 P30 P35 P40 P45 P50",
			string.Join(" ", report.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Skip(1)));
	}

	/// <summary>
	/// Components as "type start end step priority [key]", joined by '|'.
	/// </summary>
	[Theory]
	[InlineData("4 A B 1 2|0 1 3 1 1", 6, "A1 A2 A3 B1 B2 B3")]
	[InlineData("0 8 9 1 1|0 1 2 1 1", 3, "81 92 81")]
	[InlineData("4 X AB 1 1", 6, "X Y Z AA AB X")]
	[InlineData("6 X XY 1 1 XYZ", 6, "X Y Z XX XY X")]
	[InlineData("0 10 01 -3 1", 5, "10 07 04 01 08")]
	[InlineData("1 FE 101 1 1", 4, "FE FF 100 101")]
	[InlineData("3 LOT- _ 1 0|0 1 3 1 1", 4, "LOT-1 LOT-2 LOT-3 LOT-1")]
	public void SequencerSteps(string components, uint count, string expected)
	{
		AdvancedSequenceData data = Components(components);
		data.NumberOfIterations = count;
		// "0 8 9 1 1|0 1 2 1 1" steps both priority-1 components together and wraps both, giving
		// 81 92 81. "0 10 01 -3 1" counts down in two-digit form, 10 07 04 01, and from 01 wraps
		// round to 08 within the range 01 to 10.
		Assert.Equal(expected, string.Join(" ", new Sequencer(data).GetCompleteAdvancedSequence()));
	}

	static AdvancedSequenceData Components(string components)
	{
		AdvancedSequenceData data = new AdvancedSequenceData();
		string[] rows = components.Split('|');
		for (int i = 0; i < rows.Length; i++)
		{
			string[] v = rows[i].Split(' ');
			// Each row starts from the values data[0] holds and is stored with SetComponentAt at
			// its own index.
			SequenceData component = data[0];
			component.SerialType = uint.Parse(v[0]);
			if (v.Length > 5)
				component.SequencingKey = v[5];
			component.StartingValue = v[1];
			// "_" stands for an empty end value, since a space would split the row.
			component.EndingValue = v[2] == "_" ? "" : v[2];
			component.IterationStep = short.Parse(v[3]);
			component.Priority = uint.Parse(v[4]);
			data.SetComponentAt(i, component);
		}
		return data;
	}

	/// <summary>A step typed above what a component holds, and a counting component stored at priority 0.</summary>
	[Fact]
	public void ComponentPagesSaveAStepInRangeAndACountingPriority()
	{
		AdvancedSequenceData data = Components("0 1 2 1 0");
		using (SeqComponentPage page = new SeqComponentPage { AdvancedSequencingFormData = data })
		{
			page.ControlSetup();
			// 40000 is above what IterationStep, a short, can hold.
			Get<NumericUpDown>(page, "nudStepValue").Value = 40000;
			page.ControlSave();
		}
		// Priority 0 is saved as 1, and the step is clamped to short.MaxValue, 32767.
		Assert.Equal(1u, data[0].Priority);
		Assert.Equal(short.MaxValue, data[0].IterationStep);
		using (SimpleSequencingForm form = new SimpleSequencingForm(new AdvancedSequenceData()))
		{
			object page = Get<object>(form, "seqDataPage1");
			Enter(page, "1", "2");
			NumericUpDown step = Get<NumericUpDown>(page, "nudStepValue");
			step.Value = 2;
			// The typed text differs from Value, and the save still clamps the typed 40000 to
			// short.MaxValue.
			step.Text = "40000";
			Call(page, "ControlSave");
			Assert.Equal(short.MaxValue, form.SequencingFormData[0].IterationStep);
		}
	}

	/// <summary>The review page's grid: moving off a custom row, and deleting the current or every row.</summary>
	[Fact]
	public void ReviewPageKeepsEachRowsKeyAndAtLeastOneRow()
	{
		AdvancedSequenceData data = Components("6 X Y 1 1 XYZ|0 1 2 1 1|0 3 4 1 1");
		using (Form host = new Form())
		{
			SeqReviewPage page = new SeqReviewPage { AdvancedSequencingFormData = data };
			host.Controls.Add(page);
			host.Show();
			page.ControlSetup();
			DataGrid grid = Get<DataGrid>(page, "dgridSequenceComponents");
			DataTable table = Get<DataTable>(page, "SequenceDataTable");
			grid.CurrentRowIndex = 1;
			// A row with no key of its own shows the digits as its key.
			Assert.Equal("0123456789", table.Rows[1]["SequenceKey"]);
			// Yes to each "delete?": the first row, then the current one again, leave the third.
			grid.CurrentRowIndex = 0;
			GARLADOR.Tests.PartsDatabaseFixture.MessagesShown(() => Call(page, "btnDeleteComponent_Click", page, EventArgs.Empty), DialogResult.Yes);
			GARLADOR.Tests.PartsDatabaseFixture.MessagesShown(() => Call(page, "btnDeleteComponent_Click", page, EventArgs.Empty), DialogResult.Yes);
			// The two deletes left only the 3-to-4 component.
			Assert.Equal("3", table.Rows.Cast<DataRow>().Single()["Start"]);
			// ControlSetup refills the grid with three rows from data, and all three are then
			// selected.
			page.ControlSetup();
			for (int row = 0; row < 3; row++)
				grid.Select(row);
			GARLADOR.Tests.PartsDatabaseFixture.MessagesShown(() => Call(page, "btnDeleteComponent_Click", page, EventArgs.Empty), DialogResult.Yes);
			// Deleting every row still leaves one row, the first, X.
			Assert.Equal("X", table.Rows.Cast<DataRow>().Single()["Start"]);
		}
	}

	[Theory]
	[InlineData(1u, 3u, 4u, "1 2 3 4 5 6")]
	public void BlockLayouts(uint blockType, uint labelsPerRow, uint pairsPerBlock, string expected)
	{
		BlockSequenceData block = new BlockSequenceData();
		block.BlockType = blockType;
		block.StartingValue = "1";
		block.NumberOfIterations = 1;
		block.LabelsPerRow = labelsPerRow;
		block.PairsPerBlock = pairsPerBlock;
		// With one iteration, three labels per row and four pairs per block, the series runs from
		// 1 to 6.
		Assert.Equal(expected, string.Join(" ", new Sequencer(block).Get110BlockSequence()));
	}

	[Fact]
	public void DataPageLimitsTheLabelCount()
	{
		using (SimpleSequencingForm form = new SimpleSequencingForm(new AdvancedSequenceData()))
		{
			object page = Get<object>(form, "seqDataPage1");
			Enter(page, "1", "123456");
			Call(page, "editStartEndString_Leave", Get<TextBox>(page, "editEndString"), EventArgs.Empty);
			// The 123456 labels the range asks for are held at 10000 once the end box is left.
			Assert.Equal(10000u, form.SequencingFormData.NumberOfIterations);
		}
	}

	/// <summary>
	/// The data page's check of typed values against the serial type's key.
	/// </summary>
	[Theory]
	[InlineData(6, "", "X", false)]
	[InlineData(6, "XYZ", "ZX", true)]
	[InlineData(1, "0123456789ABCDEF", "ff", true)]
	[InlineData(3, "", "any text", true)]
	public void DataPageChecksValuesAgainstTheKey(int type, string key, string input, bool valid)
	{
		// A custom type with no key accepts nothing, the hex key accepts lowercase "ff", and type
		// 3 accepts any text.
		using (SeqDataPage page = new SeqDataPage())
			Assert.Equal(valid, Call(page, "IsValidString", type, key, input));
	}
}
