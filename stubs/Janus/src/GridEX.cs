// Stand-in for Janus.Windows.GridEX.GridEX (Janus GridEX grid): a UserControl hosting a read-only
// DataGridView (docked Fill) that shows the rows of its DataSource (DataTable, DataView, DataSet with
// DataMember, or a list). It gives back the current row and all rows, sorts on a header click starting with
// DefaultSortDirection, formats decimal columns with DefaultDecimalFormat, passes key presses and double
// clicks on as its own KeyDown and DoubleClick, tells the part of the grid under the pointer and raises
// ColumnButtonClick when a cell of a button column is clicked. Grouping, the filter row, the layouts and the
// other display settings are kept only.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Janus.Windows.GridEX.EditControls;

namespace Janus.Windows.GridEX
{
    public class GridEX : UserControl, ISupportInitialize
    {
        private readonly DataGridView grid;
        private Janus.Windows.GridEX.BorderStyle borderStyle;
        private AutoSizeStyle autoSizeStyle;
        private CellToolTip cellToolTip;
        private string defaultDecimalFormat;

        public GridEX()
        {
            this.grid = new DataGridView();
            this.grid.Dock = DockStyle.Fill;
            this.grid.ReadOnly = true;
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grid.MultiSelect = false;
            this.grid.AutoGenerateColumns = true;
            this.grid.KeyDown += (sender, e) => this.OnKeyDown(e);
            this.grid.DoubleClick += (sender, e) => this.OnDoubleClick(e);
            this.grid.CellContentClick += this.Grid_CellContentClick;
            this.grid.ColumnAdded += this.Grid_ColumnAdded;
            this.grid.ColumnHeaderMouseClick += this.Grid_ColumnHeaderMouseClick;
            this.grid.DataBindingComplete += this.Grid_DataBindingComplete;
            this.Controls.Add(this.grid);

            this.Layouts = new GridEXLayoutCollection();
            this.CurrentLayout = new GridEXLayout(string.Empty);
            this.DropDownCalendar1 = new DropDownCalendar();
        }

        /// <summary>Raised when a cell of a button column is clicked.</summary>
        public event ColumnActionEventHandler ColumnButtonClick;

        /// <summary>Raised for each row shown, once its data is bound.</summary>
        public event RowLoadEventHandler FormattingRow;

        #region Data

        public object DataSource
        {
            get { return this.grid.DataSource; }
            set { this.grid.DataSource = value; }
        }

        public string DataMember
        {
            get { return this.grid.DataMember; }
            set { this.grid.DataMember = value; }
        }

        /// <summary>Rebuilds the columns from the data source. Child tables are not shown by this grid.</summary>
        public void RetrieveStructure(bool includeChildTables)
        {
            object source = this.grid.DataSource;
            string member = this.grid.DataMember;
            this.grid.DataSource = null;
            this.grid.DataMember = string.Empty;
            this.grid.DataSource = source;
            this.grid.DataMember = member;
        }

        /// <summary>Number of rows shown.</summary>
        public int RowCount
        {
            get { return this.grid.Rows.Count; }
        }

        /// <summary>The row under the cursor, or null when the grid has none.</summary>
        public GridEXRow CurrentRow
        {
            get { return this.grid.CurrentRow == null ? null : new GridEXRow(this.grid.CurrentRow); }
        }

        /// <summary>All rows shown, in their display order.</summary>
        public GridEXRow[] GetRows()
        {
            GridEXRow[] rows = new GridEXRow[this.grid.Rows.Count];
            for (int i = 0; i < rows.Length; i++)
                rows[i] = new GridEXRow(this.grid.Rows[i]);
            return rows;
        }

        /// <summary>The value of a column in the current row, or null when there is no current row.</summary>
        public object GetValue(string column)
        {
            GridEXRow row = this.CurrentRow;
            return row == null ? null : row.Cells[column].Value;
        }

        /// <summary>The part of the grid under the mouse pointer: a cell of a row, a column header, or nowhere.</summary>
        public GridArea HitTest()
        {
            System.Drawing.Point point = this.grid.PointToClient(Control.MousePosition);
            DataGridViewHitTestType type = this.grid.HitTest(point.X, point.Y).Type;
            if (type == DataGridViewHitTestType.Cell)
                return GridArea.Cell;
            return type == DataGridViewHitTestType.ColumnHeader ? GridArea.ColumnHeader : GridArea.Nowhere;
        }

        #endregion

        #region Layouts

