/*
 * Drives the import dialogs page by page through reflection on their private fields and click
 * handlers, and checks the query text, loaded tables, selected records and label limit those
 * dialogs rely on. xUnit makes a new instance for each test, so the constructor makes a new
 * temporary folder, writes a script for a four-row Parts table and has Install.CreateDatabase
 * build the database from it, and Dispose deletes the folder afterwards. Text sources all go to
 * one parts.txt in that folder. Message boxes are caught and counted through
 * PartsDatabaseFixture.MessagesShown, and whole dialogs run from the menu through ModuleTests.Run,
 * which returns the text they produced.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Quavavan.GARLADOR.Import;
using Xunit;

// Dialogs and message boxes of one test are seen by another's form watcher (Application.OpenForms
// is one list for the process), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GARLADOR.Tests
{
	/// <summary>
	/// The import dialogs driven through their pages as a user does, and the query building, text
	/// loading and record selection they rest on. Sources: a text file and an Access file (SQLite)
	/// written here, and the same file through the SQLite ODBC driver.
	/// </summary>
	public class ImportTests : IDisposable
	{
		/// <summary>
		/// The "N" format gives 32 hex digits without hyphens, so every test instance works in its
		/// own folder and none sees another's database or text file.
		/// </summary>
		private readonly string folder = Path.Combine(Path.GetTempPath(), "ImportTests." + Guid.NewGuid().ToString("N"));
		private readonly string mdb;

		public ImportTests()
		{
			Directory.CreateDirectory(folder);
			string sql = Path.Combine(folder, "parts.sql");
			File.WriteAllText(sql, "CREATE TABLE Parts (Name TEXT, Qty INTEGER, Color TEXT);" +
				"INSERT INTO Parts VALUES ('bolt', 10, 'red'), ('nut', 5, 'blue'), ('screw', 7, 'red'), ('washer', 2, 'green');");
			Install.CreateDatabase(folder, sql);
			// The Access-source tests open this path in the bin subfolder of folder, so Dispose
			// removes it with everything else.
			mdb = Path.Combine(folder, "bin", "QuavavanParts.mdb");
		}

		public void Dispose()
		{
			// Recursive, so the database, the script and the text file all go with the folder.
			Directory.Delete(folder, true);
		}

		private string TextFile(string text)
		{
			// Always the same name, so a second call in one test overwrites the first file's text.
			string file = Path.Combine(folder, "parts.txt");
			File.WriteAllText(file, text);
			return file;
		}

		/// <summary>Loads a text file as the source page does on Next.</summary>
		private ImportDataDefinition LoadText(string text, int delimiterType, string delimiter)
		{
			// Source type 0 with an empty connection string; the page fills def in when it saves.
			ImportDataDefinition def = Definition(0, "");
			ImportPageSource page = new ImportPageSource { dataSourceData = def };
			((TextBox)Get(page, "editDataSource")).Text = TextFile(text);
			((RadioButton)Get(page, new[] { "rbDelimiterComma", "rbDelimiterTab", "rbDelimiterOther" }[delimiterType])).Checked = true;
			((TextBox)Get(page, "editDelimiterOther")).Text = delimiter;
			// Any message ControlSave shows means the text was refused, which fails the test
			// before def is returned.
			Assert.Empty(PartsDatabaseFixture.MessagesShown(page.ControlSave));
			return def;
		}

		private static object Get(object o, string name)
		{
			// Without FlattenHierarchy, private fields are found only when declared on the runtime
			// type itself, so name must be a field of the object's own class.
			return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
		}

		private static object Call(object o, string name, params object[] args)
		{
			// The method is looked up by name alone, so name must not be overloaded on the type.
			return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);
		}

		/// <summary>Performs a click; a message box it shows fails the test (and is closed).</summary>
		private static void Click(object o, string name)
		{
			// Handlers are called with a null sender and EventArgs.Empty.
			Assert.Empty(PartsDatabaseFixture.MessagesShown(() => Call(o, name, null, EventArgs.Empty)));
		}

		private static ImportDataDefinition Definition(int sourceType, string source, int maxLabels = 100)
		{
			// Labels start at 1 with room for maxLabels of them, and the manual template is built
			// from fixed label arguments so manual field mapping has a template to work on.
			ImportDataDefinition def = new ImportDataDefinition();
			def.StartingLabel = 1;
			def.MaxNoLabels = maxLabels;
			def.SourceType = sourceType;
			def.ConnectionString = source;
			def.manualTemplate = ManagedTemplate.FromLabel(20000, 7500, 2, 3, 2);
			return def;
		}

		/// <summary>A definition of the Parts rows with the given fields, filters and sort.</summary>
		private ImportDataDefinition Parts(int sourceType, string table, string[] fields, string filter, string sort)
		{
			// Type 0 reads the same four Parts rows from a comma-delimited text file; any other
			// type points at the database file.
			ImportDataDefinition def = sourceType == 0 ? LoadText("bolt,10,red\nnut,5,blue\nscrew,7,red\nwasher,2,green\n", 0, "") : Definition(sourceType, mdb);
			def.TableName = table;
			def.IncludedFieldsCount = fields.Length;
			// CopyTo fills the definition's existing IncludedFields array from index 0, so that
			// array must be at least fields.Length long.
			fields.CopyTo(def.IncludedFields, 0);
			def.FiltersCount = filter == null ? 0 : 1;
			// The single filter always tests the third field for equality, and the caller quotes
			// the value, as in "'red'".
			if (filter != null)
				def.Filters[0] = new FilterDefinition { Field = fields[2], Operation = "=", Value = filter, Chain = true };
			// The chained assignment keeps SortFieldsCount and SortAscOrderCount equal: both 0
			// without a sort and both 1 with one.
			def.SortFieldsCount = def.SortAscOrderCount = sort == null ? 0 : 1;
			if (sort != null)
			{
				def.SortFields[0] = sort;
				// false sorts descending, so LoadResultsTableAppliesFilterAndSort expects the
				// names in reverse order.
				def.SortAscOrder[0] = false;
			}
			return def;
		}

		[Fact]
		public void WizardImportsTextFileOntoTheLabelsObjects()
		{
			string shown = ModuleTests.Run<ImportWizard>("Import", "Wizard...", wizard =>
			{
				// The first Next leaves the opening page for the source page.
				Click(wizard, "btnNext_Click");
				object source = Get(wizard, "importPageSource1");
				((TextBox)Get(source, "editDataSource")).Text = TextFile("bolt;10;red\nnut;5;blue\nscrew;7;red\n");
				((RadioButton)Get(source, "rbDelimiterOther")).Checked = true;
				((TextBox)Get(source, "editDelimiterOther")).Text = ";";
				// This Next loads the three-line file, split on ';', as fields F1 to F3.
				Click(wizard, "btnNext_Click");
				// The label's first text gets the colour, its barcode the name and its last text nothing.
				object fields = Get(wizard, "importPageFields1");
				((RadioButton)Get(fields, "rbManual")).PerformClick();
				DataGrid grid = (DataGrid)Get(fields, "dgridIncluded");
				// Column 1 of each row holds the field number chosen for that label object: 3, 1
				// and 0 pick F3, F1 and no field.
				grid[0, 1] = 3;
				grid[1, 1] = 1;
				grid[2, 1] = 0;
				// Five more Next clicks walk pages 2 to 6 before Finish.
				for (int page = 2; page < 7; page++)
					Click(wizard, "btnNext_Click");
				Click(wizard, "btnFinish_Click");
			});
			string nl = Environment.NewLine;
			// Each imported row becomes one line of tab-separated object values, and a blank line
			// closes the report.
			Assert.Equal("== Import wizard" + nl + "red\tbolt" + nl + "blue\tnut" + nl + "red\tscrew" + nl + nl, shown);
		}

		[Fact]
		public void TabbedFormImportsOdbcSource()
		{
			// Type 3 takes a connection string; MSDASQL hands it to the SQLite ODBC driver, which
			// opens the same database file.
			ImportDataDefinition def = Definition(3, "Provider=MSDASQL;Driver=SQLite3;Database=" + mdb);
			using (ImportDataForm form = new ImportDataForm(def, true, false))
			{
				TabControl tabs = (TabControl)Get(form, "tabImporting");
				// Selecting tabs 1 to 6 in order raises each tab change, as a user moving across
				// the form would.
				for (int tab = 1; tab < 7; tab++)
					tabs.SelectedIndex = tab;
				Click(form, "btnOK_Click");
				Assert.Equal(DialogResult.OK, form.DialogResult);
			}
			// The 12 entries are the 4 rows times these 3 fields.
			Assert.Equal(3, def.FieldsInResultSet);
			Assert.Equal(12, def.GetCompleteImportSequence().Length);
		}

		/// <summary>A click in the middle of the grid's cell, as the mouse hands it to the grid.</summary>
		internal static void ClickCell(DataGrid grid, int row, int column)
		{
			// Aiming at the centre of the cell keeps the hit test inside it whatever its size;
			// OnMouseDown is protected, hence the reflection call.
			System.Drawing.Rectangle cell = grid.GetCellBounds(row, column);
			Call(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0));
		}

		[Fact]
		public void TabbedFieldsGridActsOnTheClickedCells()
		{
			// Three rows of name, city and number, read as F1 to F3; both runs load this file.
			string file = TextFile("Anna,Oslo,34\nBernt,Bergen,27\nCarla,Tromso,45\n");
			string[] shown = new string[2];
			for (int run = 0; run < 2; run++)
				shown[run] = ModuleTests.Run<ImportDataForm>("Import", "Tabbed...", form =>
				{
					((TextBox)Get(Get(form, "importPageFullSource1"), "editDataSource")).Text = file;
					// Calling the validation handler directly loads the file, as leaving the
					// source tab would.
					Call(form, "tabPageSource_Validating", null, new CancelEventArgs());
					((TabControl)Get(form, "tabImporting")).SelectedIndex = 1;
					object fields = Get(form, "importPageFields1");
					DataGrid grid = (DataGrid)Get(fields, "dgridIncluded");
					if (run == 0)
					{
						// Create new objects: F2 deleted, then F3 moved above F1.
						ClickCell(grid, 1, 0);
						Click(fields, "btnFieldDelete_Click");
						// After the delete, row 1 holds F3, so moving it up gives F3 then F1, as
						// in "34\tAnna".
						ClickCell(grid, 1, 0);
						Click(fields, "btnMoveUp_Click");
					}
					else
					{
						// Use the label's objects: Text 3 takes F2 from the drop-down in its cell.
						((RadioButton)Get(fields, "rbManual")).PerformClick();
						// Row 2, column 1 is the field cell of the third label object, and
						// clicking it shows that cell's drop-down.
						ClickCell(grid, 2, 1);
						// The grid hosts its drop-downs as child controls, and only the clicked
						// cell's is visible, so Single finds it.
						grid.Controls.OfType<ComboBox>().Single(combo => combo.Visible).SelectedIndex = 2;
					}
					// The mouse on OK takes the focus from the grid, which ends its edit.
					((Button)Get(form, "btnOK")).Focus();
					((Button)Get(form, "btnOK")).PerformClick();
				});
			string nl = Environment.NewLine;
			Assert.Equal("== Import" + nl + "34\tAnna" + nl + "27\tBernt" + nl + "45\tCarla" + nl + nl, shown[0]);
			// In run 1 the third object repeats the city, because F2 was picked at index 2 of the
			// drop-down.
			Assert.Equal("== Import" + nl + "Anna\tOslo\tOslo" + nl + "Bernt\tBergen\tBergen" + nl + "Carla\tTromso\tTromso" + nl + nl, shown[1]);
		}

		[Fact]
		public void SimpleFormImportsEveryFieldOfAccessTable()
		{
			// Holds OK's enabled state after each of the three sources.
			bool[] okEnabled = new bool[3];
			string shown = ModuleTests.Run<ImportSimpleForm>("Import", "Simple...", form =>
			{
				object source = Get(form, "importSimplifiedSource1");
				Button ok = (Button)Get(form, "btnOK");
				// A text file, no file (Browse cancelled), then the Access file.
				int[] types = { 0, 0, 3 };
				string[] files = { TextFile("a,b\n"), "", mdb };
				for (int i = 0; i < files.Length; i++)
				{
					((ComboBox)Get(source, "cbDataType")).SelectedIndex = types[i];
					((TextBox)Get(source, "editDataSource")).Text = files[i];
					// What Browse does once its file dialog closes.
					Call(source, "ValidateSource");
					Call(source, "ReloadTables");
					okEnabled[i] = ok.Enabled;
				}
				ok.PerformClick();
			});
			// An empty file name disables OK, and the Access file enables it again.
			Assert.Equal(new[] { true, false, true }, okEnabled);
			string nl = Environment.NewLine;
			// Every field of every row, in table order, shows that the Access source was the one
			// imported.
			Assert.Equal("== Simple import" + nl + "bolt\t10\tred" + nl + "nut\t5\tblue" + nl + "screw\t7\tred" + nl + "washer\t2\tgreen" + nl + nl, shown);
		}

		[Theory]
		[InlineData(false, false, "SELECT [Name], [Qty] FROM [Parts] ")]
		[InlineData(true, false, "SELECT DISTINCT [Name], [Qty] FROM [Parts] WHERE [Qty] > 4 AND [Color] = 'red' OR [Name] LIKE 'w%' ORDER BY [Color] ASC , [Qty] DESC  ")]
		[InlineData(true, true, "SELECT [Name] FROM [Parts]")]
		public void QueryBuildsFieldsDistinctFiltersAndSort(bool withRest, bool edited, string expected)
		{
			ImportDataDefinition def = Definition(4, mdb);
			def.TableName = "Parts";
			def.IncludedFieldsCount = 2;
			def.IncludedFields[0] = "Name";
			def.IncludedFields[1] = "Qty";
			if (withRest)
			{
				def.Unique = true;
				// Chain true joins a filter to the next with AND and false with OR, giving Qty > 4
				// AND Color = 'red' OR Name LIKE 'w%'; the last filter's Chain is not used.
				def.FiltersCount = 3;
				def.Filters[0] = new FilterDefinition { Field = "Qty", Operation = ">", Value = "4", Chain = true };
				def.Filters[1] = new FilterDefinition { Field = "Color", Operation = "=", Value = "'red'", Chain = false };
				def.Filters[2] = new FilterDefinition { Field = "Name", Operation = "LIKE", Value = "'w%'", Chain = true };
				def.SortFieldsCount = def.SortAscOrderCount = 2;
				def.SortFields[0] = "Color";
				def.SortAscOrder[0] = true;
				// SortAscOrder[1] keeps its default of false, hence DESC on Qty.
				def.SortFields[1] = "Qty";
			}
			// Import is reached by name through reflection; Query is static, so Invoke gets a null
			// target.
			Type import = typeof(ImportDataDefinition).Assembly.GetType("Quavavan.GARLADOR.Import.Import");
			// With edited true, the given query text comes back unchanged, as the third case
			// expects.
			string query = (string)import.GetMethod("Query", new[] { typeof(ImportDataDefinition), typeof(bool), typeof(string) }).Invoke(null, new object[] { def, edited, "SELECT [Name] FROM [Parts]" });
			// The expected strings keep the builder's exact spacing, trailing blanks included.
			Assert.Equal(expected, query);
			if (!edited)
			{
				// The built queries must also run: with no edited query stored, LoadResultsTable
				// has to succeed on the database.
				def.EditedQuery = false;
				def.QueryText = "";
				Assert.True(def.LoadResultsTable());
			}
		}

		[Theory]
		[InlineData(0, "", "a,b,c\nd,e,f\n", 3, 2, "e")]
		[InlineData(1, "", "a\tb\tc\nd\te\tf\n", 3, 2, "e")]
		[InlineData(0, "", "a,b\n\nd,e,f\ng\n", 2, 3, "e,f")]
		public void TextFileLoadsByDelimiterAndFirstLine(int delimiterType, string delimiter, string text, int columns, int rows, string secondRowField2)
		{
			// In the third case, "a,b" sets two columns and the blank line is skipped. "d,e,f"
			// then puts "e,f" into the last column, and "g" makes a row of its own, giving three
			// rows.
			DataTable table = LoadText(text, delimiterType, delimiter).dsRawData.Tables[0];
			Assert.Equal(columns, table.Columns.Count);
			Assert.Equal(rows, table.Rows.Count);
			Assert.Equal(secondRowField2, table.Rows[1][1]);
		}

		/// <summary>The wizard's source page on a source it cannot read, and on a connection string typed in.</summary>
		[Theory]
		[InlineData(0, "", "ab", 1, false)]
		[InlineData(3, "", "Provider=MSDASQL;Driver=SQLite3;Database=", 0, true)]
		[InlineData(3, "Provider=MSDASQL;Driver=SQLite3;Database=", "Provider=MSDASQL;Driver=NoSuchDriver", 1, false)]
		public void SourcePageValidatesWhatItReads(int sourceType, string saved, string typed, int messages, bool valid)
		{
			// A saved string gets the database path added, so the third case starts from a working
			// ODBC source.
			ImportPageSource page = new ImportPageSource { dataSourceData = Definition(sourceType, saved == "" ? "" : saved + mdb) };
			page.ControlSetup();
			((TextBox)Get(page, "editDataSource")).Text = sourceType == 3 ? typed + (typed.EndsWith("=") ? mdb : "") : TextFile("a,b\n");
			// For text sources, typed is the "other" delimiter; "ab" has two characters and is
			// refused with one message.
			if (sourceType == 0)
			{
				((RadioButton)Get(page, "rbDelimiterOther")).Checked = true;
				((TextBox)Get(page, "editDelimiterOther")).Text = typed;
			}
			// The unknown driver in the third case likewise gives one message and leaves
			// ValidSource false.
			Assert.Equal(messages, PartsDatabaseFixture.MessagesShown(() => Call(page, "ValidateSource")).Count);
			Assert.Equal(valid, page.ValidSource);
		}

		[Fact]
		public void RecordCountOfASourceThatCannotLoadIsZero()
		{
			// The "missing" folder is never made, so the database cannot be opened.
			ImportDataDefinition def = Definition(4, Path.Combine(folder, "missing", "parts.mdb"));
			def.TableName = "Parts";
			// The messages shown by the failed load are closed and not counted; only the zero
			// count is checked.
			PartsDatabaseFixture.MessagesShown(() => Assert.Equal(0, def.GetRecordCount()));
		}

		[Theory]
		[InlineData(0, "Text Import Data", new[] { "F1", "F2", "F3" }, "'red'")]
		[InlineData(4, "Parts", new[] { "Name", "Qty", "Color" }, "'red'")]
		public void LoadResultsTableAppliesFilterAndSort(int sourceType, string table, string[] fields, string filter)
		{
			// The filter keeps the red rows, bolt and screw, and the descending sort on the first
			// field puts screw first.
			ImportDataDefinition def = Parts(sourceType, table, fields, filter, fields[0]);
			Assert.True(def.LoadResultsTable());
			// Text results are in the data set's second table, and database results are in the
			// table named Results.
			DataView results = sourceType == 0 ? def.dsRawData.Tables[1].DefaultView : def.dsRawData.Tables["Results"].DefaultView;
			Assert.Equal(new[] { "screw", "bolt" }, new[] { results[0][0], results[1][0] });
		}

		[Fact]
		public void SelectedRecordsLimitTheSequence()
		{
			ImportDataDefinition def = Parts(4, "Parts", new[] { "Name", "Qty", "Color" }, null, null);
			def.SelectedRecordsCount = 2;
			// Indexes are zero-based rows of the table, so 1 and 3 are nut and washer.
			def.SelectedRecords[0] = 1;
			def.SelectedRecords[1] = 3;
			// The sequence lists the chosen rows' fields one after another as strings, and the
			// record count follows the selection.
			Assert.Equal(new[] { "nut", "5", "blue", "washer", "2", "green" }, def.GetCompleteImportSequence());
			Assert.Equal(2, def.GetRecordCount());
		}

		[Theory]
		[InlineData(4, 0)]
		[InlineData(3, 1)]
		public void LabelLimitHoldsTheDialogOpen(int maxLabels, int messages)
		{
			ImportDataDefinition def = Parts(4, "Parts", new[] { "Name" }, null, null);
			// The four Parts rows make four labels, so a limit of 4 is met and a limit of 3 is
			// exceeded.
			def.MaxNoLabels = maxLabels;
			using (ImportDataForm form = new ImportDataForm(def, true, false))
			{
				Assert.Equal(messages, PartsDatabaseFixture.MessagesShown(() => Call(form, "btnOK_Click", null, EventArgs.Empty)).Count);
				// When the limit is exceeded, OK shows one message and DialogResult stays None,
				// which keeps the dialog open.
				Assert.Equal(messages == 0 ? DialogResult.OK : DialogResult.None, form.DialogResult);
			}
		}
	}
}
