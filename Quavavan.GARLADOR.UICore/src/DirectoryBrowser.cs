/*
 * Wraps a FolderBrowser inside a FolderNameEditor subclass. ShowDialog sets the prompt text,
 * limits browsing to the file system, starts at the desktop and shows the dialog. DirectoryPath
 * then reads back the folder that the browser holds.
 */
using System.ComponentModel;
using System.Windows.Forms.Design;
using System.Resources;

namespace Quavavan.GARLADOR.UICore
{
	public class DirectoryBrowser : FolderNameEditor
	{
		private FolderBrowser fBrowser;

		public DirectoryBrowser()
		{
			fBrowser = new FolderBrowser();
		}

        public string DirectoryPath
        {
            get
            {
                return fBrowser.DirectoryPath;
            }
        }

        public System.Windows.Forms.DialogResult ShowDialog(string textdescription)
        {
            fBrowser.Description = textdescription;
			fBrowser.Style = FolderBrowserStyles.RestrictToFilesystem;
			fBrowser.StartLocation = FolderBrowserFolder.Desktop;
			return fBrowser.ShowDialog();
        }

        ~DirectoryBrowser()
        {
			fBrowser.Dispose();
        }
    }
}
