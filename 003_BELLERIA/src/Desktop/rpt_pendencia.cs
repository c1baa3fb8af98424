/*
 * Builds a DevExpress report that lists open-period items: each detail row shows the bound
 * "servico" and "descricao" columns, the page header holds a hidden column-header row, and a group
 * footer carries a contact panel. The constructor builds the layout, narrows the margins and
 * writes the formatted period into lbl_periodo. Callers then pass a DataTable to DataBinding,
 * which makes it the report's data source and rebinds every bound control under the detail band to
 * that table. AjustarLayoutExportacao reshapes the header and the shared style_tabela when the
 * detail band's tag maps to PDF.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
namespace BELLERIA.Desktop
{
    /// <summary>
    /// rel_pendencia
    /// </summary>
    /// <example> rel_pendencia </example>
    public class rpt_pendencia : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo;
        private DevExpress.XtraReports.UI.XRLabel lbl_titulo;
        private DevExpress.XtraReports.UI.XRPictureBox pic_logo;
        private DevExpress.XtraReports.UI.XRLabel lbl_central_atendimento;
        private DevExpress.XtraReports.UI.XRLabel lbl_telefones_unidades;
        private DevExpress.XtraReports.UI.XRLabel lbl_lista_completa;
        private DevExpress.XtraReports.UI.XRLabel lbl_complemento_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_complemento_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_site;
        private DevExpress.XtraReports.UI.XRLabel lbl_cab_servico;
        private DevExpress.XtraReports.UI.XRLabel lbl_suporte;
        private DevExpress.XtraReports.UI.XRLabel lbl_contato;
        private DevExpress.XtraReports.UI.XRLabel lbl_telefones;
        private DevExpress.XtraReports.UI.XRLabel lbl_descricao;
        private DevExpress.XtraReports.UI.XRLabel lbl_codigo;
        private DevExpress.XtraReports.UI.XRLabel lbl_periodo;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRControlStyle style_tabela;
        private DevExpress.XtraReports.UI.XRLabel lbl_cab_status;
        private DevExpress.XtraReports.UI.XRLabel lbl_cab_alteracao;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRPanel pnl_rodape;
        private DevExpress.XtraReports.UI.XRLabel lbl_servico;
        private DevExpress.XtraReports.UI.XRPanel pnl_linha_inferior;
        private DevExpress.XtraReports.UI.XRPanel pnl_linha_superior;
        private DevExpress.XtraReports.UI.XRPanel pnl_detalhe;
        private DevExpress.XtraReports.UI.XRPanel pnl_cabecalho;
        private System.ComponentModel.Container components;

        /// <summary>
        /// Construtor
        /// </summary>
        public rpt_pendencia(string str_periodo)
        {
            InitializeComponent();
            // ReportUnit is tenths of a millimetre, so the bottom margin becomes 17 units (1.7 mm)
            // and the top margin 5 units (0.5 mm). This must run after InitializeComponent, which
            // creates these bands and sets the Margins.
            this.BottomMargin.HeightF = 22 - 5;
            this.TopMargin.HeightF = ( float )5.0;

            // Util.FormatarPeriodo builds the display text from str_periodo, and the result
            // replaces the label's design-time sample text.
            lbl_periodo.Text = String.Format("Período em Aberto - {0}", Util.FormatarPeriodo( str_periodo ));
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The owned components are released only on an explicit Dispose, not on the finalizer
            // path.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pnl_detalhe = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_servico = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_descricao = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.pnl_cabecalho = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_cab_alteracao = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cab_status = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cab_servico = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_linha_superior = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_site = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_contato = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_complemento_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_complemento_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_lista_completa = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_telefones_unidades = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_central_atendimento = new DevExpress.XtraReports.UI.XRLabel();
            this.pic_logo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.pnl_linha_inferior = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_titulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_suporte = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_telefones = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_codigo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_periodo = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.style_tabela = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.pnl_rodape = new DevExpress.XtraReports.UI.XRPanel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_detalhe});
            this.Detail.HeightF = 22F;
            this.Detail.Name = "Detail";
            this.Detail.StylePriority.UsePadding = false;
            // 
            // pnl_detalhe
            // 
            this.pnl_detalhe.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_servico,
            this.lbl_descricao});
            this.pnl_detalhe.Dock = DevExpress.XtraReports.UI.DockStyle.Fill;
            this.pnl_detalhe.Name = "pnl_detalhe";
            this.pnl_detalhe.SizeF = new System.Drawing.SizeF(789.7479F, 22F);
            this.pnl_detalhe.StyleName = "style_tabela";
            // 
            // lbl_servico
            // 
            this.lbl_servico.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lbl_servico.LocationFloat = new DevExpress.Utils.PointFloat(58.33335F, 0F);
            this.lbl_servico.Name = "lbl_servico";
            this.lbl_servico.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_servico.SizeF = new System.Drawing.SizeF(184.5F, 22F);
            this.lbl_servico.StyleName = "style_tabela";
            this.lbl_servico.DataBindings.Add("Text", null, "servico");
            // 
            // lbl_descricao
            // 
            this.lbl_descricao.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lbl_descricao.LocationFloat = new DevExpress.Utils.PointFloat(434.6667F, 0F);
            this.lbl_descricao.Name = "lbl_descricao";
            this.lbl_descricao.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_descricao.SizeF = new System.Drawing.SizeF(355.0835F, 22F);
            this.lbl_descricao.StyleName = "style_tabela";
            this.lbl_descricao.DataBindings.Add("Text", null, "descricao");
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_cabecalho});
            this.PageHeader.HeightF = 46.875F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.StylePriority.UsePadding = false;
            // 
            // pnl_cabecalho
            // 
            this.pnl_cabecalho.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_cab_alteracao,
            this.lbl_cab_status,
            this.lbl_cab_servico});
            this.pnl_cabecalho.Dock = DevExpress.XtraReports.UI.DockStyle.Fill;
            this.pnl_cabecalho.Name = "pnl_cabecalho";
            this.pnl_cabecalho.SizeF = new System.Drawing.SizeF(789.7479F, 46.875F);
            this.pnl_cabecalho.StyleName = "style_tabela";
            this.pnl_cabecalho.StylePriority.UseBackColor = false;
            this.pnl_cabecalho.StylePriority.UseBorders = false;
            this.pnl_cabecalho.StylePriority.UseFont = false;
            this.pnl_cabecalho.StylePriority.UsePadding = false;
            this.pnl_cabecalho.StylePriority.UseTextAlignment = false;
            this.pnl_cabecalho.StylePriority.UseVerticalAlignment = false;
            this.pnl_cabecalho.Visible = false;
            // 
            // lbl_cab_alteracao
            // 
            this.lbl_cab_alteracao.BackColor = System.Drawing.Color.Transparent;
            this.lbl_cab_alteracao.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl_cab_alteracao.ForeColor = System.Drawing.Color.Black;
            this.lbl_cab_alteracao.LocationFloat = new DevExpress.Utils.PointFloat(598.9177F, 13.54169F);
            this.lbl_cab_alteracao.Name = "lbl_cab_alteracao";
            this.lbl_cab_alteracao.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_cab_alteracao.SizeF = new System.Drawing.SizeF(190.8301F, 22F);
            this.lbl_cab_alteracao.StylePriority.UseBackColor = false;
            this.lbl_cab_alteracao.StylePriority.UseFont = false;
            this.lbl_cab_alteracao.StylePriority.UseForeColor = false;
            this.lbl_cab_alteracao.Text = "Última Alteração";
            this.lbl_cab_alteracao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lbl_cab_status
            // 
            this.lbl_cab_status.BackColor = System.Drawing.Color.Transparent;
            this.lbl_cab_status.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl_cab_status.ForeColor = System.Drawing.Color.Black;
            this.lbl_cab_status.LocationFloat = new DevExpress.Utils.PointFloat(218.8333F, 13.54169F);
            this.lbl_cab_status.Name = "lbl_cab_status";
            this.lbl_cab_status.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_cab_status.SizeF = new System.Drawing.SizeF(79.37329F, 22F);
            this.lbl_cab_status.StylePriority.UseBackColor = false;
            this.lbl_cab_status.StylePriority.UseFont = false;
            this.lbl_cab_status.StylePriority.UseForeColor = false;
            this.lbl_cab_status.Text = "Status do Envio";
            this.lbl_cab_status.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lbl_cab_servico
            // 
            this.lbl_cab_servico.BackColor = System.Drawing.Color.Transparent;
            this.lbl_cab_servico.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl_cab_servico.ForeColor = System.Drawing.Color.Black;
            this.lbl_cab_servico.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 13.54169F);
            this.lbl_cab_servico.Name = "lbl_cab_servico";
            this.lbl_cab_servico.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_cab_servico.SizeF = new System.Drawing.SizeF(81.6666F, 22F);
            this.lbl_cab_servico.StylePriority.UseBackColor = false;
            this.lbl_cab_servico.StylePriority.UseFont = false;
            this.lbl_cab_servico.StylePriority.UseForeColor = false;
            this.lbl_cab_servico.Text = "Serviço";
            this.lbl_cab_servico.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // pnl_linha_superior
            // 
            this.pnl_linha_superior.BackColor = System.Drawing.Color.White;
            this.pnl_linha_superior.BorderColor = System.Drawing.Color.White;
            this.pnl_linha_superior.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.pnl_linha_superior.Name = "pnl_linha_superior";
            this.pnl_linha_superior.StylePriority.UseBackColor = false;
            this.pnl_linha_superior.StylePriority.UseBorderColor = false;
            this.pnl_linha_superior.StylePriority.UseBorders = false;
            // 
            // lbl_site
            // 
            this.lbl_site.BackColor = System.Drawing.Color.White;
            this.lbl_site.Font = new System.Drawing.Font("Verdana", 6F);
            this.lbl_site.ForeColor = System.Drawing.Color.DarkGray;
            this.lbl_site.LocationFloat = new DevExpress.Utils.PointFloat(5.33252F, 96.66675F);
            this.lbl_site.Name = "lbl_site";
            this.lbl_site.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_site.SizeF = new System.Drawing.SizeF(363.9575F, 21.99996F);
            this.lbl_site.StylePriority.UseBackColor = false;
            this.lbl_site.StylePriority.UseFont = false;
            this.lbl_site.StylePriority.UseForeColor = false;
            this.lbl_site.Text = "https://portal.example/acesso";
            // 
            // lbl_contato
            // 
            this.lbl_contato.BackColor = System.Drawing.Color.White;
            this.lbl_contato.Font = new System.Drawing.Font("Verdana", 6F);
            this.lbl_contato.ForeColor = System.Drawing.Color.DarkGray;
            this.lbl_contato.LocationFloat = new DevExpress.Utils.PointFloat(454.0001F, 96.66675F);
            this.lbl_contato.Name = "lbl_contato";
            this.lbl_contato.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_contato.SizeF = new System.Drawing.SizeF(330.9999F, 21.99996F);
            this.lbl_contato.StylePriority.UseBackColor = false;
            this.lbl_contato.StylePriority.UseFont = false;
            this.lbl_contato.StylePriority.UseForeColor = false;
            this.lbl_contato.StylePriority.UsePadding = false;
            this.lbl_contato.Text = "(11) 5555-0100 / atendimento@portal.example";
            this.lbl_contato.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl_complemento_2
            // 
            this.lbl_complemento_2.BackColor = System.Drawing.Color.White;
            this.lbl_complemento_2.Font = new System.Drawing.Font("Verdana", 7F);
            this.lbl_complemento_2.ForeColor = System.Drawing.Color.DarkGray;
            this.lbl_complemento_2.LocationFloat = new DevExpress.Utils.PointFloat(454F, 74.66679F);
            this.lbl_complemento_2.Name = "lbl_complemento_2";
            this.lbl_complemento_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_complemento_2.SizeF = new System.Drawing.SizeF(330.9999F, 21.99987F);
            this.lbl_complemento_2.StylePriority.UseBackColor = false;
            this.lbl_complemento_2.StylePriority.UseFont = false;
            this.lbl_complemento_2.StylePriority.UseForeColor = false;
            this.lbl_complemento_2.StylePriority.UsePadding = false;
            // 
            // lbl_complemento_1
            // 
            this.lbl_complemento_1.BackColor = System.Drawing.Color.White;
            this.lbl_complemento_1.Font = new System.Drawing.Font("Verdana", 7F);
            this.lbl_complemento_1.ForeColor = System.Drawing.Color.DarkGray;
            this.lbl_complemento_1.LocationFloat = new DevExpress.Utils.PointFloat(454.0001F, 52.66679F);
            this.lbl_complemento_1.Name = "lbl_complemento_1";
            this.lbl_complemento_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_complemento_1.SizeF = new System.Drawing.SizeF(330.9999F, 21.99993F);
            this.lbl_complemento_1.StylePriority.UseBackColor = false;
            this.lbl_complemento_1.StylePriority.UseFont = false;
            this.lbl_complemento_1.StylePriority.UseForeColor = false;
            this.lbl_complemento_1.StylePriority.UsePadding = false;
            // 
            // lbl_lista_completa
            // 
            this.lbl_lista_completa.BackColor = System.Drawing.Color.White;
            this.lbl_lista_completa.Font = new System.Drawing.Font("Verdana", 6F);
            this.lbl_lista_completa.ForeColor = System.Drawing.Color.DarkGray;
            this.lbl_lista_completa.LocationFloat = new DevExpress.Utils.PointFloat(5.333252F, 74.66679F);
            this.lbl_lista_completa.Name = "lbl_lista_completa";
            this.lbl_lista_completa.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_lista_completa.SizeF = new System.Drawing.SizeF(363.9575F, 21.99996F);
            this.lbl_lista_completa.StylePriority.UseBackColor = false;
            this.lbl_lista_completa.StylePriority.UseFont = false;
            this.lbl_lista_completa.StylePriority.UseForeColor = false;
            this.lbl_lista_completa.Text = "Para acessar a lista completa acesse o site";
            // 
            // lbl_telefones_unidades
            // 
            this.lbl_telefones_unidades.BackColor = System.Drawing.Color.White;
            this.lbl_telefones_unidades.Font = new System.Drawing.Font("Verdana", 7F);
            this.lbl_telefones_unidades.ForeColor = System.Drawing.Color.DarkGray;
            this.lbl_telefones_unidades.LocationFloat = new DevExpress.Utils.PointFloat(5.333252F, 52.66679F);
            this.lbl_telefones_unidades.Name = "lbl_telefones_unidades";
            this.lbl_telefones_unidades.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_telefones_unidades.SizeF = new System.Drawing.SizeF(363.9575F, 21.99996F);
            this.lbl_telefones_unidades.StylePriority.UseBackColor = false;
            this.lbl_telefones_unidades.StylePriority.UseFont = false;
            this.lbl_telefones_unidades.StylePriority.UseForeColor = false;
            this.lbl_telefones_unidades.Text = "Telefones das Unidades da Exemplar";
            // 
            // lbl_central_atendimento
            // 
            this.lbl_central_atendimento.BackColor = System.Drawing.Color.White;
            this.lbl_central_atendimento.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbl_central_atendimento.ForeColor = System.Drawing.Color.Red;
            this.lbl_central_atendimento.LocationFloat = new DevExpress.Utils.PointFloat(5.333252F, 31.66679F);
            this.lbl_central_atendimento.Name = "lbl_central_atendimento";
            this.lbl_central_atendimento.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_central_atendimento.SizeF = new System.Drawing.SizeF(356.9573F, 21.99995F);
            this.lbl_central_atendimento.StylePriority.UseBackColor = false;
            this.lbl_central_atendimento.StylePriority.UseFont = false;
            this.lbl_central_atendimento.StylePriority.UseForeColor = false;
            this.lbl_central_atendimento.Text = "Central de Atendimento";
            // 
            // pic_logo
            // 
            this.pic_logo.BackColor = System.Drawing.Color.White;
            this.pic_logo.Dpi = 254F;
            this.pic_logo.LocationFloat = new DevExpress.Utils.PointFloat(590.0001F, 10.00001F);
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.SizeF = new System.Drawing.SizeF(194.7917F, 63.95847F);
            this.pic_logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // pnl_linha_inferior
            // 
            this.pnl_linha_inferior.BackColor = System.Drawing.Color.White;
            this.pnl_linha_inferior.BorderColor = System.Drawing.Color.White;
            this.pnl_linha_inferior.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.pnl_linha_inferior.BorderWidth = 3F;
            this.pnl_linha_inferior.Name = "pnl_linha_inferior";
            this.pnl_linha_inferior.StylePriority.UseBackColor = false;
            this.pnl_linha_inferior.StylePriority.UseBorderColor = false;
            this.pnl_linha_inferior.StylePriority.UseBorders = false;
            this.pnl_linha_inferior.StylePriority.UseBorderWidth = false;
            // 
            // lbl_titulo
            // 
            this.lbl_titulo.BackColor = System.Drawing.Color.White;
            this.lbl_titulo.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbl_titulo.ForeColor = System.Drawing.Color.DarkGray;
            this.lbl_titulo.LocationFloat = new DevExpress.Utils.PointFloat(454.3333F, 10F);
            this.lbl_titulo.Name = "lbl_titulo";
            this.lbl_titulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_titulo.SizeF = new System.Drawing.SizeF(330.9999F, 27.33333F);
            this.lbl_titulo.StylePriority.UseBackColor = false;
            this.lbl_titulo.StylePriority.UseFont = false;
            this.lbl_titulo.StylePriority.UseForeColor = false;
            this.lbl_titulo.Text = "Lista de Encerramento de Período";
            // 
            // lbl_suporte
            // 
            this.lbl_suporte.BackColor = System.Drawing.Color.White;
            this.lbl_suporte.Font = new System.Drawing.Font("Verdana", 6F);
            this.lbl_suporte.ForeColor = System.Drawing.Color.DarkGray;
            this.lbl_suporte.LocationFloat = new DevExpress.Utils.PointFloat(5.333252F, 11.99998F);
            this.lbl_suporte.Name = "lbl_suporte";
            this.lbl_suporte.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_suporte.SizeF = new System.Drawing.SizeF(356.9573F, 21.99995F);
            this.lbl_suporte.StylePriority.UseBackColor = false;
            this.lbl_suporte.StylePriority.UseFont = false;
            this.lbl_suporte.StylePriority.UseForeColor = false;
            this.lbl_suporte.Text = "Suporte ao Edital BELLERIA";
            this.lbl_suporte.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lbl_telefones
            // 
            this.lbl_telefones.BackColor = System.Drawing.Color.White;
            this.lbl_telefones.BorderColor = System.Drawing.Color.White;
            this.lbl_telefones.Font = new System.Drawing.Font("Verdana", 7F);
            this.lbl_telefones.ForeColor = System.Drawing.Color.Red;
            this.lbl_telefones.LocationFloat = new DevExpress.Utils.PointFloat(455F, 31.66679F);
            this.lbl_telefones.Name = "lbl_telefones";
            this.lbl_telefones.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_telefones.SizeF = new System.Drawing.SizeF(329.9999F, 21.99991F);
            this.lbl_telefones.StylePriority.UseBackColor = false;
            this.lbl_telefones.StylePriority.UseBorderColor = false;
            this.lbl_telefones.StylePriority.UseFont = false;
            this.lbl_telefones.StylePriority.UseForeColor = false;
            this.lbl_telefones.Text = "(11) 5555-0101 / 5555-0102 / 5555-0103";
            this.lbl_telefones.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl_codigo
            // 
            this.lbl_codigo.Font = new System.Drawing.Font("Verdana", 7F);
            this.lbl_codigo.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_codigo.LocationFloat = new DevExpress.Utils.PointFloat(5.333252F, 1.99999F);
            this.lbl_codigo.Name = "lbl_codigo";
            this.lbl_codigo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_codigo.SizeF = new System.Drawing.SizeF(580.6667F, 29.33333F);
            this.lbl_codigo.StylePriority.UseFont = false;
            this.lbl_codigo.StylePriority.UseForeColor = false;
            this.lbl_codigo.StylePriority.UsePadding = false;
            this.lbl_codigo.Text = "Cód.";
            this.lbl_codigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_periodo
            // 
            this.lbl_periodo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl_periodo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(12)))), ((int)(((byte)(47)))));
            this.lbl_periodo.LocationFloat = new DevExpress.Utils.PointFloat(5.333252F, 32.66678F);
            this.lbl_periodo.Name = "lbl_periodo";
            this.lbl_periodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lbl_periodo.SizeF = new System.Drawing.SizeF(456.6667F, 22F);
            this.lbl_periodo.StylePriority.UseFont = false;
            this.lbl_periodo.StylePriority.UseForeColor = false;
            this.lbl_periodo.Text = "Período em Aberto - maio/2022";
            this.lbl_periodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo});
            this.PageFooter.Font = new System.Drawing.Font("Verdana", 8F);
            this.PageFooter.HeightF = 21F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.StylePriority.UseBorders = false;
            this.PageFooter.StylePriority.UseFont = false;
            // 
            // xrPageInfo
            // 
            this.xrPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(451.7916F, 0F);
            this.xrPageInfo.Name = "xrPageInfo";
            this.xrPageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.xrPageInfo.SizeF = new System.Drawing.SizeF(335.8752F, 21F);
            this.xrPageInfo.StylePriority.UseTextAlignment = false;
            this.xrPageInfo.Text = "Página: {0}";
            this.xrPageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // style_tabela
            // 
            this.style_tabela.Name = "style_tabela";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Name = "ReportFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_rodape});
            this.GroupFooter1.HeightF = 96.33334F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // pnl_rodape
            // 
            this.pnl_rodape.BackColor = System.Drawing.Color.White;
            this.pnl_rodape.BorderColor = System.Drawing.Color.White;
            this.pnl_rodape.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.pnl_rodape.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_linha_inferior,
            this.lbl_site,
            this.lbl_contato,
            this.lbl_complemento_2,
            this.lbl_complemento_1,
            this.lbl_lista_completa,
            this.lbl_telefones_unidades,
            this.lbl_central_atendimento,
            this.pic_logo,
            this.lbl_titulo,
            this.lbl_suporte,
            this.lbl_telefones});
            this.pnl_rodape.Font = new System.Drawing.Font("Verdana", 6F);
            this.pnl_rodape.Name = "pnl_rodape";
            this.pnl_rodape.SizeF = new System.Drawing.SizeF(790.4481F, 118.6667F);
            this.pnl_rodape.StyleName = "style_tabela";
            this.pnl_rodape.StylePriority.UseBackColor = false;
            this.pnl_rodape.StylePriority.UseBorderColor = false;
            this.pnl_rodape.StylePriority.UseBorders = false;
            this.pnl_rodape.StylePriority.UseFont = false;
            this.pnl_rodape.StylePriority.UsePadding = false;
            this.pnl_rodape.StylePriority.UseTextAlignment = false;
            // 
            // rpt_pendencia
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.TopMargin,
            this.BottomMargin,
            this.ReportFooter,
            this.GroupHeader1,
            this.GroupHeader2,
            this.GroupFooter1});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 3.75F);
            this.Margins = new System.Drawing.Printing.Margins(220, 173, 50, 22);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "8.3";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        /// <summary>
        /// Call this before rendering. It sets the table as the data source, then walks the detail
        /// band's controls starting with int_coluna 0, which the walk passes through unchanged.
        /// </summary>
        public void DataBinding(DataTable dtb_binding)
        {
            this.DataSource = dtb_binding;
            DataBindingControl(dtb_binding, this.Detail.Controls, 0);
        }

        /// <summary>
        /// DataBindingControl
        /// </summary>
        public void DataBindingControl(DataTable dtb_binding, DevExpress.XtraReports.UI.XRControlCollection xr_control, int int_coluna)
        {
            // Each nested control is visited depth-first, so the labels inside pnl_detalhe are
            // rebound, and the panel itself, having no bindings, is skipped.
            foreach (DevExpress.XtraReports.UI.XRControl item in xr_control)
            {
                // An exception on one control is swallowed and the loop continues with its next
                // sibling.
                try
                {
                    DataBindingControl(dtb_binding, item.Controls, int_coluna);

                    if (item.DataBindings.Count == 0)
                        continue;

                    // The text never enlarges the 22-unit row, but an empty value lets the control
                    // shrink.
                    item.CanGrow = false;
                    item.CanShrink = true;

                    // Only the first binding is rebuilt against dtb_binding, keeping its property,
                    // data member and format string; Clear drops any others. For example,
                    // lbl_servico's Text binding on "servico" becomes Text bound to the "servico"
                    // column of the passed table.
                    DevExpress.XtraReports.UI.XRBinding xb = new DevExpress.XtraReports.UI.XRBinding(item.DataBindings[0].PropertyName, dtb_binding, item.DataBindings[0].DataMember, item.DataBindings[0].FormatString);
                    item.DataBindings.Clear();
                    item.DataBindings.Add(xb);
                }
                catch (Exception) {
                }
            }
        }
        private void AjustarLayoutExportacao()
        {
            // Detail.Tag carries the export kind. Only PDF changes the layout; ARQUIVOS and any
            // other value keep the design as built.
            switch (Util.ToTipoExportacao(Detail.Tag))
            {
                case TipoExportacao.PDF:
                    // This gives the page header the panel's 46.875-unit height and shows the
                    // column headers. style_tabela is shared by the detail, header and footer
                    // panels and both detail labels, so the thin grey borders and padding below
                    // reach all of them.
                    PageHeader.HeightF = pnl_cabecalho.HeightF;
                    pnl_cabecalho.Visible = true;
                    style_tabela.BorderWidth = ( float )0.1;
                    style_tabela.Borders = DevExpress.XtraPrinting.BorderSide.All;
                    style_tabela.BorderColor = Color.FromArgb(102, 102, 102);
                    style_tabela.ForeColor = System.Drawing.Color.Transparent;
                    style_tabela.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 254);
                    break;
                case TipoExportacao.ARQUIVOS:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Atribuição do valor da descrição do Ambiente
        /// </summary>
        public string _str_age_nom_fan
        {
            set
            {
            }
        }
    }
}
