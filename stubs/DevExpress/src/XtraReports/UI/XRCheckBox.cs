// Stand-in for DevExpress.XtraReports.UI.XRCheckBox (DevExpress reports): a check box with a caption
// in a report; its caption is printed.
namespace DevExpress.XtraReports.UI
{
    public class XRCheckBox : XRControl
    {
    }
}
