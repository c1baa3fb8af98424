// Stand-in for DevExpress.Utils.LayoutAllowEventArgs / LayoutAllowEventHandler / OptionsLayoutBase:
// the check a grid view raises before it loads a saved layout (the saved layout's version; the
// handler answers whether to load it), and the "what to save" option of a layout save.
using System;

namespace DevExpress.Utils
{
    public delegate void LayoutAllowEventHandler(object sender, LayoutAllowEventArgs e);

    public class LayoutAllowEventArgs : EventArgs
    {
        public LayoutAllowEventArgs(string previousVersion)
        {
            this.PreviousVersion = previousVersion;
            this.Allow = true;
        }

        public bool Allow { get; set; }

        public string PreviousVersion { get; }
    }

    public class OptionsLayoutBase
    {
        private static readonly OptionsLayoutBase fullLayout = new OptionsLayoutBase();

        // Everything the view keeps: its columns' order, width and visibility.
        public static OptionsLayoutBase FullLayout
        {
            get { return fullLayout; }
        }
    }
}
