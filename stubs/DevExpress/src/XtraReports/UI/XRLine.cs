// Stand-in for DevExpress.XtraReports.UI.XRLine (DevExpress reports): a drawn line; it keeps its
// settings and prints no text.
using DevExpress.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class XRLine : XRControl
    {
        public DXDashStyle LineStyle { get; set; }

        public int LineWidth { get; set; } = 1;
    }
}
