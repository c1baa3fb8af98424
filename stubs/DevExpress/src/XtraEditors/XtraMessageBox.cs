// Stand-in for DevExpress.XtraEditors.XtraMessageBox: shows a plain WinForms MessageBox.
// AllowCustomLookAndFeel is kept; the plain box has no skin to follow.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public static class XtraMessageBox
    {
        public static bool AllowCustomLookAndFeel { get; set; }

        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }

        /// <summary>The last argument lets the text hold HTML tags; the plain box shows them as they are.</summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, DevExpress.Utils.DefaultBoolean allowHtmlText)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }
}
