// Stand-in for DevExpress.Drawing.DXDashStyle (DevExpress drawing): the dash style of a report line.
// Report code sets XRLine.LineStyle both from this and from System.Drawing.Drawing2D.DashStyle, so
// it is a small value that wraps the System.Drawing style and converts from it.
using System.Drawing.Drawing2D;

namespace DevExpress.Drawing
{
    public struct DXDashStyle
    {
        private readonly DashStyle style;

        private DXDashStyle(DashStyle style)
        {
            this.style = style;
        }

        public static DXDashStyle Dash
        {
            get { return new DXDashStyle(DashStyle.Dash); }
        }

        public static implicit operator DXDashStyle(DashStyle style)
        {
            return new DXDashStyle(style);
        }
    }
}
