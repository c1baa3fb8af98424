// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: the view of a GridControl's rows. It stands
// over the DataGridView that the GridControl stand-in is: a row handle is a row index there, the
// focused row is the grid's current row, and the columns are the grid's columns. It gives back rows
// and cell values (GetDataRow, GetRowCellValue, GetSelectedRows), deletes rows, and raises the
// events the program handles: RowStyle as each row's cells are drawn, PopupMenuShowing on a right
// click on a row, KeyDown for keys pressed in the grid, Layout when a column is moved, resized,
// shown or hidden, and BeforeLoadLayout before a saved layout is applied. A layout is saved to and
// restored from an XML file holding the layout version and each column's field name, place, width
// and visibility.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView
    {
        // The handle of "no row", as DevExpress numbers it.
        private const int InvalidRowHandle = int.MinValue;

        private readonly GridControl grid;
        private readonly GridViewAppearances paintAppearance = new GridViewAppearances();
        private int layoutEventsSuspended;

        internal GridView(GridControl grid)
        {
            this.grid = grid;
            this.Columns = new GridColumnCollection();
            this.Appearance = new GridViewAppearances();
            this.Appearance.FocusedRow.Changed += (sender, e) => this.ApplyFocusedRowAppearance();
            this.OptionsBehavior = new GridOptionsBehavior(this.ApplyOptions);
            this.OptionsCustomization = new GridOptionsCustomization(this.ApplyOptions);
            this.OptionsDetail = new GridOptionsDetail();
            this.OptionsLayout = new OptionsLayoutGrid();
            this.OptionsSelection = new GridOptionsSelection();
            this.OptionsView = new GridOptionsView(this.ApplyOptions);

            grid.KeyDown += (sender, e) => this.KeyDown?.Invoke(this, e);
            grid.CellFormatting += this.GridCellFormatting;
            grid.CellMouseClick += this.GridCellMouseClick;
            grid.ColumnWidthChanged += (sender, e) => this.RaiseLayout();
            grid.ColumnDisplayIndexChanged += (sender, e) => this.RaiseLayout();
            grid.ColumnStateChanged += (sender, e) =>
            {
                if (e.StateChanged == DataGridViewElementStates.Visible)
                    this.RaiseLayout();
            };
        }

        public event KeyEventHandler KeyDown;

        public event RowStyleEventHandler RowStyle;

        public event PopupMenuShowingEventHandler PopupMenuShowing;

        public event EventHandler Layout;

        public event LayoutAllowEventHandler BeforeLoadLayout;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return this.grid; }
        }

        public GridColumnCollection Columns { get; }

        public GridViewAppearances Appearance { get; }

        // The appearances the rows are drawn with now: Row.Font is the grid's cell font.
        public GridViewAppearances PaintAppearance
        {
            get
            {
                this.paintAppearance.Row.Font = this.grid.DefaultCellStyle.Font ?? this.grid.Font;
                return this.paintAppearance;
            }
        }

        public GridOptionsBehavior OptionsBehavior { get; }

        public GridOptionsCustomization OptionsCustomization { get; }

        public GridOptionsDetail OptionsDetail { get; }

        public OptionsLayoutGrid OptionsLayout { get; }

        public GridOptionsSelection OptionsSelection { get; }

        public GridOptionsView OptionsView { get; }

        public int FocusedRowHandle
        {
            get { return this.grid.CurrentCell == null ? InvalidRowHandle : this.grid.CurrentCell.RowIndex; }
            set
            {
                if (!this.IsDataRow(value))
                    return;
                DataGridViewColumn column = this.grid.CurrentCell != null && this.grid.Columns[this.grid.CurrentCell.ColumnIndex].Visible
                    ? this.grid.Columns[this.grid.CurrentCell.ColumnIndex]
                    : this.grid.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                if (column != null)
                    this.grid.CurrentCell = this.grid.Rows[value].Cells[column.Index];
            }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                if (this.grid.CurrentCell == null)
                    return null;
                return this.FindColumn(this.grid.Columns[this.grid.CurrentCell.ColumnIndex]);
            }
            set
            {
                if (value == null || !value.Column.Visible || this.grid.CurrentCell == null)
                    return;
                this.grid.CurrentCell = this.grid.Rows[this.grid.CurrentCell.RowIndex].Cells[value.Column.Index];
            }
        }

        public DataRow GetDataRow(int rowHandle)
        {
            if (!this.IsDataRow(rowHandle))
                return null;
            DataRowView rowView = this.grid.Rows[rowHandle].DataBoundItem as DataRowView;
            return rowView == null ? null : rowView.Row;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null || !this.IsDataRow(rowHandle))
                return null;
            return this.grid.Rows[rowHandle].Cells[column.Column.Index].Value;
        }

        // The handles of the selected rows in ascending order; with none selected, the focused row.
        public int[] GetSelectedRows()
        {
            SortedSet<int> rows = new SortedSet<int>();
            foreach (DataGridViewRow row in this.grid.SelectedRows)
                rows.Add(row.Index);
            foreach (DataGridViewCell cell in this.grid.SelectedCells)
                rows.Add(cell.RowIndex);
            if (rows.Count == 0 && this.grid.CurrentCell != null)
                rows.Add(this.grid.CurrentCell.RowIndex);
            return new List<int>(rows).ToArray();
        }

        public void DeleteRow(int rowHandle)
        {
            if (!this.IsDataRow(rowHandle) || this.grid.Rows[rowHandle].IsNewRow)
                return;
            DataRowView rowView = this.grid.Rows[rowHandle].DataBoundItem as DataRowView;
            if (rowView != null)
                rowView.Delete();
            else
                this.grid.Rows.RemoveAt(rowHandle);
        }

        public void ShowEditor()
        {
            this.grid.BeginEdit(true);
        }

        /// <summary>
        /// The options argument is ignored: this stub always stores the same column settings,
        /// unlike DevExpress, where the options choose what the layout holds.
        /// </summary>
        public void SaveLayoutToXml(string xmlFile, OptionsLayoutBase options)
        {
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("GridViewLayout");
            root.SetAttribute("LayoutVersion", this.OptionsLayout.LayoutVersion ?? string.Empty);
            document.AppendChild(root);
            foreach (GridColumn column in this.Columns)
            {
                XmlElement element = document.CreateElement("Column");
                element.SetAttribute("FieldName", column.FieldName);
                element.SetAttribute("VisibleIndex", column.Column.DisplayIndex.ToString(CultureInfo.InvariantCulture));
                element.SetAttribute("Width", column.Column.Width.ToString(CultureInfo.InvariantCulture));
                element.SetAttribute("Visible", column.Column.Visible ? "true" : "false");
                root.AppendChild(element);
            }

            string folder = Path.GetDirectoryName(Path.GetFullPath(xmlFile));
            if (!Directory.Exists(folder))
                Directory.CreateDirectory(folder);
            document.Save(xmlFile);
        }

        /// <summary>
        /// The file format is this stub's own, not the one DevExpress writes, so a layout file
        /// saved by either cannot be read by the other.
        /// </summary>
        public void RestoreLayoutFromXml(string xmlFile)
        {
            XmlDocument document = new XmlDocument();
            document.Load(xmlFile);
            XmlElement root = document.DocumentElement;

            LayoutAllowEventArgs allow = new LayoutAllowEventArgs(root.GetAttribute("LayoutVersion"));
            this.BeforeLoadLayout?.Invoke(this, allow);
            if (!allow.Allow)
                return;

            List<KeyValuePair<int, GridColumn>> order = new List<KeyValuePair<int, GridColumn>>();
            this.layoutEventsSuspended++;
            try
            {
                foreach (XmlElement element in root.GetElementsByTagName("Column"))
                {
                    GridColumn column = this.Columns.ColumnByFieldName(element.GetAttribute("FieldName"));
                    if (column == null)
                        continue;
                    int width;
                    if (int.TryParse(element.GetAttribute("Width"), NumberStyles.Integer, CultureInfo.InvariantCulture, out width) && width > 0)
                        column.Column.Width = width;
                    column.Visible = element.GetAttribute("Visible") != "false";
                    int index;
                    if (int.TryParse(element.GetAttribute("VisibleIndex"), NumberStyles.Integer, CultureInfo.InvariantCulture, out index))
                        order.Add(new KeyValuePair<int, GridColumn>(index, column));
                }
                order.Sort((a, b) => a.Key.CompareTo(b.Key));
                foreach (KeyValuePair<int, GridColumn> pair in order)
                {
                    if (pair.Key < this.grid.Columns.Count)
                        pair.Value.Column.DisplayIndex = pair.Key;
                }
            }
            finally
            {
                this.layoutEventsSuspended--;
            }
        }

        internal void AddColumn(DataGridViewColumn column)
        {
            this.Columns.Add(new GridColumn(column));
            column.SortMode = this.OptionsCustomization.AllowSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
        }

        internal void RemoveColumn(DataGridViewColumn column)
        {
            GridColumn gridColumn = this.FindColumn(column);
            if (gridColumn != null)
                this.Columns.Remove(gridColumn);
        }

        private GridColumn FindColumn(DataGridViewColumn column)
        {
            foreach (GridColumn gridColumn in this.Columns)
            {
                if (gridColumn.Column == column)
                    return gridColumn;
            }
            return null;
        }

        private bool IsDataRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < this.grid.Rows.Count;
        }

        private void ApplyOptions()
        {
            this.grid.ReadOnly = this.OptionsBehavior.ReadOnly || !this.OptionsBehavior.Editable;
            this.grid.AllowUserToDeleteRows = this.OptionsBehavior.AllowDeleteRows == DefaultBoolean.True && !this.grid.ReadOnly;
            this.grid.AutoGenerateColumns = this.OptionsBehavior.AutoPopulateColumns;
            this.grid.AllowUserToOrderColumns = this.OptionsCustomization.AllowColumnMoving;
            this.grid.RowHeadersVisible = this.OptionsView.ShowIndicator;
            DataGridViewColumnSortMode sortMode = this.OptionsCustomization.AllowSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
            foreach (DataGridViewColumn column in this.grid.Columns)
                column.SortMode = sortMode;
        }

        private void ApplyFocusedRowAppearance()
        {
            AppearanceObject focused = this.Appearance.FocusedRow;
            if (!focused.BackColor.IsEmpty)
                this.grid.DefaultCellStyle.SelectionBackColor = focused.BackColor;
            if (!focused.ForeColor.IsEmpty)
                this.grid.DefaultCellStyle.SelectionForeColor = focused.ForeColor;
            this.grid.Invalidate();
        }

        private void GridCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            Font baseFont = e.CellStyle.Font ?? this.grid.Font;

            if (this.RowStyle != null)
            {
                RowStyleEventArgs args = new RowStyleEventArgs(e.RowIndex);
                this.RowStyle(this, args);
                if (!args.Appearance.BackColor.IsEmpty)
                    e.CellStyle.BackColor = args.Appearance.BackColor;
                if (!args.Appearance.ForeColor.IsEmpty)
                    e.CellStyle.ForeColor = args.Appearance.ForeColor;
                Font rowFont = args.Appearance.ResolveFont(baseFont);
                if (rowFont != null)
                    e.CellStyle.Font = baseFont = rowFont;
            }

            if (this.grid.CurrentCell != null && this.grid.CurrentCell.RowIndex == e.RowIndex && this.Appearance.FocusedRow.Options.UseFont)
            {
                Font focusedFont = this.Appearance.FocusedRow.ResolveFont(baseFont);
                if (focusedFont != null)
                    e.CellStyle.Font = focusedFont;
            }
        }

        private void GridCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a right click on a data row raises PopupMenuShowing here; DevExpress also
            // raises it for the column header, footer and group panel menus.
            if (e.Button != MouseButtons.Right || e.RowIndex < 0)
                return;
            this.FocusedRowHandle = e.RowIndex;
            this.PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs(GridMenuType.Row, new DXPopupMenu()));
        }

        private void RaiseLayout()
        {
            if (this.layoutEventsSuspended == 0)
                this.Layout?.Invoke(this, EventArgs.Empty);
        }
    }
}
