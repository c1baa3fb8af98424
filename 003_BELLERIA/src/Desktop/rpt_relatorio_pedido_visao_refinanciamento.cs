/*
 * Builds a DevExpress report that prints refinancing totals in its detail band and a per-vehicle
 * list in a subreport placed in the report footer. The constructor first lays out every band and
 * control, then binds the totals labels, and then assembles the vehicle report at runtime around
 * two panels. Binding is by position: DataBindingControl gives the labels in a collection the
 * table's columns in order. InitializeComponent must run first, because it creates the panels that
 * binding and the subreport use.
 */
namespace BELLERIA.Desktop
{   
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    using System.Data;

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
        /// <summary>
        /// InitializeComponent fills these two panels but puts them in no band; the constructor
        /// gives them their only parent.
        /// </summary>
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

        public rpt_relatorio_pedido_visao_refinanciamento(DataView dtv_visao_refinanciamento_total, DataView dtv_visao_refinanciamento_veiculo)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // The totals print in the detail; the vehicles in the subreport, over their own rows.
            this.DataBinding(dtv_visao_refinanciamento_total.Table);
            XtraReport rpt_veiculo = new XtraReport();
            // The subreport's header band comes first in this array and its detail band second, so
            // the indexes below depend on this order.
            rpt_veiculo.Bands.AddRange(new Band[] { new ReportHeaderBand(), new DetailBand() });
            rpt_veiculo.Bands[0].Controls.Add(this.xrPanel5);
            rpt_veiculo.Bands[1].Controls.Add(this.xrPanel6);
            rpt_veiculo.DataSource = dtv_visao_refinanciamento_veiculo;
            // Binds the row labels xrLabel10 to xrLabel13 to vehicle columns 0 to 3. The titles in
            // xrPanel5 keep their fixed text.
            this.DataBindingControl(this.xrPanel6.Controls, dtv_visao_refinanciamento_veiculo.Table, 0);
            this.xrSubreport1.ReportSource = rpt_veiculo;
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
            this.components = new Container();
            this.Detail = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.ReportFooter = new ReportFooterBand();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.xrControlStyle1 = new XRControlStyle();
            this.xrControlStyle2 = new XRControlStyle();
            this.xrSubreport1 = new XRSubreport();
            this.xrPanel1 = new XRPanel();
            this.xrPanel2 = new XRPanel();
            this.xrPanel3 = new XRPanel();
            this.xrPanel4 = new XRPanel();
            this.xrPanel5 = new XRPanel();
            this.xrPanel6 = new XRPanel();
            this.xrPanel7 = new XRPanel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            // The title; the totals' titles and values (bound by DataBinding); the subreport of the
            // vehicles, with its titles and the values of each row (bound by DataBindingControl).
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(500F, 20F);
            this.xrLabel1.Text = "REFINANCIAMENTOS";
            this.xrPanel1.Controls.Add(this.xrLabel1);
            this.xrPanel1.SizeF = new System.Drawing.SizeF(700F, 24F);
            this.PageHeader.Controls.Add(this.xrPanel1);
            this.PageHeader.HeightF = 30F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xrLabel2.Text = "Pedidos";
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xrLabel3.Text = "Valor";
            this.xrPanel2.Controls.AddRange(new XRControl[] { this.xrLabel2, this.xrLabel3 });
            this.xrPanel2.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.xrPanel3.Controls.AddRange(new XRControl[] { this.xrLabel4, this.xrLabel5 });
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22F);
            this.xrPanel3.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.Detail.Controls.AddRange(new XRControl[] { this.xrPanel2, this.xrPanel3 });
            this.Detail.HeightF = 44F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabel6.Text = "Pedido";
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel7.Text = "Data";
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(220F, 0F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabel8.Text = "Veículo";
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel9.Text = "Valor";
            this.xrPanel5.Controls.AddRange(new XRControl[] { this.xrLabel6, this.xrLabel7, this.xrLabel8, this.xrLabel9 });
            this.xrPanel5.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(220F, 0F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrPanel6.Controls.AddRange(new XRControl[] { this.xrLabel10, this.xrLabel11, this.xrLabel12, this.xrLabel13 });
            this.xrPanel6.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.xrPanel4.Controls.Add(this.xrSubreport1);
            this.xrPanel4.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.ReportFooter.Controls.Add(this.xrPanel4);
            this.ReportFooter.HeightF = 44F;
            this.PageFooter.Controls.Add(this.xrPanel7);
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle2.Name = "xrControlStyle2";
            this.StyleSheet.AddRange(new XRControlStyle[] { this.xrControlStyle1, this.xrControlStyle2 });
            this.Bands.AddRange(new Band[] { this.topMarginBand1, this.PageHeader, this.Detail, this.ReportFooter, this.PageFooter, this.bottomMarginBand1 });
        }

        #endregion
        #endregion

        #region Métodos

		public void DataBinding (DataTable dtb_binding)
		{
			// Binds xrLabel4 and xrLabel5 to the first two columns of the totals table.
			this.DataBindingControl(this.xrPanel3.Controls, dtb_binding, 0);
		}

        public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            // The labels take the columns in order, from int_coluna on, while there are columns.
            foreach (XRControl xr_controle in xr_control)
            {
                // A control that is not a label uses up no column. With 3 columns and 4 labels,
                // the labels take columns 0, 1 and 2, and the fourth stays unbound.
                if (!(xr_controle is XRLabel) || int_coluna >= dtb_binding.Columns.Count)
                    continue;
                xr_controle.DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName);
                int_coluna++;
            }
        }

        #endregion
    }
}
