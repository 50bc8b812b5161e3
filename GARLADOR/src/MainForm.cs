// MainForm: a plain stand-in for the native MFC label editor, which is not in this repo.
// It does not draw or edit labels. Its menu opens each dialog of the managed half as the
// editor did, and the text box shows what each dialog handed back to the editor.
using System;
using System.Drawing;
using System.Windows.Forms;

internal partial class MainForm : Form
{
	internal readonly MenuStrip menu = new MenuStrip();
	internal readonly TextBox output = new TextBox();

	public MainForm()
	{
		Text = "GARLADOR";
		ClientSize = new Size(640, 440);
		output.Multiline = true;
		output.ReadOnly = true;
		output.ScrollBars = ScrollBars.Both;
		output.WordWrap = false;
		output.Font = new Font(FontFamily.GenericMonospace, 9f);
		output.Dock = DockStyle.Fill;
		foreach (string name in new[] { "&File", "&Edit", "&View", "F&ormat", "&Sequence", "&Import", "&Tools" })
			menu.Items.Add(new ToolStripMenuItem(name));
		Controls.Add(output);
		Controls.Add(menu);
		MainMenuStrip = menu;
		AddDateTimeJobs();
		AddSequencingJobs();
		AddImportJobs();
		AddUICoreJobs();
		AddLabelPartSetupJobs();
		AddDataCommWizardJobs();
		AddEditorDialogJobs();
	}

	// Each part's jobs join the menu in a file of their own.
	partial void AddDateTimeJobs();
	partial void AddSequencingJobs();
	partial void AddImportJobs();
	partial void AddUICoreJobs();
	partial void AddLabelPartSetupJobs();
	partial void AddDataCommWizardJobs();
	partial void AddEditorDialogJobs();

	/// <summary>Adds an item under the top menu whose name (without '&amp;') is given.</summary>
	internal ToolStripMenuItem AddJob(string topMenu, string text, Action job)
	{
		foreach (ToolStripMenuItem top in menu.Items)
		{
			if (top.Text.Replace("&", "") != topMenu)
				continue;
			var item = new ToolStripMenuItem(text);
			item.Click += (s, e) => job();
			top.DropDownItems.Add(item);
			return item;
		}
		throw new ArgumentException(topMenu);
	}

	/// <summary>Shows what a job handed back to the editor.</summary>
	internal void Report(string title, string text)
	{
		output.AppendText("== " + title + Environment.NewLine + text + Environment.NewLine);
	}
}
