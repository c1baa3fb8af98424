// Stand-in for DevExpress.XtraReports.UI.XRTable, XRTableRow and XRTableCell (DevExpress reports): a
// table of rows and cells. Each row prints as one line of its cells' texts.
namespace DevExpress.XtraReports.UI
{
    public class XRTable : XRControl
    {
        public XRControlCollection Rows
        {
            get { return this.Controls; }
        }
    }

    public class XRTableRow : XRControl
    {
        public XRControlCollection Cells
        {
            get { return this.Controls; }
        }

        public double Weight { get; set; }
    }

    public class XRTableCell : XRControl
    {
        public float Angle { get; set; }

        public double Weight { get; set; }

        public XRSummary Summary
        {
            get { return this.SummaryValue ?? (this.SummaryValue = new XRSummary()); }
            set { this.SummaryValue = value; }
        }
    }
}
