/*
 * Prints settled entries from a DataTable as a DevExpress report. The constructor fills the header
 * labels and decides whether the plan-grouping bands show. It puts the sum of vlr_valor_final in
 * the total label, then binds the Detail band's labels to table columns by their position. While
 * printing, Detail_BeforePrint calls configurar_linha once per row. That method reads the current
 * row's columns, sets panel visibility and label texts, then calls reposicionar_labels. The
 * px_inicial, px1 and px3 fields carry label positions from one row to the next.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace BELLERIA.Desktop
{
    public partial class rpt_conta_recebida_paga : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Table received by the constructor; it feeds both the total sum and the Detail bindings.
        /// </summary>
        private System.Data.DataTable dtb_impressao;
        /// <summary>
        /// Location of lbl_debito_valor, read by configurar_linha just before each call to
        /// reposicionar_labels.
        /// </summary>
        private System.Drawing.Point px3;
        private System.Drawing.Point px1;
        /// <summary>
        /// Starting location of lbl_debito, stored on the first reposicionar_labels call and reused
        /// on every later row, so moving the label doesn't shift the origin.
        /// </summary>
        private System.Drawing.Point? px_inicial;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfo_paginas;
        private DevExpress.XtraReports.UI.XRLabel lbl_cabecalho;
        public DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_plano;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_plano;
        private DevExpress.XtraReports.UI.XRPictureBox pic_logo;
        private DevExpress.XtraReports.UI.XRLabel lbl_saldo_descricao;
        private DevExpress.XtraReports.UI.XRLabel lbl_saldo_final;
        private DevExpress.XtraReports.UI.XRLabel lbl_saque;
        private DevExpress.XtraReports.UI.XRLabel lbl_saldo_valor1;
        private DevExpress.XtraReports.UI.XRLabel lbl_saldo_valor2;
        private DevExpress.XtraReports.UI.XRLabel lbl_saldo_valor3;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_saldo;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_total;
        private DevExpress.XtraReports.UI.XRLabel lbl_margem_superior;
        private DevExpress.XtraReports.UI.XRLabel lbl_margem_inferior;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle style_padrao;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_colunas;
        private DevExpress.XtraReports.UI.XRPanel pnl_cabecalho_colunas;
        private DevExpress.XtraReports.UI.XRLabel lbl_col_saldo;
        private DevExpress.XtraReports.UI.XRLabel lbl_col_plano;
        private DevExpress.XtraReports.UI.XRPanel pnl_total;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_valor;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_descricao;
        private DevExpress.XtraReports.UI.XRLabel lbl_total;
        private DevExpress.XtraReports.UI.XRPanel pnl_debito;
        private DevExpress.XtraReports.UI.XRPanel pnl_debito_interno;
        private DevExpress.XtraReports.UI.XRLabel lbl_debito_borda;
        private DevExpress.XtraReports.UI.XRLabel lbl_debito;
        private DevExpress.XtraReports.UI.XRLabel lbl_debito_cabecalho;
        private DevExpress.XtraReports.UI.XRLabel lbl_debito_valor;
        private DevExpress.XtraReports.UI.XRLabel lbl_dia;
        private DevExpress.XtraReports.UI.XRPanel pnl_credito;
        private DevExpress.XtraReports.UI.XRLabel lbl_credito;
        private DevExpress.XtraReports.UI.XRLabel lbl_taxa;
        private DevExpress.XtraReports.UI.XRLabel lbl_credito_valor;
        private DevExpress.XtraReports.UI.XRPanel pnl_lateral;
        private DevExpress.XtraReports.UI.XRPanel pnl_liquido;
        private DevExpress.XtraReports.UI.XRLabel lbl_liquido_borda;
        private DevExpress.XtraReports.UI.XRLabel lbl_liquido_cabecalho;
        private DevExpress.XtraReports.UI.XRLabel lbl_liquido_soma;
        private DevExpress.XtraReports.UI.XRLabel lbl_liquido;
        private DevExpress.XtraReports.UI.XRLabel lbl_liquido_valor;
        private DevExpress.XtraReports.UI.XRPanel pnl_valores;
        private DevExpress.XtraReports.UI.XRLine line_valores2;
        private DevExpress.XtraReports.UI.XRLine line_valores1;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_final;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_taxa_cabecalho;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_liquido;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_taxa;
        private DevExpress.XtraReports.UI.XRPanel pnl_resumo_valores;
        private DevExpress.XtraReports.UI.XRLabel lbl_resumo_taxa;
        private DevExpress.XtraReports.UI.XRLabel lbl_resumo_liquido;
        private DevExpress.XtraReports.UI.XRLabel lbl_resumo_final;
        private System.ComponentModel.Container components = null;

        public rpt_conta_recebida_paga(DataTable dtb_lancamento_baixa, string str_periodo_por, string str_data_inicial, string str_data_final, string str_pla_con_cod, string str_titulo, string str_dat_mes_ano_ref, bool bln_agrupar_plano, string str_est_ape)
        {
            // Must run first, because every line below uses controls created there.
            InitializeComponent();

            this.lbl_dh_impressao.Visible = true;

            lbl_titulo.Text = str_titulo;

            lbl_est_apelido1.Text = str_est_ape;

            // The header joins the period type and the reference month/year with " / " between
            // them.
            lbl_periodo1.Text = str_periodo_por + " / " + "Mês/Ano ref.: " + str_dat_mes_ano_ref;

            lbl_intervalo_data1.Text = "De " + str_data_inicial + " a " + str_data_final;

            // GroupHeader_plano is created hidden in InitializeComponent, so only this branch
            // shows it. The per-entry panels are hidden and the per-plan total panel is shown.
            if (bln_agrupar_plano == true)
            {
                pnl_detalhe.Visible = false;
                pnl_validacao.Visible = false;

                pnl_total_detalhe.Visible = true;
                this.GroupHeader_plano.Visible = true;
                this.GroupHeader_saldo.Visible = true;
            }

            dtb_impressao = dtb_lancamento_baixa;
            // Compute with an empty filter sums every row and skips null values; a missing
            // vlr_valor_final column throws. With no rows the result is DBNull, which formats as
            // an empty string, so the total label stays blank.
            lbl_total_valor.Text = string.Format(lbl_total_valor.TextFormatString, dtb_impressao.Compute("Sum(vlr_valor_final)", ""));

            // de acordo com a guia (tabela) selecionada, passa os parâmetros necessários
            DataBinding(dtb_impressao);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order of the Controls.Add calls in Detail and its panels decides which table column
        /// each label binds to in DataBindingControl. Reordering them changes the bindings.
        /// Detail.BeforePrint is wired here, and it is the only hook for the per-row logic.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary40 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pnl_debito = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_debito_interno = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_debito_borda = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_debito = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_debito_cabecalho = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_debito_valor = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_dia = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_credito = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_credito = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_taxa = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_credito_valor = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_lateral = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_liquido = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_liquido_borda = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_liquido_cabecalho = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_liquido_soma = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_liquido = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_liquido_valor = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_valores = new DevExpress.XtraReports.UI.XRPanel();
            this.line_valores2 = new DevExpress.XtraReports.UI.XRLine();
            this.line_valores1 = new DevExpress.XtraReports.UI.XRLine();
            this.lbl_valor_final = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_taxa_cabecalho = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_liquido = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_taxa = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_resumo_valores = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_resumo_taxa = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_resumo_liquido = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_resumo_final = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.pageInfo_paginas = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cabecalho = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.GroupHeader_plano = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupFooter_plano = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.pic_logo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lbl_saldo_valor3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_saldo_valor2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_saldo_valor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_saque = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_saldo_final = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_saldo_descricao = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_saldo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnl_cabecalho_colunas = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_col_saldo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_col_plano = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_total = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.pnl_total = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_total_valor = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_descricao = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lbl_margem_superior = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_margem_inferior = new DevExpress.XtraReports.UI.XRLabel();
            this.style_padrao = new DevExpress.XtraReports.UI.XRControlStyle();
            this.GroupHeader_colunas = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // Detail
            // 
            this.Detail.Controls.Add(this.pnl_debito);
            this.Detail.Controls.Add(this.pnl_credito);
            this.Detail.Controls.Add(this.pnl_lateral);
            this.Detail.Controls.Add(this.pnl_liquido);
            this.Detail.Controls.Add(this.pnl_valores);
            this.Detail.Controls.Add(this.pnl_resumo_valores);
            this.Detail.HeightF = 61.02588F;
            this.Detail.Name = "Detail";
            this.Detail.StyleName = "style_padrao";
            this.Detail.BeforePrint += this.Detail_BeforePrint;
            // 
            // pnl_debito
            // 
            this.pnl_debito.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.pnl_debito.BorderWidth = 0.01019796F;
            this.pnl_debito.Controls.Add(this.pnl_debito_interno);
            this.pnl_debito.Controls.Add(this.lbl_debito_borda);
            this.pnl_debito.Controls.Add(this.lbl_debito);
            this.pnl_debito.Controls.Add(this.lbl_debito_cabecalho);
            this.pnl_debito.Controls.Add(this.lbl_debito_valor);
            this.pnl_debito.Controls.Add(this.lbl_dia);
            this.pnl_debito.LocationFloat = new DevExpress.Utils.PointFloat(631.7106F, 0F);
            this.pnl_debito.Name = "pnl_debito";
            this.pnl_debito.SizeF = new System.Drawing.SizeF(98.29001F, 61.02588F);
            this.pnl_debito.StyleName = "style_padrao";
            // 
            // pnl_debito_interno
            // 
            this.pnl_debito_interno.BorderWidth = 1F;
            this.pnl_debito_interno.Name = "pnl_debito_interno";
            // 
            // lbl_debito_borda
            // 
            this.lbl_debito_borda.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_debito_borda.BorderWidth = 0.01019796F;
            this.lbl_debito_borda.LocationFloat = new DevExpress.Utils.PointFloat(19.69798F, 30.51294F);
            this.lbl_debito_borda.Name = "lbl_debito_borda";
            this.lbl_debito_borda.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_debito_borda.SizeF = new System.Drawing.SizeF(15.21396F, 30.51294F);
            this.lbl_debito_borda.StylePriority.UseBorders = false;
            this.lbl_debito_borda.StylePriority.UsePadding = false;
            this.lbl_debito_borda.StyleName = "style_padrao";
            // 
            // lbl_debito
            // 
            this.lbl_debito.Name = "lbl_debito";
            // 
            // lbl_debito_cabecalho
            // 
            this.lbl_debito_cabecalho.LocationFloat = new DevExpress.Utils.PointFloat(32.70786F, 0F);
            this.lbl_debito_cabecalho.Name = "lbl_debito_cabecalho";
            this.lbl_debito_cabecalho.SizeF = new System.Drawing.SizeF(65.58081F, 26.77747F);
            this.lbl_debito_cabecalho.StyleName = "style_padrao";
            // 
            // lbl_debito_valor
            // 
            this.lbl_debito_valor.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_debito_valor.BorderWidth = 0.01019796F;
            this.lbl_debito_valor.LocationFloat = new DevExpress.Utils.PointFloat(1.826172F, 0.01298841F);
            this.lbl_debito_valor.Multiline = true;
            this.lbl_debito_valor.Name = "lbl_debito_valor";
            this.lbl_debito_valor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_debito_valor.SizeF = new System.Drawing.SizeF(96.46387F, 11.59393F);
            this.lbl_debito_valor.StylePriority.UseBorders = false;
            this.lbl_debito_valor.StylePriority.UsePadding = false;
            this.lbl_debito_valor.StyleName = "style_padrao";
            // 
            // lbl_dia
            // 
            this.lbl_dia.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_dia.BorderWidth = 0.01019796F;
            this.lbl_dia.LocationFloat = new DevExpress.Utils.PointFloat(0.7816363F, 30.51294F);
            this.lbl_dia.Multiline = true;
            this.lbl_dia.Name = "lbl_dia";
            this.lbl_dia.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_dia.SizeF = new System.Drawing.SizeF(18.9163F, 30.51294F);
            this.lbl_dia.StylePriority.UseBorders = false;
            this.lbl_dia.StylePriority.UsePadding = false;
            this.lbl_dia.StyleName = "style_padrao";
            // 
            // pnl_credito
            // 
            this.pnl_credito.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.pnl_credito.BorderWidth = 0.01019796F;
            this.pnl_credito.Controls.Add(this.lbl_credito);
            this.pnl_credito.Controls.Add(this.lbl_taxa);
            this.pnl_credito.Controls.Add(this.lbl_credito_valor);
            this.pnl_credito.LocationFloat = new DevExpress.Utils.PointFloat(140.1327F, 0F);
            this.pnl_credito.Name = "pnl_credito";
            this.pnl_credito.SizeF = new System.Drawing.SizeF(89.04553F, 61.02588F);
            this.pnl_credito.StyleName = "style_padrao";
            // 
            // lbl_credito
            // 
            this.lbl_credito.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_credito.BorderWidth = 0.01019796F;
            this.lbl_credito.LocationFloat = new DevExpress.Utils.PointFloat(28.37403F, 30.51294F);
            this.lbl_credito.Name = "lbl_credito";
            this.lbl_credito.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_credito.SizeF = new System.Drawing.SizeF(24.64663F, 30.51294F);
            this.lbl_credito.StylePriority.UseBorders = false;
            this.lbl_credito.StylePriority.UsePadding = false;
            this.lbl_credito.StyleName = "style_padrao";
            // 
            // lbl_taxa
            // 
            this.lbl_taxa.LocationFloat = new DevExpress.Utils.PointFloat(6.299962F, 0F);
            this.lbl_taxa.Name = "lbl_taxa";
            this.lbl_taxa.SizeF = new System.Drawing.SizeF(75.98483F, 26.77747F);
            this.lbl_taxa.StyleName = "style_padrao";
            // 
            // lbl_credito_valor
            // 
            this.lbl_credito_valor.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_credito_valor.BorderWidth = 0.01019796F;
            this.lbl_credito_valor.LocationFloat = new DevExpress.Utils.PointFloat(0.1326294F, 30.51294F);
            this.lbl_credito_valor.Multiline = true;
            this.lbl_credito_valor.Name = "lbl_credito_valor";
            this.lbl_credito_valor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_credito_valor.SizeF = new System.Drawing.SizeF(28.24141F, 30.28574F);
            this.lbl_credito_valor.StylePriority.UseBorders = false;
            this.lbl_credito_valor.StylePriority.UsePadding = false;
            this.lbl_credito_valor.StyleName = "style_padrao";
            this.lbl_credito_valor.TextFormatString = "(-) {0:n2}";
            // 
            // pnl_lateral
            // 
            this.pnl_lateral.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.pnl_lateral.BorderWidth = 0.01019796F;
            this.pnl_lateral.Name = "pnl_lateral";
            this.pnl_lateral.SizeF = new System.Drawing.SizeF(139.7623F, 61.02588F);
            this.pnl_lateral.StyleName = "style_padrao";
            // 
            // pnl_liquido
            // 
            this.pnl_liquido.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.pnl_liquido.BorderWidth = 0.01019796F;
            this.pnl_liquido.Controls.Add(this.lbl_liquido_borda);
            this.pnl_liquido.Controls.Add(this.lbl_liquido_cabecalho);
            this.pnl_liquido.Controls.Add(this.lbl_liquido_soma);
            this.pnl_liquido.Controls.Add(this.lbl_liquido);
            this.pnl_liquido.Controls.Add(this.lbl_liquido_valor);
            this.pnl_liquido.LocationFloat = new DevExpress.Utils.PointFloat(226.2294F, 0F);
            this.pnl_liquido.Name = "pnl_liquido";
            this.pnl_liquido.SizeF = new System.Drawing.SizeF(123.5069F, 61.02588F);
            this.pnl_liquido.StyleName = "style_padrao";
            // 
            // lbl_liquido_borda
            // 
            this.lbl_liquido_borda.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_liquido_borda.BorderWidth = 0.01019796F;
            this.lbl_liquido_borda.LocationFloat = new DevExpress.Utils.PointFloat(82.232F, 30.51294F);
            this.lbl_liquido_borda.Name = "lbl_liquido_borda";
            this.lbl_liquido_borda.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_liquido_borda.SizeF = new System.Drawing.SizeF(31.36102F, 30.51294F);
            this.lbl_liquido_borda.StylePriority.UseBorders = false;
            this.lbl_liquido_borda.StylePriority.UsePadding = false;
            this.lbl_liquido_borda.StyleName = "style_padrao";
            // 
            // lbl_liquido_cabecalho
            // 
            this.lbl_liquido_cabecalho.LocationFloat = new DevExpress.Utils.PointFloat(46.01901F, 0F);
            this.lbl_liquido_cabecalho.Name = "lbl_liquido_cabecalho";
            this.lbl_liquido_cabecalho.SizeF = new System.Drawing.SizeF(73.37143F, 26.77747F);
            this.lbl_liquido_cabecalho.StyleName = "style_padrao";
            // 
            // lbl_liquido_soma
            // 
            this.lbl_liquido_soma.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_liquido_soma.BorderWidth = 0.01019796F;
            this.lbl_liquido_soma.LocationFloat = new DevExpress.Utils.PointFloat(39.16188F, 30.51294F);
            this.lbl_liquido_soma.Name = "lbl_liquido_soma";
            this.lbl_liquido_soma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_liquido_soma.SizeF = new System.Drawing.SizeF(43.2314F, 30.51294F);
            xrSummary40.FormatString = "{0:n2}";
            xrSummary40.IgnoreNullValues = true;
            xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lbl_liquido_soma.Summary = xrSummary40;
            this.lbl_liquido_soma.StylePriority.UseBorders = false;
            this.lbl_liquido_soma.StylePriority.UsePadding = false;
            this.lbl_liquido_soma.StyleName = "style_padrao";
            // 
            // lbl_liquido
            // 
            this.lbl_liquido.LocationFloat = new DevExpress.Utils.PointFloat(3.295002F, 0F);
            this.lbl_liquido.Name = "lbl_liquido";
            this.lbl_liquido.SizeF = new System.Drawing.SizeF(41.09893F, 26.77747F);
            this.lbl_liquido.StyleName = "style_padrao";
            // 
            // lbl_liquido_valor
            // 
            this.lbl_liquido_valor.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_liquido_valor.BorderWidth = 0.01019796F;
            this.lbl_liquido_valor.LocationFloat = new DevExpress.Utils.PointFloat(0.9102631F, 30.51294F);
            this.lbl_liquido_valor.Multiline = true;
            this.lbl_liquido_valor.Name = "lbl_liquido_valor";
            this.lbl_liquido_valor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_liquido_valor.SizeF = new System.Drawing.SizeF(30.84868F, 30.51294F);
            this.lbl_liquido_valor.StylePriority.UseBorders = false;
            this.lbl_liquido_valor.StylePriority.UsePadding = false;
            this.lbl_liquido_valor.StyleName = "style_padrao";
            // 
            // pnl_valores
            // 
            this.pnl_valores.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.pnl_valores.BorderWidth = 0.01019796F;
            this.pnl_valores.Controls.Add(this.line_valores2);
            this.pnl_valores.Controls.Add(this.line_valores1);
            this.pnl_valores.Controls.Add(this.lbl_valor_final);
            this.pnl_valores.Controls.Add(this.lbl_valor_taxa_cabecalho);
            this.pnl_valores.Controls.Add(this.lbl_valor_liquido);
            this.pnl_valores.Controls.Add(this.lbl_valor_taxa);
            this.pnl_valores.LocationFloat = new DevExpress.Utils.PointFloat(349.7363F, 0F);
            this.pnl_valores.Name = "pnl_valores";
            this.pnl_valores.SizeF = new System.Drawing.SizeF(170.0197F, 61.02588F);
            this.pnl_valores.StyleName = "style_padrao";
            // 
            // line_valores2
            // 
            this.line_valores2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.line_valores2.BorderWidth = 0.01019796F;
            this.line_valores2.LocationFloat = new DevExpress.Utils.PointFloat(120.0199F, 30.51294F);
            this.line_valores2.Name = "line_valores2";
            this.line_valores2.SizeF = new System.Drawing.SizeF(49.26667F, 30.51294F);
            this.line_valores2.StylePriority.UseBorders = false;
            // 
            // line_valores1
            // 
            this.line_valores1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.line_valores1.BorderWidth = 0.01019796F;
            this.line_valores1.LocationFloat = new DevExpress.Utils.PointFloat(59.53323F, 30.51294F);
            this.line_valores1.Name = "line_valores1";
            this.line_valores1.SizeF = new System.Drawing.SizeF(49.26667F, 30.51294F);
            this.line_valores1.StylePriority.UseBorders = false;
            // 
            // lbl_valor_final
            // 
            this.lbl_valor_final.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_valor_final.BorderWidth = 0.01019796F;
            this.lbl_valor_final.CanGrow = false;
            this.lbl_valor_final.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.51294F);
            this.lbl_valor_final.Multiline = true;
            this.lbl_valor_final.Name = "lbl_valor_final";
            this.lbl_valor_final.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_valor_final.SizeF = new System.Drawing.SizeF(59.05328F, 30.51293F);
            this.lbl_valor_final.StylePriority.UseBorders = false;
            this.lbl_valor_final.StylePriority.UsePadding = false;
            this.lbl_valor_final.StyleName = "style_padrao";
            // 
            // lbl_valor_taxa_cabecalho
            // 
            this.lbl_valor_taxa_cabecalho.LocationFloat = new DevExpress.Utils.PointFloat(120.0199F, 0F);
            this.lbl_valor_taxa_cabecalho.Name = "lbl_valor_taxa_cabecalho";
            this.lbl_valor_taxa_cabecalho.SizeF = new System.Drawing.SizeF(49.26667F, 26.77747F);
            this.lbl_valor_taxa_cabecalho.StyleName = "style_padrao";
            // 
            // lbl_valor_liquido
            // 
            this.lbl_valor_liquido.LocationFloat = new DevExpress.Utils.PointFloat(59.53323F, 0F);
            this.lbl_valor_liquido.Name = "lbl_valor_liquido";
            this.lbl_valor_liquido.SizeF = new System.Drawing.SizeF(49.26668F, 26.77747F);
            this.lbl_valor_liquido.StyleName = "style_padrao";
            // 
            // lbl_valor_taxa
            // 
            this.lbl_valor_taxa.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_valor_taxa.Name = "lbl_valor_taxa";
            this.lbl_valor_taxa.SizeF = new System.Drawing.SizeF(59.05328F, 26.77747F);
            this.lbl_valor_taxa.StyleName = "style_padrao";
            // 
            // pnl_resumo_valores
            // 
            this.pnl_resumo_valores.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.pnl_resumo_valores.BorderWidth = 0.01019796F;
            this.pnl_resumo_valores.Controls.Add(this.lbl_resumo_taxa);
            this.pnl_resumo_valores.Controls.Add(this.lbl_resumo_liquido);
            this.pnl_resumo_valores.Controls.Add(this.lbl_resumo_final);
            this.pnl_resumo_valores.LocationFloat = new DevExpress.Utils.PointFloat(519.7559F, 0F);
            this.pnl_resumo_valores.Name = "pnl_resumo_valores";
            this.pnl_resumo_valores.SizeF = new System.Drawing.SizeF(111.9541F, 61.02588F);
            this.pnl_resumo_valores.StyleName = "style_padrao";
            // 
            // lbl_resumo_taxa
            // 
            this.lbl_resumo_taxa.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_resumo_taxa.BorderWidth = 0.01019796F;
            this.lbl_resumo_taxa.LocationFloat = new DevExpress.Utils.PointFloat(64.96229F, 30.51294F);
            this.lbl_resumo_taxa.Multiline = true;
            this.lbl_resumo_taxa.Name = "lbl_resumo_taxa";
            this.lbl_resumo_taxa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_resumo_taxa.SizeF = new System.Drawing.SizeF(46.99179F, 30.28574F);
            this.lbl_resumo_taxa.StylePriority.UseBorders = false;
            this.lbl_resumo_taxa.StylePriority.UsePadding = false;
            this.lbl_resumo_taxa.StyleName = "style_padrao";
            // 
            // lbl_resumo_liquido
            // 
            this.lbl_resumo_liquido.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_resumo_liquido.BorderWidth = 0.01019796F;
            this.lbl_resumo_liquido.LocationFloat = new DevExpress.Utils.PointFloat(41.90453F, 30.51294F);
            this.lbl_resumo_liquido.Name = "lbl_resumo_liquido";
            this.lbl_resumo_liquido.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_resumo_liquido.SizeF = new System.Drawing.SizeF(46.19802F, 30.51294F);
            this.lbl_resumo_liquido.StylePriority.UseBorders = false;
            this.lbl_resumo_liquido.StylePriority.UsePadding = false;
            this.lbl_resumo_liquido.StyleName = "style_padrao";
            // 
            // lbl_resumo_final
            // 
            this.lbl_resumo_final.LocationFloat = new DevExpress.Utils.PointFloat(64.96229F, 0F);
            this.lbl_resumo_final.Name = "lbl_resumo_final";
            this.lbl_resumo_final.SizeF = new System.Drawing.SizeF(46.99725F, 26.77747F);
            this.lbl_resumo_final.StyleName = "style_padrao";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.Add(this.pageInfo_paginas);
            this.PageHeader.Controls.Add(this.lbl_dh_impressao);
            this.PageHeader.Controls.Add(this.lbl_cabecalho);
            this.PageHeader.HeightF = 41.25F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.StyleName = "style_padrao";
            // 
            // pageInfo_paginas
            // 
            this.pageInfo_paginas.LocationFloat = new DevExpress.Utils.PointFloat(643.7553F, 30.66024F);
            this.pageInfo_paginas.Name = "pageInfo_paginas";
            this.pageInfo_paginas.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.pageInfo_paginas.StyleName = "style_padrao";
            // 
            // lbl_dh_impressao
            // 
            this.lbl_dh_impressao.LocationFloat = new DevExpress.Utils.PointFloat(753.9951F, 30.66024F);
            this.lbl_dh_impressao.Name = "lbl_dh_impressao";
            this.lbl_dh_impressao.SizeF = new System.Drawing.SizeF(47.00482F, 10F);
            this.lbl_dh_impressao.StyleName = "style_padrao";
            // 
            // lbl_cabecalho
            // 
            this.lbl_cabecalho.LocationFloat = new DevExpress.Utils.PointFloat(684.9246F, 0F);
            this.lbl_cabecalho.Name = "lbl_cabecalho";
            this.lbl_cabecalho.StyleName = "style_padrao";
            // 
            // PageFooter
            // 
            this.PageFooter.HeightF = 28.94171F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.StyleName = "style_padrao";
            // 
            // GroupHeader_plano
            // 
            this.GroupHeader_plano.HeightF = 50F;
            this.GroupHeader_plano.Name = "GroupHeader_plano";
            this.GroupHeader_plano.StyleName = "style_padrao";
            this.GroupHeader_plano.Visible = false;
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 37.40454F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.StyleName = "style_padrao";
            // 
            // GroupFooter_plano
            // 
            this.GroupFooter_plano.HeightF = 17.41699F;
            this.GroupFooter_plano.Name = "GroupFooter_plano";
            this.GroupFooter_plano.StyleName = "style_padrao";
            // 
            // pic_logo
            // 
            this.pic_logo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.SizeF = new System.Drawing.SizeF(160F, 13.32506F);
            this.pic_logo.StyleName = "style_padrao";
            // 
            // lbl_saldo_valor3
            // 
            this.lbl_saldo_valor3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_saldo_valor3.BorderWidth = 0.01019796F;
            this.lbl_saldo_valor3.LocationFloat = new DevExpress.Utils.PointFloat(50.52246F, 0F);
            this.lbl_saldo_valor3.Name = "lbl_saldo_valor3";
            this.lbl_saldo_valor3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_saldo_valor3.SizeF = new System.Drawing.SizeF(53.89201F, 13.99941F);
            this.lbl_saldo_valor3.StylePriority.UseBorders = false;
            this.lbl_saldo_valor3.StylePriority.UsePadding = false;
            this.lbl_saldo_valor3.StyleName = "style_padrao";
            // 
            // lbl_saldo_valor2
            // 
            this.lbl_saldo_valor2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_saldo_valor2.BorderWidth = 0.01019796F;
            this.lbl_saldo_valor2.LocationFloat = new DevExpress.Utils.PointFloat(46.22863F, 0F);
            this.lbl_saldo_valor2.Name = "lbl_saldo_valor2";
            this.lbl_saldo_valor2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_saldo_valor2.SizeF = new System.Drawing.SizeF(30F, 13.99941F);
            this.lbl_saldo_valor2.StylePriority.UseBorders = false;
            this.lbl_saldo_valor2.StylePriority.UsePadding = false;
            this.lbl_saldo_valor2.StyleName = "style_padrao";
            // 
            // lbl_saldo_valor1
            // 
            this.lbl_saldo_valor1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_saldo_valor1.BorderWidth = 0.01019796F;
            this.lbl_saldo_valor1.LocationFloat = new DevExpress.Utils.PointFloat(0.0001272812F, 0F);
            this.lbl_saldo_valor1.Name = "lbl_saldo_valor1";
            this.lbl_saldo_valor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_saldo_valor1.SizeF = new System.Drawing.SizeF(46.22852F, 13.99941F);
            this.lbl_saldo_valor1.StylePriority.UseBorders = false;
            this.lbl_saldo_valor1.StylePriority.UsePadding = false;
            this.lbl_saldo_valor1.StyleName = "style_padrao";
            // 
            // lbl_saque
            // 
            this.lbl_saque.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lbl_saque.BorderWidth = 0.01019796F;
            this.lbl_saque.LocationFloat = new DevExpress.Utils.PointFloat(268.5891F, 25.41602F);
            this.lbl_saque.Multiline = true;
            this.lbl_saque.Name = "lbl_saque";
            this.lbl_saque.SizeF = new System.Drawing.SizeF(69.16262F, 11.04851F);
            this.lbl_saque.StylePriority.UseBorders = false;
            this.lbl_saque.StyleName = "style_padrao";
            this.lbl_saque.Text = "(-)Saque";
            // 
            // lbl_saldo_final
            // 
            this.lbl_saldo_final.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.41602F);
            this.lbl_saldo_final.Multiline = true;
            this.lbl_saldo_final.Name = "lbl_saldo_final";
            this.lbl_saldo_final.SizeF = new System.Drawing.SizeF(112.1406F, 11.04852F);
            this.lbl_saldo_final.StyleName = "style_padrao";
            this.lbl_saldo_final.TextFormatString = "Saldo Final: {0:n2}";
            // 
            // lbl_saldo_descricao
            // 
            this.lbl_saldo_descricao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 13.99941F);
            this.lbl_saldo_descricao.Multiline = true;
            this.lbl_saldo_descricao.Name = "lbl_saldo_descricao";
            this.lbl_saldo_descricao.SizeF = new System.Drawing.SizeF(274.0266F, 11.26146F);
            this.lbl_saldo_descricao.StyleName = "style_padrao";
            // 
            // GroupHeader_saldo
            // 
            this.GroupHeader_saldo.Controls.Add(this.lbl_saldo_valor3);
            this.GroupHeader_saldo.Controls.Add(this.lbl_saldo_valor2);
            this.GroupHeader_saldo.Controls.Add(this.lbl_saldo_valor1);
            this.GroupHeader_saldo.Controls.Add(this.lbl_saque);
            this.GroupHeader_saldo.Controls.Add(this.lbl_saldo_final);
            this.GroupHeader_saldo.Controls.Add(this.lbl_saldo_descricao);
            this.GroupHeader_saldo.Controls.Add(this.pic_logo);
            this.GroupHeader_saldo.HeightF = 36.46543F;
            this.GroupHeader_saldo.Name = "GroupHeader_saldo";
            this.GroupHeader_saldo.StyleName = "style_padrao";
            // 
            // pnl_cabecalho_colunas
            // 
            this.pnl_cabecalho_colunas.BackColor = System.Drawing.Color.LightGray;
            this.pnl_cabecalho_colunas.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnl_cabecalho_colunas.BorderWidth = 0.01019796F;
            this.pnl_cabecalho_colunas.Controls.Add(this.lbl_col_saldo);
            this.pnl_cabecalho_colunas.Controls.Add(this.lbl_col_plano);
            this.pnl_cabecalho_colunas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnl_cabecalho_colunas.Name = "pnl_cabecalho_colunas";
            this.pnl_cabecalho_colunas.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pnl_cabecalho_colunas.SizeF = new System.Drawing.SizeF(797.2832F, 49.99993F);
            this.pnl_cabecalho_colunas.StylePriority.UseBackColor = false;
            this.pnl_cabecalho_colunas.StyleName = "style_padrao";
            // 
            // lbl_col_saldo
            // 
            this.lbl_col_saldo.LocationFloat = new DevExpress.Utils.PointFloat(635.5497F, 25.31821F);
            this.lbl_col_saldo.Name = "lbl_col_saldo";
            this.lbl_col_saldo.StyleName = "style_padrao";
            this.lbl_col_saldo.Text = "SALDO";
            // 
            // lbl_col_plano
            // 
            this.lbl_col_plano.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.31821F);
            this.lbl_col_plano.Name = "lbl_col_plano";
            this.lbl_col_plano.StyleName = "style_padrao";
            this.lbl_col_plano.Text = "Plano de Conta";
            // 
            // GroupFooter_total
            // 
            this.GroupFooter_total.Controls.Add(this.pnl_total);
            this.GroupFooter_total.HeightF = 31.60925F;
            this.GroupFooter_total.Name = "GroupFooter_total";
            this.GroupFooter_total.StyleName = "style_padrao";
            // 
            // pnl_total
            // 
            this.pnl_total.BackColor = System.Drawing.Color.LightGray;
            this.pnl_total.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnl_total.BorderWidth = 0.01019796F;
            this.pnl_total.Controls.Add(this.lbl_total_valor);
            this.pnl_total.Controls.Add(this.lbl_total_descricao);
            this.pnl_total.Controls.Add(this.lbl_total);
            this.pnl_total.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnl_total.Name = "pnl_total";
            this.pnl_total.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pnl_total.SizeF = new System.Drawing.SizeF(797.2832F, 31.60925F);
            this.pnl_total.StylePriority.UseBackColor = false;
            this.pnl_total.StyleName = "style_padrao";
            // 
            // lbl_total_valor
            // 
            this.lbl_total_valor.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_total_valor.BorderWidth = 0.01019796F;
            this.lbl_total_valor.Font = new DevExpress.Drawing.DXFont("Verdana", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbl_total_valor.LocationFloat = new DevExpress.Utils.PointFloat(635.5496F, 0F);
            this.lbl_total_valor.Multiline = true;
            this.lbl_total_valor.Name = "lbl_total_valor";
            this.lbl_total_valor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_total_valor.SizeF = new System.Drawing.SizeF(121.5744F, 31.60925F);
            this.lbl_total_valor.StylePriority.UseBorders = false;
            this.lbl_total_valor.StylePriority.UseFont = false;
            this.lbl_total_valor.StylePriority.UsePadding = false;
            this.lbl_total_valor.StyleName = "style_padrao";
            this.lbl_total_valor.TextFormatString = "{0:n2}";
            // 
            // lbl_total_descricao
            // 
            this.lbl_total_descricao.BackColor = System.Drawing.Color.LightGray;
            this.lbl_total_descricao.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_total_descricao.BorderWidth = 1F;
            this.lbl_total_descricao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_total_descricao.Multiline = true;
            this.lbl_total_descricao.Name = "lbl_total_descricao";
            this.lbl_total_descricao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_total_descricao.SizeF = new System.Drawing.SizeF(571.202F, 28.68387F);
            this.lbl_total_descricao.StylePriority.UseBackColor = false;
            this.lbl_total_descricao.StylePriority.UseBorders = false;
            this.lbl_total_descricao.StylePriority.UseBorderWidth = false;
            this.lbl_total_descricao.StylePriority.UsePadding = false;
            this.lbl_total_descricao.StyleName = "style_padrao";
            this.lbl_total_descricao.TextFormatString = "{0}";
            // 
            // lbl_total
            // 
            this.lbl_total.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lbl_total.CanGrow = false;
            this.lbl_total.Font = new DevExpress.Drawing.DXFont("Verdana", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbl_total.LocationFloat = new DevExpress.Utils.PointFloat(571.2021F, 0F);
            this.lbl_total.Multiline = true;
            this.lbl_total.Name = "lbl_total";
            this.lbl_total.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_total.SizeF = new System.Drawing.SizeF(64.34711F, 28.68387F);
            this.lbl_total.StylePriority.UseBorders = false;
            this.lbl_total.StylePriority.UseFont = false;
            this.lbl_total.StylePriority.UsePadding = false;
            this.lbl_total.StyleName = "style_padrao";
            this.lbl_total.Text = "Total:";
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.Add(this.lbl_margem_superior);
            this.TopMargin.HeightF = 28.94171F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.StyleName = "style_padrao";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.Add(this.lbl_margem_inferior);
            this.BottomMargin.HeightF = 28.89391F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.StyleName = "style_padrao";
            // 
            // lbl_margem_superior
            // 
            this.lbl_margem_superior.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.65058F);
            this.lbl_margem_superior.Name = "lbl_margem_superior";
            this.lbl_margem_superior.StyleName = "style_padrao";
            // 
            // lbl_margem_inferior
            // 
            this.lbl_margem_inferior.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.65157F);
            this.lbl_margem_inferior.Name = "lbl_margem_inferior";
            this.lbl_margem_inferior.SizeF = new System.Drawing.SizeF(322.3333F, 10F);
            this.lbl_margem_inferior.StyleName = "style_padrao";
            // 
            // style_padrao
            // 
            this.style_padrao.BackColor = System.Drawing.Color.Transparent;
            this.style_padrao.BorderColor = System.Drawing.Color.Black;
            this.style_padrao.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.style_padrao.BorderWidth = 1F;
            this.style_padrao.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.style_padrao.ForeColor = System.Drawing.Color.Black;
            this.style_padrao.Name = "style_padrao";
            this.style_padrao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.style_padrao.StylePriority.UseBackColor = false;
            this.style_padrao.StylePriority.UseBorderColor = false;
            this.style_padrao.StylePriority.UseBorders = false;
            this.style_padrao.StylePriority.UseBorderWidth = false;
            this.style_padrao.StylePriority.UseFont = false;
            this.style_padrao.StylePriority.UseForeColor = false;
            this.style_padrao.StylePriority.UsePadding = false;
            // 
            // GroupHeader_colunas
            // 
            this.GroupHeader_colunas.Controls.Add(this.pnl_cabecalho_colunas);
            this.GroupHeader_colunas.HeightF = 59.95007F;
            this.GroupHeader_colunas.Name = "GroupHeader_colunas";
            this.GroupHeader_colunas.StyleName = "style_padrao";
            // 
            // rpt_conta_recebida_paga
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader_plano,
            this.ReportFooter,
            this.GroupFooter_plano,
            this.GroupHeader_saldo,
            this.GroupFooter_total,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader_colunas});
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.style_padrao});
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Resets the debit labels and the six Detail panels to one fixed layout after
        /// configurar_linha has run for a row.
        /// </summary>
        private void reposicionar_labels()
        {

            // vai começar pegando do label no ínicio da página 
            if (px_inicial == null)
            {
                px_inicial = lbl_debito.Location;
            }
            // For example, if lbl_debito is first read at X = 10, then px1.X becomes 40, and every
            // row places the label at X = 40.
            px1 = px_inicial.Value;

            // label debito é o primeiro que  faz a verificação , acima disso o codigo tem a função de deixar o lebel no ponto INICIAL! 
            px1.X = px_inicial.Value.X + 30;

            // cor de fundo do label caixa
            pnl_debito.BackColor = Color.White;
            // Each row sets these backgrounds back to white, so no colour carries over from an
            // earlier row.
            GroupHeader_saldo.BackColor = Color.White;
            pnl_lateral.BackColor = Color.White;

            /********************************Alterações entradas/saidas *****************/

            pnl_lateral.Visible = false;
            pnl_debito.Visible = false;
            pnl_credito.Visible = false;
            pnl_valores.Visible = false;
            pnl_liquido.Visible = false;
            pnl_resumo_valores.Visible = false;

            pnl_valores.Visible = true;
            pnl_resumo_valores.Visible = true;


            // px3 was read from this same label just before the call, so the label keeps its
            // current place.
            if (px3 != null)
            {
                lbl_debito_valor.Location = px3;
            }

            if ((px1 != null))
            {
                lbl_debito.Location = px1;
            }

        }

        /// <summary>
        /// Data binding
        /// </summary>
        /// <param name="dtb_binding">datatable para efetuar o data binding</param>
        public void DataBinding(System.Data.DataTable dtb_binding)
        {
            // realiza o bind da tabela principal
            DataBindingControl(this.Detail.Controls, dtb_binding, 0);
        }

        /// <summary>
        /// Walks the controls depth-first and binds each unbound XRLabel's Text to the column at
        /// int_coluna plus the label's index in its own parent collection. The recursion passes the
        /// same int_coluna, so each nested collection counts again from column int_coluna. Example
        /// inside pnl_debito: pnl_debito_interno is index 0 and is not a label, so it is skipped.
        /// lbl_debito_borda binds to column 1, lbl_debito to 2, lbl_debito_cabecalho to 3,
        /// lbl_debito_valor to 4 and lbl_dia to 5.
        /// </summary>
        public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            int contador_intero = -1;

            foreach (XRControl xr_controle in xr_control)
            {
                // Child controls are bound before this control's own index is counted.
                if (xr_controle.Controls.Count > 0)
                {
                    DataBindingControl(xr_controle.Controls, dtb_binding, (int_coluna));
                }

                // The counter goes up for panels and lines too, so those still take a column slot.
                contador_intero += 1;

                if (xr_controle is XRLabel)
                {

                    XRLabel lbl = (XRLabel)xr_controle;

                    // Once the index passes the last column, the rest of this collection stays
                    // unbound. Sibling collections are still visited. With 3 columns,
                    // lbl_debito_cabecalho (index 3) stops the pnl_debito loop, so
                    // lbl_debito_valor and lbl_dia get no binding.
                    if (!(dtb_binding.Columns.Count > int_coluna + contador_intero))
                        break;


                    // A label that already has a Text binding is left alone, so a second call adds
                    // no duplicate.
                    if (lbl.DataBindings["Text"] == null)
                    {
                        lbl.DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna + contador_intero].ColumnName);
                    }

                }
            }
        }

        /// <summary>
        /// Sets one Detail row's content from the current row's values. Rows whose pla_cont is
        /// exactly "(-) SAÍDA" take the first branch; every other value takes the else branch.
        /// </summary>
        private void configurar_linha()
        {
            this.lbl_debito_cabecalho.Visible = false;

            // Shows the day of the month, so the 7th prints "7". Convert.ToDateTime throws on
            // DBNull, so dat_refer must be filled.
            this.lbl_dia.Text = (Convert.ToDateTime(this.GetCurrentColumnValue("dat_refer"))).Day.ToString();

            if (this.GetCurrentColumnValue("pla_cont").ToString().Equals("(-) SAÍDA"))
            {
                this.pnl_debito.Visible = false;
                this.pnl_debito_interno.Visible = false;
                this.pnl_credito.Visible = false;
                this.pnl_valores.Visible = false;
                this.pnl_liquido.Visible = false;
                this.pnl_resumo_valores.Visible = false;

                this.lbl_debito.Visible = true;
                this.lbl_debito.TextAlignment = TextAlignment.MiddleCenter;

                this.lbl_debito_borda.Visible = true;

                this.lbl_dia.TextAlignment = TextAlignment.MiddleCenter;

                this.pnl_valores.Visible = true;
                this.pnl_resumo_valores.Visible = true;

                // deb and cre are converted with no DBNull check, so both must hold values on
                // these rows.
                var decimal_debito = Convert.ToDecimal(this.GetCurrentColumnValue("deb"));
                var decimal_credito = Convert.ToDecimal(this.GetCurrentColumnValue("cre"));

                // If both are nonzero, the credit block runs second and wins. For example, deb 50
                // and cre 20 leave pnl_credito visible and pnl_debito hidden until
                // reposicionar_labels sets the final layout.
                if (decimal_debito != 0)
                {
                    this.pnl_debito.Visible = true;
                    this.pnl_debito_interno.Visible = true;

                    this.pnl_lateral.Visible = true;
                    this.pnl_credito.Visible = false;
                }

                if (decimal_credito != 0)
                {
                    this.pnl_debito.Visible = false;
                    this.pnl_debito_interno.Visible = false;

                    this.pnl_lateral.Visible = false;
                    this.pnl_credito.Visible = true;
                }

                // Reads the current position so reposicionar_labels puts the label back where it
                // already is.
                px3 = lbl_debito_valor.Location;

                this.reposicionar_labels();

            }
            else
            {
                this.lbl_debito.Visible = false;
                this.lbl_debito_borda.Visible = false;
                this.pnl_debito.Visible = false;
                this.pnl_debito_interno.Visible = false;

                // pnl_credito is shown here and hidden again a few lines below, so it ends this
                // block hidden.
                this.lbl_credito.Visible = true;
                this.lbl_credito.TextAlignment = TextAlignment.MiddleCenter;
                this.pnl_credito.Visible = true;
                this.lbl_credito_valor.Visible = true;

                this.lbl_liquido_valor.Visible = true;
                this.lbl_dia.TextAlignment = TextAlignment.MiddleCenter;
                this.pnl_credito.Visible = false;
                this.pnl_liquido.Visible = false;

                // Start at zero, so a null final value or fee counts as 0 in the net amount.
                var decimal_vlr_valor_final = 0M;
                var decimal_vlr_taxa = 0M;

                if (this.GetCurrentColumnValue("vlr_valor_final") != DBNull.Value)
                {
                    decimal_vlr_valor_final = Convert.ToDecimal(this.GetCurrentColumnValue("vlr_valor_final"));
                }

                if (this.GetCurrentColumnValue("vlr_taxa") != DBNull.Value)
                {
                    decimal_vlr_taxa = Convert.ToDecimal(this.GetCurrentColumnValue("vlr_taxa"));
                }

                // For example, a final value of 100.00 with a fee of 3.50 gives a net of 96.50.
                var decimal_vlr_liquido = decimal_vlr_valor_final - decimal_vlr_taxa;

                var decimal_debito = Convert.ToDecimal(this.GetCurrentColumnValue("deb"));
                var decimal_credito = Convert.ToDecimal(this.GetCurrentColumnValue("cre"));

                // A nonzero debit shows in lbl_credito_valor with the "n" format, which uses two
                // decimals and the current culture's separators.
                if (decimal_debito != 0)
                {
                    this.lbl_credito_valor.Text = decimal_debito.ToString("n");
                }

                // With a fee, the row shows the fee, the net amount, and the final, plus-fee and
                // equals-net texts in pnl_valores.
                if (decimal_vlr_taxa != 0)
                {
                    this.lbl_taxa.Text = Convert.ToDecimal(decimal_vlr_taxa).ToString("n");
                    this.pnl_liquido.Visible = true;
                    this.lbl_liquido.Text = Convert.ToDecimal(decimal_vlr_liquido).ToString("n");

                    this.lbl_liquido_valor.TextAlignment = TextAlignment.MiddleCenter;
                    this.lbl_liquido.TextAlignment = TextAlignment.MiddleCenter;
                    this.lbl_liquido_borda.TextAlignment = TextAlignment.MiddleCenter;
                    this.lbl_liquido_soma.TextAlignment = TextAlignment.MiddleCenter;
                    this.lbl_liquido_cabecalho.TextAlignment = TextAlignment.MiddleCenter;

                    pnl_valores.Visible = true;
                    this.lbl_valor_final.TextAlignment = TextAlignment.MiddleCenter;
                    this.lbl_valor_final.Text = Convert.ToDecimal(decimal_vlr_valor_final).ToString("n");
                    this.lbl_valor_taxa.Text = "+" + Convert.ToDecimal(decimal_vlr_taxa).ToString("n");
                    this.lbl_valor_liquido.Text = "=" + Convert.ToDecimal(decimal_vlr_liquido).ToString("n");
                    this.line_valores2.Visible = false;
                    this.line_valores1.Visible = false;
                    this.pnl_resumo_valores.Visible = false;

                    // Rows whose pes_data is on or after a fixed cutoff keep only the final value;
                    // the fee and net texts are cleared. A null pes_data would throw here.
                    if(Convert.ToDateTime(GetCurrentColumnValue("pes_data")) >= Convert.ToDateTime("2023-07-01"))
                    {
                        this.lbl_valor_taxa.Text = "";
                        this.lbl_valor_liquido.Text = ""; 
                    }

                }
                else
                {
                    // With no fee, the net equals the final value, so lbl_valor_final shows it
                    // alone. For example, 100 prints as "100.00".
                    pnl_valores.Visible = true;
                    pnl_resumo_valores.Visible = false;

                    this.lbl_valor_final.Text = "";
                    this.lbl_valor_taxa.Text = "";
                    this.lbl_valor_liquido.Text = "";
                    this.line_valores2.Visible = false;
                    this.line_valores1.Visible = false;

                    this.lbl_valor_taxa.TextAlignment = TextAlignment.MiddleCenter;
                    this.lbl_valor_liquido.TextAlignment = TextAlignment.MiddleCenter;
                    this.lbl_valor_taxa_cabecalho.TextAlignment = TextAlignment.MiddleCenter;
                    this.lbl_valor_liquido.TextAlignment = TextAlignment.MiddleCenter;

                    this.lbl_valor_final.Text = Convert.ToDecimal(decimal_vlr_liquido).ToString("n");
                }

                px3 = lbl_debito_valor.Location;

                this.reposicionar_labels();
            }
        }

        /// <summary>
        /// Runs before each Detail row prints, while GetCurrentColumnValue points at that row.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.configurar_linha();
        }
    }
}
