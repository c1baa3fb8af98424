// Stand-in for the row, cell and column types of Janus.Windows.GridEX (Janus GridEX grid): a GridEXRow is a
// row of the DataGridView inside GridEX; its cells read and write the fields of the data item behind the
// row (a DataRowView or a list object), or the grid cell itself for a column that is not bound.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public class GridEXRow
    {
        private readonly DataGridViewRow row;
        private readonly object item;

        internal GridEXRow(DataGridViewRow row)
        {
            this.row = row;
            this.item = row.DataBoundItem;
            this.Cells = new GridEXCellCollection(this);
        }

        public GridEXCellCollection Cells { get; private set; }

        /// <summary>Every row this grid shows is a data record (it has no group or total rows).</summary>
        public RowType RowType
        {
            get { return RowType.Record; }
        }

        /// <summary>Starts an edit of the data item, so the cell changes are committed together.</summary>
        public void BeginEdit()
        {
            IEditableObject editable = this.item as IEditableObject;
            if (editable != null)
                editable.BeginEdit();
        }

        /// <summary>Commits the cell changes made since BeginEdit and redraws the row.</summary>
        public void EndEdit()
        {
            IEditableObject editable = this.item as IEditableObject;
            if (editable != null)
                editable.EndEdit();
            this.Redraw();
        }

        internal DataGridViewRow GridRow
        {
            get { return this.row; }
        }

        internal object Item
        {
            get { return this.item; }
        }

        internal void Redraw()
        {
            DataGridView grid = this.row.DataGridView;
            if (grid != null && this.row.Index >= 0 && this.row.Index < grid.Rows.Count)
                grid.InvalidateRow(this.row.Index);
        }
    }

    public class GridEXCellCollection
    {
        private readonly GridEXRow owner;

        internal GridEXCellCollection(GridEXRow owner)
        {
            this.owner = owner;
        }

        /// <summary>The cell of the column (or data field) with this key.</summary>
        public GridEXCell this[string key]
        {
            get
            {
                PropertyDescriptor field = null;
                if (this.owner.Item != null)
                    field = TypeDescriptor.GetProperties(this.owner.Item).Find(key, true);

                DataGridViewColumn column = null;
                DataGridView grid = this.owner.GridRow.DataGridView;
                if (grid != null && grid.Columns.Contains(key))
                    column = grid.Columns[key];

                if (field == null && column == null)
                    throw new ArgumentException("The grid has no column '" + key + "'.", "key");
                return new GridEXCell(this.owner, key, field, column);
            }
        }
    }

    public class GridEXCell
    {
        private readonly PropertyDescriptor field;
        private readonly DataGridViewColumn gridColumn;

        internal GridEXCell(GridEXRow row, string key, PropertyDescriptor field, DataGridViewColumn gridColumn)
        {
            this.Row = row;
            this.field = field;
            this.gridColumn = gridColumn;
            this.Column = new GridEXColumn(gridColumn != null ? gridColumn.Name : field.Name);
        }

        public GridEXColumn Column { get; private set; }

        public GridEXRow Row { get; private set; }

        /// <summary>The value of the field in the row's data item (or of the unbound grid cell).</summary>
        public object Value
        {
            get
            {
                if (this.field != null)
                    return this.field.GetValue(this.Row.Item);
                return this.Row.GridRow.Cells[this.gridColumn.Index].Value;
            }
            set
            {
                if (this.field != null)
                    this.field.SetValue(this.Row.Item, value);
                else
                    this.Row.GridRow.Cells[this.gridColumn.Index].Value = value;
                this.Row.Redraw();
            }
        }
    }

    public class GridEXColumn
    {
        internal GridEXColumn(string key)
        {
            this.Key = key;
        }

        /// <summary>The column name; for a bound column, the data field it shows.</summary>
        public string Key { get; private set; }
    }
}
