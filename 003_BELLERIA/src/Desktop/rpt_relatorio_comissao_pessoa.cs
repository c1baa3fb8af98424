namespace BELLERIA.Desktop
{
    partial class rpt_relatorio_comissao_pessoa
    {
        /// <summary>
        /// Cria as faixas e os controles: no cabeçalho da página o logotipo, o título e o painel de
        /// cabeçalho (títulos e filtro); nos cabeçalhos de grupo os painéis do grupo e das colunas; no
        /// detalhe o painel das linhas; no rodapé do grupo os totais; no rodapé da página a página e a
        /// data e hora da impressão.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.pageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lbl_pagina = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pic_logo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lbl_cabecalho_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cabecalho_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cabecalho_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cabecalho_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cabecalho_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cabecalho_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cabecalho_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_cabecalho = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_desc_filtro = new DevExpress.XtraReports.UI.XRLabel();
            this.estilo_1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.estilo_2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lbl_titulo = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnl_grupo_1 = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_grupo_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_grupo_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnl_grupo_2 = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_coluna_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_coluna_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_coluna_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_coluna_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_coluna_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_detalhe = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_detalhe_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lbl_total_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.linha_total = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.pageInfo.Name = "pageInfo";
            this.lbl_pagina.Name = "lbl_pagina";
            this.lbl_dh_impressao.Name = "lbl_dh_impressao";
            this.pic_logo.Name = "pic_logo";
            this.lbl_cabecalho_1.Name = "lbl_cabecalho_1";
            this.lbl_cabecalho_2.Name = "lbl_cabecalho_2";
            this.lbl_cabecalho_3.Name = "lbl_cabecalho_3";
            this.lbl_cabecalho_4.Name = "lbl_cabecalho_4";
            this.lbl_cabecalho_5.Name = "lbl_cabecalho_5";
            this.lbl_cabecalho_6.Name = "lbl_cabecalho_6";
            this.lbl_cabecalho_7.Name = "lbl_cabecalho_7";
            this.pnl_cabecalho.Name = "pnl_cabecalho";
            this.lbl_desc_filtro.Name = "lbl_desc_filtro";
            this.lbl_titulo.Name = "lbl_titulo";
            this.pnl_grupo_1.Name = "pnl_grupo_1";
            this.lbl_grupo_1.Name = "lbl_grupo_1";
            this.lbl_grupo_2.Name = "lbl_grupo_2";
            this.pnl_grupo_2.Name = "pnl_grupo_2";
            this.lbl_coluna_1.Name = "lbl_coluna_1";
            this.lbl_coluna_2.Name = "lbl_coluna_2";
            this.lbl_coluna_3.Name = "lbl_coluna_3";
            this.lbl_coluna_4.Name = "lbl_coluna_4";
            this.lbl_coluna_5.Name = "lbl_coluna_5";
            this.pnl_detalhe.Name = "pnl_detalhe";
            this.lbl_detalhe_1.Name = "lbl_detalhe_1";
            this.lbl_detalhe_2.Name = "lbl_detalhe_2";
            this.lbl_detalhe_3.Name = "lbl_detalhe_3";
            this.lbl_detalhe_4.Name = "lbl_detalhe_4";
            this.lbl_detalhe_5.Name = "lbl_detalhe_5";
            this.lbl_total_1.Name = "lbl_total_1";
            this.lbl_total_2.Name = "lbl_total_2";
            this.lbl_total_3.Name = "lbl_total_3";
            this.lbl_total_4.Name = "lbl_total_4";
            this.lbl_total_5.Name = "lbl_total_5";
            this.lbl_total_6.Name = "lbl_total_6";
            this.linha_total.Name = "linha_total";
            this.lbl_pagina.TopF = 20F;
            this.lbl_dh_impressao.TopF = 40F;
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.pageInfo, this.lbl_pagina, this.lbl_dh_impressao });
            this.pnl_cabecalho.TopF = 20F;
            this.lbl_titulo.TopF = 40F;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.pic_logo, this.pnl_cabecalho, this.lbl_titulo });
            this.lbl_cabecalho_2.TopF = 20F;
            this.lbl_cabecalho_3.TopF = 40F;
            this.lbl_cabecalho_4.TopF = 60F;
            this.lbl_cabecalho_5.TopF = 80F;
            this.lbl_cabecalho_6.TopF = 100F;
            this.lbl_cabecalho_7.TopF = 120F;
            this.lbl_desc_filtro.TopF = 140F;
            this.pnl_cabecalho.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lbl_cabecalho_1, this.lbl_cabecalho_2, this.lbl_cabecalho_3, this.lbl_cabecalho_4, this.lbl_cabecalho_5, this.lbl_cabecalho_6, this.lbl_cabecalho_7, this.lbl_desc_filtro });
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.pnl_grupo_1 });
            this.lbl_grupo_2.TopF = 20F;
            this.pnl_grupo_1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lbl_grupo_1, this.lbl_grupo_2 });
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.pnl_grupo_2 });
            this.lbl_coluna_2.TopF = 20F;
            this.lbl_coluna_3.TopF = 40F;
            this.lbl_coluna_4.TopF = 60F;
            this.lbl_coluna_5.TopF = 80F;
            this.pnl_grupo_2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lbl_coluna_1, this.lbl_coluna_2, this.lbl_coluna_3, this.lbl_coluna_4, this.lbl_coluna_5 });
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.pnl_detalhe });
            this.lbl_detalhe_2.TopF = 20F;
            this.lbl_detalhe_3.TopF = 40F;
            this.lbl_detalhe_4.TopF = 60F;
            this.lbl_detalhe_5.TopF = 80F;
            this.pnl_detalhe.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lbl_detalhe_1, this.lbl_detalhe_2, this.lbl_detalhe_3, this.lbl_detalhe_4, this.lbl_detalhe_5 });
            this.lbl_total_2.TopF = 20F;
            this.lbl_total_3.TopF = 40F;
            this.lbl_total_4.TopF = 60F;
            this.lbl_total_5.TopF = 80F;
            this.lbl_total_6.TopF = 100F;
            this.linha_total.TopF = 120F;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lbl_total_1, this.lbl_total_2, this.lbl_total_3, this.lbl_total_4, this.lbl_total_5, this.lbl_total_6, this.linha_total });
            // Os títulos, e as colunas das linhas que cada rótulo mostra (DataBinding as liga à tabela).
            this.lbl_titulo.Text = "COMISSÕES POR PESSOA";
            this.lbl_grupo_1.DataBindings.Add("Text", null, "REPRESENTANTE");
            this.lbl_grupo_2.DataBindings.Add("Text", null, "FILIAL");
            // Um grupo por pessoa, fechado com as somas do valor base e da comissão das suas linhas.
            this.GroupHeader1.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("REPRESENTANTE"));
            this.lbl_total_4.DataBindings.Add("Text", null, "dbl_valor_a_fechar");
            this.lbl_total_4.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group, FormatString = "Valor base: {0:n2}" };
            this.lbl_total_5.DataBindings.Add("Text", null, "dbl_valor_comissao");
            this.lbl_total_5.Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Group, FormatString = "Comissão: {0:n2}" };
            this.lbl_coluna_1.Text = "Documento";
            this.lbl_coluna_2.Text = "Cliente";
            this.lbl_coluna_3.Text = "Data";
            this.lbl_coluna_4.Text = "Valor base";
            this.lbl_coluna_5.Text = "Comissão";
            this.lbl_detalhe_1.DataBindings.Add("Text", null, "dtb_documento");
            this.lbl_detalhe_2.DataBindings.Add("Text", null, "CLIENTE");
            this.lbl_detalhe_3.DataBindings.Add("Text", null, "dat_vencimento", "{0:dd/MM/yyyy}");
            this.lbl_detalhe_4.DataBindings.Add("Text", null, "dbl_valor_a_fechar", "{0:n2}");
            this.lbl_detalhe_5.DataBindings.Add("Text", null, "dbl_valor_comissao", "{0:n2}");
            this.Detail.Name = "Detail";
            this.PageHeader.Name = "PageHeader";
            this.PageFooter.Name = "PageFooter";
            this.ReportFooter.Name = "ReportFooter";
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.Name = "BottomMargin";
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter2.Name = "GroupFooter2";
            this.estilo_1.Name = "estilo_1";
            this.estilo_2.Name = "estilo_2";
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { this.estilo_1, this.estilo_2 });
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.PageHeader, this.GroupHeader1, this.GroupHeader2, this.Detail, this.GroupFooter2, this.GroupFooter1, this.ReportFooter, this.PageFooter, this.BottomMargin });
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
