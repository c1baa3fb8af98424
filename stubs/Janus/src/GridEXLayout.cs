// Stand-in for the layouts of Janus.Windows.GridEX (Janus GridEX grid): a layout here keeps the number of
// frozen columns it is given. The grid's Layouts collection is the list of saved layouts, looked up by
// key; the program saves none in it.
using System;
using System.Collections.Generic;

namespace Janus.Windows.GridEX
{
    public class GridEXLayout
    {
        internal GridEXLayout(string key)
        {
            this.Key = key;
        }

        internal string Key { get; private set; }

        /// <summary>How many of the leftmost columns stay in place when the grid scrolls sideways.</summary>
        public int FrozenColumns { get; set; }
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
