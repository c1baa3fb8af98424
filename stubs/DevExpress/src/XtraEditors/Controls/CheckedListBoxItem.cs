// Stand-in for DevExpress.XtraEditors.Controls.CheckedListBoxItem and CheckedListBoxItemCollection: the
// items of a checked list, each a value with its text and check state. A change of check state is
// told to the editor, which shows the checked items' texts.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class CheckedListBoxItem
    {
        private CheckState checkState;
        internal Action Alterado;

        public CheckedListBoxItem(object value, string description)
        {
            this.Value = value;
            this.Description = description;
        }

        public object Value { get; set; }

        public string Description { get; set; }

        public CheckState CheckState
        {
            get { return this.checkState; }
            set
            {
                this.checkState = value;
                if (this.Alterado != null)
                    this.Alterado();
            }
        }
    }

    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        private readonly Action alterado;

        internal CheckedListBoxItemCollection(Action alterado)
        {
            this.alterado = alterado;
        }

        public void Add(object value, string description)
        {
            this.Add(new CheckedListBoxItem(value, description));
        }

        /// <summary>The values of the checked items, in list order.</summary>
        public List<object> GetCheckedValues()
        {
            return this.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList();
        }

        protected override void InsertItem(int index, CheckedListBoxItem item)
        {
            item.Alterado = this.alterado;
            base.InsertItem(index, item);
            this.alterado();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            this.alterado();
        }
    }
}
