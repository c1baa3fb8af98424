// Stand-in for DevExpress.XtraReports.UI.XRPageInfo (DevExpress reports): prints the page number
// ("{0} / {1}") or the date and time of printing, through Format or TextFormatString. The
// stand-in's document is a single page.
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; }

        public string Format { get; set; }

        public int StartPageNumber { get; set; } = 1;
    }
}
