// Stand-in for the event types of DevExpress.XtraGrid.Views.Grid that the program handles: a row's
// style (its handle, and the appearance to draw it with), the right-click menu about to show (its
// kind and items), and the in-place editor chosen for a cell.
using System;
using DevExpress.Utils;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public enum GridMenuType
    {
        Row
    }

    public enum GridEditingMode
    {
        Default
    }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle)
        {
            this.RowHandle = rowHandle;
            this.Appearance = new AppearanceObject();
        }

        public int RowHandle { get; }

        public AppearanceObject Appearance { get; }
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridMenuType menuType, DXPopupMenu menu)
        {
            this.MenuType = menuType;
            this.Menu = menu;
        }

        public GridMenuType MenuType { get; }

        public DXPopupMenu Menu { get; }
    }

    public class CustomRowCellEditEventArgs : EventArgs
    {
    }
}
