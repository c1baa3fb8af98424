// Stand-in for DevExpress.XtraReports.UI.XRSubreport (DevExpress reports): places another report
// (ReportSource) inside a band; when the band prints, the other report builds its document and its
// lines go into this one's.
namespace DevExpress.XtraReports.UI
{
    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
    }
}
