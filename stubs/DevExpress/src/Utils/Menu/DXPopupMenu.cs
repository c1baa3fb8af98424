// Stand-in for DevExpress.Utils.Menu.DXPopupMenu / DXMenuItem: the menu a grid view offers on a
// right click, handed to the PopupMenuShowing handler to adjust. Items is a plain list; an item
// keeps whether a separator comes before it.
using System.Collections.ObjectModel;

namespace DevExpress.Utils.Menu
{
    public class DXPopupMenu
    {
        public DXPopupMenu()
        {
            this.Items = new DXMenuItemCollection();
        }

        public DXMenuItemCollection Items { get; }
    }

    public class DXMenuItemCollection : Collection<DXMenuItem>
    {
    }

    public class DXMenuItem
    {
        public bool BeginGroup { get; set; }
    }
}
