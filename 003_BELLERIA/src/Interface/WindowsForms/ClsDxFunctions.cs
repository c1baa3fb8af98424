/*
 * Returns the first DevExpress popup menu item that matches the given grid string id, building a
 * fresh comparer for each item, or null when none matches.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Localization;



namespace BELLERIA.Interface.WindowsForms
{
    public class ClsDxFunctions
    {
        public DXMenuItem GetItemByStringId(DXPopupMenu menu, GridStringId id)
        {
            foreach (DXMenuItem item in menu.Items)
            {
                if (new MenuItemStringIdComparer(id).Equals(item))
                    return item;
            }
            return null;
        }
    }
}
