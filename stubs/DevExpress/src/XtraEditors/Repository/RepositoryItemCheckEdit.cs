// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit: a check editor's settings.
// Caption is the check box's text; Appearance is kept.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckBox owner;

        internal RepositoryItemCheckEdit(CheckBox owner)
        {
            this.owner = owner;
            this.Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; }

        public string Caption
        {
            get { return this.owner.Text; }
            set { this.owner.Text = value; }
        }
    }
}
