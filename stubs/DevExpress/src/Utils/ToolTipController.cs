// Stand-in for DevExpress.Utils.ToolTipController: a component that keeps the tool-tip settings the
// program gives it and hands the timings on to a plain WinForms ToolTip.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        private readonly ToolTip toolTip = new ToolTip();

        public ToolTipController(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public bool AllowHtmlText { get; set; }

        public int AutoPopDelay
        {
            get { return this.toolTip.AutoPopDelay; }
            set { this.toolTip.AutoPopDelay = value; }
        }

        public DefaultBoolean CloseOnClick { get; set; }

        public int InitialDelay
        {
            get { return this.toolTip.InitialDelay; }
            set { this.toolTip.InitialDelay = value; }
        }

        public int ReshowDelay
        {
            get { return this.toolTip.ReshowDelay; }
            set { this.toolTip.ReshowDelay = value; }
        }

        public bool Rounded { get; set; }

        public bool ShowBeak
        {
            get { return this.toolTip.IsBalloon; }
            set { this.toolTip.IsBalloon = value; }
        }

        public ToolTipLocation ToolTipLocation { get; set; }

        public ToolTipType ToolTipType { get; set; }

        // Attaches a control's rich tool tip. The rich tip carries no text of its own here, so the
        // control's plain tool tip is cleared.
        public void SetSuperTip(Control control, SuperToolTip superTip)
        {
            this.toolTip.SetToolTip(control, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                this.toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    // The rich tool tip that SetSuperTip attaches; the program only ever passes none.
    public class SuperToolTip
    {
    }
}
