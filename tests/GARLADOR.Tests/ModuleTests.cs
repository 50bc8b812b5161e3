/*
 * Drives the main window's dialog jobs end to end. Each test builds a MainForm and picks a menu
 * item through Run. A timer finds the dialog that opens and hands it to a drive callback, most
 * often Act, which types, ticks and clicks controls by name. The test then checks the text in the
 * main window's output box. Tests that pass one MainForm to several Run calls check what one job
 * leaves behind for the next.
 */
using System;
using System.Windows.Forms;
using Quavavan.GARLADOR.PartsDatabase;
using Quavavan.GARLADOR.UICore;
using Xunit;

namespace GARLADOR.Tests
{
	/// <summary>
	/// The main window's dialog jobs, which go through 003's Module as the native editor did: each
	/// test picks the menu item, acts on the dialog as a user would and reads what the job reported.
	/// </summary>
	[Collection("PartsDatabase")]
	public class ModuleTests
	{
		/// <summary>
		/// xUnit builds a new instance of the class for each test, so this reset runs before every
		/// test and no test sees parts or settings written by another.
		/// </summary>
		public ModuleTests(PartsDatabaseFixture fixture)
		{
			fixture.Reset();
		}

		/// <summary>
		/// Picks top > item in a new main window, shown as the program shows it; once a dialog of
		/// type T is open, drive acts on it and closes it (a later tick closes it anyway and the test
		/// fails, so it cannot hang). Returns what the main window shows.
		/// </summary>
		internal static string Run<T>(string top, string item, Action<T> drive) where T : Form
		{
			using (MainForm main = new MainForm())
				return Run(main, top, item, drive);
		}

		/// <summary>The same in a main window that keeps its state from job to job.</summary>
		static string Run<T>(MainForm main, string top, string item, Action<T> drive) where T : Form
		{
			// A WinForms timer ticks on the UI thread, so its handler can reach the dialog while
			// the menu click is still being handled. It is started before PerformClick for that
			// reason.
			using (Timer timer = new Timer { Interval = 20 })
			{
				T driven = null;
				bool leftOpen = false;
				timer.Tick += delegate
				{
					// The handler works in two phases. The first tick that finds a dialog of type
					// T hands it to drive. The next tick stops the timer and records whether drive
					// left the dialog visible, closing it so the job can return.
					if (driven != null)
					{
						timer.Stop();
						// This is recorded before closing, so the assertion after the click can
						// fail the test even though the dialog was closed here.
						leftOpen = driven.Visible;
						if (leftOpen)
							driven.Close();
						return;
					}
					// The MainForm check matters because the theory tests use T = Form, which the
					// main window also is. Only visible forms count.
					foreach (Form form in Application.OpenForms)
						if (form is T && !(form is MainForm) && form.Visible)
						{
							driven = (T)form;
							drive(driven);
							return;
						}
				};
				timer.Start();
				main.Show();
				// Top-level captions are compared with '&' removed, since that marks the access
				// key. Item captions must match exactly, dots included, as in "Zoom...". Every
				// matching item is clicked.
				foreach (ToolStripMenuItem menu in main.menu.Items)
					if (menu.Text.Replace("&", "") == top)
						foreach (ToolStripItem job in menu.DropDownItems)
							if (job.Text == item)
								job.PerformClick();
				Assert.False(leftOpen, "the dialog was left open");
				// The output text covers everything the jobs reported in this window, so a
				// MainForm reused across calls returns the reports of earlier jobs too.
				return main.output.Text;
			}
		}

