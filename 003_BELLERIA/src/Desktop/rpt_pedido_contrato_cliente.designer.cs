using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.Drawing;
using System.Drawing;
using BELLERIA.Framework;

namespace BELLERIA.Desktop {
    /// <summary>
    /// Relatório do contrato tecnocomercial do cliente
    /// </summary>
    public class rpt_pedido_contrato_cliente : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPanel pnl_cabecalho;
        private DevExpress.XtraReports.UI.XRLabel lbl_sigla;
        private DevExpress.XtraReports.UI.XRPanel pnl_detalhe;
        private DevExpress.XtraReports.UI.XRLabel lbl_quantidade_horas_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_numero_contrato_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_descricao_manutencao_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_quantidade_manutencoes_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_descricao_contrato_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_anual_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_anual;
        private DevExpress.XtraReports.UI.XRLabel lbl_validade_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_emissao;
        private DevExpress.XtraReports.UI.XRLabel lbl_emissao_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_descricao;
        private DevExpress.XtraReports.UI.XRLabel lbl_manutencao_qtd;
        private DevExpress.XtraReports.UI.XRLabel lbl_contrato_numero;
        private DevExpress.XtraReports.UI.XRLabel lbl_mensalidade_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_mensalidade;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_hora_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_validade;
        private DevExpress.XtraReports.UI.XRLabel lbl_horas;
        private DevExpress.XtraReports.UI.XRLabel lbl_subtitulo;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components;

