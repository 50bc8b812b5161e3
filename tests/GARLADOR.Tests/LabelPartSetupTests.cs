/*
 * Drives LabelPartSetupDlg's edit, create and delete tabs, and the save-name and zone dialogs they
 * open, against the parts database the shared fixture resets for each test. Each test gets a new
 * dialog set up with part DC-105 and with callbacks that record the applied and restored parts. It
 * also gets a driver sizes file rewritten with a single Wraptor size. Nested modal dialogs are
 * answered by a timer that polls the open forms while the click that opened them runs, and message
 * boxes are counted through PartsDatabaseFixture.MessagesShown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Quavavan.GARLADOR.PartsDatabase;
using Quavavan.GARLADOR.UICore;
using Xunit;

namespace GARLADOR.Tests
{
	/// <summary>
	/// LabelPartSetupDlg's tabs on the shipped parts database, the document's part being DC-105.
	/// </summary>
	[Collection("PartsDatabase")]
	public class LabelPartSetupTests : IDisposable
	{
		/// <summary>
		/// Shared by every test and rewritten by the constructor, so each test starts with exactly
		/// one size, PageSize1.
		/// </summary>
		static readonly string DriverSizes = Path.Combine(Environment.SystemDirectory, "drvData.ini");
		readonly List<string> applied = new List<string>(), restored = new List<string>();
		readonly LabelPartSetupDlg dlg = new LabelPartSetupDlg();

		public LabelPartSetupTests(PartsDatabaseFixture fixture)
		{
			fixture.Reset();
			// The Wraptor driver's sizes, in the system folder (under Mono the working folder).
			File.WriteAllText(DriverSizes, "[Wraptor]\nPageSizeCount = 1\nPageSize1 = Letter,85000,110000\n");
			ManagedLabelPartData data = new ManagedLabelPartData();
			data.documentOpen = true;
			data.originalPart = new PartsDBMgr().GetPartByName("DC-105");
			data.defaultRepeat = 10000;
			// Records the applied part's name and its first zone's width, as in "DC-105* 7500".
			data.applyToFile = delegate(LabelPart part) { applied.Add(part.Name + " " + part.zoneArray[0].Width); };
			data.restore = delegate(LabelPart part) { restored.Add(part.Name); };
			// InitDialog gets the data before the form is shown.
			dlg.InitDialog(data);
			dlg.Show();
		}

		public void Dispose()
		{
			dlg.Dispose();
		}

		static T Get<T>(object owner, string name)
		{
			// Only non-public instance fields declared on the object's own class are found.
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		/// <summary>Shows the tab as a click on it does, its Enter included.</summary>
		internal static void ShowTab(LabelPartSetupDlg dlg, string page)
		{
			Get<TabControl>(dlg, "tabControl").SelectedTab = Get<TabPage>(dlg, page);
			// The handler named page + "_Enter" is then called with the dialog as sender, as the
			// tab's Enter event would call it.
			dlg.GetType().GetMethod(page + "_Enter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { dlg, EventArgs.Empty });
		}

		static void Select(PartListUserCtrl list, string part)
		{
			// Clearing first leaves only the named part selected; SelectPart returns false for a
			// name not in the list, which fails the test.
			list.SelectedItems.Clear();
			Assert.True(list.SelectPart(part));
		}

		/// <summary>
		/// Runs action; answer gets the first dialog of type T it opens (closed a tick later if still
		/// open, so a test cannot hang), and the messages shown come back.
		/// </summary>
		static List<string> Answering<T>(Action action, Action<T> answer) where T : Form
		{
			// A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
			// loop of the dialog that action opens.
			Timer timer = new Timer();
			timer.Interval = 100;
			T answered = null;
			timer.Tick += delegate {
				// This is the tick after answer ran: stop the timer, and close the dialog if
				// answer left it open, so that action can return.
				if (answered != null) {
					timer.Stop();
					if (answered.Visible)
						answered.Close();
					return;
				}
				// Until then, each tick looks for the first visible form of type T, and answer
				// runs on it only once.
				foreach (Form form in Application.OpenForms)
					if (form is T && form.Visible) {
						answered = (T)form;
						answer(answered);
						break;
					}
			};
			timer.Start();
			try {
				return PartsDatabaseFixture.MessagesShown(action);
			} finally {
				// The timer is disposed even if action throws, so no tick outlives the test.
				timer.Dispose();
			}
		}

		static void SaveAs(SaveCustomPartDlg save, string name)
		{
			Get<TextBox>(save, "editPartName").Text = name;
			DateTimeTests.Click(save, "btnOK");
		}

		[Fact]
		public void EditTabAppliesEditedZones()
		{
			ShowTab(dlg, "editTabPage");
			Get<RadioButton>(dlg, "rdBtnETMultipleZones").Checked = true;
			Answering<EditPrintZoneDlg>(() => DateTimeTests.Click(dlg, "btnETEditZone"), zones => {
				// Column 0 of the first zone row is its width; 0.75 comes back as 7500 in the
				// applied part.
				Get<DataTable>(zones, "zoneTable").Rows[0][0] = 0.75m;
				DateTimeTests.Click(zones, "btnOK");
			});
			DateTimeTests.Click(dlg, "btnEditTabApply");
			// The applied part keeps the name with a "*" added.
			Assert.Equal(new[] { "DC-105* 7500" }, applied);
		}

		[Fact]
		public void CreateTabSavesACustomWraptorPart()
		{
			ShowTab(dlg, "createTabPage");
			Get<PrinterTypeUserCtrl>(dlg, "createTabPrinterCtrl").Select("Wraptor");
			// 1.5 is saved as a width of 15000, the same factor of 10000 that turned 0.75 into
			// 7500 on the edit tab.
			Get<TextBox>(dlg, "editCreateTabLabelWidth").Text = "1.5";
			Answering<SaveCustomPartDlg>(() => DateTimeTests.Click(dlg, "btnCreateTabSavetoDB"), save => SaveAs(save, "Wrap15"));

			LabelPart saved = new PartsDBMgr().GetPartByName("Wrap15");
			Assert.Equal("Wraptor 15000 5000 10000", saved.PrinterType + " " + saved.Width + " " + saved.Height + " " + saved.zoneArray[0].Width);
			// Letter is PageSize1, so the new part is added as PageSize2.
			Assert.Contains("PageSize2 = Wrap15,15000,5000", File.ReadAllText(DriverSizes));
		}

		/// <summary>The driver's sizes: the first one added, and one deleted, within the [Wraptor] section.</summary>
		[Fact]
		public void DriverSizesChangeWithinTheirSection()
		{
			// Two sections, each with its own count and sizes, show that the [Other] section is
			// left untouched.
			File.WriteAllText(DriverSizes, "[Wraptor]\nPageSizeCount = 0\n[Other]\nPageSizeCount = 1\nPageSize1 = X,1,2\n");
			WraptorDriver driver = new WraptorDriver();
			Assert.True(driver.AddCustomPart(new LabelPart { Name = "Wrap1", Width = 100, Height = 200 }));
			Assert.True(driver.AddCustomPart(new LabelPart { Name = "Wrap2", Width = 300, Height = 400 }));
			Assert.True(driver.DeleteCustomPart("Wrap1"));
			// Deleting Wrap1 renumbers Wrap2 to PageSize1 and sets the count back to 1.
			Assert.Equal("[Wraptor]\nPageSizeCount = 1\nPageSize1 = Wrap2,300,400\n[Other]\nPageSizeCount = 1\nPageSize1 = X,1,2\n", File.ReadAllText(DriverSizes));
		}

		[Fact]
		public void DeleteTabDeletesACustomPart()
		{
			// A copy of DC-105 under a new name, marked custom for the Wraptor, goes into both the
			// database and the driver file.
			LabelPart part = new PartsDBMgr().GetPartByName("DC-105");
			part.Name = "Wrap1";
			part.PrinterType = "Wraptor";
			part.Custom = true;
			new PartsDBMgr().CreateNewPart(part);
			new WraptorDriver().AddCustomPart(part);
			ShowTab(dlg, "deleteTabPage");
			Get<PrinterTypeUserCtrl>(dlg, "deleteTabPrinterCtrl").Select("Wraptor");
			Select(Get<PartListUserCtrl>(dlg, "deleteTabPartList"), "Wrap1");
			DateTimeTests.Click(dlg, "btnDelete");

			Assert.Null(new PartsDBMgr().GetPartByName("Wrap1"));
			Assert.DoesNotContain("Wrap1", File.ReadAllText(DriverSizes));
			// The list holds no parts once Wrap1 is gone.
			Assert.Empty(Get<PartListUserCtrl>(dlg, "deleteTabPartList").Items);
		}

		[Theory]
		[InlineData("editEditTabAcross", "0")]
		[InlineData("editEditTabDown", "1.5")]
		[InlineData("editEditTabLabelHeight", "0")]
		[InlineData("editEditTabLeft", "")]
		[InlineData("editEditTabPrintableWidth", "")]
		public void EditTabRefusesPartDataItCannotRead(string box, string text)
		{
			ShowTab(dlg, "editTabPage");
			Get<TextBox>(dlg, box).Text = text;
			// Each bad value (zero across, a fraction for down, zero height, an empty margin or an
			// empty width) is refused with exactly one message, and no part is applied.
			List<string> shown = PartsDatabaseFixture.MessagesShown(() => DateTimeTests.Click(dlg, "btnEditTabApply"));
			Assert.Single(shown);
			Assert.Empty(applied);
		}

		[Theory]
		[InlineData("DC-105", false)]
		[InlineData(" ", false)]
		[InlineData("My Tag 2 x 1", true)]
		public void CustomPartNamesAreNeverMasterPartNames(string name, bool accepted)
		{
			using (SaveCustomPartDlg save = new SaveCustomPartDlg())
			{
				// A master name and a blank name are refused with one message and the dialog stays
				// open; the existing custom name "My Tag 2 x 1" is accepted.
				List<string> shown = PartsDatabaseFixture.MessagesShown(() => SaveAs(save, name));
				Assert.Equal(accepted ? DialogResult.OK : DialogResult.None, save.DialogResult);
				Assert.Equal(accepted ? 0 : 1, shown.Count);
			}
		}

		[Theory]
		[InlineData(1.5, 0.5, 0.5, 0.0, 0.0, true)]
		[InlineData(1.5, 0.5, 0.6, 0.0, 0.0, false)]
		[InlineData(2.0, 0.6, 0.0, 0.0, 0.0, false)]
		[InlineData(1.0, 0.5, 0.0, 0.0, 1.1, false)]
		public void ZonesMustLieWithinTheLabel(double width, double height, double xOffset, double yOffset, double xRadius, bool accepted)
		{
			using (EditPrintZoneDlg zones = new EditPrintZoneDlg())
			{
				zones.Part = new PartsDBMgr().GetPartByName("DC-105");
				zones.SingleZone = true;
				zones.SetLabelSize("2.000", "0.500");
				// OnLoad is protected on Form, so it is called through reflection to build the
				// zone table without showing the dialog.
				typeof(Form).GetMethod("OnLoad", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(zones, new object[] { EventArgs.Empty });
				// The columns are width, height, x offset, y offset, x radius and a last value
				// left at 0.
				Get<DataTable>(zones, "zoneTable").Rows[0].ItemArray = new object[] { (decimal)width, (decimal)height, (decimal)xOffset, (decimal)yOffset, (decimal)xRadius, 0m };
				List<string> shown = PartsDatabaseFixture.MessagesShown(() => DateTimeTests.Click(zones, "btnOK"));
				// On the 2.000 by 0.500 label, a zone 1.5 wide at x 0.5 ends at 2.0 and fits, but
				// at x 0.6 it ends at 2.1. A height of 0.6 exceeds 0.5, and an x radius of 1.1
				// exceeds the 1.0 width.
				Assert.Equal(accepted ? DialogResult.OK : DialogResult.None, zones.DialogResult);
				Assert.Equal(accepted ? 0 : 1, shown.Count);
			}
		}
	}
}
