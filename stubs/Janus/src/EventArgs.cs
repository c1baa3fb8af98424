// Stand-in for the event types of Janus.Windows.GridEX (Janus GridEX grid): the column action event that
// the grid raises when a button cell is clicked, and the argument types that screens name in handlers.
using System;

namespace Janus.Windows.GridEX
{
    public delegate void ColumnActionEventHandler(object sender, ColumnActionEventArgs e);

    /// <summary>Arguments of a column action: the cell that was acted on.</summary>
    public class ColumnActionEventArgs : EventArgs
    {
        public ColumnActionEventArgs(GridEXCell currentCell)
        {
            this.Args = new ColumnActionArgs(currentCell);
        }

        public ColumnActionArgs Args { get; private set; }
    }

    /// <summary>Details of a column action: the clicked cell, with its column and row.</summary>
    public class ColumnActionArgs
    {
        internal ColumnActionArgs(GridEXCell currentCell)
        {
            this.CurrentCell = currentCell;
        }

        public GridEXCell CurrentCell { get; private set; }
    }

    /// <summary>Arguments of a row being loaded or formatted.</summary>
    public class RowLoadEventArgs : EventArgs
    {
    }

    public delegate void RowLoadEventHandler(object sender, RowLoadEventArgs e);

    /// <summary>Arguments of the start of a custom cell editor.</summary>
    public class InitCustomEditEventArgs : EventArgs
    {
    }

    /// <summary>Arguments of the end of a custom cell editor.</summary>
    public class EndCustomEditEventArgs : EventArgs
    {
    }

    /// <summary>Arguments of a cell entering edit.</summary>
    public class EditingCellEventArgs : EventArgs
    {
    }
}