		/// <summary>
		/// Each of moves ("name" ticks a box or clicks a button, "name=text" types into a box), then a
		/// click on button.
		/// </summary>
		static void Act(Form form, string moves, string button)
		{
			// The button is added as one more move. For example, "rdBtnOpenFile|chkSkipThisScreen"
			// with "btnOk" ticks two boxes and then clicks. Empty entries are dropped, so an empty
			// moves string or an empty button adds nothing.
			foreach (string move in (moves + "|" + button).Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
			{
				string[] nameText = move.Split('=');
				// Find searches nested controls as well. A name with no match throws on [0], which
				// fails the test.
				Control control = form.Controls.Find(nameText[0], true)[0];
				// Any control that is neither typed into nor a check box or radio button is cast
				// to Button, so naming another kind of control throws.
				if (nameText.Length > 1)
					control.Text = nameText[1];
				else if (control is CheckBox)
					((CheckBox)control).Checked = true;
				else if (control is RadioButton)
					((RadioButton)control).Checked = true;
				else
					((Button)control).PerformClick();
			}
		}

		/// <summary>
		/// Each row gives the menu, the item, the moves, the closing button and text the output
		/// must contain. In the "New..." row, typing "ct-100" comes back as "PartName = CT-100", so
		/// the name is upper-cased on the way.
		/// </summary>
		[Theory]
		[InlineData("View", "Zoom...", "rdBtn200", "btnOk", "ZoomLevel = 5, ZoomPercentage = 0")]
		[InlineData("File", "Welcome...", "rdBtnOpenFile|chkSkipThisScreen", "btnOk", "UserSelection = OpenFile (1)\r\nSkipThisScreen = True")]
		[InlineData("File", "New...", "editPart=ct-100", "btnOK", "PartName = CT-100")]
		[InlineData("Format", "Font...", "chkItalic", "btnOk", "italic = 1")]
		[InlineData("Format", "Date/Time...", "btnClear|btnYearLong", "btnOK", "Formats: yyyy")]
		[InlineData("Edit", "Command Multiplier...", "rbCopyLabel", "btnOK", "commandType = 1")]
		[InlineData("Edit", "Object Properties...", "chkLocked", "btnOk", "locked = True")]
		[InlineData("Tools", "User Defaults...", "rdBtnMillimeters", "btnOK", "dimension = 1")]
		[InlineData("Tools", "Favorite Parts...", "", "btnOk", "LS-310")]
		public void DialogJobHandsBackThroughModule(string top, string item, string moves, string button, string shown)
		{
			// Run<Form> accepts whatever visible dialog the job opens, because the theory does not
			// know each dialog's type.
			Assert.Contains(shown, Run<Form>(top, item, form => Act(form, moves, button)));
		}

		/// <summary>
		/// The first job chooses the delete command. The second job, in the same window, must still
		/// find both copy choices enabled, so the earlier choice does not carry over into the next
		/// opening.
		/// </summary>
		[Fact]
		public void CommandMultiplierStartsFromTheSelectionEachTime()
		{
			bool copyEnabled = false;
			using (MainForm main = new MainForm())
			{
				Run<Form>(main, "Edit", "Command Multiplier...", form => Act(form, "rbDeleteLabel", "btnOK"));
				Run<Form>(main, "Edit", "Command Multiplier...", form =>
				{
					// Enabled is read before the dialog is closed, because the next tick only
					// notes that it is hidden.
					copyEnabled = form.Controls.Find("rbCopyObject", true)[0].Enabled && form.Controls.Find("rbCopyLabel", true)[0].Enabled;
					form.Close();
				});
			}
			Assert.True(copyEnabled);
		}

		/// <summary>
		/// Ticking "skip" in the Welcome job must show up as "showWelcomeScreen = False" when User
		/// Defaults opens next in the same window and is confirmed unchanged.
		/// </summary>
		[Fact]
		public void WelcomeSkipChoiceIsKeptInTheUserDefaults()
		{
			using (MainForm main = new MainForm())
			{
				Run<Form>(main, "File", "Welcome...", form => Act(form, "chkSkipThisScreen", "btnOk"));
				Assert.Contains("showWelcomeScreen = False", Run<Form>(main, "Tools", "User Defaults...", form => Act(form, "", "btnOK")));
			}
		}

		[Theory]
		[InlineData("Tabbed...", "ImportDataForm")]
		public void ImportMenuShowsTheDialogItsFlagsChoose(string item, string dialog)
		{
			string shown = null;
			// "==" begins each reported entry (as the label part tests show), so the job must
			// close without reporting anything. The row checks which dialog type the menu item
			// opened.
			Assert.DoesNotContain("==", Run<Form>("Import", item, form => { shown = form.GetType().Name; form.Close(); }));
			Assert.Equal(dialog, shown);
		}

		[Fact]
		public void LabelPartSetupAppliesAndRestoresThroughCallbacks()
		{
			string selected = null;
			string shown = Run<LabelPartSetupDlg>("Tools", "Label Part Setup...", dlg =>
			{
				PartListUserCtrl parts = (PartListUserCtrl)dlg.Controls.Find("selectTabPartList", true)[0];
				// Clearing first leaves DC-207 as the only selected part when Apply runs.
				parts.SelectedItems.Clear();
				parts.SelectPart("DC-207");
				// Apply is given as a move and Restore as the closing button, so both happen in
				// that order within one drive.
				Act(dlg, "btnSelectTabApply", "btnSelectTabRestore");
				// Restore puts the selection back to DC-105, which is also what the restored
				// report names.
				selected = parts.SelectedItems[0].Text;
				dlg.Close();
			});
			Assert.Contains("== Label part applied" + Environment.NewLine + "DC-207", shown);
			Assert.Contains("== Label part restored" + Environment.NewLine + "DC-105", shown);
			Assert.Equal("DC-105", selected);
		}

		[Fact]
		public void LabelPartSetupKeepsWhatIsTypedForTheDocumentsPart()
		{
			string shown = Run<LabelPartSetupDlg>("Tools", "Label Part Setup...", dlg =>
			{
				((PartListUserCtrl)dlg.Controls.Find("selectTabPartList", true)[0]).SelectedItems.Clear();
				LabelPartSetupTests.ShowTab(dlg, "editTabPage");
				// Only the down count is typed, with no part selected. The asserted line shows
				// DC-105 starred with "2 down", so the edit went to the document's own part.
				Act(dlg, "editEditTabDown=2", "");
				// Mono raises the page's Enter again on a click inside it.
				LabelPartSetupTests.ShowTab(dlg, "editTabPage");
				Act(dlg, "", "btnEditTabApply");
				dlg.Close();
			});
			Assert.Contains("DC-105* (Thermal, Die Cut): 1.000 x 0.500, 1 across, 2 down", shown);
		}

		[Fact]
		public void LabelPartSetupListsAndAppliesTheAppliedEditedPart()
		{
			// The first job edits DC-207 to 3 across and applies it. The second job, in the same
			// window, applies from the select tab without touching anything. It must report the
			// same edited part.
			string applied = "== Label part applied" + Environment.NewLine + "DC-207* (Thermal, Die Cut): 2.000 x 0.750, 3 across";
			string shown;
			using (MainForm main = new MainForm())
			{
				Run<LabelPartSetupDlg>(main, "Tools", "Label Part Setup...", dlg =>
				{
					PartListUserCtrl parts = (PartListUserCtrl)dlg.Controls.Find("selectTabPartList", true)[0];
					parts.SelectedItems.Clear();
					parts.SelectPart("DC-207");
					LabelPartSetupTests.ShowTab(dlg, "editTabPage");
					Act(dlg, "editEditTabAcross=3", "btnEditTabApply");
					dlg.Close();
				});
				shown = Run<LabelPartSetupDlg>(main, "Tools", "Label Part Setup...", dlg =>
				{
					Act(dlg, "", "btnSelectTabApply");
					dlg.Close();
				});
			}
			// Splitting on the applied text yields one more piece than the number of times it
			// occurs. Here 2 occurrences give 3 pieces.
			Assert.Equal(2, shown.Split(new[] { applied }, StringSplitOptions.None).Length - 1);
		}

		[Fact]
		public void LabelPartSetupMarksAPartAppliedTwiceOnce()
		{
			string shown = Run<LabelPartSetupDlg>("Tools", "Label Part Setup...", dlg =>
			{
				LabelPartSetupTests.ShowTab(dlg, "editTabPage");
				// Applying twice must still mark the part with a single '*'. "DC-105** (" would
				// not contain "DC-105* (", so the check fails on a doubled mark.
				Act(dlg, "editEditTabDown=2", "btnEditTabApply");
				Act(dlg, "editEditTabDown=3", "btnEditTabApply");
				dlg.Close();
			});
			Assert.Contains("DC-105* (Thermal, Die Cut): 1.000 x 0.500, 1 across, 3 down", shown);
		}
	}
}
