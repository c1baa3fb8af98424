using System.ComponentModel;
using System.Web;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;

namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// Shared grid type; it adds only a components container to the GridEX base.
    /// </summary>
    public class JanusGridPadrao : GridEX
    {
        private System.ComponentModel.Container components;

        public JanusGridPadrao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposing the container happens only on an explicit dispose, before the base grid
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