        public GridEXLayoutCollection Layouts { get; private set; }

        public GridEXLayout CurrentLayout { get; set; }

        #endregion

        #region Settings

        public new Janus.Windows.GridEX.BorderStyle BorderStyle
        {
            get { return this.borderStyle; }
            set
            {
                this.borderStyle = value;
                this.grid.BorderStyle = value == Janus.Windows.GridEX.BorderStyle.None
                    ? System.Windows.Forms.BorderStyle.None
                    : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public CellToolTip CellToolTip
        {
            get { return this.cellToolTip; }
            set
            {
                this.cellToolTip = value;
                // The DataGridView shows the text of a cell that does not fit as its tool tip.
                this.grid.ShowCellToolTips = value == CellToolTip.TextElement;
            }
        }

        public AutoSizeStyle CurrentAutoSizeStyle
        {
            get { return this.autoSizeStyle; }
            set
            {
                this.autoSizeStyle = value;
                this.grid.AutoSizeColumnsMode = value == AutoSizeStyle.HeaderAndData
                    ? DataGridViewAutoSizeColumnsMode.AllCells
                    : DataGridViewAutoSizeColumnsMode.None;
            }
        }

        /// <summary>Direction of the first sort when a column header is clicked; the next click reverses it.</summary>
        public SortDirection DefaultSortDirection { get; set; }

        /// <summary>Display format of the decimal and floating-point columns.</summary>
        public string DefaultDecimalFormat
        {
            get { return this.defaultDecimalFormat; }
            set
            {
                this.defaultDecimalFormat = value;
                foreach (DataGridViewColumn column in this.grid.Columns)
                    this.ApplyDecimalFormat(column);
            }
        }

        public bool DefaultGroupExpanded { get; set; }
        public FilterMode FilterMode { get; set; }
        public bool GroupByBoxVisible { get; set; }
        public GroupMode GroupMode { get; set; }
        public string TextDisplayFormat { get; set; }
        public bool ThousandsSeparator { get; set; }
        public bool ShowMinimumNumberDecimals { get; set; }
        public DropDownCalendar DropDownCalendar1 { get; private set; }

        #endregion

        #region Grid events

        private void Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            DataGridViewColumn column = this.grid.Columns[e.ColumnIndex];
            if (!(column is DataGridViewButtonColumn))
                return;
            GridEXRow row = new GridEXRow(this.grid.Rows[e.RowIndex]);
            ColumnActionEventHandler handler = this.ColumnButtonClick;
            if (handler != null)
                handler(this, new ColumnActionEventArgs(row.Cells[column.Name]));
        }

        private void Grid_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
        {
            if (e.Column.IsDataBound)
                e.Column.SortMode = DataGridViewColumnSortMode.Programmatic;
            this.ApplyDecimalFormat(e.Column);
        }

        private void Grid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.Button != MouseButtons.Left)
                return;
            DataGridViewColumn column = this.grid.Columns[e.ColumnIndex];
            if (!column.IsDataBound || column.SortMode != DataGridViewColumnSortMode.Programmatic)
                return;
            IBindingList list = ListBindingHelper.GetList(this.grid.DataSource, this.grid.DataMember) as IBindingList;
            if (list == null || !list.SupportsSorting)
                return;

            ListSortDirection direction;
            if (this.grid.SortedColumn == column)
                direction = this.grid.SortOrder == SortOrder.Ascending
                    ? ListSortDirection.Descending
                    : ListSortDirection.Ascending;
            else
                direction = this.DefaultSortDirection == SortDirection.Descending
                    ? ListSortDirection.Descending
                    : ListSortDirection.Ascending;
            this.grid.Sort(column, direction);
        }

        private void Grid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (this.FormattingRow != null)
                for (int i = 0; i < this.grid.Rows.Count; i++)
                    this.FormattingRow(this, new RowLoadEventArgs());
        }

        private void ApplyDecimalFormat(DataGridViewColumn column)
        {
            Type type = column.ValueType == null ? null : Nullable.GetUnderlyingType(column.ValueType) ?? column.ValueType;
            if (type == typeof(decimal) || type == typeof(double) || type == typeof(float))
                column.DefaultCellStyle.Format = this.defaultDecimalFormat ?? string.Empty;
        }

        #endregion

        void ISupportInitialize.BeginInit()
        {
            ((ISupportInitialize)this.grid).BeginInit();
        }

        void ISupportInitialize.EndInit()
        {
            ((ISupportInitialize)this.grid).EndInit();
        }
    }
}
