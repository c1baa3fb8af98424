// Stand-in for DevExpress.XtraGrid.Columns.GridColumn (with OptionsColumnFilter and the filter
// enumerations): a grid view's column, standing over one column of the DataGridView underneath.
// Visible is that column's; AppearanceCell and AppearanceHeader hand their colours and font on to its
// cells and header. The filter options are kept (the plain grid has no filter row or filter popup).
using System;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition
    {
        Like
    }

    public enum FilterPopupMode
    {
        CheckedList
    }

    public class GridColumn
    {
        private readonly DataGridViewColumn column;

        internal GridColumn(DataGridViewColumn column)
        {
            this.column = column;
            this.AppearanceCell = new AppearanceObject();
            this.AppearanceCell.Changed += this.CellAppearanceChanged;
            this.AppearanceHeader = new AppearanceObject();
            this.AppearanceHeader.Changed += this.HeaderAppearanceChanged;
            this.OptionsFilter = new OptionsColumnFilter();
        }

        public AppearanceObject AppearanceCell { get; }

        public AppearanceObject AppearanceHeader { get; }

        public OptionsColumnFilter OptionsFilter { get; }

        public bool Visible
        {
            get { return this.column.Visible; }
            set { this.column.Visible = value; }
        }

        internal DataGridViewColumn Column
        {
            get { return this.column; }
        }

        // The data field the column shows (the column's name when it is not bound to a field).
        internal string FieldName
        {
            get { return string.IsNullOrEmpty(this.column.DataPropertyName) ? this.column.Name : this.column.DataPropertyName; }
        }

        private void CellAppearanceChanged(object sender, EventArgs e)
        {
            DataGridViewCellStyle style = this.column.DefaultCellStyle;
            if (!this.AppearanceCell.BackColor.IsEmpty)
                style.BackColor = this.AppearanceCell.BackColor;
            if (!this.AppearanceCell.ForeColor.IsEmpty)
                style.ForeColor = this.AppearanceCell.ForeColor;
            DataGridView grid = this.column.DataGridView;
            System.Drawing.Font font = this.AppearanceCell.ResolveFont(style.Font ?? (grid == null ? null : grid.Font));
            if (font != null)
                style.Font = font;
        }

        private void HeaderAppearanceChanged(object sender, EventArgs e)
        {
            DataGridViewCellStyle style = this.column.HeaderCell.Style;
            DataGridView grid = this.column.DataGridView;
            if (grid != null)
                grid.EnableHeadersVisualStyles = false;
            if (!this.AppearanceHeader.BackColor.IsEmpty)
                style.BackColor = this.AppearanceHeader.BackColor;
            if (!this.AppearanceHeader.ForeColor.IsEmpty)
                style.ForeColor = this.AppearanceHeader.ForeColor;
            System.Drawing.Font baseFont = grid == null ? null : (grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font);
            System.Drawing.Font font = this.AppearanceHeader.ResolveFont(baseFont);
            if (font != null)
                style.Font = font;
        }
    }

    public class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }

        public FilterPopupMode FilterPopupMode { get; set; }
    }
}
