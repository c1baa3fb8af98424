// Stand-in for DevExpress.XtraEditors.CheckEdit: a CheckBox that is also a BaseControl. Checked is
// the check box's own; Properties.Caption is its text.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : CheckBox, BaseControl
    {
        public CheckEdit()
        {
            this.Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; }
    }
}
