// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit: the settings of a
// LookUpEdit, handed on to the ComboBox that the stand-in editor is (DataSource, DisplayMember,
// ValueMember). NullText, AutoHeight, the drop-down's Columns, ShowHeader and ShowLines are kept;
// the plain combo box list shows DisplayMember only.
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        private readonly ComboBox owner;

        public RepositoryItemLookUpEdit(ComboBox owner)
        {
            this.owner = owner;
            this.Columns = new LookUpColumnInfoCollection();
            this.AutoHeight = true;
            this.ShowHeader = true;
            this.ShowLines = true;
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

        public bool AutoHeight { get; set; }

        public LookUpColumnInfoCollection Columns { get; }

        public bool ShowHeader { get; set; }

        public bool ShowLines { get; set; }
    }
}
