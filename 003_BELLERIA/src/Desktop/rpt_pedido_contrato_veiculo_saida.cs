/*
 * A DevExpress report that prints the rows of a vehicle table as an order with detail lines and
 * footer copies. The constructor first builds the bands and controls in InitializeComponent. It
 * then changes what is visible or what text shows, based on the order type, the optional-equipment
 * flag and the first row's ID_COR value. Finally it calls DataBinding, which binds the labels to
 * table columns and copies the store name into the footer. The store name must be set before
 * DataBinding runs, because that method copies it rather than binding it.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing.Printing;
using DevExpress.XtraReports.Parameters;
using BELLERIA.Framework;
namespace BELLERIA.Desktop
{
    public class rpt_pedido_contrato_veiculo_saida : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand detailBand;

        /// <summary>
        /// Hidden by the constructor for venda_veiculo orders, which drops the printed receipt
        /// declaration from every page.
        /// </summary>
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

        /// <summary>
        /// Its colour is set by the constructor from the first row only, so it affects the name on
        /// every detail row.
        /// </summary>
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

        /// <summary>
        /// Gets no binding; DataBinding copies the text of lblAgencia into it once.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblAgencia2;

        private System.ComponentModel.Container components = null;
        
        /// <summary>
        /// The bln_financeiro argument is not read anywhere in this constructor.
        /// </summary>
        public rpt_pedido_contrato_veiculo_saida(System.Data.DataTable dtb_veiculo_saida, BELLERIA.Framework.enmPedidoTipo enm_pedido_tipo, bool bln_financeiro, string str_age_nom_fan, bool bln_opcionais)
        {
            // Must run first: every control field stays null until InitializeComponent creates it,
            // so the switch below would throw without it.
            this.InitializeComponent();
            // The default case and any unlisted type keep the designer layout, including the
            // "PEDIDO DE VENDA" and "TERMO DE VENDA" header labels.
            switch (enm_pedido_tipo)
            {
                case BELLERIA.Framework.enmPedidoTipo.compra_veiculo_acessorio:
                    this.lblTipoPedido.Visible = false;
                    this.lblTermoVenda.Visible = false;
                    this.lblParticular.Visible = false;
                    break;
                case BELLERIA.Framework.enmPedidoTipo.venda_veiculo:
                    // This sets the report's Name property, not a printed label; the header keeps
                    // its designer text.
                    this.Name = "COMPRA DO VEÍCULO";
                    this.pageFooterBand.Visible = false;
                    break;
                case BELLERIA.Framework.enmPedidoTipo.reserva_veiculo:
                    this.lblTipoPedido.Visible = false;
                    this.lblParticular.Visible = false;
                    // For reservations only this header label stays visible, with its text
                    // replaced.
                    this.lblTermoVenda.Text = "COMPRA DO VEÍCULO";
                    break;
                default:
                    break;
            }
            // The two branches act on different levels. True hides the whole panel, with title and
            // values. False hides only the title, so the equipment text still prints with no
            // caption.
            if (bln_opcionais)
            {
                this.pnlOpcionais.Visible = false;
            }
            else
            {
                this.lblOpcionaisTitulo.Visible = false;
            }
            this.lblAgencia.Text = str_age_nom_fan;
            // The row-count guard avoids indexing an empty table. Convert.ToString turns DBNull
            // into an empty string, which also counts as not "1" and turns the name red. A table
            // without an ID_COR column throws here.
            if (dtb_veiculo_saida.Rows.Count >= 1 && System.Convert.ToString(dtb_veiculo_saida.Rows[0]["ID_COR"]) != "1")
            {
                this.lblNome.ForeColor = System.Drawing.Color.Red;
            }
            // Runs after lblAgencia.Text is set so that DataBinding can copy the store name into
            // lblAgencia2.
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
            // The report header: the store, the order's number and the kind of term.
            this.lblAgenciaTitulo.Name = "lblAgenciaTitulo";
            this.lblAgenciaTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblAgenciaTitulo.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblAgenciaTitulo.Text = "Agência:";
            this.lblAgencia.Name = "lblAgencia";
            this.lblAgencia.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.lblAgencia.SizeF = new System.Drawing.SizeF(400F, 20F);
            this.pnlNumeroPedido1.Name = "pnlNumeroPedido1";
            this.pnlNumeroPedido1.LocationFloat = new DevExpress.Utils.PointFloat(560F, 0F);
            this.pnlNumeroPedido1.SizeF = new System.Drawing.SizeF(190F, 24F);
            this.lblNumeroPedido1.Name = "lblNumeroPedido1";
            this.lblNumeroPedido1.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            this.lblNumeroPedido1.SizeF = new System.Drawing.SizeF(180F, 20F);
            this.pnlNumeroPedido1.Controls.Add(this.lblNumeroPedido1);
            this.lblTipoPedido.Name = "lblTipoPedido";
            this.lblTipoPedido.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.lblTipoPedido.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.lblTipoPedido.Text = "PEDIDO DE VENDA";
            this.lblTermoVenda.Name = "lblTermoVenda";
            this.lblTermoVenda.LocationFloat = new DevExpress.Utils.PointFloat(300F, 30F);
            this.lblTermoVenda.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.lblTermoVenda.Text = "TERMO DE VENDA";
            this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblAgenciaTitulo, this.lblAgencia, this.pnlNumeroPedido1, this.lblTipoPedido, this.lblTermoVenda });
            this.reportHeaderBand.HeightF = 60F;
            // The detail: the buyer and the vehicle of each row, and its optional equipment.
            this.pnlTipo.Name = "pnlTipo";
            this.pnlTipo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlTipo.SizeF = new System.Drawing.SizeF(750F, 24F);
            this.lblParticular.Name = "lblParticular";
            this.lblParticular.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            this.lblParticular.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.lblParticular.Text = "PARTICULAR";
            this.lblNome.Name = "lblNome";
            this.lblNome.LocationFloat = new DevExpress.Utils.PointFloat(130F, 2F);
            this.lblNome.SizeF = new System.Drawing.SizeF(400F, 20F);
            this.lblEstadoCivil.Name = "lblEstadoCivil";
            this.lblEstadoCivil.LocationFloat = new DevExpress.Utils.PointFloat(540F, 2F);
            this.lblEstadoCivil.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.pnlTipo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblParticular, this.lblNome, this.lblEstadoCivil });
            this.lblId.Name = "lblId";
            this.lblId.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.lblId.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblChassi.Name = "lblChassi";
            this.lblChassi.LocationFloat = new DevExpress.Utils.PointFloat(85F, 30F);
            this.lblChassi.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.lblModelo.Name = "lblModelo";
            this.lblModelo.LocationFloat = new DevExpress.Utils.PointFloat(290F, 30F);
            this.lblModelo.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.lblKm.Name = "lblKm";
            this.lblKm.LocationFloat = new DevExpress.Utils.PointFloat(495F, 30F);
            this.lblKm.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblCor.Name = "lblCor";
            this.lblCor.LocationFloat = new DevExpress.Utils.PointFloat(580F, 30F);
            this.lblCor.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblAnoFabricacaoModelo.Name = "lblAnoFabricacaoModelo";
            this.lblAnoFabricacaoModelo.LocationFloat = new DevExpress.Utils.PointFloat(675F, 30F);
            this.lblAnoFabricacaoModelo.SizeF = new System.Drawing.SizeF(75F, 20F);
            this.pnlOpcionais.Name = "pnlOpcionais";
            this.pnlOpcionais.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56F);
            this.pnlOpcionais.SizeF = new System.Drawing.SizeF(750F, 24F);
            this.lblOpcionaisTitulo.Name = "lblOpcionaisTitulo";
            this.lblOpcionaisTitulo.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            this.lblOpcionaisTitulo.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblOpcionaisTitulo.Text = "Opcionais:";
            this.lblOpcionais.Name = "lblOpcionais";
            this.lblOpcionais.LocationFloat = new DevExpress.Utils.PointFloat(110F, 2F);
            this.lblOpcionais.SizeF = new System.Drawing.SizeF(630F, 20F);
            this.pnlOpcionais.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblOpcionaisTitulo, this.lblOpcionais });
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.pnlTipo, this.lblId, this.lblChassi, this.lblModelo, this.lblKm, this.lblCor, this.lblAnoFabricacaoModelo, this.pnlOpcionais });
            this.detailBand.HeightF = 84F;
            // The report footer: the copies of the buyer's and of the store's term.
            this.pnlQuadro2.Name = "pnlQuadro2";
            this.pnlQuadro2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlQuadro2.SizeF = new System.Drawing.SizeF(750F, 50F);
            this.pnlNumeroPedido2.Name = "pnlNumeroPedido2";
            this.pnlNumeroPedido2.LocationFloat = new DevExpress.Utils.PointFloat(560F, 2F);
            this.pnlNumeroPedido2.SizeF = new System.Drawing.SizeF(185F, 22F);
            this.lblNumeroPedido2.Name = "lblNumeroPedido2";
            this.lblNumeroPedido2.LocationFloat = new DevExpress.Utils.PointFloat(3F, 1F);
            this.lblNumeroPedido2.SizeF = new System.Drawing.SizeF(175F, 20F);
            this.pnlNumeroPedido2.Controls.Add(this.lblNumeroPedido2);
            this.lblParticular2.Name = "lblParticular2";
            this.lblParticular2.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            this.lblParticular2.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.lblParticular2.Text = "PARTICULAR";
            this.lblNome2.Name = "lblNome2";
            this.lblNome2.LocationFloat = new DevExpress.Utils.PointFloat(130F, 2F);
            this.lblNome2.SizeF = new System.Drawing.SizeF(420F, 20F);
            this.lblEstadoCivil2.Name = "lblEstadoCivil2";
            this.lblEstadoCivil2.LocationFloat = new DevExpress.Utils.PointFloat(130F, 26F);
            this.lblEstadoCivil2.SizeF = new System.Drawing.SizeF(420F, 20F);
            this.pnlQuadro2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.pnlNumeroPedido2, this.lblParticular2, this.lblNome2, this.lblEstadoCivil2 });
            this.pnlQuadro3.Name = "pnlQuadro3";
            this.pnlQuadro3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56F);
            this.pnlQuadro3.SizeF = new System.Drawing.SizeF(750F, 50F);
            this.lblParticular3.Name = "lblParticular3";
            this.lblParticular3.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2F);
            this.lblParticular3.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.lblParticular3.Text = "PARTICULAR";
            this.lblTermoInteresse.Name = "lblTermoInteresse";
            this.lblTermoInteresse.LocationFloat = new DevExpress.Utils.PointFloat(130F, 2F);
            this.lblTermoInteresse.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.lblTermoInteresse.Text = "TERMO DE INTERESSE";
            this.lblNome3.Name = "lblNome3";
            this.lblNome3.LocationFloat = new DevExpress.Utils.PointFloat(5F, 26F);
            this.lblNome3.SizeF = new System.Drawing.SizeF(420F, 20F);
            this.lblAgencia2.Name = "lblAgencia2";
            this.lblAgencia2.LocationFloat = new DevExpress.Utils.PointFloat(440F, 26F);
            this.lblAgencia2.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.pnlQuadro3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblParticular3, this.lblTermoInteresse, this.lblNome3, this.lblAgencia2 });
            this.reportFooterBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.pnlQuadro2, this.pnlQuadro3 });
            this.reportFooterBand.HeightF = 110F;
            this.lblTermos.Name = "lblTermos";
            this.lblTermos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTermos.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.lblTermos.Text = "Declaro ter recebido o veículo nas condições descritas acima.";
            this.pageFooterBand.Controls.Add(this.lblTermos);
            this.pageFooterBand.HeightF = 24F;
            this.topMarginBand.HeightF = 40F;
            this.bottomMarginBand.HeightF = 40F;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.topMarginBand, this.reportHeaderBand, this.detailBand, this.reportFooterBand, this.pageFooterBand, this.bottomMarginBand });
        }
        #endregion

        /// <summary>
        /// The report prints the rows of the table: the order's number, the buyer's name, the
        /// vehicle (code, chassis, model, years, km, colour) and the notes as its optional equipment.
        /// </summary>
        public void DataBinding(System.Data.DataTable dtb_binding)
        {
            // Setting DataSource makes the detail band repeat once per table row.
            this.DataSource = dtb_binding;
            // ped_cod is bound to both number labels so the header and the footer copy show the
            // same order number.
            this.lblNumeroPedido1.DataBindings.Add("Text", dtb_binding, "ped_cod");
            this.lblNumeroPedido2.DataBindings.Add("Text", dtb_binding, "ped_cod");
            this.lblNome.DataBindings.Add("Text", dtb_binding, "cli_nom");
            this.lblNome2.DataBindings.Add("Text", dtb_binding, "cli_nom");
            // The client name is bound three times, once for the detail and once for each footer
            // copy.
            this.lblNome3.DataBindings.Add("Text", dtb_binding, "cli_nom");
            this.lblId.DataBindings.Add("Text", dtb_binding, "vei_cod");
            this.lblChassi.DataBindings.Add("Text", dtb_binding, "vei_chs_num");
            this.lblModelo.DataBindings.Add("Text", dtb_binding, "vei_mod_nom");
            this.lblAnoFabricacaoModelo.DataBindings.Add("Text", dtb_binding, "vei_ano");
            this.lblKm.DataBindings.Add("Text", dtb_binding, "vei_km");
            this.lblCor.DataBindings.Add("Text", dtb_binding, "vei_cor");
            // The order's ped_obs_ext column fills the optional-equipment label.
            this.lblOpcionais.DataBindings.Add("Text", dtb_binding, "ped_obs_ext");
            // A plain copy, not a binding: a later change to lblAgencia.Text will not reach
            // lblAgencia2.
            this.lblAgencia2.Text = this.lblAgencia.Text;
        }

        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
        }

        private void report_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
    }
}
