// Stand-in for DevExpress.Drawing.DXMargins (DevExpress drawing): page margins that report code
// assigns to XtraReport.Margins; they turn into System.Drawing.Printing.Margins there.
using System;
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

        public static implicit operator Margins(DXMargins margins)
        {
            if (margins == null)
            {
                return null;
            }

            return new Margins(
                (int)Math.Round(margins.left),
                (int)Math.Round(margins.right),
                (int)Math.Round(margins.top),
                (int)Math.Round(margins.bottom));
        }
    }
}
