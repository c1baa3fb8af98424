// Stand-in for the layouts of Janus.Windows.GridEX (Janus GridEX grid): a layout here holds the number of
// frozen columns, which the grid applies while the layout is current. The grid's Layouts collection is
// the list of saved layouts, looked up by key.
using System;
using System.Collections.Generic;

namespace Janus.Windows.GridEX
{
    public class GridEXLayout
    {
        private readonly GridEX owner;
        private int frozenColumns;

        internal GridEXLayout(GridEX owner, string key)
        {
            this.owner = owner;
            this.Key = key;
        }

        internal string Key { get; private set; }

        /// <summary>How many of the leftmost columns stay in place when the grid scrolls sideways.</summary>
        public int FrozenColumns
        {
            get { return this.frozenColumns; }
            set
            {
                this.frozenColumns = Math.Max(0, value);
                if (this.owner != null && this.owner.CurrentLayout == this)
                    this.owner.ApplyFrozenColumns();
            }
        }
    }

    public class GridEXLayoutCollection
    {
        private readonly List<GridEXLayout> layouts = new List<GridEXLayout>();

        internal GridEXLayoutCollection()
        {
        }

        public int Count
        {
            get { return this.layouts.Count; }
        }

        /// <summary>The layout with this key, or null when there is none.</summary>
        public GridEXLayout this[string key]
        {
            get { return this.layouts.Find(l => string.Equals(l.Key, key, StringComparison.OrdinalIgnoreCase)); }
        }

        public void Clear()
        {
            this.layouts.Clear();
        }
    }
}
