// Stand-in for DevExpress.XtraEditors.TextEdit (DevExpress WinForms editors): a TextBox that is also
// a BaseControl (see BaseControl.cs). EditValue is the box's text; Properties keeps the editor's
// appearance and mask and hands the text alignment on to the box.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox, BaseControl
    {
        public TextEdit()
        {
            this.Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; }

        public virtual object EditValue
        {
            get { return this.Text; }
            set { this.Text = value == null ? string.Empty : value.ToString(); }
        }
    }
}
