// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit (and the memo and hyperlink
// items built on it): the settings of a text editor. Appearance is kept and its text alignment is
// handed on to the text box; Mask keeps the edit mask (the program sets no mask type, so input is
// not restricted by it).
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly TextBox owner;

        public RepositoryItemTextEdit()
            : this(null)
        {
        }

        internal RepositoryItemTextEdit(TextBox owner)
        {
            this.owner = owner;
            this.Appearance = new AppearanceObject();
            this.Appearance.Changed += this.AppearanceChanged;
            this.Mask = new MaskProperties();
        }

        public AppearanceObject Appearance { get; }

        public MaskProperties Mask { get; }

        private void AppearanceChanged(object sender, EventArgs e)
        {
            if (this.owner == null)
                return;
            switch (this.Appearance.TextOptions.HAlignment)
            {
                case HorzAlignment.Center:
                    this.owner.TextAlign = HorizontalAlignment.Center;
                    break;
                case HorzAlignment.Far:
                    this.owner.TextAlign = HorizontalAlignment.Right;
                    break;
                default:
                    this.owner.TextAlign = HorizontalAlignment.Left;
                    break;
            }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemTextEdit
    {
    }
}
