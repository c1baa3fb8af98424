// Stand-in for the option groups of DevExpress.XtraGrid.Views.Grid.GridView (behaviour,
// customization, master-detail, selection, view, layout) and its appearances. Every setting is kept;
// those the DataGridView underneath has (read-only, deleting rows, moving columns, sorting, the row
// indicator, automatic columns, the focused row's colours) are handed on to it by the view.
using System;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior
    {
        private readonly Action changed;
        private DefaultBoolean allowDeleteRows;
        private bool autoPopulateColumns = true;
        private bool editable = true;
        private bool readOnly;

        internal GridOptionsBehavior(Action changed)
        {
            this.changed = changed;
        }

        public DefaultBoolean AllowDeleteRows
        {
            get { return this.allowDeleteRows; }
            set { this.allowDeleteRows = value; this.changed(); }
        }

        public bool AutoPopulateColumns
        {
            get { return this.autoPopulateColumns; }
            set { this.autoPopulateColumns = value; this.changed(); }
        }

        public CacheRowValuesMode CacheValuesOnRowUpdating { get; set; }

        public bool Editable
        {
            get { return this.editable; }
            set { this.editable = value; this.changed(); }
        }

        public GridEditingMode EditingMode { get; set; }

        public bool ImmediateUpdateRowPosition { get; set; }

        public bool ReadOnly
        {
            get { return this.readOnly; }
            set { this.readOnly = value; this.changed(); }
        }

        public bool SummariesIgnoreNullValues { get; set; }
    }

    public class GridOptionsCustomization
    {
        private readonly Action changed;
        private bool allowColumnMoving = true;
        private bool allowSort = true;

        internal GridOptionsCustomization(Action changed)
        {
            this.changed = changed;
        }

        public bool AllowColumnMoving
        {
            get { return this.allowColumnMoving; }
            set { this.allowColumnMoving = value; this.changed(); }
        }

        public bool AllowFilter { get; set; }

        public bool AllowGroup { get; set; }

        public bool AllowQuickHideColumns { get; set; }

        public bool AllowSort
        {
            get { return this.allowSort; }
            set { this.allowSort = value; this.changed(); }
        }
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridOptionsView
    {
        private readonly Action changed;
        private bool showIndicator = true;

        internal GridOptionsView(Action changed)
        {
            this.changed = changed;
        }

        public bool ShowAutoFilterRow { get; set; }

        public bool ShowIndicator
        {
            get { return this.showIndicator; }
            set { this.showIndicator = value; this.changed(); }
        }
    }

    // What a saved layout holds and which version it is; a saved layout of another version is
    // offered to BeforeLoadLayout with its own version.
    public class OptionsLayoutGrid : OptionsLayoutBase
    {
        public OptionsLayoutGrid()
        {
            this.LayoutVersion = string.Empty;
        }

        public string LayoutVersion { get; set; }

        public bool StoreAppearance { get; set; }

        public bool StoreDataSettings { get; set; }
    }

    // The appearances of a view's parts: the focused row, and the rows in general.
    public class GridViewAppearances
    {
        public GridViewAppearances()
        {
            this.FocusedRow = new AppearanceObject();
            this.Row = new AppearanceObject();
        }

        public AppearanceObject FocusedRow { get; }

        public AppearanceObject Row { get; }
    }
}
