// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit: a numeric editor's
// settings. DisplayFormat is the .NET format string the value is shown with when the editor is not
// being edited; EditFormat the one used while it has focus.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCalcEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemCalcEdit(TextBox owner)
            : base(owner)
        {
            this.DisplayFormat = new FormatInfo();
            this.EditFormat = new FormatInfo();
        }

        public FormatInfo DisplayFormat { get; }

        public FormatInfo EditFormat { get; }
    }
}
