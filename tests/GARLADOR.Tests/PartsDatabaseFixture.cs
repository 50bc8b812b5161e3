using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace GARLADOR.Tests
{
	/// <summary>
	/// An install folder for tests: a temp folder whose bin/QuavavanParts.mdb is made from the SQL
	/// that ships with 005. HKLM Software\Quavavan\GARLADOR InstallPath points at it while the
	/// fixture lives (the value before is put back). Test classes using it join
	/// [Collection("PartsDatabase")].
	/// </summary>
	public class PartsDatabaseFixture : IDisposable
	{
		public readonly string InstallPath = Path.Combine(Path.GetTempPath(), "GARLADOR.Tests." + Guid.NewGuid().ToString("N")) + "/";

		private readonly RegistryKey key = Registry.LocalMachine.CreateSubKey("Software\\Quavavan\\GARLADOR");
		private readonly object installPathBefore;

		public PartsDatabaseFixture()
		{
			installPathBefore = key.GetValue("InstallPath");
			key.SetValue("InstallPath", InstallPath);
			Reset();
		}

		public string DatabaseFile
		{
			get { return InstallPath + "bin/QuavavanParts.mdb"; }
		}

		/// <summary>
		/// Makes the database anew from the shipped SQL.
		/// </summary>
		public void Reset()
		{
			File.Delete(DatabaseFile);
			Install.CreateDatabase(InstallPath, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql/QuavavanParts.sql"));
		}

		public void Dispose()
		{
			if (installPathBefore == null)
				key.DeleteValue("InstallPath");
			else
				key.SetValue("InstallPath", installPathBefore);
			Directory.Delete(InstallPath, true);
		}

		/// <summary>
		/// Runs action, closing each message box it shows (or giving it answer), and returns the
		/// messages shown.
		/// </summary>
		public static List<string> MessagesShown(Action action, DialogResult answer = DialogResult.None)
		{
			List<string> shown = new List<string>();
			List<Form> closed = new List<Form>();
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate {
				foreach (Form form in Application.OpenForms) {
					FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					if (text != null && !closed.Contains(form)) {
						closed.Add(form);
						shown.Add((string)text.GetValue(form));
						if (answer == DialogResult.None)
							form.Close();
						else
							form.DialogResult = answer;
						break;
					}
				}
			};
			timer.Start();
			try {
				action();
			} finally {
				timer.Dispose();
				// Lets the box close before another opens.
				Application.DoEvents();
			}
			return shown;
		}
	}

	[CollectionDefinition("PartsDatabase")]
	public class PartsDatabaseCollection : ICollectionFixture<PartsDatabaseFixture>
	{
	}
}
