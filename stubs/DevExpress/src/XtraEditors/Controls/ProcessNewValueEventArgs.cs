// Stand-in for DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs: what an editor hands the
// handler that turns typed text into a new value (the value to show, and whether it was handled).
using System;

namespace DevExpress.XtraEditors.Controls
{
    public class ProcessNewValueEventArgs : EventArgs
    {
        public object DisplayValue { get; set; }

        public bool Handled { get; set; }
    }
}
