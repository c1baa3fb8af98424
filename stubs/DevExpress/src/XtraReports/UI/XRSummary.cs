// Stand-in for DevExpress.XtraReports.UI.XRSummary (DevExpress reports): a running value of a label
// (by default the sum of its bound column; or the record number or the row count; over the group or the whole report) that
// XtraReport.CreateDocument computes and prints with FormatString. Until Running is set the summary
// is off and the label prints its own text.
namespace DevExpress.XtraReports.UI
{
    public class XRSummary
    {
        private SummaryRunning? running;

        /// <summary>What the summary computes; a sum unless the report says otherwise.</summary>
        public SummaryFunc Func { get; set; } = SummaryFunc.Sum;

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
