/*
 * Defines a DevExpress report whose constructor builds the layout, sets the report font to Arial 9
 * and then calls DataBinding with the DataView it was given. InitializeComponent creates every
 * band at zero height, along with header labels grouped inside panels, and registers the bands
 * with the report. DataBinding runs only after that setup and hides the group footer band.
 */
#pragma warning disable 1591

namespace BELLERIA.Desktop
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    using DevExpress.XtraPrinting;

    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;

    using System.Data;

    public class rpt_negociacao_contrato_cheque_ted : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// InitializeComponent creates each band with HeightF and TopF set to 0 and adds all eight
        /// bands to Bands.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel lbl_aliq_ir;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_bruto_contrato;
        private DevExpress.XtraReports.UI.XRLabel lbl_iapi;
        private DevExpress.XtraReports.UI.XRLabel lbl_contrato;
        private DevExpress.XtraReports.UI.XRLabel lbl_fornecedor;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_rend;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_irrf;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_liquido;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_bruto;
        private DevExpress.XtraReports.UI.XRLabel lbl_percentual;
        private DevExpress.XtraReports.UI.XRLabel lbl_em_consolidacao;
        private DevExpress.XtraReports.UI.XRLabel lbl_consolidacao;
        private DevExpress.XtraReports.UI.XRLabel lbl_em_deposito;
        private DevExpress.XtraReports.UI.XRLabel lbl_titulo;
        /// <summary>
        /// InitializeComponent sets this panel's Visible to false, so it starts hidden inside
        /// pnl_observacao_container.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel pnl_observacao;
        private DevExpress.XtraReports.UI.XRPanel pnl_cabecalho_contrato;
        private DevExpress.XtraReports.UI.XRPanel pnl_observacao_container;
        private DevExpress.XtraReports.UI.XRPanel pnl_valores;
        private DevExpress.XtraReports.UI.XRLabel lbl_descricao;
        private DevExpress.XtraReports.UI.XRPanel pnl_cabecalho_titulo;
        private DevExpress.XtraReports.UI.XRPanel pnl_descricao;
        private DevExpress.XtraReports.UI.XRPanel pnl_detalhe;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Stays null unless something assigns it, so Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// InitializeComponent has to run first, because DataBinding reads GroupFooter1, which is
        /// null until InitializeComponent creates it.
        /// </summary>
        public rpt_negociacao_contrato_cheque_ted(System.Data.DataView dtv_cheque_ted)
        {
            InitializeComponent();
            this.Font = new Font("Arial", 9f);
            DataBinding(dtv_cheque_ted);
        }

        /// <summary>
        /// The container is released only when disposing is true, which is the explicit Dispose
        /// call and not finalization; the base report is disposed in both cases.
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lbl_aliq_ir = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_bruto_contrato = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_iapi = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_contrato = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_fornecedor = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_rend = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_irrf = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_liquido = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_bruto = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_percentual = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_em_consolidacao = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_consolidacao = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_em_deposito = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_titulo = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_observacao = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_cabecalho_contrato = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_observacao_container = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_valores = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_descricao = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_cabecalho_titulo = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_descricao = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_detalhe = new DevExpress.XtraReports.UI.XRPanel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            // 
            // Detail
            // 
            this.pnl_observacao.Visible = false;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.TopF = 0F;
            // 
            // PageHeader
            // 
            this.pnl_cabecalho_contrato.ForeColor = System.Drawing.Color.Black;
            this.pnl_observacao_container.ForeColor = System.Drawing.Color.Black;
            this.pnl_valores.ForeColor = System.Drawing.Color.Black;
            this.lbl_descricao.ForeColor = System.Drawing.Color.Black;
            this.pnl_cabecalho_titulo.ForeColor = System.Drawing.Color.Black;
            this.pnl_descricao.ForeColor = System.Drawing.Color.Black;
            this.pnl_detalhe.ForeColor = System.Drawing.Color.Black;
            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.TopF = 0F;
            // 
            // PageFooter
            // 
            this.PageFooter.HeightF = 0F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.TopF = 0F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.TopF = 0F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.TopF = 0F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.ForeColor = System.Drawing.Color.Black;
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.TopF = 0F;
            // 
            // lbl_aliq_ir
            // 
            this.lbl_aliq_ir.CanGrow = false;
            this.lbl_aliq_ir.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lbl_aliq_ir.LocationFloat = new DevExpress.Utils.PointFloat(924.0001F, 0F);
            this.lbl_aliq_ir.Name = "lbl_aliq_ir";
            this.lbl_aliq_ir.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 96F);
            this.lbl_aliq_ir.SizeF = new System.Drawing.SizeF(120F, 13F);
            this.lbl_aliq_ir.StylePriority.UseFont = false;
            this.lbl_aliq_ir.StylePriority.UsePadding = false;
            this.lbl_aliq_ir.StylePriority.UseTextAlignment = false;
            this.lbl_aliq_ir.Text = "ALIQ. I.R.";
            this.lbl_aliq_ir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl_valor_bruto_contrato
            // 
            this.lbl_valor_bruto_contrato.CanGrow = false;
            this.lbl_valor_bruto_contrato.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_valor_bruto_contrato.LocationFloat = new DevExpress.Utils.PointFloat(539F, 1F);
            this.lbl_valor_bruto_contrato.Name = "lbl_valor_bruto_contrato";
            this.lbl_valor_bruto_contrato.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 96F);
            this.lbl_valor_bruto_contrato.SizeF = new System.Drawing.SizeF(115F, 13F);
            this.lbl_valor_bruto_contrato.StylePriority.UseFont = false;
            this.lbl_valor_bruto_contrato.StylePriority.UsePadding = false;
            this.lbl_valor_bruto_contrato.StylePriority.UseTextAlignment = false;
            this.lbl_valor_bruto_contrato.Text = "VALOR BRUTO";
            this.lbl_valor_bruto_contrato.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl_iapi
            // 
            this.lbl_iapi.CanGrow = false;
            this.lbl_iapi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_iapi.LocationFloat = new DevExpress.Utils.PointFloat(1.000004F, 0F);
            this.lbl_iapi.Name = "lbl_iapi";
            this.lbl_iapi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 96F);
            this.lbl_iapi.SizeF = new System.Drawing.SizeF(121F, 13F);
            this.lbl_iapi.StylePriority.UseFont = false;
            this.lbl_iapi.StylePriority.UsePadding = false;
            this.lbl_iapi.StylePriority.UseTextAlignment = false;
            this.lbl_iapi.Text = "IAPI NR.";
            this.lbl_iapi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_contrato
            // 
            this.lbl_contrato.CanGrow = false;
            this.lbl_contrato.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_contrato.LocationFloat = new DevExpress.Utils.PointFloat(124.0002F, 0F);
            this.lbl_contrato.Name = "lbl_contrato";
            this.lbl_contrato.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 96F);
            this.lbl_contrato.SizeF = new System.Drawing.SizeF(150F, 13F);
            this.lbl_contrato.StylePriority.UseFont = false;
            this.lbl_contrato.StylePriority.UsePadding = false;
            this.lbl_contrato.StylePriority.UseTextAlignment = false;
            this.lbl_contrato.Text = "CONTRATO N.";
            this.lbl_contrato.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_fornecedor
            // 
            this.lbl_fornecedor.CanGrow = false;
            this.lbl_fornecedor.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_fornecedor.LocationFloat = new DevExpress.Utils.PointFloat(276.0002F, 0F);
            this.lbl_fornecedor.Name = "lbl_fornecedor";
            this.lbl_fornecedor.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 96F);
            this.lbl_fornecedor.SizeF = new System.Drawing.SizeF(263F, 13F);
            this.lbl_fornecedor.StylePriority.UseFont = false;
            this.lbl_fornecedor.StylePriority.UsePadding = false;
            this.lbl_fornecedor.StylePriority.UseTextAlignment = false;
            this.lbl_fornecedor.Text = "FORNEC.";
            this.lbl_fornecedor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_valor_rend
            // 
            this.lbl_valor_rend.CanGrow = false;
            this.lbl_valor_rend.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_valor_rend.LocationFloat = new DevExpress.Utils.PointFloat(1.000001F, 0F);
            this.lbl_valor_rend.Name = "lbl_valor_rend";
            this.lbl_valor_rend.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 96F);
            this.lbl_valor_rend.SizeF = new System.Drawing.SizeF(121F, 13F);
            this.lbl_valor_rend.StylePriority.UseFont = false;
            this.lbl_valor_rend.StylePriority.UsePadding = false;
            this.lbl_valor_rend.StylePriority.UseTextAlignment = false;
            this.lbl_valor_rend.Text = "VALOR REND.";
            this.lbl_valor_rend.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_valor_irrf
            // 
            this.lbl_valor_irrf.CanGrow = false;
            this.lbl_valor_irrf.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_valor_irrf.LocationFloat = new DevExpress.Utils.PointFloat(124.0002F, 0F);
            this.lbl_valor_irrf.Name = "lbl_valor_irrf";
            this.lbl_valor_irrf.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 96F);
            this.lbl_valor_irrf.SizeF = new System.Drawing.SizeF(150F, 13F);
            this.lbl_valor_irrf.StylePriority.UseFont = false;
            this.lbl_valor_irrf.StylePriority.UsePadding = false;
            this.lbl_valor_irrf.StylePriority.UseTextAlignment = false;
            this.lbl_valor_irrf.Text = "VALOR IRRF";
            this.lbl_valor_irrf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_valor_liquido
            // 
            this.lbl_valor_liquido.CanGrow = false;
            this.lbl_valor_liquido.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_valor_liquido.LocationFloat = new DevExpress.Utils.PointFloat(276.0002F, 0F);
            this.lbl_valor_liquido.Name = "lbl_valor_liquido";
            this.lbl_valor_liquido.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 96F);
            this.lbl_valor_liquido.SizeF = new System.Drawing.SizeF(263F, 13F);
            this.lbl_valor_liquido.StylePriority.UseFont = false;
            this.lbl_valor_liquido.StylePriority.UsePadding = false;
            this.lbl_valor_liquido.StylePriority.UseTextAlignment = false;
            this.lbl_valor_liquido.Text = "VALOR LIQUIDO";
            this.lbl_valor_liquido.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_valor_bruto
            // 
            this.lbl_valor_bruto.CanGrow = false;
            this.lbl_valor_bruto.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_valor_bruto.LocationFloat = new DevExpress.Utils.PointFloat(655.0003F, 0F);
            this.lbl_valor_bruto.Name = "lbl_valor_bruto";
            this.lbl_valor_bruto.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 96F);
            this.lbl_valor_bruto.SizeF = new System.Drawing.SizeF(134F, 13F);
            this.lbl_valor_bruto.StylePriority.UseFont = false;
            this.lbl_valor_bruto.StylePriority.UsePadding = false;
            this.lbl_valor_bruto.StylePriority.UseTextAlignment = false;
            this.lbl_valor_bruto.Text = "VALOR BRUTO";
            this.lbl_valor_bruto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_percentual
            // 
            this.lbl_percentual.CanGrow = false;
            this.lbl_percentual.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_percentual.LocationFloat = new DevExpress.Utils.PointFloat(790.0003F, 0F);
            this.lbl_percentual.Name = "lbl_percentual";
            this.lbl_percentual.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 96F);
            this.lbl_percentual.SizeF = new System.Drawing.SizeF(30F, 13F);
            this.lbl_percentual.StylePriority.UseFont = false;
            this.lbl_percentual.StylePriority.UsePadding = false;
            this.lbl_percentual.StylePriority.UseTextAlignment = false;
            this.lbl_percentual.Text = "%";
            this.lbl_percentual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_em_consolidacao
            // 
            this.lbl_em_consolidacao.CanGrow = false;
            this.lbl_em_consolidacao.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_em_consolidacao.LocationFloat = new DevExpress.Utils.PointFloat(904.0005F, 0F);
            this.lbl_em_consolidacao.Name = "lbl_em_consolidacao";
            this.lbl_em_consolidacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 96F);
            this.lbl_em_consolidacao.SizeF = new System.Drawing.SizeF(30F, 13F);
            this.lbl_em_consolidacao.StylePriority.UseFont = false;
            this.lbl_em_consolidacao.StylePriority.UsePadding = false;
            this.lbl_em_consolidacao.StylePriority.UseTextAlignment = false;
            this.lbl_em_consolidacao.Text = "EM";
            this.lbl_em_consolidacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_consolidacao
            // 
            this.lbl_consolidacao.CanGrow = false;
            this.lbl_consolidacao.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_consolidacao.LocationFloat = new DevExpress.Utils.PointFloat(940.0004F, 0F);
            this.lbl_consolidacao.Name = "lbl_consolidacao";
            this.lbl_consolidacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 96F);
            this.lbl_consolidacao.SizeF = new System.Drawing.SizeF(100F, 13F);
            this.lbl_consolidacao.StylePriority.UseFont = false;
            this.lbl_consolidacao.StylePriority.UsePadding = false;
            this.lbl_consolidacao.StylePriority.UseTextAlignment = false;
            this.lbl_consolidacao.Text = "CONSOLIDACAO";
            this.lbl_consolidacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_em_deposito
            // 
            this.lbl_em_deposito.CanGrow = false;
            this.lbl_em_deposito.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_em_deposito.LocationFloat = new DevExpress.Utils.PointFloat(610F, 0F);
            this.lbl_em_deposito.Name = "lbl_em_deposito";
            this.lbl_em_deposito.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 96F);
            this.lbl_em_deposito.SizeF = new System.Drawing.SizeF(40F, 13F);
            this.lbl_em_deposito.StylePriority.UseFont = false;
            this.lbl_em_deposito.StylePriority.UsePadding = false;
            this.lbl_em_deposito.StylePriority.UseTextAlignment = false;
            this.lbl_em_deposito.Text = "EM";
            this.lbl_em_deposito.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_titulo
            // 
            this.lbl_titulo.CanGrow = false;
            this.lbl_titulo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_titulo.LocationFloat = new DevExpress.Utils.PointFloat(189.0003F, 0F);
            this.lbl_titulo.Name = "lbl_titulo";
            this.lbl_titulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 96F);
            this.lbl_titulo.SizeF = new System.Drawing.SizeF(200F, 13F);
            this.lbl_titulo.StylePriority.UseFont = false;
            this.lbl_titulo.StylePriority.UsePadding = false;
            this.lbl_titulo.StylePriority.UseTextAlignment = false;
            this.lbl_titulo.Text = "TÍTULO N.";
            this.lbl_titulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnl_observacao
            // 
            this.pnl_observacao.BorderColor = System.Drawing.Color.White;
            this.pnl_observacao.CanGrow = false;
            this.pnl_observacao.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.pnl_observacao.LocationFloat = new DevExpress.Utils.PointFloat(1.000004F, 0F);
            this.pnl_observacao.Name = "pnl_observacao";
            this.pnl_observacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 0, 0, 96F);
            this.pnl_observacao.SizeF = new System.Drawing.SizeF(914F, 13F);
            this.pnl_observacao.StylePriority.UseBorderColor = false;
            this.pnl_observacao.StylePriority.UseFont = false;
            this.pnl_observacao.StylePriority.UsePadding = false;
            this.pnl_observacao.StylePriority.UseTextAlignment = false;
            this.pnl_observacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnl_cabecalho_contrato
            // 
            this.pnl_cabecalho_contrato.CanGrow = false;
            this.pnl_cabecalho_contrato.Controls.Add(this.lbl_aliq_ir);
            this.pnl_cabecalho_contrato.Controls.Add(this.lbl_valor_bruto_contrato);
            this.pnl_cabecalho_contrato.Controls.Add(this.lbl_iapi);
            this.pnl_cabecalho_contrato.Controls.Add(this.lbl_contrato);
            this.pnl_cabecalho_contrato.Controls.Add(this.lbl_fornecedor);
            this.pnl_cabecalho_contrato.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.9999905F);
            this.pnl_cabecalho_contrato.Name = "pnl_cabecalho_contrato";
            this.pnl_cabecalho_contrato.SizeF = new System.Drawing.SizeF(1044F, 14F);
            // 
            // pnl_observacao_container
            // 
            this.pnl_observacao_container.BorderColor = System.Drawing.Color.White;
            this.pnl_observacao_container.CanGrow = false;
            this.pnl_observacao_container.Controls.Add(this.pnl_observacao);
            this.pnl_observacao_container.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.9999672F);
            this.pnl_observacao_container.Name = "pnl_observacao_container";
            this.pnl_observacao_container.SizeF = new System.Drawing.SizeF(1044F, 14F);
            // 
            // pnl_valores
            // 
            this.pnl_valores.CanGrow = false;
            this.pnl_valores.Controls.Add(this.lbl_valor_rend);
            this.pnl_valores.Controls.Add(this.lbl_valor_irrf);
            this.pnl_valores.Controls.Add(this.lbl_valor_liquido);
            this.pnl_valores.LocationFloat = new DevExpress.Utils.PointFloat(780F, 0F);
            this.pnl_valores.Name = "pnl_valores";
            this.pnl_valores.SizeF = new System.Drawing.SizeF(539F, 14F);
            // 
            // lbl_descricao
            // 
            this.lbl_descricao.CanGrow = false;
            this.lbl_descricao.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_descricao.LocationFloat = new DevExpress.Utils.PointFloat(4.715439E-06F, 0.9999397F);
            this.lbl_descricao.Name = "lbl_descricao";
            this.lbl_descricao.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 96F);
            this.lbl_descricao.SizeF = new System.Drawing.SizeF(1044F, 15F);
            this.lbl_descricao.StylePriority.UseFont = false;
            this.lbl_descricao.StylePriority.UsePadding = false;
            this.lbl_descricao.StylePriority.UseTextAlignment = false;
            this.lbl_descricao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnl_cabecalho_titulo
            // 
            this.pnl_cabecalho_titulo.CanGrow = false;
            this.pnl_cabecalho_titulo.Controls.Add(this.lbl_valor_bruto);
            this.pnl_cabecalho_titulo.Controls.Add(this.lbl_percentual);
            this.pnl_cabecalho_titulo.Controls.Add(this.lbl_em_consolidacao);
            this.pnl_cabecalho_titulo.Controls.Add(this.lbl_consolidacao);
            this.pnl_cabecalho_titulo.Controls.Add(this.lbl_em_deposito);
            this.pnl_cabecalho_titulo.Controls.Add(this.lbl_titulo);
            this.pnl_cabecalho_titulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.99995F);
            this.pnl_cabecalho_titulo.Name = "pnl_cabecalho_titulo";
            this.pnl_cabecalho_titulo.SizeF = new System.Drawing.SizeF(1044F, 14F);
            // 
            // pnl_descricao
            // 
            this.pnl_descricao.BorderColor = System.Drawing.Color.White;
            this.pnl_descricao.CanGrow = false;
            this.pnl_descricao.Controls.Add(this.lbl_descricao);
            this.pnl_descricao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.00006F);
            this.pnl_descricao.Name = "pnl_descricao";
            this.pnl_descricao.SizeF = new System.Drawing.SizeF(1044F, 15F);
            // 
            // pnl_detalhe
            // 
            this.pnl_detalhe.CanGrow = false;
            this.pnl_detalhe.LocationFloat = new DevExpress.Utils.PointFloat(1.907349E-05F, 0F);
            this.pnl_detalhe.Name = "pnl_detalhe";
            this.pnl_detalhe.SizeF = new System.Drawing.SizeF(1319F, 14F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Expanded = false;
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            this.topMarginBand1.TopF = 0F;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            this.bottomMarginBand1.TopF = 0F;
            // 
            // rpt_negociacao_contrato_cheque_ted
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1,
            this.ReportFooter,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Version = "22.2";

        }

        #endregion

        /// <summary>
        /// Sets GroupFooter1.Visible to false, so that band is not printed.
        /// </summary>
        public void DataBinding(System.Data.DataView dtv_binding)
        {
            GroupFooter1.Visible = false;

            return;
        }
    }
}
