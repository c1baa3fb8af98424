// Stand-in for DevExpress.Drawing.DXMargins (DevExpress drawing): the page margins of a report
// (XtraReport.Margins), kept as the report code sets them, negative ones included (there is no page
// layout engine); report code also assigns System.Drawing.Printing.Margins, which turn into these.
using System.Drawing.Printing;

namespace DevExpress.Drawing
{
    public class DXMargins
    {
        private readonly float left;
        private readonly float right;
        private readonly float top;
        private readonly float bottom;

        public DXMargins(float left, float right, float top, float bottom)
        {
            this.left = left;
            this.right = right;
            this.top = top;
            this.bottom = bottom;
        }

        public static implicit operator DXMargins(Margins margins)
        {
            return margins == null ? null : new DXMargins(margins.Left, margins.Right, margins.Top, margins.Bottom);
        }
    }
}
