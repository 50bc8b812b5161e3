/*
 * Drives UICore's dialogs and helper controls directly, without the main window. Each test builds
 * a dialog, sets its inputs and shows it. Private controls are reached by field name through Get,
 * and buttons are clicked with Click. Message boxes raised by a click are caught and counted with
 * the fixture's MessagesShown. A test can thus check both whether a dialog accepted its input and
 * whether it complained. DimensionHelper.dimension is static and shared, so each test that relies
 * on it sets it first.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Quavavan.GARLADOR.PartsDatabase;
using Quavavan.GARLADOR.UICore;
using Xunit;

namespace GARLADOR.Tests
{
	/// <summary>
	/// UICore's dialogs as MainForm runs them (zoom, new file, command multiplier, user defaults),
	/// driven through their controls, and the rules they rest on.
	/// </summary>
	[Collection("PartsDatabase")]
	public class UICoreTests
	{
		public UICoreTests(PartsDatabaseFixture fixture)
		{
			fixture.Reset();
		}

		private static T Get<T>(object owner, string field)
		{
			// A field name with no match makes GetField return null, so the read throws at run
			// time. A field of another type throws on the cast.
			return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		private static void Click(Form dlg, string button)
		{
			Get<Button>(dlg, button).PerformClick();
		}

		private static string Parts(FileNewDlg dlg)
		{
			// Reads the names in the dialog's part list, sorted and joined with '|' so rows can be
			// compared as one string.
			return string.Join("|", Get<PartListUserCtrl>(dlg, "lstParts").Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(s => s));
		}

		[Fact]
		public void FileNewHandsBackThePartAndItsLength()
		{
			using (FileNewDlg dlg = new FileNewDlg())
			{
				dlg.PrinterType = "Thermal";
				dlg.PartFamily = "All";
				// A Repeat of 12500 shows as 1.25 in the repeat control. Setting 2.5 comes back as
				// 25000 from GetRepeatValue, a factor of 10000 each way.
				dlg.Repeat = 12500;
				dlg.Show();
				// Typed in lower case, and PartName comes back upper-cased.
				Get<TextBox>(dlg, "editPart").Text = "ct-100";
				Assert.Equal("Length:", Get<Label>(dlg, "lblRepeat").Text);
				RepeatUserControl repeat = Get<RepeatUserControl>(dlg, "repeatUserCtrl");
				Assert.Equal(1.25m, repeat.Value);
				repeat.Value = 2.5m;
				Click(dlg, "btnOK");
				Assert.Equal(DialogResult.OK, dlg.DialogResult);
				Assert.Equal("CT-100", dlg.PartName);
				Assert.Equal((int)MSelection.CreateFile, dlg.UserSelection);
				Assert.Equal(25000, dlg.GetRepeatValue());
			}
		}

		[Fact]
		public void CommandMultiplierHandsBackTheCommand()
		{
			MCmdMultData data = new MCmdMultData { startingLabel = 1, copies = 1, numberOfLabelsSelected = 1 };
			using (CommandMultiplierForm dlg = new CommandMultiplierForm(data, false, 10, 100))
			{
				dlg.Show();
				Get<RadioButton>(dlg, "rbCopyLabel").Checked = true;
				// Every second label with 3 copies from label 1 lists labels 1, 3 and 5.
				Get<RadioButton>(dlg, "rbEvery2").Checked = true;
				Get<NumericUpDown>(dlg, "nudCopies").Value = 3;
				Assert.Equal("1,3,5", Get<TextBox>(dlg, "editOnLabels").Text);
				Click(dlg, "btnOK");
				Assert.Equal(DialogResult.OK, dlg.DialogResult);
				Assert.Equal(new MCmdMultData { commandType = 1, startingLabel = 1, copies = 3, skipPattern = 1, numberOfLabelsSelected = 1 }, dlg.dialogData);
			}
		}

		[Fact]
		public void UserDefaultsHandsBackWhatTheUserSet()
		{
			// One available font, Sans, with sizes 10 and 12, so the size combo can take 12.
			ManagedUserDefaults defaults = new ManagedUserDefaults { fontName = "Sans", fontSize = 10, lineSpacing = 100, widthAdj = 100, importConnectionString = "" };
			defaults.SetFontCount(1);
			defaults.AvailableFonts[0].fontName = "Sans";
			defaults.AvailableFonts[0].fontSizes = new int[] { 10, 12 };
			using (UserDefaultsDlg dlg = new UserDefaultsDlg())
			{
				dlg.UserDefaults = defaults;
				dlg.InitDialog();
				dlg.Show();
				Get<RadioButton>(dlg, "rdBtnMillimeters").Checked = true;
				Get<ComboBox>(dlg, "cbFontSize").SelectedItem = 12;
				Get<CheckBox>(dlg, "chkboxAutoDate").Checked = true;
				// Ticking auto-date leaves the auto-date-on-open box enabled, so it can be ticked.
				Assert.True(Get<CheckBox>(dlg, "chkboxAutoDateOpen").Enabled);
				Get<CheckBox>(dlg, "chkboxAutoDateOpen").Checked = true;
				// A line spacing left empty keeps the one stored.
				Get<TextBox>(dlg, "editLineSpacing").Text = "";
				Click(dlg, "btnOK");
				Assert.Equal(1, dlg.UserDefaults.dimension);
				Assert.Equal(12, dlg.UserDefaults.fontSize);
				Assert.Equal(100, dlg.UserDefaults.lineSpacing);
				Assert.True(dlg.UserDefaults.autoDate && dlg.UserDefaults.autoDateOpen);
			}
		}

		/// <summary>
		/// 12500 shows as "1.250" in inches and "31.75" in millimetres (1.25 × 25.4). Each text
		/// converts back to 12500.
		/// </summary>
		[Theory]
		[InlineData(MDimension.Inches, 12500, "1.250")]
		[InlineData(MDimension.Millimeters, 12500, "31.75")]
		public void DimensionsShowInTheUnitChosenAndReadBack(MDimension dimension, long value, string shown)
		{
			DimensionHelper.dimension = dimension;
			Assert.Equal(shown, DimensionHelper.ToDisplay(value));
			Assert.Equal(value, DimensionHelper.FromDisplay(shown));
		}

		/// <summary>
		/// The columns are box type, text already there, key pressed and whether the key is
		/// refused. In the integer box, '-' is refused even when the box is empty, and backspace
		/// passes. In the decimal box, a second '.' and a letter are refused.
		/// </summary>
		[Theory]
		[InlineData(typeof(IntegerTextBox), "", '7', false)]
		[InlineData(typeof(IntegerTextBox), "", '-', true)]
		[InlineData(typeof(IntegerTextBox), "1", '\b', false)]
		[InlineData(typeof(DecimalTextBox), "1", '.', false)]
		[InlineData(typeof(DecimalTextBox), "1.5", '.', true)]
		[InlineData(typeof(DecimalTextBox), ".", '.', true)]
		[InlineData(typeof(DecimalTextBox), "1", 'e', true)]
		public void NumberBoxesRefuseOtherKeys(Type box, string text, char key, bool refused)
		{
			using (TextBox textBox = (TextBox)Activator.CreateInstance(box))
			{
				textBox.Text = text;
				KeyPressEventArgs e = new KeyPressEventArgs(key);
				// OnKeyPress is protected, so it is called by reflection. A handled event means
				// the box dropped the key.
				typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(textBox, new object[] { e });
				Assert.Equal(refused, e.Handled);
			}
		}

		/// <summary>
		/// 25 and 400 are accepted. 24, 401 and text that is not a number are refused with one
		/// message, and the dialog does not return OK.
		/// </summary>
		[Theory]
		[InlineData("24", false)]
		[InlineData("25", true)]
		[InlineData("400", true)]
		[InlineData("401", false)]
		[InlineData("abc", false)]
		public void CustomZoomMustLieBetween25And400(string percent, bool accepted)
		{
			using (ZoomDlg dlg = new ZoomDlg())
			{
				dlg.InitDialog(9, 100);
				dlg.Show();
				Get<TextBox>(dlg, "editCustom").Text = percent;
				int shown = PartsDatabaseFixture.MessagesShown(() => Click(dlg, "btnOk")).Count;
				Assert.Equal(accepted, dlg.DialogResult == DialogResult.OK);
				Assert.Equal(accepted ? 0 : 1, shown);
			}
		}

		/// <summary>
		/// The columns are command, start label, copies, labels selected, last data label, highest
		/// label and whether the dialog accepts. Rows that differ in one value mark a limit.
		/// Copying labels from 1 with 40 copies and 2 selected passes when the last data label is
		/// 15 but not 21. Copying objects from 95 passes with 6 copies, reaching 100, but not with
		/// 7.
		/// </summary>
		[Theory]
		[InlineData("rbCopyLabel", 1, 40, 2, 15, 100, true)]
		[InlineData("rbCopyLabel", 1, 40, 2, 21, 100, false)]
		[InlineData("rbCopyLabel", 95, 4, 2, 10, 100, false)]
		[InlineData("rbCopyObject", 95, 6, 1, 99, 100, true)]
		[InlineData("rbCopyObject", 95, 7, 1, 10, 100, false)]
		[InlineData("rbInsertLabel", 1, 5, 1, 96, 100, false)]
		[InlineData("rbDeleteLabel", 95, 50, 1, 99, 100, true)]
		public void CommandMultiplierKeepsWithinTheLabels(string command, int start, int copies, int selected, int lastDataLabel, int maxLabel, bool accepted)
		{
			MCmdMultData data = new MCmdMultData { startingLabel = 1, copies = 1, numberOfLabelsSelected = selected };
			using (CommandMultiplierForm dlg = new CommandMultiplierForm(data, true, lastDataLabel, maxLabel))
			{
				dlg.Show();
				Get<RadioButton>(dlg, command).Checked = true;
				Get<NumericUpDown>(dlg, "nudStartAt").Value = start;
				Get<NumericUpDown>(dlg, "nudCopies").Value = copies;
				// One message on refusal and none on acceptance; the dialog returns OK only when
				// it accepts.
				int shown = PartsDatabaseFixture.MessagesShown(() => Click(dlg, "btnOK")).Count;
				Assert.Equal(accepted, dlg.DialogResult == DialogResult.OK);
				Assert.Equal(accepted ? 0 : 1, shown);
			}
		}

		/// <summary>
		/// The columns are printer type picked, family picked, favorites only, expected printer
		/// types and expected parts. The printer types listed follow the family and the favorites
		/// flag. For example, "Die Cut" lists only Laser and Thermal, as GetAllPrinterTypes returns
		/// for it.
		/// </summary>
		[Theory]
		[InlineData("Thermal", "Die Cut", false, "Laser|Thermal", "DC-105|DC-207|My Tag 2 x 1")]
		[InlineData("Laser", "All", false, "Laser|Thermal|Wraptor", "LS-310")]
		[InlineData("Thermal", "All", true, "Laser|Thermal|Wraptor", "My Tag 2 x 1|TB-66")]
		public void FileNewListsThePartsOfThePrinterTypeAndFamily(string printerType, string family, bool favorite, string printerTypes, string parts)
		{
			using (FileNewDlg dlg = new FileNewDlg())
			{
				dlg.PrinterType = "Thermal";
				dlg.PartFamily = "All";
				dlg.Show();
				// The favorites flag is set first, then printer type, then family. Each change
				// refills the lists below it.
				Get<RadioButton>(dlg, "rdBtnFavorite").Checked = favorite;
				ComboBox printerTypeCombo = Get<PrinterTypeUserCtrl>(dlg, "printerTypeUserCtrl").cbPrinterType;
				printerTypeCombo.SelectedItem = printerType;
				Get<ComboBox>(Get<PartFamilyUserCtrl>(dlg, "partFamilyUserCtrl"), "cbPartFamily").SelectedItem = family;
				Assert.Equal(printerTypes, string.Join("|", printerTypeCombo.Items.Cast<string>().OrderBy(s => s)));
				// The picked printer type must stay selected after the family change refills the
				// combo.
				Assert.Equal(printerType, printerTypeCombo.Text);
				Assert.Equal(parts, Parts(dlg));
			}
		}

		[Fact]
		public void ClickOnTheOnlyPartOfAListSelectsIt()
		{
			using (Form form = new Form())
			{
				PartListUserCtrl list = new PartListUserCtrl();
				form.Controls.Add(list);
				// The list holds a single part, the case this test covers.
				list.AddPart("My Tag", 20000, 10000, 7);
				form.Show();
				PartDataGrid grid = Get<PartDataGrid>(list, "partListGrid");
				// The click focuses the grid (its OnEnter), then its MouseUp selects the row.
				typeof(DataGrid).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
				// The click lands 2 pixels inside the first cell's corner, so it hits row 0.
				System.Drawing.Rectangle cell = grid.GetCellBounds(0, 0);
				typeof(DataGrid).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid,
					new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + 2, cell.Y + 2, 0) });
				Assert.Equal("My Tag", list.SelectedItems[0].Text);
			}
		}

		[Fact]
		public void PartListShowsTheContinuousSide()
		{
			LabelPart rotated = new PartsDBMgr().GetPartByName("CT-100");
			// A copy of CT-100 is saved under a new name with Rotated set, so the list holds the
			// same part both ways.
			rotated.Name = "CT-100R";
			rotated.Rotated = true;
			new PartsDBMgr().CreateNewPart(rotated);
			// Set to inches so the sizes below read as "1.000" and "2.000".
			DimensionHelper.dimension = MDimension.Inches;
			using (PartListUserCtrl list = new PartListUserCtrl())
			{
				list.Populate("Thermal", "Continuous", DimensionHelper.dimension, false);
				// The first four columns of each row are joined. CT-100 shows "1.000" then
				// "continuous". The rotated copy shows "continuous" then "2.000", so rotation
				// swaps which column is continuous.
				Assert.Equal("CT-100|Continuous tape 1.00 wide|1.000|continuous CT-100R|Continuous tape 1.00 wide|continuous|2.000",
					string.Join(" ", list.Items.Cast<ListViewItem>().OrderBy(i => i.Text).Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(4).Select(s => s.Text)))));
			}
		}
	}
}
