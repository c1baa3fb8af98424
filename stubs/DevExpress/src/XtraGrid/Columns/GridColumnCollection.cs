// Stand-in for DevExpress.XtraGrid.Columns.GridColumnCollection: a grid view's columns, in the order
// the grid holds them. A column is found by its data field name (null when none has that name).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnCollection : Collection<GridColumn>
    {
        public GridColumn this[string fieldName]
        {
            get { return this.ColumnByFieldName(fieldName); }
        }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn column in this)
            {
                if (string.Equals(column.FieldName, fieldName, StringComparison.Ordinal))
                    return column;
            }
            return null;
        }
    }
}
