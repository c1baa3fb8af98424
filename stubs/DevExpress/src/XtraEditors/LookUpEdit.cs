// Stand-in for DevExpress.XtraEditors.LookUpEdit (DevExpress WinForms editors): a ComboBox whose
// Properties object binds the list (DataSource, DisplayMember, ValueMember) and keeps the NullText.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEdit : ComboBox
    {
        public LookUpEdit()
        {
            this.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; }
    }
}
