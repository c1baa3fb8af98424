// Stand-in for DevExpress.XtraReports.UI.XRChart (DevExpress reports): a chart inside a report. It
// keeps its diagram and series template settings; it prints no text.
using DevExpress.XtraCharts;

namespace DevExpress.XtraReports.UI
{
    public class XRChart : XRControl
    {
        public XYDiagram Diagram { get; set; }

        public SeriesTemplate SeriesTemplate { get; } = new SeriesTemplate();
    }
}
