/*
 * Tests that drive the editor's dialogs while they are modal. Show starts a WinForms timer whose
 * tick runs the test's control changes and then clicks OK or Cancel; Ctl reaches the dialogs'
 * private control fields by reflection. After ShowDialog returns, each test checks the dialog's
 * result properties, and the favorites test also checks the parts database. The Collection
 * attribute puts these tests in one xUnit collection with any others that share the fixture, so
 * they do not run in parallel.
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
	/// The editor's dialogs shown as the editor shows them: the user's moves run inside ShowDialog,
	/// then OK or Cancel is clicked.
	/// </summary>
	[Collection("PartsDatabase")]
	public class EditorDialogTests
	{
		public EditorDialogTests(PartsDatabaseFixture fixture)
		{
			// xUnit makes a new instance for each test, so the database is reset before every
			// test; the favorites test depends on this for its starting list.
			fixture.Reset();
		}

		private static T Ctl<T>(Form dlg, string name)
		{
			// A wrong field name makes GetField return null, which throws NullReferenceException;
			// a wrong T throws InvalidCastException.
			return (T)dlg.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg);
		}

		/// <summary>
		/// Shows dlg; once it is up, runs the user's moves and clicks the button (closing it
		/// anyway a tick later, so a test cannot hang).
		/// </summary>
		private static DialogResult Show(Form dlg, Action user, string button)
		{
			using (Timer timer = new Timer())
			{
				bool done = false;
				timer.Interval = 100;
				// The first tick finds done false, so it runs the moves and clicks the button,
				// which normally closes the dialog. If the dialog is still up on a later tick,
				// Close ends it.
				timer.Tick += delegate {
					if (done)
						dlg.Close();
					done = true;
					user();
					Ctl<Button>(dlg, button).PerformClick();
				};
				timer.Start();
				// The timer's Tick can only fire because ShowDialog runs a message loop.
				return dlg.ShowDialog();
			}
		}

		[Theory]
		[InlineData("rdBtnCreateFile", MSelection.CreateFile)]
		[InlineData("rdBtnFileFromTemplate", MSelection.CreateFileFromTemplate)]
		[InlineData("rdBtnCreateTemplate", MSelection.CreateTemplate)]
		[InlineData("rdBtnEditTemplate", MSelection.EditTemplate)]
		public void WelcomeHandsBackTheChoiceAndSkip(string choice, MSelection expected)
		{
			using (WelcomeDlg dlg = new WelcomeDlg())
			{
				Assert.Equal(DialogResult.OK, Show(dlg, () => {
					Ctl<RadioButton>(dlg, choice).Checked = true;
					Ctl<CheckBox>(dlg, "chkSkipThisScreen").Checked = true;
				}, "btnOk"));
				Assert.Equal(expected, dlg.UserSelection);
				Assert.True(dlg.SkipThisScreen);
			}
		}

		[Fact]
		public void FontHandsBackTheFontChosenFromTheEditorsList()
		{
			ManagedInitFontData init = new ManagedInitFontData { selectedFontName = "Serif", selectedFontSize = 14, bold = 2, italic = 1 };
			init.AvailableFonts = new[] {
				new ManagedFont { fontName = "Sans", fontSizes = new[] { 8, 10 } },
				new ManagedFont { fontName = "Serif", fontSizes = new[] { 12, 14 } } };
			using (FontDlg dlg = new FontDlg(init))
			{
				ComboBox sizes = Ctl<ComboBox>(dlg, "cboFontSize");
				// Before the dialog is shown, the size list holds the sizes of the initially
				// selected font, Serif.
				Assert.Equal("12|14", string.Join("|", sizes.Items.Cast<string>()));
				Assert.Equal(DialogResult.OK, Show(dlg, () => {
					// Choosing Sans at index 0 reloads the size list with 8 and 10, so the typed
					// "10" is one of its sizes.
					Ctl<ComboBox>(dlg, "cboFontName").SelectedIndex = 0;
					sizes.Text = "10";
					Ctl<CheckBox>(dlg, "chkUnderline").Checked = true;
				}, "btnOk"));
				Assert.Equal("8|10", string.Join("|", sizes.Items.Cast<string>()));
				// Bold stays mixed (2): the editor takes only 1 as set.
				Assert.Equal(new object[] { "Sans", 10, 2, 1, 1 }, new object[] { dlg.SelectedFontName, dlg.SelectedFontSize, dlg.Bold, dlg.Italic, dlg.Underline });
			}
		}

		private static string Favorites()
		{
			using (FavoritePartsListDlg dlg = new FavoritePartsListDlg())
			{
				dlg.InitDialog(new ManagedDimension());
				return string.Join("|", Ctl<PartListUserCtrl>(dlg, "lstFavoriteParts").Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(n => n));
			}
		}

		[Fact]
		public void FavoritesChosenAreSavedAndReadBackOnceEach()
		{
			// This is the favorites list the fixture starts with.
			Assert.Equal("LS-310|My Tag 2 x 1|SL-150|TB-66", Favorites());
			using (FavoritePartsListDlg dlg = new FavoritePartsListDlg())
			{
				dlg.InitDialog(new ManagedDimension());
				Assert.Equal(DialogResult.OK, Show(dlg, () => {
					// CT-100 serves two outputs, so FavoritePartList holds it twice once saved.
					Ctl<PartListUserCtrl>(dlg, "lstAllParts").SelectPart("CT-100");
					Ctl<Button>(dlg, "btnAdd").PerformClick();
					Ctl<PartListUserCtrl>(dlg, "lstFavoriteParts").SelectPart("TB-66");
					Ctl<Button>(dlg, "btnRemove").PerformClick();
				}, "btnOk"));
			}
			// ID 3 appears twice, which matches the two CT-100 rows described above, while
			// Favorites() below shows CT-100 only once.
			Assert.Equal("3|3|4|7|8", string.Join("|", new PartsDBMgr().GetAllParts("", "All", true).Cast<LabelPart>().Select(p => p.PartID).OrderBy(id => id)));
			Assert.Equal("CT-100|LS-310|My Tag 2 x 1|SL-150", Favorites());
		}

		private static MGeneralObjectData General(int objectType)
		{
			// Widths are held at ten thousand units per displayed unit: typing "2.000" yields
			// 20000, so the 15000 set here shows as 1.500.
			return new MGeneralObjectData { objectType = objectType, left = 2500, width = 15000, rotation = 90, graphicFile = "" };
		}

		private static MTextObjectData Text(string text)
		{
			return new MTextObjectData { text = text, selectedFontName = "", selectedFontSize = 10, lineSpacing = 1 };
		}

		[Theory]
		[InlineData(2, "General|Text", "changed", "barcode")]
		[InlineData(3, "General|Text|Barcode", "text", "changed")]
		[InlineData(1, "General", "text", "barcode")]
		public void ObjectPropertiesHandBackTheEditsOfTheObjectsTabs(int objectType, string tabs, string text, string barcodeText)
		{
			MBarcodeObjectData barcode = new MBarcodeObjectData { ratio = 3, height = 4000, textData = Text("barcode") };
			using (ObjectPropertiesSheet dlg = new ObjectPropertiesSheet(General(objectType), Text("text"), barcode))
			{
				// The tabs follow objectType: 1 shows General only, 2 adds Text, and 3 adds Text
				// and Barcode.
				Assert.Equal(tabs, string.Join("|", Ctl<TabControl>(dlg, "tabControl").TabPages.Cast<TabPage>().Select(p => p.Text)));
				Assert.Equal(DialogResult.OK, Show(dlg, () => {
					Ctl<TextBox>(dlg, "editWidth").Text = "2.000";
					Ctl<TextBox>(dlg, "editText").Text = "changed";
					Ctl<TextBox>(dlg, "editRatio").Text = "2";
				}, "btnOk"));
				// An edit only takes effect if its tab is shown. Type 2 changes the text, and type
				// 3 changes the barcode text and sets the ratio to 2. Left (2500) and rotation
				// (90) come back unchanged in every case.
				Assert.Equal(new object[] { 20000L, 2500L, 90, text, barcodeText, objectType == 3 ? 2 : 3 },
					new object[] { dlg.generalData.width, dlg.generalData.left, dlg.generalData.rotation, dlg.textData.text, dlg.barcodeData.textData.text, dlg.barcodeData.ratio });
			}
		}

		[Fact]
		public void ObjectPropertiesReadPastedTextThatIsNoNumberAsZero()
		{
			using (ObjectPropertiesSheet dlg = new ObjectPropertiesSheet(General(1), Text("text"), new MBarcodeObjectData { textData = Text("barcode") }))
			{
				Assert.Equal(DialogResult.OK, Show(dlg, () => {
					Ctl<TextBox>(dlg, "editLeft").Text = "abc";
					Ctl<TextBox>(dlg, "editRotation").Text = "abc";
				}, "btnOk"));
				// Text that is not a number, such as "abc", is read back as 0 for both the long
				// left and the int rotation.
				Assert.Equal(new object[] { 0L, 0 }, new object[] { dlg.generalData.left, dlg.generalData.rotation });
			}
		}

		[Fact]
		public void ObjectPropertiesCarryTheValuesBackUnchangedWhenCancelled()
		{
			MBarcodeObjectData barcode = new MBarcodeObjectData { ratio = 3, height = 4000, textData = Text("barcode") };
			using (ObjectPropertiesSheet dlg = new ObjectPropertiesSheet(General(3), Text("text"), barcode))
			{
				Assert.Equal(DialogResult.Cancel, Show(dlg, () => {
					Ctl<TextBox>(dlg, "editWidth").Text = "2.000";
					Ctl<CheckBox>(dlg, "chkLocked").Checked = true;
					Ctl<TextBox>(dlg, "editText").Text = "changed";
					Ctl<CheckBox>(dlg, "chkChecksum").Checked = true;
				}, "btnCancel"));
				// General(3) and Text("text") build new objects, so these asserts pass only if the
				// data types compare by value.
				Assert.Equal(General(3), dlg.generalData);
				Assert.Equal(Text("text"), dlg.textData);
				Assert.Equal(barcode, dlg.barcodeData);
			}
		}
	}
}
