// Stand-in for MSDASC (the Data Link dialog's COM interop assembly), with only the members 004
// Import calls. Windows' Data Link dialog is a host UI; this one asks for the connection string
// in a small dialog and hands back an ADODB connection carrying it (null on Cancel).
using System.Drawing;
using System.Windows.Forms;

namespace MSDASC
{
	public class DataLinks
	{
		/// <summary>The owner window of the dialog.</summary>
		public int hWnd { get; set; }

		public object PromptNew()
		{
			using (var form = new Form())
			{
				var label = new Label { Text = "Connection string, e.g. Provider=MSDASQL;Driver=SQLite3;Database=file", Location = new Point(8, 10), Size = new Size(420, 18) };
				var text = new TextBox { Name = "editConnectionString", Location = new Point(8, 32), Size = new Size(420, 20) };
				var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(272, 64) };
				var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(353, 64) };
				form.Text = "Data Link Properties";
				form.ClientSize = new Size(436, 96);
				form.FormBorderStyle = FormBorderStyle.FixedDialog;
				form.StartPosition = FormStartPosition.CenterParent;
				form.MinimizeBox = form.MaximizeBox = false;
				form.Controls.AddRange(new Control[] { label, text, ok, cancel });
				form.AcceptButton = ok;
				form.CancelButton = cancel;
				if (form.ShowDialog(Control.FromHandle(new System.IntPtr(hWnd))) != DialogResult.OK)
					return null;
				return new ADODB.Connection { ConnectionString = text.Text };
			}
		}
	}

	public class DataLinksClass : DataLinks { }
}
