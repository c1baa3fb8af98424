// Stand-in for DevExpress.XtraReports.UI.Band and the report bands (DevExpress reports): the
// horizontal sections of a report. Each keeps its controls and settings; XtraReport.CreateDocument
// prints the margin, header and footer bands once, the group bands when their group starts or ends
// and the detail band once per data row.
namespace DevExpress.XtraReports.UI
{
    public class Band : XRControl
    {
        public bool Expanded { get; set; } = true;

        public bool PrintAtBottom { get; set; }

        public PrintOnPages PrintOn { get; set; }

        public PageBreak PageBreak { get; set; }

        // Whether the band prints when the report's data source has no rows.
        public bool PrintOnEmptyDataSource { get; set; } = true;
    }

    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    public class ReportHeaderBand : Band
    {
    }

    public class ReportFooterBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class PageFooterBand : Band
    {
    }

    public class DetailBand : Band
    {
        public MultiColumn MultiColumn { get; } = new MultiColumn();

        public bool RepeatEmptySpace { get; set; }
    }

    // The common part of group headers and footers: a footer closes the group of the header with the
    // same Level.
    public class GroupBand : Band
    {
        public int Level { get; set; }

        public GroupUnion GroupUnion { get; set; }
    }

    public class GroupHeaderBand : GroupBand
    {
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();

        public bool RepeatEveryPage { get; set; }
    }

    public class GroupFooterBand : GroupBand
    {
    }

    public class MultiColumn
    {
        public int ColumnCount { get; set; }
    }
}
