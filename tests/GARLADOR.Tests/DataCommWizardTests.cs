/*
 * Drives the new data-comm file wizard through its controls as a user would. Find and Click,
 * imported from DateTimeTests, look controls up by name and raise OnClick. The tests then check
 * which pages the wizard holds and which one is current. One test goes through the main form's
 * File menu, feeds the modal wizard from a timer tick, and checks the report the main form writes.
 * The class sits in the PartsDatabase collection, so its tests never run in parallel with other
 * tests in that collection.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Quavavan.GARLADOR.ControlLibrary;
using Quavavan.GARLADOR.UICore;
using Xunit;
using static DateTimeTests;

[Collection("PartsDatabase")]
public class DataCommWizardTests
{
	/// <summary>The wizard on a 2.00 x 0.75 inch part whose unlocked objects have the given types, shown.</summary>
	static FileNewWizardCtrl Wizard(params ObjectTypeEnum[] objects)
	{
		FileNewWizardCtrl wizard = new FileNewWizardCtrl();
		wizard.SelPart = "DC-207";
		// Width and height come first, 20000 by 7500 for the 2.00 x 0.75 inch of the summary, so
		// 10000 is one inch; the object types follow as ints.
		wizard.SelTemplate = ManagedTemplate.FromLabel(20000, 7500, objects.Cast<int>().ToArray());
		wizard.Show();
		return wizard;
	}

	static string[] PageNames(FileNewWizardCtrl wizard)
	{
		// Page type names let the asserts compare the whole page sequence in order.
		return wizard.Pages.Cast<WizardPageBase>().Select(page => page.GetType().Name).ToArray();
	}

	/// <summary>
	/// The wizard's pages for a barcode object (a sequence 1 to 3) and a text object (the system
	/// date), then 3 labels.
	/// </summary>
	static void DefineSequenceAndDateTime(FileNewWizardCtrl wizard)
	{
		// Object 1 takes the simple sequence page, filled with start 1, end 3 and count 3.
		Find<RadioButton>(wizard, "btnSerialization").Checked = true;
		Click(wizard, "btnNext");
		Find<TextBox>(wizard, "editStartString").Text = "1";
		Find<TextBox>(wizard, "editEndString").Text = "3";
		Find<NumericUpDown>(wizard, "nudCount").Value = 3;
		Click(wizard, "btnNext");
		// The sequence page's Next leads to the second object's choice page, where the date/time
		// choice must be enabled.
		Assert.True(Find<RadioButton>(wizard, "btnDateTime").Enabled);
		Find<RadioButton>(wizard, "btnDateTime").Checked = true;
		// The date/time choice inserts three pages, so four Nexts pass the choice, date, time and
		// option pages and reach the label-count page.
		Click(wizard, "btnNext", "btnNext", "btnNext", "btnNext");
		Find<NumericUpDown>(wizard, "nudNoLabels").Value = 3;
		Click(wizard, "btnFinish");
	}

	[Fact]
	public void NewDataCommFileJobReportsEachObjectsDefinition()
	{
		// MainForm is looked up by name in the GARLADOR assembly; the true argument lets Activator
		// use a non-public constructor.
		using (Form main = (Form)Activator.CreateInstance(Type.GetType("MainForm, GARLADOR"), true))
		{
			// The private CurrentTemplate is replaced so the wizard sees one barcode and one text
			// object.
			main.GetType().GetField("CurrentTemplate", BindingFlags.NonPublic | BindingFlags.Instance)
				.SetValue(main, ManagedTemplate.FromLabel(20000, 7500, (int)ObjectTypeEnum.Barcode, (int)ObjectTypeEnum.Text));
			Exception failure = null;
			// The menu click below shows the wizard modally and blocks, so the user's steps run
			// from this timer's tick. The tick stops the timer once the wizard is up, and closes
			// the wizard unless Finish gave OK, so the test cannot hang.
			using (Timer timer = new Timer())
			{
				timer.Interval = 100;
				timer.Tick += delegate {
					FileNewWizardCtrl wizard = Application.OpenForms.OfType<FileNewWizardCtrl>().FirstOrDefault();
					if (wizard == null)
						return;
					timer.Stop();
					try {
						DefineSequenceAndDateTime(wizard);
					} catch (Exception e) {
						// The exception is kept and rethrown after the menu call returns, once the
						// modal wizard is gone, so it fails this test.
						failure = e;
					}
					if (wizard.DialogResult != DialogResult.OK)
						wizard.Close();
				};
				timer.Start();
				ToolStripMenuItem file = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
				// Single throws unless exactly one item has this caption.
				file.DropDownItems.Cast<ToolStripItem>().Single(item => item.Text == "New Data-Comm File...").PerformClick();
			}
			if (failure != null)
				throw failure;
			string nl = Environment.NewLine;
			// The report has a header, the part and label count, then each object's number, type
			// and data kind. The sequence 1 to 3 prints 1, 2, 3; the date/time object prints
			// today's system date.
			Assert.Equal("== New data-comm file" + nl + "Part DC-207, 3 labels" + nl
				+ "== Object 1 (Barcode): Sequence" + nl + "copies 1, labels down 0, skip pattern 0" + nl + "1" + nl + "2" + nl + "3" + nl
				+ "== Object 2 (Text): DateTime" + nl + System.DateTime.Now.ToString("MM/dd/yyyy") + nl,
				main.Controls.OfType<TextBox>().Single().Text);
		}
	}

	[Theory]
	[InlineData("btnVariableText", "DefineObjectsPage")]
	[InlineData("btnConstantText", "ConstantTextPage")]
	[InlineData("btnSerialization", "SeqSimplePage")]
	[InlineData("btnAdvSerialization", "SeqComponentWizPage", "SeqReviewPageWiz")]
	[InlineData("btnDateTime", "DateWizardPage", "TimeWizardPage", "DateTimeOptionWizardPage")]
	[InlineData("btnImport", "ImportSourceWizPage", "ImportFieldWizPage", "ImportFilterWizPage", "ImportSortWizPage", "ImportQueryWizPage", "ImportResultsWizPage")]
	public void DataTypeInsertsItsPagesAndVariableTextTakesThemAway(string choice, params string[] pages)
	{
		// Only the first object's pages exist after its choice: with two objects, btnConstantText
		// gives just DefineObjectsPage and ConstantTextPage.
		using (FileNewWizardCtrl wizard = Wizard(ObjectTypeEnum.Text, ObjectTypeEnum.Text))
		{
			Find<RadioButton>(wizard, choice).Checked = true;
			Click(wizard, "btnNext");
			Assert.Equal(new[] { "DefineObjectsPage" }.Concat(pages), PageNames(wizard));
			Assert.Same(wizard.Pages[1], wizard.CurrentPage);

			// Choosing variable text on the way back drops the inserted pages and puts the second
			// object's DefineObjectsPage in their place.
			Click(wizard, "btnBack");
			Find<RadioButton>(wizard, "btnVariableText").Checked = true;
			Click(wizard, "btnNext");
			Assert.Equal(new[] { "DefineObjectsPage", "DefineObjectsPage" }, PageNames(wizard));
			Assert.Same(wizard.Pages[1], wizard.CurrentPage);
			Assert.Equal(1, wizard.ActiveObject.ObjectNo);
		}
	}

	[Theory]
	[InlineData("btnSerialization")]
	[InlineData("btnImport")]
	public void PageWithoutItsDataKeepsTheWizard(string choice)
	{
		using (FileNewWizardCtrl wizard = Wizard(ObjectTypeEnum.Text))
		{
			Find<RadioButton>(wizard, choice).Checked = true;
			Click(wizard, "btnNext");
			// Click raises OnClick by reflection even on a disabled button, so the second Click
			// checks that the wizard itself stays on page 1.
			Assert.False(Find<Button>(wizard, "btnNext").Enabled);
			Click(wizard, "btnNext");
			Assert.Same(wizard.Pages[1], wizard.CurrentPage);
		}
	}

	[Fact]
	public void MoreComponentsAddAPageAndNoMoreTakesItAway()
	{
		using (FileNewWizardCtrl wizard = Wizard(ObjectTypeEnum.Text))
		{
			Find<RadioButton>(wizard, "btnAdvSerialization").Checked = true;
			Click(wizard, "btnNext");
			Find<TextBox>(wizard, "editStartString").Text = "1";
			Find<TextBox>(wizard, "editEndString").Text = "2";
			// rbMoreYes makes Next insert a second SeqComponentWizPage and move to it (Pages[2]),
			// raising SequenceCount to 2. Answering no afterwards removes that page and brings the
			// count back to 1.
			Find<RadioButton>(wizard, "rbMoreYes").Checked = true;
			Click(wizard, "btnNext");
			Assert.Equal(new[] { "DefineObjectsPage", "SeqComponentWizPage", "SeqComponentWizPage", "SeqReviewPageWiz", "NoLabelsPage" }, PageNames(wizard));
			Assert.Same(wizard.Pages[2], wizard.CurrentPage);
			Assert.Equal(2, wizard.ActiveObject.SequenceData.SequenceCount);

			Click(wizard, "btnBack");
			Find<RadioButton>(wizard, "rbMoreNo").Checked = true;
			Click(wizard, "btnNext");
			Assert.Equal(new[] { "DefineObjectsPage", "SeqComponentWizPage", "SeqReviewPageWiz", "NoLabelsPage" }, PageNames(wizard));
			Assert.Equal(1, wizard.ActiveObject.SequenceData.SequenceCount);
		}
	}

	[Fact]
	public void ImportedDataFieldsGridActsOnTheClickedRow()
	{
		string file = Path.Combine(Path.GetTempPath(), "DataCommWizardTests.txt");
		// Three rows of three values, which the wizard lists as fields F1 to F3.
		File.WriteAllText(file, "Anna,Oslo,34\nBernt,Bergen,27\nCarla,Tromso,45\n");
		using (FileNewWizardCtrl wizard = Wizard(ObjectTypeEnum.Text))
		{
			Find<RadioButton>(wizard, "btnImport").Checked = true;
			Click(wizard, "btnNext");
			Find<TextBox>(wizard, "editDataSource").Text = file;
			Click(wizard, "btnNext");
			ListBox available = Find<ListBox>(wizard, "listAvailable");
			for (int i = 0; i < available.Items.Count; i++)
				available.SetSelected(i, true);
			Click(wizard, "btnCopyField");
			// F3 moved up above F2, then removed from there.
			DataGrid grid = Find<DataGrid>(wizard, "gridIncluded");
			GARLADOR.Tests.ImportTests.ClickCell(grid, 2, 0);
			Click(wizard, "btnFieldUp");
			GARLADOR.Tests.ImportTests.ClickCell(grid, 1, 0);
			// After copying all fields the grid holds F1, F2, F3. Moving F3 up gives F1, F3, F2.
			// Removing the row F3 now occupies leaves F1, F2, which Next stores in IncludedFields.
			Click(wizard, "btnRemoveField", "btnNext");
			Assert.Equal(new[] { "F1", "F2" }, ((ImportFieldWizPage)wizard.Pages[2]).DataSourceData.IncludedFields);
		}
		// It is deleted only when the asserts pass; the next run's WriteAllText overwrites a file
		// left behind.
		File.Delete(file);
	}
}
