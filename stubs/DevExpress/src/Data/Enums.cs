// Stand-in for the DevExpress.Data enumerations the program sets on grids and lookup columns: how a
// grid caches row values while editing, and a column's sort order.
namespace DevExpress.Data
{
    public enum CacheRowValuesMode
    {
        CacheAll
    }

    public enum ColumnSortOrder
    {
        Ascending
    }
}
