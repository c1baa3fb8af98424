/*
 * A DevExpress report on A4 landscape paper that prints one order's financial settlement from a
 * DataTable. The constructor builds the layout, keeps the order type, sets the vehicle-entry
 * label, then binds table columns to labels through DataBinding. GroupHeader1 holds the order,
 * buyer and totals block. GroupHeader2 holds a three-column grid of bordered panels and a
 * rich-text note. The detail band has zero height, so all visible content comes from the group
 * headers.
 */
#pragma warning disable 1591

namespace BELLERIA.Desktop
{
    using System;
    using DevExpress.XtraReports.UI;

    public class rpt_pedido_contrato_acerto_financeiro : DevExpress.XtraReports.UI.XtraReport
    {
        private String str_tipo_item;
        /// <summary>
        /// Set from the constructor's order-type argument.
        /// </summary>
        private BELLERIA.Framework.enmPedidoTipo enm_item_tipo;
        private Boolean bln_chk_distribuicao;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPanel pnlDadosPedido;
        private DevExpress.XtraReports.UI.XRPanel pnlDadosCliente;
        private DevExpress.XtraReports.UI.XRLabel lblDadosCliente;
        private DevExpress.XtraReports.UI.XRPanel pnlTotalizacao;
        private DevExpress.XtraReports.UI.XRLabel lblTotalValor;
        private DevExpress.XtraReports.UI.XRLabel lblTotalQuantidade;
        private DevExpress.XtraReports.UI.XRLabel lblVeiculoEntradaTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblVeiculoEntrada;
        private DevExpress.XtraReports.UI.XRLabel lblPrazoEntregaTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblDadosPedidoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblDadosClienteTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblTotalizacaoPedidoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblObservacao;
        private DevExpress.XtraReports.UI.XRLabel lblObservacaoPedidoTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblTextos;
        private DevExpress.XtraReports.UI.XRPanel pnlColuna1;
        private DevExpress.XtraReports.UI.XRLabel lblColuna1;
        private DevExpress.XtraReports.UI.XRPanel pnlColuna2;
        private DevExpress.XtraReports.UI.XRLabel lblColuna2;
        private DevExpress.XtraReports.UI.XRPanel pnlColuna3;
        private DevExpress.XtraReports.UI.XRLabel lblColuna3;
        private DevExpress.XtraReports.UI.XRLabel lblTotalizacaoTitulo;
        private DevExpress.XtraReports.UI.XRPanel pnlLinha4;
        private DevExpress.XtraReports.UI.XRPanel pnlLinha1;
        private DevExpress.XtraReports.UI.XRPanel pnlCabecalhoComissao;
        private DevExpress.XtraReports.UI.XRLabel lblAgenciador;
        private DevExpress.XtraReports.UI.XRLabel lblVeiculo;
        private DevExpress.XtraReports.UI.XRLabel lblDataEmissao;
        private DevExpress.XtraReports.UI.XRLabel lblValorComissao;
        private DevExpress.XtraReports.UI.XRPanel pnlLinha3;
        private DevExpress.XtraReports.UI.XRPanel pnlLinha2;
        /// <summary>
        /// Shared style applied by name to every panel whose StyleName is "stlPanel": white
        /// background, left and right borders only, bold teal Arial 7.25.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle stlPanel;
        private DevExpress.XtraReports.UI.XRLabel lblTituloColuna1;
        /// <summary>
        /// Its GroupUnion is WithFirstDetail, so this header is kept on the same page as the first
        /// detail row instead of being left alone at a page bottom.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        /// <summary>
        /// Its initial RTF content is read from the class's resource file in InitializeComponent,
        /// not set in code.
        /// </summary>
        private DevExpress.XtraReports.UI.XRRichText xrRichObservacao;
        private DevExpress.XtraReports.UI.XRLabel lblObservacaoTitulo;
        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.Container components;

        #region Construtor
        
