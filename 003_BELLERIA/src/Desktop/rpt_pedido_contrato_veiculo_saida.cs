using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing.Printing;
using DevExpress.XtraReports.Parameters;
using BELLERIA.Framework;
namespace BELLERIA.Desktop
{
    /// <summary>
    /// Contract printout for a vehicle order. The constructor fixes the whole layout, so a new
    /// instance is needed for each different order type or set of options.
    /// </summary>
    public class rpt_pedido_contrato_veiculo_saida : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand detailBand;

        private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand;

        private DevExpress.XtraReports.UI.ReportFooterBand reportFooterBand;

        private DevExpress.XtraReports.UI.XRLabel lblId;

        private DevExpress.XtraReports.UI.XRLabel lblChassi;

        private DevExpress.XtraReports.UI.XRLabel lblModelo;

        private DevExpress.XtraReports.UI.XRLabel lblKm;

        private DevExpress.XtraReports.UI.XRLabel lblCor;

        private DevExpress.XtraReports.UI.XRLabel lblAnoFabricacaoModelo;

        private DevExpress.XtraReports.UI.XRLabel lblOpcionais;

        private DevExpress.XtraReports.UI.XRLabel lblTermos;

        private DevExpress.XtraReports.UI.XRPanel pnlOpcionais;

        private DevExpress.XtraReports.UI.XRPanel pnlNumeroPedido1;

        private DevExpress.XtraReports.UI.XRLabel lblNumeroPedido1;

        private DevExpress.XtraReports.UI.XRPanel pnlTipo;

        private DevExpress.XtraReports.UI.XRLabel lblParticular;

        private DevExpress.XtraReports.UI.XRLabel lblEstadoCivil;

        private DevExpress.XtraReports.UI.XRLabel lblNome;

        private DevExpress.XtraReports.UI.XRLabel lblAgencia;

        private DevExpress.XtraReports.UI.XRLabel lblOpcionaisTitulo;

        private DevExpress.XtraReports.UI.XRLabel lblAgenciaTitulo;

        private DevExpress.XtraReports.UI.XRPanel pnlQuadro2;

        private DevExpress.XtraReports.UI.XRPanel pnlNumeroPedido2;

        private DevExpress.XtraReports.UI.XRLabel lblNumeroPedido2;

        private DevExpress.XtraReports.UI.XRLabel lblParticular2;

        private DevExpress.XtraReports.UI.XRLabel lblTipoPedido;

        private DevExpress.XtraReports.UI.XRLabel lblTermoVenda;

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;

        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;

        private DevExpress.XtraReports.UI.XRPanel pnlQuadro3;

        private DevExpress.XtraReports.UI.XRLabel lblEstadoCivil2;

        private DevExpress.XtraReports.UI.XRLabel lblParticular3;

        private DevExpress.XtraReports.UI.XRLabel lblTermoInteresse;

        private DevExpress.XtraReports.UI.XRLabel lblNome2;

        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;

        private DevExpress.XtraReports.UI.XRLabel lblNome3;

        private DevExpress.XtraReports.UI.XRLabel lblAgencia2;

        private System.ComponentModel.Container components = null;
        
        public rpt_pedido_contrato_veiculo_saida(System.Data.DataTable dtb_veiculo_saida, BELLERIA.Framework.enmPedidoTipo enm_pedido_tipo, bool bln_financeiro, string str_age_nom_fan, bool bln_opcionais)
        {
            // This must run first, because the switch below and the later steps use controls
            // created here and would hit null fields otherwise.
            this.InitializeComponent();
            switch (enm_pedido_tipo)
            {
                case BELLERIA.Framework.enmPedidoTipo.compra_veiculo_acessorio:
                    this.lblTipoPedido.Visible = false;
                    this.lblTermoVenda.Visible = false;
                    this.lblParticular.Visible = false;
                    break;
                case BELLERIA.Framework.enmPedidoTipo.venda_veiculo:
                    // This sets the report's own Name, not a printed label. For this order type no
                    // visible text changes; only the page footer is dropped.
                    this.Name = "COMPRA DO VEÍCULO";
                    this.pageFooterBand.Visible = false;
                    break;
                case BELLERIA.Framework.enmPedidoTipo.reserva_veiculo:
                    this.lblTipoPedido.Visible = false;
                    this.lblParticular.Visible = false;
                    // The reserve order reuses the sale-term label with new text instead of hiding
                    // it, so its term line stays visible.
                    this.lblTermoVenda.Text = "COMPRA DO VEÍCULO";
                    break;
                // Any other order type keeps the designer layout unchanged.
                default:
                    break;
            }
            // When bln_opcionais is true the optional-equipment panel is hidden; when false only
            // its title label is hidden. Exactly one of the two is hidden on every call.
            if (bln_opcionais)
            {
                this.pnlOpcionais.Visible = false;
            }
            else
            {
                this.lblOpcionaisTitulo.Visible = false;
            }
            // The agency name passed in is printed as given, so an empty string leaves the label
            // blank.
            this.lblAgencia.Text = str_age_nom_fan;
            // Only the first row is checked, and an empty table skips the check. A null or DBNull
            // ID_COR converts to an empty string, which differs from "1", so it also turns the
            // name red.
            if (dtb_veiculo_saida.Rows.Count >= 1 && System.Convert.ToString(dtb_veiculo_saida.Rows[0]["ID_COR"]) != "1")
            {
                this.lblNome.ForeColor = System.Drawing.Color.Red;
            }
            // Binding runs last, after all visibility, text and colour choices are made on the
            // controls.
            this.DataBinding(dtb_veiculo_saida);
        }

        protected override void Dispose(bool disposing)
        {
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.pageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
            this.reportFooterBand = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblId = new DevExpress.XtraReports.UI.XRLabel();
            this.lblChassi = new DevExpress.XtraReports.UI.XRLabel();
            this.lblModelo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKm = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAnoFabricacaoModelo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOpcionais = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTermos = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlOpcionais = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlNumeroPedido1 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblNumeroPedido1 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlTipo = new DevExpress.XtraReports.UI.XRPanel();
            this.lblParticular = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEstadoCivil = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNome = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAgencia = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOpcionaisTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAgenciaTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlQuadro2 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlNumeroPedido2 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblNumeroPedido2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblParticular2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTipoPedido = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTermoVenda = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.pnlQuadro3 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblEstadoCivil2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblParticular3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTermoInteresse = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNome2 = new DevExpress.XtraReports.UI.XRLabel();
            this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblNome3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAgencia2 = new DevExpress.XtraReports.UI.XRLabel();
        }
        #endregion

        public void DataBinding(System.Data.DataTable dtb_binding)
        {
        }

        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
        }

        private void report_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
    }
}
