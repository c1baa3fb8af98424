// Stand-in for the DevExpress.XtraReports.UI enumerations that report designer code sets (DevExpress
// reports): anchoring, grouping, page breaks, summaries and units.
namespace DevExpress.XtraReports.UI
{
    [System.Flags]
    public enum XRAnchorStyles
    {
        Top = 1,
        Bottom = 2,
        Left = 4,
        Right = 8,
    }

    /// <summary>
    /// Bottom, the only member, is 0 here, so an unset value reads as Bottom; in DevExpress it
    /// reads as None.
    /// </summary>
    public enum VerticalAnchorStyles
    {
        Bottom,
    }

    public enum HorzContentAlignment
    {
        Near,
        Far,
    }

    public enum DockStyle
    {
        Fill,
    }

    public enum GroupUnion
    {
        WithFirstDetail,
        WithLast,
    }

    public enum PageBreak
    {
        BeforeBand,
    }

    public enum PrintOnPages
    {
        NotWithReportHeader,
        NotWithReportFooter,
    }

    public enum ReportUnit
    {
        HundredthsOfAnInch,
        TenthsOfAMillimeter,
    }

    public enum SummaryFunc
    {
        Count,
        RecordNumber,
        Sum,
    }

    public enum SummaryRunning
    {
        Group,
        Report,
    }

    public enum ValueSuppressType
    {
        Suppress,
        SuppressAndShrink,
    }

    public enum XRColumnSortOrder
    {
        Ascending,
        Descending,
    }
}
