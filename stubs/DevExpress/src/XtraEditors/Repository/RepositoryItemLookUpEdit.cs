// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit: the settings of a
// LookUpEdit, handed on to the ComboBox that the stand-in editor is.
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit
    {
        private readonly ComboBox owner;

        public RepositoryItemLookUpEdit(ComboBox owner)
        {
            this.owner = owner;
        }

        public object DataSource
        {
            get { return this.owner.DataSource; }
            set { this.owner.DataSource = value; }
        }

        public string DisplayMember
        {
            get { return this.owner.DisplayMember; }
            set { this.owner.DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return this.owner.ValueMember; }
            set { this.owner.ValueMember = value; }
        }

        public string NullText { get; set; }
    }
}
