/*
 * Builds a DevExpress printable report of supplier expenses summed by month from a DataTable. The
 * constructor first lays out the bands and controls in InitializeComponent. DataBinding then sets
 * the table as DataSource and wires the controls. Finally the constructor writes the print
 * timestamp and the title. Rows are grouped by year and month of charge, newest first, and inside
 * each period by supplier columns in ascending order. The detail band is hidden, so only group
 * headers and footers print. DataBindingControl reads a control's Tag such as "Descricao+" and
 * binds Text to the column named before the plus sign.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data;
using BELLERIA.Framework;
using Comzept.Genesis;
using Comzept.Genesis.Publics;
using DevExpress.XtraBars;
using System.Web.Services;
using Comzept.GenesisSecure;

namespace BELLERIA.Desktop
{
    public partial class rpt_relatorio_despesa_fornecedor : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Zero height and invisible, so individual data rows print nothing and all visible output
        /// comes from group bands.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo pginf_pagina;
        private DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao_titulo;
        /// <summary>
        /// Public, unlike its neighbours, so callers can read or replace the timestamp the
        /// constructor writes.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPictureBox pic_total_geral;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_geral_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_percentual;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_valor_3;
        private DevExpress.XtraReports.UI.XRLabel lbl_grupo_col_6;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_valor_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_valor_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_valor_0;
        private DevExpress.XtraReports.UI.XRPanel pnl_cabecalho;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_quantidade;
        private System.ComponentModel.Container components;
        private DevExpress.XtraReports.UI.XRLabel lbl_titulo;
        /// <summary>
        /// Controls refer to these styles by name through OddStyleName and EvenStyleName, so
        /// renaming a style means updating those strings too.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle sty_linha_impar;
        private DevExpress.XtraReports.UI.XRControlStyle sty_linha_par;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Level 4 group on Ano_Cobranca then Mes_Cobranca, both descending, so the most recent
        /// period prints first.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderPeriodo;
        private DevExpress.XtraReports.UI.XRLabel lbl_periodo;
        /// <summary>
        /// Level 3 group nested inside the period, keyed on five supplier columns in ascending
        /// order; a change in any one of them starts a new supplier header.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderFornecedor;
        private DevExpress.XtraReports.UI.XRPanel pnl_fornecedor;
        private DevExpress.XtraReports.UI.XRLabel lbl_fornecedor_descricao;
        private DevExpress.XtraReports.UI.XRLabel lbl_gpc_codigo;
        private DevExpress.XtraReports.UI.XRLabel lbl_sgp_cdgo;
        /// <summary>
        /// Level 5, outside GroupHeaderPeriodo, grouping on the same year and month keys but set
        /// invisible, so it prints nothing.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderMes;
        private DevExpress.XtraReports.UI.XRPanel pnl_mes;
        private DevExpress.XtraReports.UI.XRPanel pnl_mes_col_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_mes_col_0;
        private DevExpress.XtraReports.UI.XRLabel lbl_mes_col_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_mes_col_4;
        private DevExpress.XtraReports.UI.XRLabel lbl_mes_col_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_mes_col_3;
        private DevExpress.XtraReports.UI.XRPanel pnl_mes_col_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_grupo_col_5;
        private DevExpress.XtraReports.UI.XRLabel lbl_grupo_col_4;
        private DevExpress.XtraReports.UI.XRLabel lbl_grupo_col_3;
        private DevExpress.XtraReports.UI.XRPanel pnl_mes_col_3;
        private DevExpress.XtraReports.UI.XRPanel pnl_mes_col_4;
        private DevExpress.XtraReports.UI.XRLabel lbl_soma_percentual;
        private DevExpress.XtraReports.UI.XRLabel lbl_soma_3;
        private DevExpress.XtraReports.UI.XRLabel lbl_soma_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_soma_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_geral;
        /// <summary>
        /// Level 1 footer holding the summary and total labels, hidden by default.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterTotal;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterFornecedor;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterPeriodo;
        private DevExpress.XtraReports.UI.XRPanel pnl_rodape_fornecedor;
        private DevExpress.XtraReports.UI.XRLine lin_total;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_col_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_col_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_grupo_col_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_grupo_col_1;
        private DevExpress.XtraReports.UI.XRLine lin_rodape_fornecedor;

        /// <summary>
        /// DataBinding runs after InitializeComponent, so the controls it binds already exist.
        /// str_filtro is not read here.
        /// </summary>
        public rpt_relatorio_despesa_fornecedor(DataTable dtb_fechamento, string str_filtro)
        {
            InitializeComponent();

            // vincula os itens do relatório conforme seu nome na aplicação
            DataBinding(dtb_fechamento);

            // Uses the current culture's default date and time format.
            lbl_dh_impressao.Text = DateTime.Now.ToString();
            lbl_titulo.Text = "Relatório de Despesa por Fornecedor - Somatório por Mês";
            // Raises the border from the designer's width of 1 to 2 and keeps the margin band
            // shown.
            BottomMargin.BorderWidth = 2.00F;
            BottomMargin.Visible = true;
        }

        /// <summary>
        /// Vincula dados apropriados à esse relatório.
        /// </summary>
        /// <param name="dtb_binding"></param>
        public void DataBinding(DataTable dtb_binding)
        {
            // The source is set before the controls are bound, so their bindings resolve against
            // this table.
            this.DataSource = dtb_binding;
            // Configurar componentes gráficos do relatório
            BindReportControls();
        }

        /// <summary>
        /// Vincular dados do relatório com a aplicação.
        /// </summary>
        /// <param name="xr_control"></param>
        /// <param name="dtb_binding"></param>
        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            // Only controls with a non-empty Tag are treated as data fields; the others are static
            // captions.
            TXTControlList lbl_ctr_list = new TXTControlList(xr_control);
            foreach (TXTControl xtc_aux in lbl_ctr_list)
            {
                //Só entra caso o componente .tag seja <> de vazio (""), pois caso seja
                //esse componente em questão é apenas label sem dados algum da aplicação
                if (xtc_aux.Tag != null && (string)xtc_aux.Tag != "")
                {
                    //Rotina para retirar a palavra reservada da string e pegar apenas o nome da coluna
                    string txt_columnname = ((string)xtc_aux.Tag).Substring(0 , ((string)xtc_aux.Tag).IndexOf('+'));
                    // Example: Tag "gpc_codigo+" gives column "gpc_codigo" and path
                    // "Table.gpc_codigo". A Tag without '+' makes IndexOf return -1, and Substring
                    // then throws ArgumentOutOfRangeException.
                    XRBinding bin_param_dt_ini_aux = new XRBinding("Text", null, "Table." + txt_columnname);
                    xtc_aux.DataBindings.Add(bin_param_dt_ini_aux);
                }
            }
        }

        #region Web Form Designer generated code
        /// <summary>
        /// Managed resources are released only when disposing is true. The null check covers the
        /// case where no container was ever created.
        /// </summary>
        override protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates every band and control, sets their layout, and registers the two row styles. The
        /// calls are wrapped in BeginInit and EndInit so the report applies the settings together.
        /// Tags set here are the ones DataBindingControl later reads to bind columns.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lbl_grupo_col_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_grupo_col_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_grupo_col_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_grupo_col_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_grupo_col_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_grupo_col_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.pnl_cabecalho = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_titulo = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lbl_dh_impressao_titulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
            this.pginf_pagina = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pic_total_geral = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lbl_total_geral_titulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_percentual = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_valor_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_valor_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_valor_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_valor_0 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_quantidade = new DevExpress.XtraReports.UI.XRLabel();
            this.sty_linha_impar = new DevExpress.XtraReports.UI.XRControlStyle();
            this.sty_linha_par = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeaderPeriodo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lbl_periodo = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderFornecedor = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnl_fornecedor = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_fornecedor_descricao = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_gpc_codigo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_sgp_cdgo = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderMes = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnl_mes = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_mes_col_1 = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_mes_col_0 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_mes_col_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_mes_col_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_mes_col_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_mes_col_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_mes_col_2 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_mes_col_3 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_mes_col_4 = new DevExpress.XtraReports.UI.XRPanel();
            this.GroupFooterTotal = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lbl_soma_percentual = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_soma_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_soma_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_soma_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_geral = new DevExpress.XtraReports.UI.XRLabel();
            this.lin_total = new DevExpress.XtraReports.UI.XRLine();
            this.lbl_total_col_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total_col_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterFornecedor = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.pnl_rodape_fornecedor = new DevExpress.XtraReports.UI.XRPanel();
            this.lin_rodape_fornecedor = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooterPeriodo = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Expanded = false;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Visible = false;
            // 
            // lbl_grupo_col_6
            // 
            this.lbl_grupo_col_6.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_grupo_col_6.BorderWidth = 0F;
            this.lbl_grupo_col_6.EvenStyleName = "sty_linha_par";
            this.lbl_grupo_col_6.LocationFloat = new DevExpress.Utils.PointFloat(694.9583F, 0.5645545F);
            this.lbl_grupo_col_6.Multiline = true;
            this.lbl_grupo_col_6.Name = "lbl_grupo_col_6";
            this.lbl_grupo_col_6.OddStyleName = "sty_linha_impar";
            this.lbl_grupo_col_6.SizeF = new System.Drawing.SizeF(58.49173F, 15.00001F);
            this.lbl_grupo_col_6.StylePriority.UseBorderWidth = false;
            // 
            // lbl_grupo_col_5
            // 
            this.lbl_grupo_col_5.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_grupo_col_5.BorderWidth = 0F;
            this.lbl_grupo_col_5.EvenStyleName = "sty_linha_par";
            this.lbl_grupo_col_5.LocationFloat = new DevExpress.Utils.PointFloat(649.9583F, 0.5646339F);
            this.lbl_grupo_col_5.Multiline = true;
            this.lbl_grupo_col_5.Name = "lbl_grupo_col_5";
            this.lbl_grupo_col_5.OddStyleName = "sty_linha_impar";
            this.lbl_grupo_col_5.SizeF = new System.Drawing.SizeF(44.99994F, 15F);
            this.lbl_grupo_col_5.StylePriority.UseBorderWidth = false;
            // 
            // lbl_grupo_col_4
            // 
            this.lbl_grupo_col_4.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_grupo_col_4.BorderWidth = 0F;
            this.lbl_grupo_col_4.EvenStyleName = "sty_linha_par";
            this.lbl_grupo_col_4.LocationFloat = new DevExpress.Utils.PointFloat(608.9585F, 0.564645F);
            this.lbl_grupo_col_4.Multiline = true;
            this.lbl_grupo_col_4.Name = "lbl_grupo_col_4";
            this.lbl_grupo_col_4.OddStyleName = "sty_linha_impar";
            this.lbl_grupo_col_4.SizeF = new System.Drawing.SizeF(40.99994F, 15.00001F);
            this.lbl_grupo_col_4.StylePriority.UseBorderWidth = false;
            // 
            // lbl_grupo_col_3
            // 
            this.lbl_grupo_col_3.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_grupo_col_3.BorderWidth = 0F;
            this.lbl_grupo_col_3.EvenStyleName = "sty_linha_par";
            this.lbl_grupo_col_3.LocationFloat = new DevExpress.Utils.PointFloat(553.9585F, 0.5646773F);
            this.lbl_grupo_col_3.Multiline = true;
            this.lbl_grupo_col_3.Name = "lbl_grupo_col_3";
            this.lbl_grupo_col_3.OddStyleName = "sty_linha_impar";
            this.lbl_grupo_col_3.SizeF = new System.Drawing.SizeF(54.99997F, 15.00001F);
            this.lbl_grupo_col_3.StylePriority.UseBorderWidth = false;
            // 
            // lbl_grupo_col_2
            // 
            this.lbl_grupo_col_2.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_grupo_col_2.BorderWidth = 0F;
            this.lbl_grupo_col_2.EvenStyleName = "sty_linha_par";
            this.lbl_grupo_col_2.LocationFloat = new DevExpress.Utils.PointFloat(490.9585F, 0.5645885F);
            this.lbl_grupo_col_2.Multiline = true;
            this.lbl_grupo_col_2.Name = "lbl_grupo_col_2";
            this.lbl_grupo_col_2.OddStyleName = "sty_linha_impar";
            this.lbl_grupo_col_2.SizeF = new System.Drawing.SizeF(62.99997F, 15.00002F);
            this.lbl_grupo_col_2.StylePriority.UseBorderWidth = false;
            // 
            // lbl_grupo_col_1
            // 
            this.lbl_grupo_col_1.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_grupo_col_1.BorderWidth = 0F;
            this.lbl_grupo_col_1.EvenStyleName = "sty_linha_par";
            this.lbl_grupo_col_1.LocationFloat = new DevExpress.Utils.PointFloat(423.9585F, 0.5645974F);
            this.lbl_grupo_col_1.Multiline = true;
            this.lbl_grupo_col_1.Name = "lbl_grupo_col_1";
            this.lbl_grupo_col_1.OddStyleName = "sty_linha_impar";
            this.lbl_grupo_col_1.SizeF = new System.Drawing.SizeF(66.99997F, 15F);
            this.lbl_grupo_col_1.StylePriority.UseBorderWidth = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_cabecalho,
            this.lbl_titulo});
            this.PageHeader.HeightF = 122F;
            this.PageHeader.Name = "PageHeader";
            // 
            // pnl_cabecalho
            // 
            this.pnl_cabecalho.BackColor = System.Drawing.Color.Gainsboro;
            this.pnl_cabecalho.BorderColor = System.Drawing.Color.Gainsboro;
            this.pnl_cabecalho.CanGrow = false;
            this.pnl_cabecalho.SizeF = new System.Drawing.SizeF(757F, 122F);
            // 
            // lbl_titulo
            // 
            this.lbl_titulo.CanGrow = false;
            this.lbl_titulo.CanShrink = true;
            this.lbl_titulo.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lbl_titulo.LocationFloat = new DevExpress.Utils.PointFloat(8F, 8F);
            this.lbl_titulo.Multiline = true;
            this.lbl_titulo.Name = "lbl_titulo";
            this.lbl_titulo.SizeF = new System.Drawing.SizeF(675.0833F, 24.99999F);
            this.lbl_titulo.StylePriority.UseFont = false;
            this.lbl_titulo.StylePriority.UseTextAlignment = false;
            this.lbl_titulo.Text = "Título";
            this.lbl_titulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.HeightF = 0F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Visible = false;
            // 
            // lbl_dh_impressao_titulo
            // 
            this.lbl_dh_impressao_titulo.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_dh_impressao_titulo.LocationFloat = new DevExpress.Utils.PointFloat(8F, 875.7499F);
            this.lbl_dh_impressao_titulo.Multiline = true;
            this.lbl_dh_impressao_titulo.Name = "lbl_dh_impressao_titulo";
            this.lbl_dh_impressao_titulo.SizeF = new System.Drawing.SizeF(150.6249F, 15F);
            this.lbl_dh_impressao_titulo.StylePriority.UseFont = false;
            this.lbl_dh_impressao_titulo.StylePriority.UseTextAlignment = false;
            this.lbl_dh_impressao_titulo.Text = "Data Hora / Impressão";
            this.lbl_dh_impressao_titulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_dh_impressao
            // 
            this.lbl_dh_impressao.Font = new System.Drawing.Font("Arial", 10F);
            this.lbl_dh_impressao.LocationFloat = new DevExpress.Utils.PointFloat(157.6248F, 875.7499F);
            this.lbl_dh_impressao.Multiline = true;
            this.lbl_dh_impressao.Name = "lbl_dh_impressao";
            this.lbl_dh_impressao.SizeF = new System.Drawing.SizeF(233.9168F, 15F);
            this.lbl_dh_impressao.StylePriority.UseFont = false;
            this.lbl_dh_impressao.StylePriority.UseTextAlignment = false;
            this.lbl_dh_impressao.Text = "DataHora Impressão";
            this.lbl_dh_impressao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pginf_pagina
            // 
            this.pginf_pagina.LocationFloat = new DevExpress.Utils.PointFloat(667.2084F, 0F);
            this.pginf_pagina.Name = "pginf_pagina";
            this.pginf_pagina.SizeF = new System.Drawing.SizeF(100F, 15F);
            this.pginf_pagina.StylePriority.UseTextAlignment = false;
            this.pginf_pagina.Text = "Página";
            this.pginf_pagina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pic_total_geral,
            this.lbl_total_geral_titulo,
            this.lbl_total_percentual,
            this.lbl_total_valor_3,
            this.lbl_total_valor_2,
            this.lbl_total_valor_1,
            this.lbl_total_valor_0,
            this.lbl_total_quantidade});
            this.ReportFooter.HeightF = 49.89584F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Visible = false;
            // 
            // pic_total_geral
            // 
            this.pic_total_geral.BorderColor = System.Drawing.Color.Black;
            this.pic_total_geral.LocationFloat = new DevExpress.Utils.PointFloat(22.00001F, 24.99999F);
            this.pic_total_geral.Name = "pic_total_geral";
            this.pic_total_geral.SizeF = new System.Drawing.SizeF(275F, 24.89584F);
            // 
            // lbl_total_geral_titulo
            // 
            this.lbl_total_geral_titulo.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.lbl_total_geral_titulo.LocationFloat = new DevExpress.Utils.PointFloat(22.00001F, 0F);
            this.lbl_total_geral_titulo.Multiline = true;
            this.lbl_total_geral_titulo.Name = "lbl_total_geral_titulo";
            this.lbl_total_geral_titulo.SizeF = new System.Drawing.SizeF(100.0001F, 24.99999F);
            this.lbl_total_geral_titulo.StylePriority.UseFont = false;
            this.lbl_total_geral_titulo.StylePriority.UseTextAlignment = false;
            this.lbl_total_geral_titulo.Text = "Total Geral:";
            this.lbl_total_geral_titulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_total_percentual
            // 
            this.lbl_total_percentual.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)(((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Bottom)
                        | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_total_percentual.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold);
            this.lbl_total_percentual.LocationFloat = new DevExpress.Utils.PointFloat(685.3335F, 0F);
            this.lbl_total_percentual.Multiline = true;
            this.lbl_total_percentual.Name = "lbl_total_percentual";
            this.lbl_total_percentual.SizeF = new System.Drawing.SizeF(35.29163F, 25.00004F);
            this.lbl_total_percentual.StylePriority.UseFont = false;
            this.lbl_total_percentual.StylePriority.UseTextAlignment = false;
            this.lbl_total_percentual.Text = "0 %";
            this.lbl_total_percentual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_total_valor_3
            // 
            this.lbl_total_valor_3.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)(((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Bottom)
                        | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_total_valor_3.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold);
            this.lbl_total_valor_3.LocationFloat = new DevExpress.Utils.PointFloat(602.9583F, 0.00004053115F);
            this.lbl_total_valor_3.Multiline = true;
            this.lbl_total_valor_3.Name = "lbl_total_valor_3";
            this.lbl_total_valor_3.SizeF = new System.Drawing.SizeF(83.00006F, 24.99999F);
            this.lbl_total_valor_3.StylePriority.UseFont = false;
            this.lbl_total_valor_3.StylePriority.UseTextAlignment = false;
            this.lbl_total_valor_3.Text = "0,00";
            this.lbl_total_valor_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_total_valor_2
            // 
            this.lbl_total_valor_2.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)(((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Bottom)
                        | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_total_valor_2.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold);
            this.lbl_total_valor_2.LocationFloat = new DevExpress.Utils.PointFloat(521.2085F, 0F);
            this.lbl_total_valor_2.Multiline = true;
            this.lbl_total_valor_2.Name = "lbl_total_valor_2";
            this.lbl_total_valor_2.SizeF = new System.Drawing.SizeF(81.74973F, 25.00002F);
            this.lbl_total_valor_2.StylePriority.UseFont = false;
            this.lbl_total_valor_2.StylePriority.UseTextAlignment = false;
            this.lbl_total_valor_2.Text = "0,00";
            this.lbl_total_valor_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_total_valor_1
            // 
            this.lbl_total_valor_1.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)(((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Bottom)
                        | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_total_valor_1.BorderColor = System.Drawing.Color.Silver;
            this.lbl_total_valor_1.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold);
            this.lbl_total_valor_1.LocationFloat = new DevExpress.Utils.PointFloat(413.2083F, 0F);
            this.lbl_total_valor_1.Multiline = true;
            this.lbl_total_valor_1.Name = "lbl_total_valor_1";
            this.lbl_total_valor_1.SizeF = new System.Drawing.SizeF(107.9998F, 24.99999F);
            this.lbl_total_valor_1.StylePriority.UseBorderColor = false;
            this.lbl_total_valor_1.StylePriority.UseFont = false;
            this.lbl_total_valor_1.StylePriority.UseTextAlignment = false;
            this.lbl_total_valor_1.Text = "0,00";
            this.lbl_total_valor_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_total_valor_0
            // 
            this.lbl_total_valor_0.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)(((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Bottom)
                        | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_total_valor_0.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold);
            this.lbl_total_valor_0.LocationFloat = new DevExpress.Utils.PointFloat(331.0416F, 0F);
            this.lbl_total_valor_0.Multiline = true;
            this.lbl_total_valor_0.Name = "lbl_total_valor_0";
            this.lbl_total_valor_0.SizeF = new System.Drawing.SizeF(82.16663F, 24.99997F);
            this.lbl_total_valor_0.StylePriority.UseFont = false;
            this.lbl_total_valor_0.StylePriority.UseTextAlignment = false;
            this.lbl_total_valor_0.Text = "0,00";
            this.lbl_total_valor_0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_total_quantidade
            // 
            this.lbl_total_quantidade.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)(((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Bottom)
                        | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_total_quantidade.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold);
            this.lbl_total_quantidade.LocationFloat = new DevExpress.Utils.PointFloat(240.8748F, 0F);
            this.lbl_total_quantidade.Multiline = true;
            this.lbl_total_quantidade.Name = "lbl_total_quantidade";
            this.lbl_total_quantidade.SizeF = new System.Drawing.SizeF(90.16663F, 25F);
            this.lbl_total_quantidade.StylePriority.UseFont = false;
            this.lbl_total_quantidade.StylePriority.UseTextAlignment = false;
            this.lbl_total_quantidade.Text = "0";
            this.lbl_total_quantidade.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // sty_linha_impar
            // 
            this.sty_linha_impar.BackColor = System.Drawing.Color.Transparent;
            this.sty_linha_impar.BorderColor = System.Drawing.Color.Black;
            this.sty_linha_impar.Borders = (DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.sty_linha_impar.BorderWidth = 1F;
            this.sty_linha_impar.Font = new System.Drawing.Font("Arial", 8F);
            this.sty_linha_impar.ForeColor = System.Drawing.Color.Black;
            this.sty_linha_impar.Name = "sty_linha_impar";
            this.sty_linha_impar.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 100F);
            this.sty_linha_impar.StylePriority.UseBackColor = false;
            this.sty_linha_impar.StylePriority.UseBorderColor = false;
            this.sty_linha_impar.StylePriority.UseBorders = false;
            this.sty_linha_impar.StylePriority.UseFont = false;
            this.sty_linha_impar.StylePriority.UseForeColor = false;
            this.sty_linha_impar.StylePriority.UsePadding = false;
            this.sty_linha_impar.StylePriority.UseTextAlignment = false;
            this.sty_linha_impar.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // sty_linha_par
            // 
            this.sty_linha_par.BackColor = System.Drawing.Color.Transparent;
            this.sty_linha_par.BorderColor = System.Drawing.Color.Black;
            this.sty_linha_par.Borders = (DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.sty_linha_par.BorderWidth = 1F;
            this.sty_linha_par.Font = new System.Drawing.Font("Arial", 8F);
            this.sty_linha_par.ForeColor = System.Drawing.Color.Black;
            this.sty_linha_par.Name = "sty_linha_par";
            this.sty_linha_par.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 100F);
            this.sty_linha_par.StylePriority.UseBackColor = false;
            this.sty_linha_par.StylePriority.UseBorderColor = false;
            this.sty_linha_par.StylePriority.UseBorders = false;
            this.sty_linha_par.StylePriority.UseFont = false;
            this.sty_linha_par.StylePriority.UseForeColor = false;
            this.sty_linha_par.StylePriority.UsePadding = false;
            this.sty_linha_par.StylePriority.UseTextAlignment = false;
            this.sty_linha_par.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 65F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)(((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Bottom)
                        | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.BottomMargin.BorderColor = System.Drawing.Color.Silver;
            this.BottomMargin.BorderWidth = 1F;
            this.BottomMargin.HeightF = 16F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // GroupHeaderPeriodo
            // 
            this.GroupHeaderPeriodo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_periodo});
            this.GroupHeaderPeriodo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Ano_Cobranca", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending),
            new DevExpress.XtraReports.UI.GroupField("Mes_Cobranca", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderPeriodo.HeightF = 16F;
            this.GroupHeaderPeriodo.Level = 4;
            this.GroupHeaderPeriodo.Name = "GroupHeaderPeriodo";
            // 
            // lbl_periodo
            // 
            this.lbl_periodo.BackColor = System.Drawing.Color.LightGray;
            this.lbl_periodo.BorderColor = System.Drawing.Color.Black;
            this.lbl_periodo.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbl_periodo.BorderWidth = 0F;
            this.lbl_periodo.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold);
            this.lbl_periodo.LocationFloat = new DevExpress.Utils.PointFloat(9F, 0F);
            this.lbl_periodo.Name = "lbl_periodo";
            this.lbl_periodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 100F);
            this.lbl_periodo.SizeF = new System.Drawing.SizeF(649.9576F, 16F);
            this.lbl_periodo.StylePriority.UseBackColor = false;
            this.lbl_periodo.StylePriority.UseBorders = false;
            this.lbl_periodo.StylePriority.UseBorderWidth = false;
            this.lbl_periodo.StylePriority.UseFont = false;
            this.lbl_periodo.StylePriority.UsePadding = false;
            this.lbl_periodo.StylePriority.UseTextAlignment = false;
            this.lbl_periodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeaderFornecedor
            // 
            this.GroupHeaderFornecedor.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_fornecedor});
            this.GroupHeaderFornecedor.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Fornecedor", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Descricao", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Descricao_pdv", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("gpc_codigo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sgp_cdgo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderFornecedor.HeightF = 24F;
            this.GroupHeaderFornecedor.Level = 3;
            this.GroupHeaderFornecedor.Name = "GroupHeaderFornecedor";
            // 
            // pnl_fornecedor
            // 
            this.pnl_fornecedor.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnl_fornecedor.CanGrow = false;
            this.pnl_fornecedor.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_fornecedor_descricao,
            this.lbl_gpc_codigo,
            this.lbl_sgp_cdgo});
            this.pnl_fornecedor.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.pnl_fornecedor.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
            this.pnl_fornecedor.Name = "pnl_fornecedor";
            this.pnl_fornecedor.SizeF = new System.Drawing.SizeF(746F, 16F);
            // 
            // lbl_fornecedor_descricao
            // 
            this.lbl_fornecedor_descricao.EvenStyleName = "sty_linha_par";
            this.lbl_fornecedor_descricao.LocationFloat = new DevExpress.Utils.PointFloat(144.0001F, 0F);
            this.lbl_fornecedor_descricao.Name = "lbl_fornecedor_descricao";
            this.lbl_fornecedor_descricao.OddStyleName = "sty_linha_impar";
            this.lbl_fornecedor_descricao.SizeF = new System.Drawing.SizeF(714.0001F, 16F);
            this.lbl_fornecedor_descricao.StylePriority.UseBorders = false;
            this.lbl_fornecedor_descricao.StylePriority.UseFont = false;
            this.lbl_fornecedor_descricao.StylePriority.UseTextAlignment = false;
            this.lbl_fornecedor_descricao.Summary = xrSummary1;
            this.lbl_fornecedor_descricao.Tag = "Descricao+";
            this.lbl_fornecedor_descricao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_gpc_codigo
            // 
            this.lbl_gpc_codigo.EvenStyleName = "sty_linha_par";
            this.lbl_gpc_codigo.LocationFloat = new DevExpress.Utils.PointFloat(48.00019F, 0F);
            this.lbl_gpc_codigo.Name = "lbl_gpc_codigo";
            this.lbl_gpc_codigo.OddStyleName = "sty_linha_impar";
            this.lbl_gpc_codigo.SizeF = new System.Drawing.SizeF(95.99984F, 15.99998F);
            this.lbl_gpc_codigo.StylePriority.UseBorders = false;
            this.lbl_gpc_codigo.StylePriority.UseFont = false;
            this.lbl_gpc_codigo.StylePriority.UseTextAlignment = false;
            this.lbl_gpc_codigo.Text = "gpc_codigo";
            this.lbl_gpc_codigo.Tag = "gpc_codigo+";
            this.lbl_gpc_codigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_sgp_cdgo
            // 
            this.lbl_sgp_cdgo.EvenStyleName = "sty_linha_par";
            this.lbl_sgp_cdgo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_sgp_cdgo.Name = "lbl_sgp_cdgo";
            this.lbl_sgp_cdgo.OddStyleName = "sty_linha_impar";
            this.lbl_sgp_cdgo.SizeF = new System.Drawing.SizeF(48.00026F, 15.99998F);
            this.lbl_sgp_cdgo.StylePriority.UseBorders = false;
            this.lbl_sgp_cdgo.StylePriority.UseFont = false;
            this.lbl_sgp_cdgo.StylePriority.UseTextAlignment = false;
            this.lbl_sgp_cdgo.Text = "sgp_cdgo";
            this.lbl_sgp_cdgo.Tag = "Fornecedor+";
            this.lbl_sgp_cdgo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeaderMes
            // 
            this.GroupHeaderMes.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_mes,
            this.pnl_mes_col_1,
            this.pnl_mes_col_2,
            this.pnl_mes_col_3,
            this.pnl_mes_col_4});
            this.GroupHeaderMes.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Ano_Cobranca", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending),
            new DevExpress.XtraReports.UI.GroupField("Mes_Cobranca", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderMes.HeightF = 16F;
            this.GroupHeaderMes.Level = 5;
            this.GroupHeaderMes.Name = "GroupHeaderMes";
            this.GroupHeaderMes.Visible = false;
            // 
            // pnl_mes
            // 
            this.pnl_mes.BorderWidth = 0F;
            this.pnl_mes.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_mes_col_0,
            this.lbl_mes_col_1,
            this.lbl_mes_col_4,
            this.lbl_mes_col_2,
            this.lbl_mes_col_3});
            this.pnl_mes.Font = new System.Drawing.Font("Arial", 8F);
            this.pnl_mes.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.pnl_mes.Name = "pnl_mes";
            this.pnl_mes.SizeF = new System.Drawing.SizeF(722.7501F, 16F);
            this.pnl_mes.StylePriority.UseBorderWidth = false;
            this.pnl_mes.StylePriority.UseFont = false;
            // 
            // pnl_mes_col_1
            // 
            this.pnl_mes_col_1.BorderWidth = 0F;
            this.pnl_mes_col_1.EvenStyleName = "sty_linha_par";
            this.pnl_mes_col_1.LocationFloat = new DevExpress.Utils.PointFloat(159.7917F, 0.5646335F);
            this.pnl_mes_col_1.Name = "pnl_mes_col_1";
            this.pnl_mes_col_1.OddStyleName = "sty_linha_impar";
            this.pnl_mes_col_1.SizeF = new System.Drawing.SizeF(44.46713F, 15F);
            this.pnl_mes_col_1.StylePriority.UseBorderWidth = false;
            // 
            // lbl_mes_col_0
            // 
            this.lbl_mes_col_0.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbl_mes_col_0.EvenStyleName = "sty_linha_par";
            this.lbl_mes_col_0.LocationFloat = new DevExpress.Utils.PointFloat(5F, 0F);
            this.lbl_mes_col_0.Name = "lbl_mes_col_0";
            this.lbl_mes_col_0.OddStyleName = "sty_linha_impar";
            this.lbl_mes_col_0.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lbl_mes_col_0.StylePriority.UseFont = false;
            this.lbl_mes_col_0.StylePriority.UseTextAlignment = false;
            this.lbl_mes_col_0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbl_mes_col_0.Visible = false;
            // 
            // lbl_mes_col_1
            // 
            this.lbl_mes_col_1.EvenStyleName = "sty_linha_par";
            this.lbl_mes_col_1.LocationFloat = new DevExpress.Utils.PointFloat(85F, 0F);
            this.lbl_mes_col_1.Name = "lbl_mes_col_1";
            this.lbl_mes_col_1.OddStyleName = "sty_linha_impar";
            this.lbl_mes_col_1.SizeF = new System.Drawing.SizeF(65F, 16F);
            this.lbl_mes_col_1.StylePriority.UseFont = false;
            this.lbl_mes_col_1.StylePriority.UseTextAlignment = false;
            this.lbl_mes_col_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbl_mes_col_1.Visible = false;
            // 
            // lbl_mes_col_4
            // 
            this.lbl_mes_col_4.EvenStyleName = "sty_linha_par";
            this.lbl_mes_col_4.LocationFloat = new DevExpress.Utils.PointFloat(423.9585F, 0.5646829F);
            this.lbl_mes_col_4.Name = "lbl_mes_col_4";
            this.lbl_mes_col_4.OddStyleName = "sty_linha_impar";
            this.lbl_mes_col_4.SizeF = new System.Drawing.SizeF(66.99997F, 15F);
            this.lbl_mes_col_4.StylePriority.UseTextAlignment = false;
            // 
            // lbl_mes_col_2
            // 
            this.lbl_mes_col_2.EvenStyleName = "sty_linha_par";
            this.lbl_mes_col_2.LocationFloat = new DevExpress.Utils.PointFloat(224.2573F, 0.5645908F);
            this.lbl_mes_col_2.Name = "lbl_mes_col_2";
            this.lbl_mes_col_2.OddStyleName = "sty_linha_impar";
            this.lbl_mes_col_2.SizeF = new System.Drawing.SizeF(107.7091F, 15F);
            this.lbl_mes_col_2.StylePriority.UseTextAlignment = false;
            // 
            // lbl_mes_col_3
            // 
            this.lbl_mes_col_3.EvenStyleName = "sty_linha_par";
            this.lbl_mes_col_3.LocationFloat = new DevExpress.Utils.PointFloat(350F, 0.5646339F);
            this.lbl_mes_col_3.Multiline = true;
            this.lbl_mes_col_3.Name = "lbl_mes_col_3";
            this.lbl_mes_col_3.OddStyleName = "sty_linha_impar";
            this.lbl_mes_col_3.SizeF = new System.Drawing.SizeF(73.95835F, 15F);
            this.lbl_mes_col_3.StylePriority.UseTextAlignment = false;
            // 
            // pnl_mes_col_2
            // 
            this.pnl_mes_col_2.BorderWidth = 0F;
            this.pnl_mes_col_2.EvenStyleName = "sty_linha_par";
            this.pnl_mes_col_2.LocationFloat = new DevExpress.Utils.PointFloat(490.9585F, 0.5646924F);
            this.pnl_mes_col_2.Name = "pnl_mes_col_2";
            this.pnl_mes_col_2.OddStyleName = "sty_linha_impar";
            this.pnl_mes_col_2.SizeF = new System.Drawing.SizeF(62.99997F, 15.00001F);
            this.pnl_mes_col_2.StylePriority.UseBorderWidth = false;
            // 
            // pnl_mes_col_3
            // 
            this.pnl_mes_col_3.BorderWidth = 0F;
            this.pnl_mes_col_3.EvenStyleName = "sty_linha_par";
            this.pnl_mes_col_3.LocationFloat = new DevExpress.Utils.PointFloat(553.9585F, 0.5646588F);
            this.pnl_mes_col_3.Name = "pnl_mes_col_3";
            this.pnl_mes_col_3.OddStyleName = "sty_linha_impar";
            this.pnl_mes_col_3.SizeF = new System.Drawing.SizeF(54.99997F, 15.00001F);
            this.pnl_mes_col_3.StylePriority.UseBorderWidth = false;
            // 
            // pnl_mes_col_4
            // 
            this.pnl_mes_col_4.EvenStyleName = "sty_linha_par";
            this.pnl_mes_col_4.LocationFloat = new DevExpress.Utils.PointFloat(602.9583F, 0.5646724F);
            this.pnl_mes_col_4.Name = "pnl_mes_col_4";
            this.pnl_mes_col_4.OddStyleName = "sty_linha_impar";
            this.pnl_mes_col_4.SizeF = new System.Drawing.SizeF(127.0834F, 15F);
            this.pnl_mes_col_4.StylePriority.UseTextAlignment = false;
            // 
            // GroupFooterTotal
            // 
            this.GroupFooterTotal.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_soma_percentual,
            this.lbl_soma_3,
            this.lbl_soma_2,
            this.lbl_soma_1,
            this.lbl_total_geral,
            this.lin_total,
            this.lbl_total_col_1,
            this.lbl_total_col_2,
            this.lbl_grupo_col_1,
            this.lbl_grupo_col_2,
            this.lbl_grupo_col_3,
            this.lbl_grupo_col_4,
            this.lbl_grupo_col_5,
            this.lbl_grupo_col_6});
            this.GroupFooterTotal.HeightF = 16F;
            this.GroupFooterTotal.Level = 1;
            this.GroupFooterTotal.Name = "GroupFooterTotal";
            this.GroupFooterTotal.Visible = false;
            // 
            // lbl_soma_percentual
            // 
            this.lbl_soma_percentual.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_soma_percentual.BorderWidth = 0F;
            this.lbl_soma_percentual.EvenStyleName = "sty_linha_par";
            this.lbl_soma_percentual.LocationFloat = new DevExpress.Utils.PointFloat(685.4584F, 0.5646805F);
            this.lbl_soma_percentual.Multiline = true;
            this.lbl_soma_percentual.Name = "lbl_soma_percentual";
            this.lbl_soma_percentual.OddStyleName = "sty_linha_impar";
            this.lbl_soma_percentual.SizeF = new System.Drawing.SizeF(35.41644F, 15F);
            this.lbl_soma_percentual.StylePriority.UseBorderWidth = false;
            this.lbl_soma_percentual.Summary = xrSummary2;
            // 
            // lbl_soma_3
            // 
            this.lbl_soma_3.EvenStyleName = "sty_linha_par";
            this.lbl_soma_3.LocationFloat = new DevExpress.Utils.PointFloat(632.3752F, 0.5646301F);
            this.lbl_soma_3.Multiline = true;
            this.lbl_soma_3.Name = "lbl_soma_3";
            this.lbl_soma_3.OddStyleName = "sty_linha_impar";
            this.lbl_soma_3.SizeF = new System.Drawing.SizeF(53.0833F, 15F);
            this.lbl_soma_3.StylePriority.UseTextAlignment = false;
            this.lbl_soma_3.Summary = xrSummary3;
            this.lbl_soma_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl_soma_2
            // 
            this.lbl_soma_2.EvenStyleName = "sty_linha_par";
            this.lbl_soma_2.LocationFloat = new DevExpress.Utils.PointFloat(591.4584F, 0.5646924F);
            this.lbl_soma_2.Multiline = true;
            this.lbl_soma_2.Name = "lbl_soma_2";
            this.lbl_soma_2.OddStyleName = "sty_linha_impar";
            this.lbl_soma_2.SizeF = new System.Drawing.SizeF(41F, 15F);
            this.lbl_soma_2.StylePriority.UseTextAlignment = false;
            this.lbl_soma_2.Summary = xrSummary4;
            this.lbl_soma_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl_soma_1
            // 
            this.lbl_soma_1.EvenStyleName = "sty_linha_par";
            this.lbl_soma_1.LocationFloat = new DevExpress.Utils.PointFloat(524.4583F, 0.5646629F);
            this.lbl_soma_1.Multiline = true;
            this.lbl_soma_1.Name = "lbl_soma_1";
            this.lbl_soma_1.OddStyleName = "sty_linha_impar";
            this.lbl_soma_1.SizeF = new System.Drawing.SizeF(67F, 15F);
            this.lbl_soma_1.StylePriority.UseTextAlignment = false;
            this.lbl_soma_1.Summary = xrSummary5;
            this.lbl_soma_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl_total_geral
            // 
            this.lbl_total_geral.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lbl_total_geral.EvenStyleName = "sty_linha_par";
            this.lbl_total_geral.LocationFloat = new DevExpress.Utils.PointFloat(464.4585F, 0.5646187F);
            this.lbl_total_geral.Multiline = true;
            this.lbl_total_geral.Name = "lbl_total_geral";
            this.lbl_total_geral.OddStyleName = "sty_linha_impar";
            this.lbl_total_geral.SizeF = new System.Drawing.SizeF(59.99991F, 15.00001F);
            this.lbl_total_geral.StylePriority.UseTextAlignment = false;
            this.lbl_total_geral.Text = "TOTAL GERAL";
            this.lbl_total_geral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lin_total
            // 
            this.lin_total.Name = "lin_total";
            // 
            // lbl_total_col_1
            // 
            this.lbl_total_col_1.Name = "lbl_total_col_1";
            // 
            // lbl_total_col_2
            // 
            this.lbl_total_col_2.Name = "lbl_total_col_2";
            // 
            // GroupFooterFornecedor
            // 
            this.GroupFooterFornecedor.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_rodape_fornecedor});
            this.GroupFooterFornecedor.HeightF = 16F;
            this.GroupFooterFornecedor.Level = 2;
            this.GroupFooterFornecedor.Name = "GroupFooterFornecedor";
            // 
            // pnl_rodape_fornecedor
            // 
            this.pnl_rodape_fornecedor.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.pnl_rodape_fornecedor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnl_rodape_fornecedor.BorderColor = System.Drawing.Color.Black;
            this.pnl_rodape_fornecedor.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.pnl_rodape_fornecedor.BorderWidth = 0F;
            this.pnl_rodape_fornecedor.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lin_rodape_fornecedor});
            this.pnl_rodape_fornecedor.Font = new System.Drawing.Font("Arial", 8F);
            this.pnl_rodape_fornecedor.LocationFloat = new DevExpress.Utils.PointFloat(4F, 0F);
            this.pnl_rodape_fornecedor.Name = "pnl_rodape_fornecedor";
            this.pnl_rodape_fornecedor.SizeF = new System.Drawing.SizeF(750.0001F, 16F);
            this.pnl_rodape_fornecedor.StylePriority.UseBackColor = false;
            this.pnl_rodape_fornecedor.StylePriority.UseBorders = false;
            this.pnl_rodape_fornecedor.StylePriority.UseBorderWidth = false;
            this.pnl_rodape_fornecedor.StylePriority.UseFont = false;
            // 
            // lin_rodape_fornecedor
            // 
            this.lin_rodape_fornecedor.Anchors = ((DevExpress.XtraReports.UI.XRAnchorStyles)((((DevExpress.XtraReports.UI.XRAnchorStyles.Top | DevExpress.XtraReports.UI.XRAnchorStyles.Bottom) 
            | DevExpress.XtraReports.UI.XRAnchorStyles.Left) 
            | DevExpress.XtraReports.UI.XRAnchorStyles.Right)));
            this.lin_rodape_fornecedor.BackColor = System.Drawing.Color.Silver;
            this.lin_rodape_fornecedor.BorderColor = System.Drawing.Color.Silver;
            this.lin_rodape_fornecedor.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lin_rodape_fornecedor.BorderWidth = 2F;
            this.lin_rodape_fornecedor.CanShrink = true;
            this.lin_rodape_fornecedor.Font = new System.Drawing.Font("Arial", 8F);
            this.lin_rodape_fornecedor.LocationFloat = new DevExpress.Utils.PointFloat(247F, 0F);
            this.lin_rodape_fornecedor.Name = "lin_rodape_fornecedor";
            this.lin_rodape_fornecedor.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lin_rodape_fornecedor.SizeF = new System.Drawing.SizeF(503.0001F, 16F);
            this.lin_rodape_fornecedor.StylePriority.UseBackColor = false;
            this.lin_rodape_fornecedor.StylePriority.UseBorderColor = false;
            this.lin_rodape_fornecedor.StylePriority.UseBorders = false;
            this.lin_rodape_fornecedor.StylePriority.UseBorderWidth = false;
            this.lin_rodape_fornecedor.StylePriority.UseFont = false;
            this.lin_rodape_fornecedor.StylePriority.UsePadding = false;
            // 
            // GroupFooterPeriodo
            // 
            this.GroupFooterPeriodo.Name = "GroupFooterPeriodo";
            // 
            // rpt_relatorio_despesa_fornecedor
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ReportFooter,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeaderPeriodo,
            this.GroupHeaderFornecedor,
            this.GroupHeaderMes,
            this.GroupFooterTotal,
            this.GroupFooterFornecedor,
            this.GroupFooterPeriodo});
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.sty_linha_impar,
            this.sty_linha_par});
            this.Version = "15.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
