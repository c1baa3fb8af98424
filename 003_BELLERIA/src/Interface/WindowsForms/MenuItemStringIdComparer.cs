using System.ComponentModel;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Localization;

namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// Tells whether a menu item of a grid is the one of a given text id. The grid marks each of
    /// its menu items with the id of its caption in the item's Tag.
    /// </summary>
    public class MenuItemStringIdComparer
    {
        private readonly GridStringId id;

        public MenuItemStringIdComparer(GridStringId id)
        {
            this.id = id;
        }

        /// <summary>True when obj is a menu item whose Tag is this id.</summary>
        public override bool Equals(object obj)
        {
            DXMenuItem item = obj as DXMenuItem;
            if (item == null)
                return false;
            PropertyDescriptor tag = TypeDescriptor.GetProperties(item)["Tag"];
            return tag != null && Equals(tag.GetValue(item), this.id);
        }

        public override int GetHashCode()
        {
            return this.id.GetHashCode();
        }
    }
}
