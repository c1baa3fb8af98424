using System;
using System.Windows.Forms;

namespace BELLERIA.Launcher
{
    /// <summary>Options of the folder dialog (the values of the Windows folder browser).</summary>
    [Flags]
    public enum BrowseFlags
    {
        /// <summary>Shows the status text area.</summary>
        BIF_STATUSTEXT = 0x0004,
        /// <summary>Lets the user type the folder's path.</summary>
        BIF_EDITBOX = 0x0010,
        /// <summary>The resizable dialog, with the button that makes a new folder.</summary>
        BIF_NEWDIALOGSTYLE = 0x0040
    }

    /// <summary>
    /// Asks the user for a folder, over FolderBrowserDialog: Title is the text above the tree,
    /// Flags the options, and after ShowDialog returns OK, DirectoryPath is the folder picked.
    /// </summary>
    public class FolderBrowser
    {
        public string Title { get; set; }

        public BrowseFlags Flags { get; set; }

        /// <summary>The folder picked; "" until the dialog returns OK.</summary>
        public string DirectoryPath { get; private set; } = "";

        public DialogResult ShowDialog()
        {
            using (FolderBrowserDialog dialogo = new FolderBrowserDialog())
            {
                dialogo.Description = this.Title ?? "";
                dialogo.ShowNewFolderButton = (this.Flags & BrowseFlags.BIF_NEWDIALOGSTYLE) != 0;
                DialogResult resultado = dialogo.ShowDialog();
                if (resultado == DialogResult.OK)
                {
                    this.DirectoryPath = dialogo.SelectedPath;
                }
                return resultado;
            }
        }
    }
}
