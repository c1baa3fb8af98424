/*
 * Builds a DevExpress printed listing titled "Cartão de Consolidação de Ponto" from a caller's
 * DataTable, with page header, group header, detail, group footer and page footer bands laid out
 * in InitializeComponent. The constructor then binds table columns to labels and writes the
 * caller's filter text under the title. Binding is by position: any label whose Tag holds an
 * integer gets a print-time expression reading the column at that index, so the layout must exist
 * before binding runs.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.ComponentModel;
using DevExpress.XtraPrinting;

namespace BELLERIA.Desktop
{
    public class rpt_cartao_consolidacao_listagem : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo pgi_pagina;
        private DevExpress.XtraReports.UI.XRLabel lbl_titulo;
        /// <summary>
        /// Public, unlike the other controls, so code outside the class can set its text.
        /// </summary>
        public XRLabel lbl_dh_impressao;
        private ReportFooterBand ReportFooter;
        private XRPictureBox pic_logo;
        private XRLabel lbl_empresa_linha1;
        private XRLabel lbl_empresa_linha2;
        private XRLabel lbl_empresa_linha3;
        private XRLabel lbl_resumo_4;
        private XRLabel lbl_resumo_3;
        private XRLabel lbl_resumo_2;
        private XRLabel lbl_resumo_1;
        private XRPanel pnl_total;
        private XRLabel lbl_total_empresa;
        private System.ComponentModel.Container components;
        private XRControlStyle style_titulo;
        private XRControlStyle style_dados;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel lbl_resumo;
        private GroupHeaderBand GroupHeader1;
        private XRPanel pnl_cabecalho;
        private XRLabel lbl_funcionario;
        private GroupHeaderBand GroupHeader2;
        private XRPanel pnl_saldos;
        private XRLabel lbl_saldo_1;
        private XRLabel lbl_saldo_2;
        private XRLabel lbl_saldo_3;
        private XRLabel lbl_saldo_4;
        private XRLabel lbl_saldo_5;
        private XRPanel pnl_grupo;
        private XRPanel pnl_detalhe;
        private XRLabel lbl_detalhe_5;
        private XRLabel lbl_detalhe_7;
        private XRLabel lbl_detalhe_9;
        private XRLabel lbl_detalhe_4;
        private XRLabel lbl_filtro;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private GroupFooterBand GroupFooter2;
        private XRLabel lbl_rodape_5;
        private XRLabel lbl_rodape_4;
        private XRLabel lbl_rodape_3;
        private XRLabel lbl_rodape_2;
        private XRLabel lbl_rodape_1;
        private XRLabel lbl_detalhe_2;
        private XRLabel lbl_detalhe_1;
        private XRLabel lbl_detalhe_3;
        private XRLabel lbl_detalhe_11;
        private XRLabel lbl_detalhe_6;
        private XRLabel lbl_detalhe_8;
        private XRLabel lbl_detalhe_10;

        private DevExpress.XtraReports.UI.XRLine lin_total;

        /// <summary>
        /// The order matters: InitializeComponent creates the panels and tagged labels that
        /// DataBinding walks, so binding first would find no controls.
        /// </summary>
        public rpt_cartao_consolidacao_listagem(System.Data.DataTable dtb_cartao_consolidacao, string str_filtro)
        {
            InitializeComponent();

            DataBinding(dtb_cartao_consolidacao);
            // The leading spaces indent the filter text inside the full-width header label.
            lbl_filtro.Text = "    Filtro: " + str_filtro;
        }

       
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when called from Dispose(), not from a finalizer, and
            // only if it exists.
            if (disposing && (components != null))
            {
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
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.pnl_cabecalho = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_titulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_funcionario = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_filtro = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lbl_resumo = new DevExpress.XtraReports.UI.XRLabel();
            this.pgi_pagina = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.pnl_grupo = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_rodape_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_rodape_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_rodape_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_rodape_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_rodape_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.pic_logo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lbl_empresa_linha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_empresa_linha2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_empresa_linha3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_resumo_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_resumo_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_resumo_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_resumo_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_total = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_total_empresa = new DevExpress.XtraReports.UI.XRLabel();
            this.lin_total = new DevExpress.XtraReports.UI.XRLine();
            this.components = new System.ComponentModel.Container();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lbl_saldo_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_saldo_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_saldo_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_saldo_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_saldo_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_detalhe = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_detalhe_10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_detalhe_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_saldos = new DevExpress.XtraReports.UI.XRPanel();
            this.style_titulo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.style_dados = new DevExpress.XtraReports.UI.XRControlStyle();
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 20, 10, 10, 100F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 20F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 20, 10, 10, 100F);
            // 
            // pnl_cabecalho
            // 
            this.pnl_cabecalho.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnl_cabecalho.BorderWidth = 1F;
            this.pnl_cabecalho.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_funcionario});
            this.pnl_cabecalho.ForeColor = System.Drawing.Color.White;
            this.pnl_cabecalho.LocationFloat = new DevExpress.Utils.PointFloat(1F, 0F);
            this.pnl_cabecalho.Name = "pnl_cabecalho";
            this.pnl_cabecalho.SizeF = new System.Drawing.SizeF(995.5F, 20F);
            this.pnl_cabecalho.StylePriority.UseBackColor = false;
            this.pnl_cabecalho.StylePriority.UseBorders = false;
            this.pnl_cabecalho.StylePriority.UseForeColor = false;
            // 
            // lbl_titulo
            // 
            this.lbl_titulo.Font = new System.Drawing.Font("Arial", 12F);
            this.lbl_titulo.ForeColor = System.Drawing.Color.Black;
            this.lbl_titulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.lbl_titulo.Name = "lbl_titulo";
            this.lbl_titulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbl_titulo.SizeF = new System.Drawing.SizeF(1020F, 20F);
            this.lbl_titulo.StylePriority.UseFont = false;
            this.lbl_titulo.StylePriority.UseForeColor = false;
            this.lbl_titulo.StylePriority.UseTextAlignment = false;
            this.lbl_titulo.Text = "Cartão de Consolidação de Ponto";
            this.lbl_titulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_funcionario
            // 
            this.lbl_funcionario.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbl_funcionario.CanGrow = false;
            this.lbl_funcionario.CanShrink = true;
            this.lbl_funcionario.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_funcionario.ForeColor = System.Drawing.Color.White;
            this.lbl_funcionario.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_funcionario.Name = "lbl_funcionario";
            this.lbl_funcionario.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lbl_funcionario.SizeF = new System.Drawing.SizeF(998F, 20F);
            this.lbl_funcionario.Text = "Funcionário(a)";
            this.lbl_funcionario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_filtro
            // 
            this.lbl_filtro.ForeColor = System.Drawing.Color.Black;
            this.lbl_filtro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.lbl_filtro.Name = "lbl_filtro";
            this.lbl_filtro.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lbl_filtro.SizeF = new System.Drawing.SizeF(1020F, 20F);
            this.lbl_filtro.StylePriority.UseForeColor = false;
            this.lbl_filtro.StylePriority.UseTextAlignment = false;
            this.lbl_filtro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_resumo,
            this.pgi_pagina,
            this.lbl_dh_impressao});
            this.PageFooter.HeightF = 40F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lbl_resumo
            // 
            this.lbl_resumo.CanGrow = false;
            this.lbl_resumo.CanShrink = true;
            this.lbl_resumo.ForeColor = System.Drawing.Color.Black;
            this.lbl_resumo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.lbl_resumo.Name = "lbl_resumo";
            this.lbl_resumo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lbl_resumo.StylePriority.UseForeColor = false;
            this.lbl_resumo.StylePriority.UseTextAlignment = false;
            this.lbl_resumo.Text = "Resumo";
            this.lbl_resumo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pgi_pagina
            // 
            this.pgi_pagina.ForeColor = System.Drawing.Color.Black;
            this.pgi_pagina.LocationFloat = new DevExpress.Utils.PointFloat(851.0515F, 0F);
            this.pgi_pagina.Name = "pgi_pagina";
            this.pgi_pagina.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 1, 0, 100F);
            this.pgi_pagina.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.pgi_pagina.SizeF = new System.Drawing.SizeF(168.9485F, 20F);
            this.pgi_pagina.StylePriority.UseForeColor = false;
            this.pgi_pagina.StylePriority.UseTextAlignment = false;
            this.pgi_pagina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl_dh_impressao
            // 
            this.lbl_dh_impressao.CanGrow = false;
            this.lbl_dh_impressao.CanShrink = true;
            this.lbl_dh_impressao.ForeColor = System.Drawing.Color.Black;
            this.lbl_dh_impressao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_dh_impressao.Name = "lbl_dh_impressao";
            this.lbl_dh_impressao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lbl_dh_impressao.SizeF = new System.Drawing.SizeF(418F, 20F);
            this.lbl_dh_impressao.StylePriority.UseForeColor = false;
            this.lbl_dh_impressao.StylePriority.UseTextAlignment = false;
            this.lbl_dh_impressao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_total});
            this.GroupFooter2.HeightF = 20F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // pnl_grupo
            // 
            this.pnl_grupo.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnl_grupo.BorderWidth = 1F;
            this.pnl_grupo.ForeColor = System.Drawing.Color.White;
            this.pnl_grupo.LocationFloat = new DevExpress.Utils.PointFloat(1F, 0F);
            this.pnl_grupo.Name = "pnl_grupo";
            this.pnl_grupo.SizeF = new System.Drawing.SizeF(995.5F, 20F);
            this.pnl_grupo.StylePriority.UseBackColor = false;
            this.pnl_grupo.StylePriority.UseBorders = false;
            this.pnl_grupo.StylePriority.UseForeColor = false;
            // 
            // lbl_rodape_5
            // 
            this.lbl_rodape_5.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_rodape_5.ForeColor = System.Drawing.Color.Black;
            this.lbl_rodape_5.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            this.lbl_rodape_5.Name = "lbl_rodape_5";
            this.lbl_rodape_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_rodape_5.SizeF = new System.Drawing.SizeF(125F, 20F);
            this.lbl_rodape_5.StylePriority.UseFont = false;
            this.lbl_rodape_5.StylePriority.UseForeColor = false;
            this.lbl_rodape_5.StylePriority.UseTextAlignment = false;
            this.lbl_rodape_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            
            // 
            // lbl_rodape_4
            // 
            this.lbl_rodape_4.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_rodape_4.ForeColor = System.Drawing.Color.Black;
            this.lbl_rodape_4.LocationFloat = new DevExpress.Utils.PointFloat(425F, 0F);
            this.lbl_rodape_4.Name = "lbl_rodape_4";
            this.lbl_rodape_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_rodape_4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_rodape_4.StylePriority.UseFont = false;
            this.lbl_rodape_4.StylePriority.UseForeColor = false;
            this.lbl_rodape_4.StylePriority.UseTextAlignment = false;
            this.lbl_rodape_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_rodape_3
            // 
            this.lbl_rodape_3.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_rodape_3.ForeColor = System.Drawing.Color.Black;
            this.lbl_rodape_3.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            this.lbl_rodape_3.Name = "lbl_rodape_3";
            this.lbl_rodape_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_rodape_3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_rodape_3.StylePriority.UseFont = false;
            this.lbl_rodape_3.StylePriority.UseForeColor = false;
            this.lbl_rodape_3.StylePriority.UseTextAlignment = false;
            this.lbl_rodape_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_rodape_2
            // 
            this.lbl_rodape_2.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_rodape_2.ForeColor = System.Drawing.Color.Black;
            this.lbl_rodape_2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 0F);
            this.lbl_rodape_2.Name = "lbl_rodape_2";
            this.lbl_rodape_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_rodape_2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_rodape_2.StylePriority.UseFont = false;
            this.lbl_rodape_2.StylePriority.UseForeColor = false;
            this.lbl_rodape_2.StylePriority.UseTextAlignment = false;
            this.lbl_rodape_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_rodape_1
            // 
            this.lbl_rodape_1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_rodape_1.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_rodape_1.ForeColor = System.Drawing.Color.Black;
            this.lbl_rodape_1.LocationFloat = new DevExpress.Utils.PointFloat(105F, 0F);
            this.lbl_rodape_1.Name = "lbl_rodape_1";
            this.lbl_rodape_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_rodape_1.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.lbl_rodape_1.StylePriority.UseBorderColor = false;
            this.lbl_rodape_1.StylePriority.UseBorders = false;
            this.lbl_rodape_1.StylePriority.UseFont = false;
            this.lbl_rodape_1.StylePriority.UseForeColor = false;
            this.lbl_rodape_1.StylePriority.UseTextAlignment = false;
            this.lbl_rodape_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_2
            // 
            this.lbl_detalhe_2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_2.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_2.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.lbl_detalhe_2.Name = "lbl_detalhe_2";
            this.lbl_detalhe_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_2.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lbl_detalhe_2.StylePriority.UseBorderColor = false;
            this.lbl_detalhe_2.StylePriority.UseBorders = false;
            this.lbl_detalhe_2.StylePriority.UseFont = false;
            this.lbl_detalhe_2.StylePriority.UseForeColor = false;
            this.lbl_detalhe_2.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_1
            // 
            this.lbl_detalhe_1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lbl_detalhe_1.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_1.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_detalhe_1.Name = "lbl_detalhe_1";
            this.lbl_detalhe_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_1.SizeF = new System.Drawing.SizeF(25F, 20F);
            this.lbl_detalhe_1.StylePriority.UseBorderColor = false;
            this.lbl_detalhe_1.StylePriority.UseBorders = false;
            this.lbl_detalhe_1.StylePriority.UseBorderWidth = false;
            this.lbl_detalhe_1.StylePriority.UseFont = false;
            this.lbl_detalhe_1.StylePriority.UseForeColor = false;
            this.lbl_detalhe_1.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pic_logo
            // 
            this.pic_logo.Dpi = 100F;
            this.pic_logo.ImageUrl = "";
            this.pic_logo.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.SizeF = new System.Drawing.SizeF(188F, 60F);
            this.pic_logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lbl_empresa_linha1
            // 
            this.lbl_empresa_linha1.Font = new System.Drawing.Font("Arial", 8F);
            this.lbl_empresa_linha1.ForeColor = System.Drawing.Color.Black;
            this.lbl_empresa_linha1.LocationFloat = new DevExpress.Utils.PointFloat(193F, 0F);
            this.lbl_empresa_linha1.Name = "lbl_empresa_linha1";
            this.lbl_empresa_linha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 20, 0, 0, 100F);
            this.lbl_empresa_linha1.SizeF = new System.Drawing.SizeF(619F, 20F);
            this.lbl_empresa_linha1.StylePriority.UseFont = false;
            this.lbl_empresa_linha1.StylePriority.UseForeColor = false;
            this.lbl_empresa_linha1.StylePriority.UseTextAlignment = false;
            this.lbl_empresa_linha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_empresa_linha2
            // 
            this.lbl_empresa_linha2.Font = new System.Drawing.Font("Arial", 8F);
            this.lbl_empresa_linha2.ForeColor = System.Drawing.Color.Black;
            this.lbl_empresa_linha2.LocationFloat = new DevExpress.Utils.PointFloat(193F, 20F);
            this.lbl_empresa_linha2.Name = "lbl_empresa_linha2";
            this.lbl_empresa_linha2.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 20, 0, 0, 100F);
            this.lbl_empresa_linha2.SizeF = new System.Drawing.SizeF(619F, 20F);
            this.lbl_empresa_linha2.StylePriority.UseFont = false;
            this.lbl_empresa_linha2.StylePriority.UseForeColor = false;
            this.lbl_empresa_linha2.StylePriority.UseTextAlignment = false;
            this.lbl_empresa_linha2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_empresa_linha3
            // 
            this.lbl_empresa_linha3.Font = new System.Drawing.Font("Arial", 8F);
            this.lbl_empresa_linha3.ForeColor = System.Drawing.Color.Black;
            this.lbl_empresa_linha3.LocationFloat = new DevExpress.Utils.PointFloat(193F, 40F);
            this.lbl_empresa_linha3.Name = "lbl_empresa_linha3";
            this.lbl_empresa_linha3.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 20, 0, 0, 100F);
            this.lbl_empresa_linha3.SizeF = new System.Drawing.SizeF(619F, 20F);
            this.lbl_empresa_linha3.StylePriority.UseFont = false;
            this.lbl_empresa_linha3.StylePriority.UseForeColor = false;
            this.lbl_empresa_linha3.StylePriority.UseTextAlignment = false;
            this.lbl_empresa_linha3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_resumo_4
            // 
            this.lbl_resumo_4.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_resumo_4.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_resumo_4.ForeColor = System.Drawing.Color.Black;
            this.lbl_resumo_4.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            this.lbl_resumo_4.Name = "lbl_resumo_4";
            this.lbl_resumo_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_resumo_4.SizeF = new System.Drawing.SizeF(117.5F, 20F);
            this.lbl_resumo_4.StylePriority.UseBorders = false;
            this.lbl_resumo_4.StylePriority.UseFont = false;
            this.lbl_resumo_4.StylePriority.UseForeColor = false;
            this.lbl_resumo_4.StylePriority.UseTextAlignment = false;
            this.lbl_resumo_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_resumo_3
            // 
            this.lbl_resumo_3.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_resumo_3.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_resumo_3.ForeColor = System.Drawing.Color.Black;
            this.lbl_resumo_3.LocationFloat = new DevExpress.Utils.PointFloat(425F, 0F);
            this.lbl_resumo_3.Name = "lbl_resumo_3";
            this.lbl_resumo_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_resumo_3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_resumo_3.StylePriority.UseBorders = false;
            this.lbl_resumo_3.StylePriority.UseFont = false;
            this.lbl_resumo_3.StylePriority.UseForeColor = false;
            this.lbl_resumo_3.StylePriority.UseTextAlignment = false;
            this.lbl_resumo_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_resumo_2
            // 
            this.lbl_resumo_2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_resumo_2.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_resumo_2.ForeColor = System.Drawing.Color.Black;
            this.lbl_resumo_2.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            this.lbl_resumo_2.Name = "lbl_resumo_2";
            this.lbl_resumo_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_resumo_2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_resumo_2.StylePriority.UseBorders = false;
            this.lbl_resumo_2.StylePriority.UseFont = false;
            this.lbl_resumo_2.StylePriority.UseForeColor = false;
            this.lbl_resumo_2.StylePriority.UseTextAlignment = false;
            this.lbl_resumo_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_resumo_1
            // 
            this.lbl_resumo_1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_resumo_1.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_resumo_1.ForeColor = System.Drawing.Color.Black;
            this.lbl_resumo_1.LocationFloat = new DevExpress.Utils.PointFloat(225F, 0F);
            this.lbl_resumo_1.Name = "lbl_resumo_1";
            this.lbl_resumo_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_resumo_1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_resumo_1.StylePriority.UseBorders = false;
            this.lbl_resumo_1.StylePriority.UseFont = false;
            this.lbl_resumo_1.StylePriority.UseForeColor = false;
            this.lbl_resumo_1.StylePriority.UseTextAlignment = false;
            this.lbl_resumo_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnl_total
            // 
            this.pnl_total.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnl_total.BorderWidth = 1F;
            this.pnl_total.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_total_empresa,
            this.lin_total});
            this.pnl_total.ForeColor = System.Drawing.Color.White;
            this.pnl_total.LocationFloat = new DevExpress.Utils.PointFloat(1F, 0F);
            this.pnl_total.Name = "pnl_total";
            this.pnl_total.SizeF = new System.Drawing.SizeF(995.5F, 20F);
            this.pnl_total.StylePriority.UseBorders = false;
            this.pnl_total.StylePriority.UseBorderWidth = false;
            this.pnl_total.StylePriority.UseForeColor = false;
            // 
            // lbl_total_empresa
            // 
            this.lbl_total_empresa.CanGrow = false;
            this.lbl_total_empresa.CanShrink = true;
            this.lbl_total_empresa.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_total_empresa.ForeColor = System.Drawing.Color.Black;
            this.lbl_total_empresa.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_total_empresa.Name = "lbl_total_empresa";
            this.lbl_total_empresa.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_total_empresa.SizeF = new System.Drawing.SizeF(995.5F, 20F);
            this.lbl_total_empresa.StylePriority.UseFont = false;
            this.lbl_total_empresa.StylePriority.UseForeColor = false;
            this.lbl_total_empresa.StylePriority.UseTextAlignment = false;
            this.lbl_total_empresa.Text = "Total da Empresa";
            this.lbl_total_empresa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lin_total
            // 
            this.lin_total.LineWidth = 2;
            this.lin_total.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lin_total.Name = "lin_total";
            this.lin_total.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lin_total.SizeF = new System.Drawing.SizeF(995.5F, 2F);
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 20, 10, 10, 100F);
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 20, 10, 10, 100F);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_grupo});
            this.GroupHeader1.HeightF = 20F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lbl_saldo_5
            // 
            this.lbl_saldo_5.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_saldo_5.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_saldo_5.ForeColor = System.Drawing.Color.Black;
            this.lbl_saldo_5.LocationFloat = new DevExpress.Utils.PointFloat(425F, 0F);
            this.lbl_saldo_5.Name = "lbl_saldo_5";
            this.lbl_saldo_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_saldo_5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_saldo_5.StylePriority.UseBorders = false;
            this.lbl_saldo_5.StylePriority.UseFont = false;
            this.lbl_saldo_5.StylePriority.UseForeColor = false;
            this.lbl_saldo_5.StylePriority.UseTextAlignment = false;
            this.lbl_saldo_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_saldo_4
            // 
            this.lbl_saldo_4.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_saldo_4.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_saldo_4.ForeColor = System.Drawing.Color.Black;
            this.lbl_saldo_4.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            this.lbl_saldo_4.Name = "lbl_saldo_4";
            this.lbl_saldo_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_saldo_4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_saldo_4.StylePriority.UseBorders = false;
            this.lbl_saldo_4.StylePriority.UseFont = false;
            this.lbl_saldo_4.StylePriority.UseForeColor = false;
            this.lbl_saldo_4.StylePriority.UseTextAlignment = false;
            this.lbl_saldo_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_saldo_3
            // 
            this.lbl_saldo_3.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_saldo_3.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_saldo_3.ForeColor = System.Drawing.Color.Black;
            this.lbl_saldo_3.LocationFloat = new DevExpress.Utils.PointFloat(225F, 0F);
            this.lbl_saldo_3.Name = "lbl_saldo_3";
            this.lbl_saldo_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_saldo_3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_saldo_3.StylePriority.UseBorders = false;
            this.lbl_saldo_3.StylePriority.UseFont = false;
            this.lbl_saldo_3.StylePriority.UseForeColor = false;
            this.lbl_saldo_3.StylePriority.UseTextAlignment = false;
            this.lbl_saldo_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_saldo_2
            // 
            this.lbl_saldo_2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_saldo_2.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_saldo_2.ForeColor = System.Drawing.Color.Black;
            this.lbl_saldo_2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.lbl_saldo_2.Name = "lbl_saldo_2";
            this.lbl_saldo_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_saldo_2.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lbl_saldo_2.StylePriority.UseBorders = false;
            this.lbl_saldo_2.StylePriority.UseFont = false;
            this.lbl_saldo_2.StylePriority.UseForeColor = false;
            this.lbl_saldo_2.StylePriority.UseTextAlignment = false;
            this.lbl_saldo_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_saldo_1
            // 
            this.lbl_saldo_1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_saldo_1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lbl_saldo_1.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_saldo_1.ForeColor = System.Drawing.Color.Black;
            this.lbl_saldo_1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_saldo_1.Name = "lbl_saldo_1";
            this.lbl_saldo_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_saldo_1.SizeF = new System.Drawing.SizeF(25F, 20F);
            this.lbl_saldo_1.StylePriority.UseBorders = false;
            this.lbl_saldo_1.StylePriority.UseFont = false;
            this.lbl_saldo_1.StylePriority.UseForeColor = false;
            this.lbl_saldo_1.StylePriority.UseTextAlignment = false;
            this.lbl_saldo_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnl_detalhe
            // 
            this.pnl_detalhe.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnl_detalhe.BorderWidth = 1F;
            this.pnl_detalhe.CanGrow = false;
            this.pnl_detalhe.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_detalhe_10,
            this.lbl_detalhe_8,
            this.lbl_detalhe_6,
            this.lbl_detalhe_11,
            this.lbl_detalhe_3,
            this.lbl_detalhe_1,
            this.lbl_detalhe_2,
            this.lbl_detalhe_5,
            this.lbl_detalhe_7,
            this.lbl_detalhe_9,
            this.lbl_detalhe_4,
            this.pnl_saldos});
            this.pnl_detalhe.ForeColor = System.Drawing.Color.White;
            this.pnl_detalhe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnl_detalhe.Name = "pnl_detalhe";
            this.pnl_detalhe.SizeF = new System.Drawing.SizeF(995.5F, 20F);
            this.pnl_detalhe.StylePriority.UseBackColor = false;
            this.pnl_detalhe.StylePriority.UseBorders = false;
            this.pnl_detalhe.StylePriority.UseBorderWidth = false;
            this.pnl_detalhe.StylePriority.UseForeColor = false;
            // 
            // lbl_detalhe_10
            // 
            this.lbl_detalhe_10.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lbl_detalhe_10.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_10.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_10.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.lbl_detalhe_10.Name = "lbl_detalhe_10";
            this.lbl_detalhe_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_10.SizeF = new System.Drawing.SizeF(95F, 20F);
            this.lbl_detalhe_10.StylePriority.UseBorderColor = false;
            this.lbl_detalhe_10.StylePriority.UseBorders = false;
            this.lbl_detalhe_10.StylePriority.UseFont = false;
            this.lbl_detalhe_10.StylePriority.UseForeColor = false;
            this.lbl_detalhe_10.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_8
            // 
            this.lbl_detalhe_8.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_8.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_8.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_8.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            this.lbl_detalhe_8.Name = "lbl_detalhe_8";
            this.lbl_detalhe_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_8.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_detalhe_8.StylePriority.UseBorders = false;
            this.lbl_detalhe_8.StylePriority.UseFont = false;
            this.lbl_detalhe_8.StylePriority.UseForeColor = false;
            this.lbl_detalhe_8.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_6
            // 
            this.lbl_detalhe_6.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_6.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_6.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_6.LocationFloat = new DevExpress.Utils.PointFloat(225F, 0F);
            this.lbl_detalhe_6.Name = "lbl_detalhe_6";
            this.lbl_detalhe_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_detalhe_6.StylePriority.UseBorders = false;
            this.lbl_detalhe_6.StylePriority.UseFont = false;
            this.lbl_detalhe_6.StylePriority.UseForeColor = false;
            this.lbl_detalhe_6.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_11
            // 
            this.lbl_detalhe_11.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_11.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_11.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_11.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            this.lbl_detalhe_11.Name = "lbl_detalhe_11";
            this.lbl_detalhe_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_11.SizeF = new System.Drawing.SizeF(117.5F, 20F);
            this.lbl_detalhe_11.StylePriority.UseBorders = false;
            this.lbl_detalhe_11.StylePriority.UseFont = false;
            this.lbl_detalhe_11.StylePriority.UseForeColor = false;
            this.lbl_detalhe_11.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_3
            // 
            this.lbl_detalhe_3.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_3.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_3.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_3.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.lbl_detalhe_3.Name = "lbl_detalhe_3";
            this.lbl_detalhe_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_3.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lbl_detalhe_3.StylePriority.UseBorders = false;
            this.lbl_detalhe_3.StylePriority.UseFont = false;
            this.lbl_detalhe_3.StylePriority.UseForeColor = false;
            this.lbl_detalhe_3.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_1
            // 
            this.lbl_detalhe_1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lbl_detalhe_1.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_1.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_detalhe_1.Name = "lbl_detalhe_1";
            this.lbl_detalhe_1.Tag = "0";
            this.lbl_detalhe_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_1.SizeF = new System.Drawing.SizeF(25F, 20F);
            this.lbl_detalhe_1.StylePriority.UseBorders = false;
            this.lbl_detalhe_1.StylePriority.UseFont = false;
            this.lbl_detalhe_1.StylePriority.UseForeColor = false;
            this.lbl_detalhe_1.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_2
            // 
            this.lbl_detalhe_2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lbl_detalhe_2.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_2.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.lbl_detalhe_2.Name = "lbl_detalhe_2";
            this.lbl_detalhe_2.Tag = "1";
            this.lbl_detalhe_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_2.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lbl_detalhe_2.StylePriority.UseBorderColor = false;
            this.lbl_detalhe_2.StylePriority.UseBorders = false;
            this.lbl_detalhe_2.StylePriority.UseFont = false;
            this.lbl_detalhe_2.StylePriority.UseForeColor = false;
            this.lbl_detalhe_2.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_5
            // 
            this.lbl_detalhe_5.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lbl_detalhe_5.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_5.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_5.LocationFloat = new DevExpress.Utils.PointFloat(225F, 0F);
            this.lbl_detalhe_5.Name = "lbl_detalhe_5";
            this.lbl_detalhe_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_detalhe_5.StylePriority.UseBorders = false;
            this.lbl_detalhe_5.StylePriority.UseFont = false;
            this.lbl_detalhe_5.StylePriority.UseForeColor = false;
            this.lbl_detalhe_5.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_7
            // 
            this.lbl_detalhe_7.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_7.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_7.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_7.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            this.lbl_detalhe_7.Name = "lbl_detalhe_7";
            this.lbl_detalhe_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_7.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_detalhe_7.StylePriority.UseBorders = false;
            this.lbl_detalhe_7.StylePriority.UseFont = false;
            this.lbl_detalhe_7.StylePriority.UseForeColor = false;
            this.lbl_detalhe_7.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_9
            // 
            this.lbl_detalhe_9.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_9.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_9.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_9.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.lbl_detalhe_9.Name = "lbl_detalhe_9";
            this.lbl_detalhe_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_9.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lbl_detalhe_9.StylePriority.UseBorders = false;
            this.lbl_detalhe_9.StylePriority.UseFont = false;
            this.lbl_detalhe_9.StylePriority.UseForeColor = false;
            this.lbl_detalhe_9.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_detalhe_4
            // 
            this.lbl_detalhe_4.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lbl_detalhe_4.Font = new System.Drawing.Font("Arial", 7.25F);
            this.lbl_detalhe_4.ForeColor = System.Drawing.Color.Black;
            this.lbl_detalhe_4.LocationFloat = new DevExpress.Utils.PointFloat(105F, 0F);
            this.lbl_detalhe_4.Name = "lbl_detalhe_4";
            this.lbl_detalhe_4.Tag = "2";
            this.lbl_detalhe_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 100F);
            this.lbl_detalhe_4.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.lbl_detalhe_4.StylePriority.UseBorders = false;
            this.lbl_detalhe_4.StylePriority.UseFont = false;
            this.lbl_detalhe_4.StylePriority.UseForeColor = false;
            this.lbl_detalhe_4.StylePriority.UseTextAlignment = false;
            this.lbl_detalhe_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnl_saldos
            // 
            this.pnl_saldos.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.pnl_saldos.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_saldo_1,
            this.lbl_saldo_2,
            this.lbl_saldo_3,
            this.lbl_saldo_4,
            this.lbl_saldo_5});
            this.pnl_saldos.Dpi = 100F;
            this.pnl_saldos.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            this.pnl_saldos.Name = "pnl_saldos";
            this.pnl_saldos.SizeF = new System.Drawing.SizeF(225.5F, 20F);
            this.pnl_saldos.StylePriority.UseBorders = false;
            // 
            // style_titulo
            // 
            this.style_titulo.BackColor = System.Drawing.Color.Transparent;
            this.style_titulo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(105)))), ((int)(((byte)(155)))));
            this.style_titulo.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.style_titulo.BorderWidth = 1F;
            this.style_titulo.Font = new System.Drawing.Font("Arial", 7.25F);
            this.style_titulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(105)))), ((int)(((byte)(155)))));
            this.style_titulo.Name = "style_titulo";
            this.style_titulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.style_titulo.StyleUsing.UseTextAlignment = false;
            // 
            // style_dados
            // 
            this.style_dados.BackColor = System.Drawing.Color.White;
            this.style_dados.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(105)))), ((int)(((byte)(155)))));
            this.style_dados.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.style_dados.BorderWidth = 1F;
            this.style_dados.Font = new System.Drawing.Font("Arial", 7.25F);
            this.style_dados.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(105)))), ((int)(((byte)(155)))));
            this.style_dados.Name = "style_dados";
            this.style_dados.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // rpt_cartao_consolidacao_listagem: the bands and what they hold
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lbl_titulo, this.lbl_filtro, this.pnl_cabecalho });
            this.Detail.Controls.Add(this.pnl_detalhe);
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.PageHeader, this.GroupHeader1, this.Detail, this.GroupFooter1, this.GroupFooter2, this.ReportFooter, this.PageFooter, this.BottomMargin });
        }
        #endregion

        #region DataBinding
        public void DataBinding(System.Data.DataTable dtb_binding)
        {
            // Starting value only; DataBindingControl overwrites it with each parsed Tag.
            int int_coluna = 0;

            // Only direct children of each collection are scanned, so labels nested inside
            // pnl_saldos are not reached; in this layout only pnl_detalhe holds tagged labels
            // (Tags "0", "1", "2").
            DataBindingControl(pnl_cabecalho.Controls, dtb_binding, int_coluna);

            DataBindingControl(pnl_detalhe.Controls, dtb_binding, int_coluna);

            // ReportFooter holds no controls here, so this call adds no bindings.
            DataBindingControl(ReportFooter.Controls, dtb_binding, int_coluna);
        }

        /// <summary>
        /// A Tag must be a valid column index, since Columns[int_coluna] is read before any check.
        /// </summary>
        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, System.Data.DataTable dtb_binding, int int_coluna)
        {
            // Untagged or non-numeric Tags are skipped. Example: lbl_detalhe_2 has Tag "1"; if
            // column 1 has caption "Data", Text is bound to "[Data]" when the column name also
            // matches that caption.
            foreach (DevExpress.XtraReports.UI.XRControl xr_label in xr_control)
                if (xr_label.Tag != null)
                    if (int.TryParse(xr_label.Tag.ToString(), out int_coluna))
                        if (dtb_binding.Columns.Contains(dtb_binding.Columns[int_coluna].Caption))
                            xr_label.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[" + dtb_binding.Columns[int_coluna].Caption + "]"));
        }
        #endregion

        private void ListarColunas()
        {
        }

        private void rpt_cartao_consolidacao_listagem_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
    }
}
