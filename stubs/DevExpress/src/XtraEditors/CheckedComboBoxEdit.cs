// Stand-in for DevExpress.XtraEditors.CheckedComboBoxEdit: a TextEdit that holds the checked values.
// Without a list it holds them as text (EditValue = null clears it).
// A click on it drops the list down as a plain WinForms CheckedListBox.
// With a list (Properties.Items, or Properties.DataSource with ValueMember/DisplayMember) its
// EditValue is the checked items' values and its text their display texts, each joined by
// "SeparatorChar "; setting EditValue checks the items it lists.
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckedComboBoxEdit : TextEdit
    {
        public CheckedComboBoxEdit()
        {
            this.Properties = new RepositoryItemCheckedComboBoxEdit(this);
        }

        public new RepositoryItemCheckedComboBoxEdit Properties { get; }

        public override object EditValue
        {
            get { return this.Properties.Items.Count == 0 ? base.EditValue : this.Properties.GetCheckedItems(); }
            set
            {
                if (this.Properties.Items.Count == 0)
                {
                    base.EditValue = value;
                    return;
                }
                string[] valores = Convert.ToString(value, CultureInfo.InvariantCulture).Split(this.Properties.SeparatorChar).Select(v => v.Trim()).ToArray();
                foreach (Controls.CheckedListBoxItem item in this.Properties.Items)
                    item.CheckState = valores.Contains(Convert.ToString(item.Value, CultureInfo.InvariantCulture)) ? CheckState.Checked : CheckState.Unchecked;
            }
        }

        internal void AtualizarTexto()
        {
            this.Text = string.Join(this.Properties.SeparatorChar + " ", this.Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Description ?? Convert.ToString(i.Value)));
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (this.Properties.Items.Count == 0)
                return;
            CheckedListBox lista = new CheckedListBox { CheckOnClick = true, Width = this.Width, Height = Math.Min(200, 18 * this.Properties.Items.Count + 4) };
            foreach (Controls.CheckedListBoxItem item in this.Properties.Items)
                lista.Items.Add(item.Description ?? Convert.ToString(item.Value), item.CheckState == CheckState.Checked);
            lista.ItemCheck += (s, a) => this.Properties.Items[a.Index].CheckState = a.NewValue;
            new ToolStripDropDown { Items = { new ToolStripControlHost(lista) { AutoSize = false, Size = lista.Size } } }.Show(this, 0, this.Height);
        }
    }
}
