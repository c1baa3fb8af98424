// Stand-in for DevExpress.XtraGrid.GridControl: a DataGridView that shows its DataSource's rows
// (DataSource is the grid's own). MainView is the GridView that the grid creates for itself; it
// reads the rows and raises the view's events. Each time the rows are bound anew the view takes up
// the grid's columns and ViewRegistered is raised, so handlers can set up the view for its data.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public GridControl()
        {
            this.AllowUserToAddRows = false;
            this.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MultiSelect = false;
            this.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.MainView = new GridView(this);
        }

        public GridView MainView { get; }

        public event EventHandler ViewRegistered;

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            base.OnColumnAdded(e);
            this.MainView.AddColumn(e.Column);
        }

        protected override void OnColumnRemoved(DataGridViewColumnEventArgs e)
        {
            base.OnColumnRemoved(e);
            this.MainView.RemoveColumn(e.Column);
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            if (e.ListChangedType == ListChangedType.Reset)
                this.ViewRegistered?.Invoke(this, EventArgs.Empty);
        }
    }
}
