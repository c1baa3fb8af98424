// Stand-in for DevExpress.XtraReports.UI.XRSummary (DevExpress reports): a running value of a label
// (the record number, the row count or the sum of its bound column, over the group or the whole report) that
// XtraReport.CreateDocument computes and prints with FormatString. Until Running is set the summary
// is off and the label prints its own text.
namespace DevExpress.XtraReports.UI
{
    public class XRSummary
    {
        private SummaryRunning? running;

        public SummaryFunc Func { get; set; }

        public SummaryRunning Running
        {
            get { return this.running.GetValueOrDefault(); }
            set { this.running = value; }
        }

        public string FormatString { get; set; }

        public bool IgnoreNullValues { get; set; }

        internal bool IsOn
        {
            get { return this.running.HasValue; }
        }
    }
}
