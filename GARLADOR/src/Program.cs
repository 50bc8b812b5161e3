using System;
using System.Windows.Forms;

internal static class Program
{
	/// <summary>
	/// The program's start: the main window stands in for the native editor.
	/// </summary>
	[STAThread]
	private static void Main()
	{
		Application.EnableVisualStyles();
		Application.Run(new MainForm());
	}
}
