// Stand-in for the enums of Janus.Windows.GridEX (Janus GridEX grid) that the screens set on their grids.
// Each enum has the values the screens name; BorderStyle, AutoSizeStyle and SortDirection also have the
// value a grid has when a screen sets nothing.
namespace Janus.Windows.GridEX
{
    /// <summary>Border drawn around the grid: a thin line (the default) or none.</summary>
    public enum BorderStyle
    {
        Flat,
        None
    }

    /// <summary>How the column widths follow their content.</summary>
    public enum AutoSizeStyle
    {
        None,
        HeaderAndData
    }

    /// <summary>Tool tip of a cell: the cell text, shown when it does not fit.</summary>
    public enum CellToolTip
    {
        TextElement
    }

    /// <summary>Direction of the first sort when a column header is clicked.</summary>
    public enum SortDirection
    {
        Ascending,
        Descending
    }

    /// <summary>Filter row of the grid (kept as a setting).</summary>
    public enum FilterMode
    {
        None,
        Automatic
    }

    /// <summary>Grouping of the rows (kept as a setting).</summary>
    public enum GroupMode
    {
        Collapsed,
        Disabled
    }

    /// <summary>Part of the grid at a point.</summary>
    public enum GridArea
    {
        Cell,
        ColumnHeader,
        Nowhere
    }

    /// <summary>Kind of a grid row; this grid shows data records only.</summary>
    public enum RowType
    {
        Record
    }
}
