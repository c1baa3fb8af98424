// Stand-in for DevExpress.XtraTab.XtraTabControl / XtraTabPage (with the TabHeaderLocation and
// TabOrientation enumerations): a WinForms TabControl and its TabPage. CheckInfo is the step that
// brings the control's view information up to date; the control calls it whenever it lays itself
// out, and derived controls override it. The WinForms tab control keeps its own view information, so
// the base step has nothing more to do.
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl
    {
        // The page in front.
        public XtraTabPage SelectedTabPage
        {
            get { return this.SelectedTab as XtraTabPage; }
            set { this.SelectedTab = value; }
        }

        protected virtual void CheckInfo()
        {
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            this.CheckInfo();
            base.OnLayout(levent);
        }
    }

    public class XtraTabPage : TabPage
    {
    }

    // The side of the control the tab headers sit on. The program only uses the type.
    public enum TabHeaderLocation
    {
    }

    // Whether tab headers are drawn across or along. The program only uses the type.
    public enum TabOrientation
    {
    }
}
