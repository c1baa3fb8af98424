// Stand-in for DevExpress.XtraReports.UI.XRPanel (DevExpress reports): a container of report
// controls; its children print at positions relative to it.
namespace DevExpress.XtraReports.UI
{
    public class XRPanel : XRControl
    {
        public DockStyle Dock { get; set; }

        // The stand-in has no layout engine: positions are kept as set, so there is no layout to
        // suspend or resume.
        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }
    }
}