        /// <summary>
        /// InitializeComponent has to run first, because the labels touched afterwards are only
        /// created there and would still be null before it.
        /// </summary>
        public rpt_pedido_contrato_acerto_financeiro(System.Data.DataTable dtb_pedido_financeiro, BELLERIA.Framework.enmPedidoTipo enm_pedido_tipo, String str_age_nom_fan, Decimal dec_valor_total_venda, Decimal dec_valor_liquido_total_compra, Decimal dec_valor_total_item, Boolean bln_pre_contrato, Boolean bln_veiculo_entrada)
        {
            InitializeComponent();
            this.enm_item_tipo = enm_pedido_tipo;
            // Overwrites the "False" placeholder text set in the layout with "Sim" or "Não".
            this.lblVeiculoEntrada.Text = bln_veiculo_entrada ? "Sim" : "Não";
            // Binding runs last so every bound label already exists.
            this.DataBinding(dtb_pedido_financeiro);
        }
        #endregion

        #region Métodos nativos

        /// <summary>
        /// Standard dispose pattern: the component container is released only on an explicit
        /// dispose with a non-null container, and the base report is always disposed after it.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every band and control, places them by LocationFloat and SizeF, then registers
        /// the bands and the stlPanel style. It runs between BeginInit and EndInit so the report
        /// and rich-text control take their settings as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt_pedido_contrato_acerto_financeiro));
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrRichObservacao = new DevExpress.XtraReports.UI.XRRichText();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblObservacaoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlLinha4 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlCabecalhoComissao = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAgenciador = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVeiculo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataEmissao = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorComissao = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlLinha3 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlLinha2 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlLinha1 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlColuna1 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblColuna1 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlColuna2 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblColuna2 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlColuna3 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblColuna3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalizacaoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.stlPanel = new DevExpress.XtraReports.UI.XRControlStyle();
            this.lblTituloColuna1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnlDadosPedido = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlDadosCliente = new DevExpress.XtraReports.UI.XRPanel();
            this.lblDadosCliente = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlTotalizacao = new DevExpress.XtraReports.UI.XRPanel();
            this.lblTotalValor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalQuantidade = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVeiculoEntradaTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVeiculoEntrada = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPrazoEntregaTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDadosPedidoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDadosClienteTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalizacaoPedidoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblObservacao = new DevExpress.XtraReports.UI.XRLabel();
            this.lblObservacaoPedidoTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTextos = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichObservacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrRichObservacao,
            this.lblObservacaoTitulo,
            this.pnlLinha4,
            this.pnlCabecalhoComissao,
            this.pnlLinha3,
            this.pnlLinha2,
            this.pnlLinha1,
            this.pnlColuna1,
            this.pnlColuna2,
            this.pnlColuna3,
            this.lblTotalizacaoTitulo,
            this.lblTituloColuna1}));
            this.GroupHeader2.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeader2.HeightF = 261.4468F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // xrRichObservacao
            // 
            this.xrRichObservacao.Font = new System.Drawing.Font("Arial", 7.25F);
            this.xrRichObservacao.LocationFloat = new DevExpress.Utils.PointFloat(0.000005086263F, 205.2334F);
            this.xrRichObservacao.Name = "xrRichObservacao";
            this.xrRichObservacao.SerializableRtfString = resources.GetString("xrRichObservacao.SerializableRtfString");
            this.xrRichObservacao.SizeF = new System.Drawing.SizeF(932.5F, 56.21343F);
            this.xrRichObservacao.StylePriority.UseFont = false;
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // lblObservacaoTitulo
            // 
            this.lblObservacaoTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.lblObservacaoTitulo.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblObservacaoTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 167.4334F);
            this.lblObservacaoTitulo.Name = "lblObservacaoTitulo";
            this.lblObservacaoTitulo.SizeF = new System.Drawing.SizeF(932.5F, 16F);
            this.lblObservacaoTitulo.StylePriority.UseBackColor = false;
            this.lblObservacaoTitulo.StylePriority.UseFont = false;
            this.lblObservacaoTitulo.StylePriority.UseForeColor = false;
            this.lblObservacaoTitulo.Text = "Observação";
            // 
            // pnlLinha4
            // 
            this.pnlLinha4.BorderWidth = 1;
            this.pnlLinha4.Location = new System.Drawing.Point(0, 126);
            this.pnlLinha4.Name = "pnlLinha4";
            this.pnlLinha4.Size = new System.Drawing.Size(933, 34);
            this.pnlLinha4.StyleName = "stlPanel";
            // 
            // pnlCabecalhoComissao
            // 
            this.pnlCabecalhoComissao.BorderWidth = 1;
            this.pnlCabecalhoComissao.CanGrow = false;
            this.pnlCabecalhoComissao.Controls.AddRange((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAgenciador,
            this.lblVeiculo,
            this.lblDataEmissao,
            this.lblValorComissao}));
            this.pnlCabecalhoComissao.Location = new System.Drawing.Point(0, 0);
            this.pnlCabecalhoComissao.Name = "pnlCabecalhoComissao";
            this.pnlCabecalhoComissao.Size = new System.Drawing.Size(932, 34);
            this.pnlCabecalhoComissao.StyleName = "stlPanel";
            // 
            // lblAgenciador
            // 
            this.lblAgenciador.CanShrink = true;
            this.lblAgenciador.CanWrap = false;
            this.lblAgenciador.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblAgenciador.LocationFloat = new DevExpress.Utils.PointFloat(0.000019111F, 1.058197F);
            this.lblAgenciador.Name = "lblAgenciador";
            this.lblAgenciador.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblAgenciador.SizeF = new System.Drawing.SizeF(315.4215F, 33.9418F);
            this.lblAgenciador.StylePriority.UseFont = false;
            this.lblAgenciador.StylePriority.UsePadding = false;
            this.lblAgenciador.StylePriority.UseTextAlignment = false;
            this.lblAgenciador.Text = "Agenciador";
            this.lblAgenciador.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblVeiculo
            // 
            this.lblVeiculo.CanShrink = true;
            this.lblVeiculo.CanWrap = false;
            this.lblVeiculo.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblVeiculo.LocationFloat = new DevExpress.Utils.PointFloat(315.4216F, 0F);
            this.lblVeiculo.Name = "lblVeiculo";
            this.lblVeiculo.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblVeiculo.SizeF = new System.Drawing.SizeF(98.05441F, 33.9418F);
            this.lblVeiculo.StylePriority.UseFont = false;
            this.lblVeiculo.StylePriority.UsePadding = false;
            this.lblVeiculo.StylePriority.UseTextAlignment = false;
            this.lblVeiculo.Text = "Veiculo";
            this.lblVeiculo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDataEmissao
            // 
            this.lblDataEmissao.CanShrink = true;
            this.lblDataEmissao.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblDataEmissao.LocationFloat = new DevExpress.Utils.PointFloat(539.1387F, 0F);
            this.lblDataEmissao.Name = "lblDataEmissao";
            this.lblDataEmissao.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblDataEmissao.SizeF = new System.Drawing.SizeF(107.4514F, 33.9418F);
            this.lblDataEmissao.StylePriority.UseFont = false;
            this.lblDataEmissao.StylePriority.UsePadding = false;
            this.lblDataEmissao.StylePriority.UseTextAlignment = false;
            this.lblDataEmissao.Text = "Data Emissão";
            this.lblDataEmissao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblValorComissao
            // 
            this.lblValorComissao.CanShrink = true;
            this.lblValorComissao.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblValorComissao.LocationFloat = new DevExpress.Utils.PointFloat(815.6271F, 0F);
            this.lblValorComissao.Name = "lblValorComissao";
            this.lblValorComissao.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblValorComissao.SizeF = new System.Drawing.SizeF(116.3728F, 33.32338F);
            this.lblValorComissao.StylePriority.UseFont = false;
            this.lblValorComissao.StylePriority.UsePadding = false;
            this.lblValorComissao.StylePriority.UseTextAlignment = false;
            this.lblValorComissao.Text = "Valor Comissão";
            this.lblValorComissao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pnlLinha3
            // 
            this.pnlLinha3.BorderWidth = 1;
            this.pnlLinha3.Location = new System.Drawing.Point(0, 92);
            this.pnlLinha3.Name = "pnlLinha3";
            this.pnlLinha3.Size = new System.Drawing.Size(931, 34);
            this.pnlLinha3.StyleName = "stlPanel";
            // 
            // pnlLinha2
            // 
            this.pnlLinha2.BorderWidth = 1;
            this.pnlLinha2.Location = new System.Drawing.Point(0, 57);
            this.pnlLinha2.Name = "pnlLinha2";
            this.pnlLinha2.Size = new System.Drawing.Size(931, 35);
            this.pnlLinha2.StyleName = "stlPanel";
            // 
            // pnlLinha1
            // 
            this.pnlLinha1.BorderWidth = 1;
            this.pnlLinha1.Location = new System.Drawing.Point(0, 23);
            this.pnlLinha1.Name = "pnlLinha1";
            this.pnlLinha1.Size = new System.Drawing.Size(932, 35);
            this.pnlLinha1.StyleName = "stlPanel";
            // 
            // pnlColuna1
            // 
            this.pnlColuna1.CanGrow = false;
            this.pnlColuna1.Controls.AddRange((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblColuna1}));
            this.pnlColuna1.Location = new System.Drawing.Point(0, 23);
            this.pnlColuna1.Name = "pnlColuna1";
            this.pnlColuna1.Size = new System.Drawing.Size(320, 137);
            this.pnlColuna1.StyleName = "stlPanel";
            // 
            // lblColuna1
            // 
            this.lblColuna1.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblColuna1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblColuna1.Name = "lblColuna1";
            this.lblColuna1.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblColuna1.SizeF = new System.Drawing.SizeF(320F, 16F);
            this.lblColuna1.StylePriority.UseFont = false;
            this.lblColuna1.StylePriority.UsePadding = false;
            this.lblColuna1.StylePriority.UseTextAlignment = false;
            this.lblColuna1.Text = "Preencha o campo";
            this.lblColuna1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlColuna2
            // 
            this.pnlColuna2.CanGrow = false;
            this.pnlColuna2.Controls.AddRange((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblColuna2}));
            this.pnlColuna2.Location = new System.Drawing.Point(320, 23);
            this.pnlColuna2.Name = "pnlColuna2";
            this.pnlColuna2.Size = new System.Drawing.Size(320, 138);
            this.pnlColuna2.StyleName = "stlPanel";
            // 
            // lblColuna2
            // 
            this.lblColuna2.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblColuna2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblColuna2.Name = "lblColuna2";
            this.lblColuna2.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblColuna2.SizeF = new System.Drawing.SizeF(320F, 16F);
            this.lblColuna2.StylePriority.UseFont = false;
            this.lblColuna2.StylePriority.UsePadding = false;
            this.lblColuna2.StylePriority.UseTextAlignment = false;
            this.lblColuna2.Text = "Preencha o campo";
            this.lblColuna2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlColuna3
            // 
            this.pnlColuna3.CanGrow = false;
            this.pnlColuna3.Controls.AddRange((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblColuna3}));
            this.pnlColuna3.Location = new System.Drawing.Point(640, 23);
            this.pnlColuna3.Name = "pnlColuna3";
            this.pnlColuna3.Size = new System.Drawing.Size(292, 137);
            this.pnlColuna3.StyleName = "stlPanel";
            // 
            // lblColuna3
            // 
            this.lblColuna3.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblColuna3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblColuna3.Name = "lblColuna3";
            this.lblColuna3.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblColuna3.SizeF = new System.Drawing.SizeF(291F, 16F);
            this.lblColuna3.StylePriority.UseFont = false;
            this.lblColuna3.StylePriority.UsePadding = false;
            this.lblColuna3.StylePriority.UseTextAlignment = false;
            this.lblColuna3.Text = "Preencha o campo";
            this.lblColuna3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotalizacaoTitulo
            // 
            this.lblTotalizacaoTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.lblTotalizacaoTitulo.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalizacaoTitulo.LocationFloat = new DevExpress.Utils.PointFloat(640F, 0F);
            this.lblTotalizacaoTitulo.Name = "lblTotalizacaoTitulo";
            this.lblTotalizacaoTitulo.SizeF = new System.Drawing.SizeF(292F, 18F);
            this.lblTotalizacaoTitulo.StylePriority.UseBackColor = false;
            this.lblTotalizacaoTitulo.StylePriority.UseFont = false;
            this.lblTotalizacaoTitulo.StylePriority.UseForeColor = false;
            this.lblTotalizacaoTitulo.Text = "Totalização Pedido";
            // 
            // stlPanel
            // 
            this.stlPanel.BackColor = System.Drawing.Color.White;
            this.stlPanel.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.stlPanel.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.stlPanel.ForeColor = System.Drawing.Color.Teal;
            this.stlPanel.Name = "stlPanel";
            // 
            // lblTituloColuna1
            // 
            this.lblTituloColuna1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.lblTituloColuna1.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblTituloColuna1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTituloColuna1.Name = "lblTituloColuna1";
            this.lblTituloColuna1.SizeF = new System.Drawing.SizeF(320F, 18F);
            this.lblTituloColuna1.StylePriority.UseBackColor = false;
            this.lblTituloColuna1.StylePriority.UseFont = false;
            this.lblTituloColuna1.StylePriority.UseForeColor = false;
            // 
            // PageFooter
            // 
            this.PageFooter.HeightF = 47.39101F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.PrintOn = DevExpress.XtraReports.UI.PrintOnPages.NotWithReportFooter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDadosPedido,
            this.lblDadosPedidoTitulo,
            this.lblDadosClienteTitulo,
            this.lblTotalizacaoPedidoTitulo,
            this.lblObservacao,
            this.lblObservacaoPedidoTitulo,
            this.lblTextos}));
            this.GroupHeader1.HeightF = 121.0764F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // pnlDadosPedido
            // 
            this.pnlDadosPedido.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.pnlDadosPedido.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.pnlDadosPedido.Controls.AddRange((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlDadosCliente,
            this.pnlTotalizacao}));
            this.pnlDadosPedido.Dpi = 254F;
            this.pnlDadosPedido.Font = new System.Drawing.Font("Arial", 7.25F);
            this.pnlDadosPedido.LocationFloat = new DevExpress.Utils.PointFloat(0.00002543131F, 23.12942F);
            this.pnlDadosPedido.Name = "pnlDadosPedido";
            this.pnlDadosPedido.SizeF = new System.Drawing.SizeF(933F, 40.69836F);
            this.pnlDadosPedido.StylePriority.UseBackColor = false;
            this.pnlDadosPedido.StylePriority.UseFont = false;
            this.pnlDadosPedido.StylePriority.UseForeColor = false;
            // 
            // pnlDadosCliente
            // 
            this.pnlDadosCliente.Controls.AddRange((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDadosCliente}));
            this.pnlDadosCliente.Dpi = 254F;
            this.pnlDadosCliente.LocationFloat = new DevExpress.Utils.PointFloat(320.9516F, 0F);
            this.pnlDadosCliente.Name = "pnlDadosCliente";
            this.pnlDadosCliente.SizeF = new System.Drawing.SizeF(320F, 40.69836F);
            // 
            // lblDadosCliente
            // 
            this.lblDadosCliente.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblDadosCliente.Dpi = 254F;
            this.lblDadosCliente.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lblDadosCliente.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDadosCliente.Name = "lblDadosCliente";
            this.lblDadosCliente.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblDadosCliente.SizeF = new System.Drawing.SizeF(320F, 16F);
            this.lblDadosCliente.StylePriority.UseBorders = false;
            this.lblDadosCliente.StylePriority.UseFont = false;
            this.lblDadosCliente.StylePriority.UsePadding = false;
            this.lblDadosCliente.StylePriority.UseTextAlignment = false;
            this.lblDadosCliente.Text = "Preencha o campo";
            this.lblDadosCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pnlTotalizacao
            // 
            this.pnlTotalizacao.Controls.AddRange((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTotalValor,
            this.lblTotalQuantidade,
            this.lblVeiculoEntradaTitulo,
            this.lblVeiculoEntrada,
            this.lblPrazoEntregaTitulo}));
            this.pnlTotalizacao.Dpi = 254F;
            this.pnlTotalizacao.LocationFloat = new DevExpress.Utils.PointFloat(640.9516F, 0F);
            this.pnlTotalizacao.Name = "pnlTotalizacao";
            this.pnlTotalizacao.SizeF = new System.Drawing.SizeF(292F, 40.69836F);
            // 
            // lblTotalValor
            // 
            this.lblTotalValor.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblTotalValor.CanGrow = false;
            this.lblTotalValor.CanShrink = true;
            this.lblTotalValor.Dpi = 254F;
            this.lblTotalValor.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lblTotalValor.LocationFloat = new DevExpress.Utils.PointFloat(151.0209F, 0F);
            this.lblTotalValor.Name = "lblTotalValor";
            this.lblTotalValor.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblTotalValor.SizeF = new System.Drawing.SizeF(140.9791F, 16F);
            this.lblTotalValor.StylePriority.UseBorders = false;
            this.lblTotalValor.StylePriority.UseFont = false;
            this.lblTotalValor.StylePriority.UsePadding = false;
            this.lblTotalValor.StylePriority.UseTextAlignment = false;
            this.lblTotalValor.Text = "0.0.0";
            this.lblTotalValor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotalQuantidade
            // 
            this.lblTotalQuantidade.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblTotalQuantidade.CanGrow = false;
            this.lblTotalQuantidade.CanShrink = true;
            this.lblTotalQuantidade.Dpi = 254F;
            this.lblTotalQuantidade.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lblTotalQuantidade.LocationFloat = new DevExpress.Utils.PointFloat(5.220521E-05F, 0F);
            this.lblTotalQuantidade.Name = "lblTotalQuantidade";
            this.lblTotalQuantidade.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblTotalQuantidade.SizeF = new System.Drawing.SizeF(150.9791F, 16F);
            this.lblTotalQuantidade.StylePriority.UseBorders = false;
            this.lblTotalQuantidade.StylePriority.UseFont = false;
            this.lblTotalQuantidade.StylePriority.UsePadding = false;
            this.lblTotalQuantidade.StylePriority.UseTextAlignment = false;
            this.lblTotalQuantidade.Text = "0";
            this.lblTotalQuantidade.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblVeiculoEntradaTitulo
            // 
            this.lblVeiculoEntradaTitulo.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblVeiculoEntradaTitulo.LocationFloat = new DevExpress.Utils.PointFloat(5.220521E-05F, 25.11099F);
            this.lblVeiculoEntradaTitulo.Name = "lblVeiculoEntradaTitulo";
            this.lblVeiculoEntradaTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblVeiculoEntradaTitulo.SizeF = new System.Drawing.SizeF(151.0209F, 16F);
            this.lblVeiculoEntradaTitulo.StylePriority.UseFont = false;
            this.lblVeiculoEntradaTitulo.StylePriority.UsePadding = false;
            this.lblVeiculoEntradaTitulo.StylePriority.UseTextAlignment = false;
            this.lblVeiculoEntradaTitulo.Text = "Veículo entrada";
            this.lblVeiculoEntradaTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblVeiculoEntrada
            // 
            this.lblVeiculoEntrada.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblVeiculoEntrada.CanGrow = false;
            this.lblVeiculoEntrada.CanShrink = true;
            this.lblVeiculoEntrada.Dpi = 254F;
            this.lblVeiculoEntrada.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lblVeiculoEntrada.LocationFloat = new DevExpress.Utils.PointFloat(151.021F, 24.09102F);
            this.lblVeiculoEntrada.Name = "lblVeiculoEntrada";
            this.lblVeiculoEntrada.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblVeiculoEntrada.SizeF = new System.Drawing.SizeF(140.9791F, 16F);
            this.lblVeiculoEntrada.StylePriority.UseBorders = false;
            this.lblVeiculoEntrada.StylePriority.UseFont = false;
            this.lblVeiculoEntrada.StylePriority.UsePadding = false;
            this.lblVeiculoEntrada.StylePriority.UseTextAlignment = false;
            this.lblVeiculoEntrada.Text = "False";
            this.lblVeiculoEntrada.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPrazoEntregaTitulo
            // 
            this.lblPrazoEntregaTitulo.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblPrazoEntregaTitulo.LocationFloat = new DevExpress.Utils.PointFloat(5.453651E-05F, 8.053499F);
            this.lblPrazoEntregaTitulo.Name = "lblPrazoEntregaTitulo";
            this.lblPrazoEntregaTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblPrazoEntregaTitulo.SizeF = new System.Drawing.SizeF(150.9791F, 16F);
            this.lblPrazoEntregaTitulo.StylePriority.UseFont = false;
            this.lblPrazoEntregaTitulo.StylePriority.UsePadding = false;
            this.lblPrazoEntregaTitulo.StylePriority.UseTextAlignment = false;
            this.lblPrazoEntregaTitulo.Text = "Prazo de entrega (Dias)";
            this.lblPrazoEntregaTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDadosPedidoTitulo
            // 
            this.lblDadosPedidoTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.lblDadosPedidoTitulo.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblDadosPedidoTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.0001271566F);
            this.lblDadosPedidoTitulo.Name = "lblDadosPedidoTitulo";
            this.lblDadosPedidoTitulo.SizeF = new System.Drawing.SizeF(320.9516F, 16.00001F);
            this.lblDadosPedidoTitulo.StylePriority.UseBackColor = false;
            this.lblDadosPedidoTitulo.StylePriority.UseFont = false;
            this.lblDadosPedidoTitulo.StylePriority.UseForeColor = false;
            this.lblDadosPedidoTitulo.Text = "Dados do pedido";
            // 
            // lblDadosClienteTitulo
            // 
            this.lblDadosClienteTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.lblDadosClienteTitulo.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblDadosClienteTitulo.LocationFloat = new DevExpress.Utils.PointFloat(320.9516F, 0F);
            this.lblDadosClienteTitulo.Name = "lblDadosClienteTitulo";
            this.lblDadosClienteTitulo.SizeF = new System.Drawing.SizeF(320F, 18F);
            this.lblDadosClienteTitulo.StylePriority.UseBackColor = false;
            this.lblDadosClienteTitulo.StylePriority.UseFont = false;
            this.lblDadosClienteTitulo.StylePriority.UseForeColor = false;
            this.lblDadosClienteTitulo.Text = "Dados cliente (Comprador)";
            // 
            // lblTotalizacaoPedidoTitulo
            // 
            this.lblTotalizacaoPedidoTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.lblTotalizacaoPedidoTitulo.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalizacaoPedidoTitulo.LocationFloat = new DevExpress.Utils.PointFloat(640.9516F, 0F);
            this.lblTotalizacaoPedidoTitulo.Name = "lblTotalizacaoPedidoTitulo";
            this.lblTotalizacaoPedidoTitulo.SizeF = new System.Drawing.SizeF(292.0483F, 18F);
            this.lblTotalizacaoPedidoTitulo.StylePriority.UseBackColor = false;
            this.lblTotalizacaoPedidoTitulo.StylePriority.UseFont = false;
            this.lblTotalizacaoPedidoTitulo.StylePriority.UseForeColor = false;
            this.lblTotalizacaoPedidoTitulo.Text = "Totalização Pedido";
            // 
            // lblObservacao
            // 
            this.lblObservacao.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblObservacao.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lblObservacao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 95.77775F);
            this.lblObservacao.Name = "lblObservacao";
            this.lblObservacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblObservacao.SizeF = new System.Drawing.SizeF(932.5F, 16F);
            this.lblObservacao.StylePriority.UseBorders = false;
            this.lblObservacao.StylePriority.UseFont = false;
            this.lblObservacao.StylePriority.UsePadding = false;
            this.lblObservacao.StylePriority.UseTextAlignment = false;
            this.lblObservacao.Text = "Preencha o campo";
            this.lblObservacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblObservacaoPedidoTitulo
            // 
            this.lblObservacaoPedidoTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.lblObservacaoPedidoTitulo.Font = new System.Drawing.Font("Arial", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblObservacaoPedidoTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 78.66161F);
            this.lblObservacaoPedidoTitulo.Name = "lblObservacaoPedidoTitulo";
            this.lblObservacaoPedidoTitulo.SizeF = new System.Drawing.SizeF(932.5F, 16F);
            this.lblObservacaoPedidoTitulo.StylePriority.UseBackColor = false;
            this.lblObservacaoPedidoTitulo.StylePriority.UseFont = false;
            this.lblObservacaoPedidoTitulo.StylePriority.UseForeColor = false;
            this.lblObservacaoPedidoTitulo.Text = "Observação";
            // 
            // lblTextos
            // 
            this.lblTextos.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblTextos.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lblTextos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63.82837F);
            this.lblTextos.Name = "lblTextos";
            this.lblTextos.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 254F);
            this.lblTextos.SizeF = new System.Drawing.SizeF(932.5F, 16F);
            this.lblTextos.StylePriority.UseBorders = false;
            this.lblTextos.StylePriority.UseFont = false;
            this.lblTextos.StylePriority.UsePadding = false;
            this.lblTextos.StylePriority.UseTextAlignment = false;
            this.lblTextos.Text = "Aqui tem que ser campo REICH - Cada texto em uma linha";
            this.lblTextos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 60F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 60F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // rpt_pedido_contrato_acerto_financeiro
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.GroupHeader1,
            this.ReportFooter,
            this.GroupFooter1,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader2});
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4Rotated;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.stlPanel});
            ((System.ComponentModel.ISupportInitialize)(this.xrRichObservacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        /// <summary>
        /// The report prints the order's row: the buyer, the order's total and number of vehicles,
        /// its notes, and in the three columns the order, its vehicle and its salesperson.
        /// </summary>
        public void DataBinding(System.Data.DataTable dtb_binding)
        {
            // DataSource must point at the same table the labels bind to, so the report walks its
            // rows. Each call adds a new set of bindings, and the constructor already makes one
            // call.
            this.DataSource = dtb_binding;
            this.lblDadosCliente.DataBindings.Add("Text", dtb_binding, "cli_nom");
            // The "n2" format uses group separators and two decimals for the current culture, for
            // example 1234.5 becomes "1,234.50" under en-US.
            this.lblTotalValor.DataBindings.Add("Text", dtb_binding, "ped_val", "{0:n2}");
            this.lblTotalQuantidade.DataBindings.Add("Text", dtb_binding, "qtd_veiculo");
            this.lblObservacao.DataBindings.Add("Text", dtb_binding, "ped_obs_ext");
            // The three column labels sit inside panels with CanGrow set to false, so those panels
            // keep their layout height however long the bound text is.
            this.lblColuna1.DataBindings.Add("Text", dtb_binding, "ped_cod");
            this.lblColuna2.DataBindings.Add("Text", dtb_binding, "vei_chs_num");
            this.lblColuna3.DataBindings.Add("Text", dtb_binding, "ven_nom");
        }

        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, System.Data.DataTable dtb_binding, Int32 int_coluna)
        {
            
        }

        private void xrTable11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
   
        }

        private void xrPanel11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void xrTable24_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
    }
}
#pragma warning restore 1591
