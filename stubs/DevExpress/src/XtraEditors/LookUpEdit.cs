// Stand-in for DevExpress.XtraEditors.LookUpEdit (DevExpress WinForms editors): a drop-down-list
// ComboBox, also a BaseControl, whose Properties object binds the list (DataSource, DisplayMember,
// ValueMember) and keeps the NullText. EditValue is the chosen row's ValueMember value, or null when
// nothing is chosen; setting it chooses the row holding that value (a number matches whatever
// numeric type the list holds it in), and null clears the choice.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEdit : ComboBox, BaseControl
    {
        public LookUpEdit()
        {
            this.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; }

        public object EditValue
        {
            get
            {
                if (this.SelectedIndex < 0)
                    return null;
                return this.ItemValue(this.SelectedItem);
            }
            set
            {
                if (value == null || value is DBNull)
                {
                    this.ClearChoice();
                    return;
                }

                string text = Convert.ToString(value, CultureInfo.InvariantCulture);
                for (int i = 0; i < this.Items.Count; i++)
                {
                    object itemValue = this.ItemValue(this.Items[i]);
                    if (object.Equals(itemValue, value) || string.Equals(Convert.ToString(itemValue, CultureInfo.InvariantCulture), text, StringComparison.Ordinal))
                    {
                        this.SelectedIndex = i;
                        return;
                    }
                }
                this.ClearChoice();
            }
        }

        // A bound combo box moves back to its list's current row the first time its index is set to
        // -1, so the index is set twice.
        private void ClearChoice()
        {
            this.SelectedIndex = -1;
            this.SelectedIndex = -1;
        }

        private object ItemValue(object item)
        {
            if (string.IsNullOrEmpty(this.ValueMember))
                return item;
            return this.FilterItemOnProperty(item, this.ValueMember);
        }
    }
}
