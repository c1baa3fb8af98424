namespace BELLERIA.Desktop
{   
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    using System.Data;

    /// <summary>
    /// Printable refinancing overview of a sales order, fed with a totals view and a per-vehicle
    /// view.
    /// </summary>
    public class rpt_relatorio_pedido_visao_refinanciamento : XtraReport
    {        
 
        # region Variaveis de Ambiente

        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private ReportFooterBand ReportFooter;
        private Container components = null;
        private XRControlStyle xrControlStyle1;
        private XRControlStyle xrControlStyle2;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRPanel xrPanel1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRPanel xrPanel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRPanel xrPanel3;
        private XRPanel xrPanel4;
        private XRSubreport xrSubreport1;
        private XRPanel xrPanel5;
        private XRPanel xrPanel6;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRPanel xrPanel7;

        #endregion

        /// <summary>
        /// The first view carries the totals and the second the per-vehicle rows, so callers must
        /// keep that argument order.
        /// </summary>
        public rpt_relatorio_pedido_visao_refinanciamento(DataView dtv_visao_refinanciamento_total, DataView dtv_visao_refinanciamento_veiculo)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }


        protected override void Dispose(bool disposing)
        {
        }

        #region Eventos

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }

        #endregion
        #endregion

        #region Métodos

		/// <summary>
		/// Binds the report's labels to the columns of the given table.
		/// </summary>
		public void DataBinding (DataTable dtb_binding)
		{
		}

        /// <summary>
        /// Binds the controls in xr_control to dtb_binding, using the column selected by
        /// int_coluna.
        /// </summary>
        public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
        }

        #endregion
    }
}