        public rpt_pedido_contrato_cliente(DataTable dtb_cliente, enmPedidoTipo enmPedidoTipo) {
            //
            // Required for Designer support
            //
            InitializeComponent();
            if (enmPedidoTipo == enmPedidoTipo.MaoObra) {
                lbl_valor_hora_titulo.Visible = true;
                lbl_mensalidade_titulo.Visible = false;
            }
            if (enmPedidoTipo == enmPedidoTipo.Comercial) {
                lbl_valor_hora_titulo.Visible = false;
                lbl_mensalidade_titulo.Visible = true;
            }

            DataBinding(dtb_cliente);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent() {
            TopMargin = new TopMarginBand();
            PageHeader = new PageHeaderBand();
            pnl_cabecalho = new XRPanel();
            lbl_subtitulo = new XRLabel();
            lbl_sigla = new XRLabel();
            pnl_detalhe = new XRPanel();
            lbl_quantidade_manutencoes_titulo = new XRLabel();
            lbl_descricao_manutencao_titulo = new XRLabel();
            lbl_numero_contrato_titulo = new XRLabel();
            lbl_quantidade_horas_titulo = new XRLabel();
            lbl_horas = new XRLabel();
            lbl_validade = new XRLabel();
            lbl_validade_titulo = new XRLabel();
            lbl_emissao = new XRLabel();
            lbl_emissao_titulo = new XRLabel();
            lbl_descricao = new XRLabel();
            lbl_manutencao_qtd = new XRLabel();
            lbl_contrato_numero = new XRLabel();
            lbl_mensalidade_titulo = new XRLabel();
            lbl_total_anual = new XRLabel();
            lbl_mensalidade = new XRLabel();
            lbl_valor_hora_titulo = new XRLabel();
            lbl_total_anual_titulo = new XRLabel();
            lbl_descricao_contrato_titulo = new XRLabel();
            lbl_titulo = new XRLabel();
            Detail = new DetailBand();
            BottomMargin = new BottomMarginBand();
            ReportFooter = new ReportFooterBand();
            PageFooter = new PageFooterBand();
            components = new System.ComponentModel.Container();
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { pnl_cabecalho, lbl_titulo });
            PageHeader.HeightF = 148.3333F;
            PageHeader.Name = "PageHeader";
            // 
            // pnl_cabecalho
            // 
            pnl_cabecalho.BackColor = System.Drawing.Color.CornflowerBlue;
            pnl_cabecalho.Borders = BorderSide.All;
            pnl_cabecalho.Controls.AddRange(new XRControl[] { lbl_subtitulo, lbl_sigla });
            pnl_cabecalho.LocationFloat = new PointFloat(16.66667F, 70.83334F);
            pnl_cabecalho.Name = "pnl_cabecalho";
            pnl_cabecalho.SizeF = new SizeF(1061F, 73.33333F);
            pnl_cabecalho.StylePriority.UseBackColor = false;
            pnl_cabecalho.StylePriority.UseBorders = false;
            // 
            // lbl_subtitulo
            // 
            lbl_subtitulo.Borders = BorderSide.All;
            lbl_subtitulo.Font = new System.Drawing.Font("Verdana", 10F, FontStyle.Bold);
            lbl_subtitulo.LocationFloat = new PointFloat(688.2252F, 9.999992F);
            lbl_subtitulo.Name = "lbl_subtitulo";
            lbl_subtitulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_subtitulo.SizeF = new SizeF(361.7749F, 23F);
            lbl_subtitulo.StylePriority.UseBorders = false;
            lbl_subtitulo.StylePriority.UseFont = false;
            lbl_subtitulo.StylePriority.UsePadding = false;
            lbl_subtitulo.StylePriority.UseTextAlignment = false;
            lbl_subtitulo.Text = "CONTRATO TECNOCOMERCIAL";
            lbl_subtitulo.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lbl_sigla
            // 
            lbl_sigla.Borders = BorderSide.All;
            lbl_sigla.Font = new System.Drawing.Font("Verdana", 24F, FontStyle.Bold | FontStyle.Italic);
            lbl_sigla.LocationFloat = new PointFloat(484F, 33.00001F);
            lbl_sigla.Name = "lbl_sigla";
            lbl_sigla.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_sigla.SizeF = new SizeF(94F, 36.99999F);
            lbl_sigla.StylePriority.UseBorders = false;
            lbl_sigla.StylePriority.UseFont = false;
            lbl_sigla.StylePriority.UsePadding = false;
            lbl_sigla.StylePriority.UseTextAlignment = false;
            lbl_sigla.Text = "CA";
            lbl_sigla.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // pnl_detalhe
            // 
            pnl_detalhe.BackColor = System.Drawing.Color.Gainsboro;
            pnl_detalhe.Borders = BorderSide.All;
            pnl_detalhe.Controls.AddRange(new XRControl[] { lbl_numero_contrato_titulo, lbl_quantidade_horas_titulo, lbl_horas, lbl_validade, lbl_validade_titulo, lbl_emissao, lbl_emissao_titulo, lbl_descricao, lbl_manutencao_qtd, lbl_contrato_numero, lbl_mensalidade_titulo, lbl_total_anual, lbl_mensalidade, lbl_valor_hora_titulo, lbl_total_anual_titulo, lbl_descricao_contrato_titulo, lbl_quantidade_manutencoes_titulo, lbl_descricao_manutencao_titulo });
            pnl_detalhe.LocationFloat = new PointFloat(16.66667F, 0F);
            pnl_detalhe.Name = "pnl_detalhe";
            pnl_detalhe.SizeF = new SizeF(1061F, 316.6667F);
            pnl_detalhe.StylePriority.UseBackColor = false;
            pnl_detalhe.StylePriority.UseBorders = false;
            // 
            // lbl_quantidade_manutencoes_titulo
            // 
            lbl_quantidade_manutencoes_titulo.Borders = BorderSide.All;
            lbl_quantidade_manutencoes_titulo.CanGrow = false;
            lbl_quantidade_manutencoes_titulo.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_quantidade_manutencoes_titulo.LocationFloat = new PointFloat(6.250025F, 234.5833F);
            lbl_quantidade_manutencoes_titulo.Name = "lbl_quantidade_manutencoes_titulo";
            lbl_quantidade_manutencoes_titulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_quantidade_manutencoes_titulo.SizeF = new SizeF(185.4167F, 31.24997F);
            lbl_quantidade_manutencoes_titulo.StylePriority.UseBorders = false;
            lbl_quantidade_manutencoes_titulo.StylePriority.UseFont = false;
            lbl_quantidade_manutencoes_titulo.StylePriority.UsePadding = false;
            lbl_quantidade_manutencoes_titulo.StylePriority.UseTextAlignment = false;
            lbl_quantidade_manutencoes_titulo.Text = "Quantidade Manutenções";
            lbl_quantidade_manutencoes_titulo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_descricao_manutencao_titulo
            // 
            lbl_descricao_manutencao_titulo.Borders = BorderSide.All;
            lbl_descricao_manutencao_titulo.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_descricao_manutencao_titulo.LocationFloat = new PointFloat(6.250025F, 271.875F);
            lbl_descricao_manutencao_titulo.Name = "lbl_descricao_manutencao_titulo";
            lbl_descricao_manutencao_titulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_descricao_manutencao_titulo.SizeF = new SizeF(181.25F, 28.95833F);
            lbl_descricao_manutencao_titulo.StylePriority.UseBorders = false;
            lbl_descricao_manutencao_titulo.StylePriority.UseFont = false;
            lbl_descricao_manutencao_titulo.StylePriority.UsePadding = false;
            lbl_descricao_manutencao_titulo.StylePriority.UseTextAlignment = false;
            lbl_descricao_manutencao_titulo.Text = "Descrição do Contrato de Manutenção";
            lbl_descricao_manutencao_titulo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_numero_contrato_titulo
            // 
            lbl_numero_contrato_titulo.Borders = BorderSide.All;
            lbl_numero_contrato_titulo.CanGrow = false;
            lbl_numero_contrato_titulo.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_numero_contrato_titulo.LocationFloat = new PointFloat(6.250032F, 0F);
            lbl_numero_contrato_titulo.Name = "lbl_numero_contrato_titulo";
            lbl_numero_contrato_titulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_numero_contrato_titulo.SizeF = new SizeF(181.25F, 33F);
            lbl_numero_contrato_titulo.StylePriority.UseBorders = false;
            lbl_numero_contrato_titulo.StylePriority.UseFont = false;
            lbl_numero_contrato_titulo.StylePriority.UsePadding = false;
            lbl_numero_contrato_titulo.StylePriority.UseTextAlignment = false;
            lbl_numero_contrato_titulo.Text = "Número do contrato de manutenção";
            lbl_numero_contrato_titulo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_quantidade_horas_titulo
            // 
            lbl_quantidade_horas_titulo.Borders = BorderSide.All;
            lbl_quantidade_horas_titulo.CanGrow = false;
            lbl_quantidade_horas_titulo.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_quantidade_horas_titulo.LocationFloat = new PointFloat(437.4999F, 68.75001F);
            lbl_quantidade_horas_titulo.Name = "lbl_quantidade_horas_titulo";
            lbl_quantidade_horas_titulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_quantidade_horas_titulo.SizeF = new SizeF(181.25F, 25F);
            lbl_quantidade_horas_titulo.StylePriority.UseBorders = false;
            lbl_quantidade_horas_titulo.StylePriority.UseFont = false;
            lbl_quantidade_horas_titulo.StylePriority.UsePadding = false;
            lbl_quantidade_horas_titulo.StylePriority.UseTextAlignment = false;
            lbl_quantidade_horas_titulo.Text = "Quantidade Horas (HD0)";
            lbl_quantidade_horas_titulo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_horas
            // 
            lbl_horas.Borders = BorderSide.All;
            lbl_horas.CanGrow = false;
            lbl_horas.CanShrink = true;
            lbl_horas.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PEDIDO_CONTRATO_HORAS") });
            lbl_horas.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_horas.LocationFloat = new PointFloat(437.4999F, 93.74998F);
            lbl_horas.Name = "lbl_horas";
            lbl_horas.ProcessNullValues = ValueSuppressType.SuppressAndShrink;
            lbl_horas.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_horas.SizeF = new SizeF(156.25F, 25F);
            lbl_horas.StylePriority.UseBorders = false;
            lbl_horas.StylePriority.UseFont = false;
            lbl_horas.StylePriority.UsePadding = false;
            lbl_horas.StylePriority.UseTextAlignment = false;
            lbl_horas.Text = "lbl_horas";
            lbl_horas.TextAlignment = TextAlignment.MiddleLeft;
            lbl_horas.TextFormatString = "{0:0}";
            // 
            // lbl_validade
            // 
            lbl_validade.Borders = BorderSide.All;
            lbl_validade.CanGrow = false;
            lbl_validade.CanShrink = true;
            lbl_validade.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PEDIDO_CONTRATO_ANO") });
            lbl_validade.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_validade.LocationFloat = new PointFloat(187.5F, 93.74998F);
            lbl_validade.Name = "lbl_validade";
            lbl_validade.ProcessNullValues = ValueSuppressType.SuppressAndShrink;
            lbl_validade.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_validade.SizeF = new SizeF(118.75F, 25F);
            lbl_validade.StylePriority.UseBorders = false;
            lbl_validade.StylePriority.UseFont = false;
            lbl_validade.StylePriority.UsePadding = false;
            lbl_validade.StylePriority.UseTextAlignment = false;
            lbl_validade.Text = "16/02/22";
            lbl_validade.TextAlignment = TextAlignment.MiddleLeft;
            lbl_validade.TextFormatString = "{0:dd/MM/yy}";
            // 
            // lbl_validade_titulo
            // 
            lbl_validade_titulo.Borders = BorderSide.All;
            lbl_validade_titulo.CanGrow = false;
            lbl_validade_titulo.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_validade_titulo.LocationFloat = new PointFloat(6.250035F, 93.74998F);
            lbl_validade_titulo.Name = "lbl_validade_titulo";
            lbl_validade_titulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_validade_titulo.SizeF = new SizeF(181.25F, 25F);
            lbl_validade_titulo.StylePriority.UseBorders = false;
            lbl_validade_titulo.StylePriority.UseFont = false;
            lbl_validade_titulo.StylePriority.UsePadding = false;
            lbl_validade_titulo.StylePriority.UseTextAlignment = false;
            lbl_validade_titulo.Text = "Validade do Contrato";
            lbl_validade_titulo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_emissao
            // 
            lbl_emissao.Borders = BorderSide.All;
            lbl_emissao.CanGrow = false;
            lbl_emissao.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PEDIDO_CONTRATO_EMISSAO") });
            lbl_emissao.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_emissao.LocationFloat = new PointFloat(187.5F, 68.74999F);
            lbl_emissao.Name = "lbl_emissao";
            lbl_emissao.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_emissao.SizeF = new SizeF(118.75F, 25F);
            lbl_emissao.StylePriority.UseBorders = false;
            lbl_emissao.StylePriority.UseFont = false;
            lbl_emissao.StylePriority.UsePadding = false;
            lbl_emissao.StylePriority.UseTextAlignment = false;
            lbl_emissao.Text = "16/02/22";
            lbl_emissao.TextAlignment = TextAlignment.MiddleLeft;
            lbl_emissao.TextFormatString = "{0:dd/MM/yy}";
            // 
            // lbl_emissao_titulo
            // 
            lbl_emissao_titulo.Borders = BorderSide.All;
            lbl_emissao_titulo.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_emissao_titulo.LocationFloat = new PointFloat(6.250025F, 68.74999F);
            lbl_emissao_titulo.Name = "lbl_emissao_titulo";
            lbl_emissao_titulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_emissao_titulo.SizeF = new SizeF(181.25F, 25F);
            lbl_emissao_titulo.StylePriority.UseBorders = false;
            lbl_emissao_titulo.StylePriority.UseFont = false;
            lbl_emissao_titulo.StylePriority.UsePadding = false;
            lbl_emissao_titulo.StylePriority.UseTextAlignment = false;
            lbl_emissao_titulo.Text = "Data emissão do Contrato";
            lbl_emissao_titulo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_descricao
            // 
            lbl_descricao.Borders = BorderSide.All;
            lbl_descricao.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PEDIDO_CONTRATO_DESCRICAO") });
            lbl_descricao.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_descricao.LocationFloat = new PointFloat(437.5F, 271.875F);
            lbl_descricao.Name = "lbl_descricao";
            lbl_descricao.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_descricao.SizeF = new SizeF(618.75F, 28.95833F);
            lbl_descricao.StylePriority.UseBorders = false;
            lbl_descricao.StylePriority.UseFont = false;
            lbl_descricao.StylePriority.UsePadding = false;
            lbl_descricao.StylePriority.UseTextAlignment = false;
            lbl_descricao.Text = "lbl_descricao";
            lbl_descricao.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_manutencao_qtd
            // 
            lbl_manutencao_qtd.Borders = BorderSide.All;
            lbl_manutencao_qtd.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PEDIDO_MANUTENCAO_QTD") });
            lbl_manutencao_qtd.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_manutencao_qtd.LocationFloat = new PointFloat(312.5F, 234.5833F);
            lbl_manutencao_qtd.Name = "lbl_manutencao_qtd";
            lbl_manutencao_qtd.ProcessNullValues = ValueSuppressType.SuppressAndShrink;
            lbl_manutencao_qtd.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_manutencao_qtd.SizeF = new SizeF(106.25F, 31.24997F);
            lbl_manutencao_qtd.StylePriority.UseBorders = false;
            lbl_manutencao_qtd.StylePriority.UseFont = false;
            lbl_manutencao_qtd.StylePriority.UsePadding = false;
            lbl_manutencao_qtd.StylePriority.UseTextAlignment = false;
            lbl_manutencao_qtd.Text = "lbl_manutencao_qtd";
            lbl_manutencao_qtd.TextAlignment = TextAlignment.MiddleCenter;
            lbl_manutencao_qtd.TextFormatString = "{0:0}";
            // 
            // lbl_contrato_numero
            // 
            lbl_contrato_numero.Borders = BorderSide.All;
            lbl_contrato_numero.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CONTRATO_NUMERO") });
            lbl_contrato_numero.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_contrato_numero.LocationFloat = new PointFloat(187.5F, 0F);
            lbl_contrato_numero.Name = "lbl_contrato_numero";
            lbl_contrato_numero.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_contrato_numero.ProcessNullValues = ValueSuppressType.SuppressAndShrink;
            lbl_contrato_numero.SizeF = new SizeF(118.75F, 33F);
            lbl_contrato_numero.StylePriority.UseBorders = false;
            lbl_contrato_numero.StylePriority.UseFont = false;
            lbl_contrato_numero.StylePriority.UsePadding = false;
            lbl_contrato_numero.StylePriority.UseTextAlignment = false;
            lbl_contrato_numero.Text = "lbl_contrato_numero";
            lbl_contrato_numero.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_mensalidade_titulo
            // 
            lbl_mensalidade_titulo.Borders = BorderSide.All;
            lbl_mensalidade_titulo.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_mensalidade_titulo.LocationFloat = new PointFloat(6.250035F, 124.9999F);
            lbl_mensalidade_titulo.Name = "lbl_mensalidade_titulo";
            lbl_mensalidade_titulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_mensalidade_titulo.SizeF = new SizeF(181.25F, 25F);
            lbl_mensalidade_titulo.StylePriority.UseBorders = false;
            lbl_mensalidade_titulo.StylePriority.UseFont = false;
            lbl_mensalidade_titulo.StylePriority.UsePadding = false;
            lbl_mensalidade_titulo.StylePriority.UseTextAlignment = false;
            lbl_mensalidade_titulo.Text = "Mensalidade";
            lbl_mensalidade_titulo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_mensalidade
            // 
            lbl_mensalidade.Borders = BorderSide.All;
            lbl_mensalidade.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PEDIDO_CONTRATO_MENSALIDADE", "{0:0}") });
            lbl_mensalidade.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_mensalidade.LocationFloat = new PointFloat(187.5F, 124.9999F);
            lbl_mensalidade.Name = "lbl_mensalidade";
            lbl_mensalidade.ProcessNullValues = ValueSuppressType.SuppressAndShrink;
            lbl_mensalidade.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_mensalidade.SizeF = new SizeF(118.75F, 25F);
            lbl_mensalidade.StylePriority.UseBorders = false;
            lbl_mensalidade.StylePriority.UseFont = false;
            lbl_mensalidade.StylePriority.UsePadding = false;
            lbl_mensalidade.StylePriority.UseTextAlignment = false;
            lbl_mensalidade.Text = "lbl_mensalidade";
            lbl_mensalidade.TextAlignment = TextAlignment.MiddleLeft;
            lbl_mensalidade.TextFormatString = "R$ {0}";
            // 
            // lbl_valor_hora_titulo
            // 
            lbl_valor_hora_titulo.Borders = BorderSide.All;
            lbl_valor_hora_titulo.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_valor_hora_titulo.LocationFloat = new PointFloat(6.250035F, 124.9999F);
            lbl_valor_hora_titulo.Name = "lbl_valor_hora_titulo";
            lbl_valor_hora_titulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_valor_hora_titulo.SizeF = new SizeF(181.25F, 25F);
            lbl_valor_hora_titulo.StylePriority.UseBorders = false;
            lbl_valor_hora_titulo.StylePriority.UseFont = false;
            lbl_valor_hora_titulo.StylePriority.UsePadding = false;
            lbl_valor_hora_titulo.StylePriority.UseTextAlignment = false;
            lbl_valor_hora_titulo.Text = "Valor Hora Cobrada";
            lbl_valor_hora_titulo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_total_anual_titulo
            // 
            lbl_total_anual_titulo.Borders = BorderSide.All;
            lbl_total_anual_titulo.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_total_anual_titulo.LocationFloat = new PointFloat(437.4999F, 124.9999F);
            lbl_total_anual_titulo.Name = "lbl_total_anual_titulo";
            lbl_total_anual_titulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_total_anual_titulo.SizeF = new SizeF(156.25F, 25F);
            lbl_total_anual_titulo.StylePriority.UseBorders = false;
            lbl_total_anual_titulo.StylePriority.UseFont = false;
            lbl_total_anual_titulo.StylePriority.UsePadding = false;
            lbl_total_anual_titulo.StylePriority.UseTextAlignment = false;
            lbl_total_anual_titulo.Text = "Total Anual";
            lbl_total_anual_titulo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_descricao_contrato_titulo
            // 
            lbl_descricao_contrato_titulo.Borders = BorderSide.All;
            lbl_descricao_contrato_titulo.Font = new System.Drawing.Font("Verdana", 12F);
            lbl_descricao_contrato_titulo.LocationFloat = new PointFloat(437.5F, 234.5833F);
            lbl_descricao_contrato_titulo.Name = "lbl_descricao_contrato_titulo";
            lbl_descricao_contrato_titulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_descricao_contrato_titulo.SizeF = new SizeF(156.25F, 31.24997F);
            lbl_descricao_contrato_titulo.StylePriority.UseBorders = false;
            lbl_descricao_contrato_titulo.StylePriority.UseFont = false;
            lbl_descricao_contrato_titulo.StylePriority.UsePadding = false;
            lbl_descricao_contrato_titulo.StylePriority.UseTextAlignment = false;
            lbl_descricao_contrato_titulo.Text = "Descrição Contrato";
            lbl_descricao_contrato_titulo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lbl_titulo
            // 
            lbl_titulo.Font = new System.Drawing.Font("Verdana", 36F, FontStyle.Bold);
            lbl_titulo.LocationFloat = new PointFloat(16.66667F, 0F);
            lbl_titulo.Name = "lbl_titulo";
            lbl_titulo.Padding = new PaddingInfo(5, 5, 5, 5, 96F);
            lbl_titulo.SizeF = new SizeF(1061F, 66.66666F);
            lbl_titulo.StylePriority.UseFont = false;
            lbl_titulo.StylePriority.UsePadding = false;
            lbl_titulo.StylePriority.UseTextAlignment = false;
            lbl_titulo.Text = "CONTRATO TECNOCOMERCIAL DE ASSISTÊNCIA TÉCNICA";
            lbl_titulo.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { pnl_detalhe });
            Detail.HeightF = 316.6667F;
            Detail.Name = "Detail";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            // 
            // ReportFooter
            // 
            ReportFooter.Name = "ReportFooter";
            // 
            // PageFooter
            // 
            PageFooter.HeightF = 16.66668F;
            PageFooter.Name = "PageFooter";
            // 
            // rpt_pedido_contrato_cliente
            // 
            Bands.AddRange(new Band[] { TopMargin, PageHeader, Detail, BottomMargin, ReportFooter, PageFooter });
            ExportOptions.Xlsx.SheetName = "CONTRATO TÉCNICO COMECIAL";
            Version = "21.1";
        }

        void PageHeader_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
        }

        void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
        }

        void PageFooter_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
        }

        /// <summary>
        /// Data Binding para estrutura de dados de banco de dados de uma tabela
        /// </summary>
        /// <param name="dtb_binding"></param>
        public void DataBinding(DataTable dtb_binding) {
            foreach (XRControl x in Controls) {
                switch (x.Tag) {
                    default:
                        break;
                }
            }
        }

        public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna) {
            for (int i = 0; i < xr_control.Count; i++) {
                switch (xr_control[i].Tag) {
                    default:
                        if (dtb_binding != null) {
                            xr_control[i].DataBindings.Add(new XRBinding("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName)); ;
                        }
                        break;
                }
            }
        }
    }
}
