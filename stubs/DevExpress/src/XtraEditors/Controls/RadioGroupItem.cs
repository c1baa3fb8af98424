// Stand-in for DevExpress.XtraEditors.Controls.RadioGroupItem and RadioGroupItemCollection: the items
// of a radio group, each a value with the text shown beside its radio button. The collection tells
// its radio group of every change so that the group rebuilds its buttons.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            this.Value = value;
            this.Description = description;
        }

        public object Value { get; }

        public string Description { get; }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        private readonly Action changed;

        internal RadioGroupItemCollection(Action changed)
        {
            this.changed = changed;
        }

        protected override void InsertItem(int index, RadioGroupItem item)
        {
            base.InsertItem(index, item);
            this.changed();
        }

        protected override void SetItem(int index, RadioGroupItem item)
        {
            base.SetItem(index, item);
            this.changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            this.changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            this.changed();
        }
    }
}
