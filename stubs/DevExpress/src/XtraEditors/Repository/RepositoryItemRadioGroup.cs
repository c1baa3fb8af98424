// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup: a radio group's settings,
// that is its Items (each a value with the text shown beside its radio button). Changing the items
// rebuilds the group's radio buttons.
using System;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        internal RepositoryItemRadioGroup(Action itemsChanged)
        {
            this.Items = new RadioGroupItemCollection(itemsChanged);
        }

        public RadioGroupItemCollection Items { get; }
    }
}
