// Stand-in for DevExpress.XtraEditors.PanelControl: a WinForms Panel. BorderStyle takes the
// DevExpress border kinds and hands them on to the panel; AllowTouchScroll is kept. The designers'
// ISupportInitialize.BeginInit/EndInit brackets have nothing to hold back here.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle;

        public bool AllowTouchScroll { get; set; }

        public new BorderStyles BorderStyle
        {
            get { return this.borderStyle; }
            set
            {
                this.borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
