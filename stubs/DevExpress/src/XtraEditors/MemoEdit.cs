// Stand-in for DevExpress.XtraEditors.MemoEdit: a multi-line TextEdit (a TextBox that takes Enter
// as a new line and scrolls vertically).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            this.Multiline = true;
            this.AcceptsReturn = true;
            this.ScrollBars = ScrollBars.Vertical;
        }
    }
}
