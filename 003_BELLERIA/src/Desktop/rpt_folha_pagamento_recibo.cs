/*
 * Builds a printable payroll receipt with DevExpress reporting: the detail band repeats for each
 * row of the given table, showing a document number, an installment value and an employee name
 * under a header about the paying company. The constructor lays out the controls and binds the
 * table. It then fills the header labels from a negotiation record and a company record. Finally
 * it overwrites the company name, address, city and CNPJ with the first row of the empresas query,
 * so those query values are the ones printed, while the title keeps what the record lookup set.
 * Just before printing, the timestamp label gets the current time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BELLERIA.Framework.Standard;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Description;
using C1.C1Zip;
using Newtonsoft.Json;
using Comunicacao.Funcoes_Comuns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using FDSkin._LinkForms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using System.Data.SqlClient;
using FDSkin;


namespace BELLERIA.Desktop
{
    public class rpt_folha_pagamento_recibo : DevExpress.XtraReports.UI.XtraReport
    {

        private string NomeArquivo;
        private string sNomeRel;
        private DataTable Registros;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        public DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel titulo;
        private DevExpress.XtraReports.UI.XRLabel Razao_social;
        private DevExpress.XtraReports.UI.XRLabel Endereco;
        private DevExpress.XtraReports.UI.XRLabel Cidade;
        private DevExpress.XtraReports.UI.XRLabel CNPJ;
        private DevExpress.XtraReports.UI.XRLabel Nome_Relatorio;
        private DevExpress.XtraReports.UI.XRLabel Periodo;
        private DevExpress.XtraReports.UI.XRPanel xrPanel24;
        private DevExpress.XtraReports.UI.XRPanel xrPanel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRPanel xrPanel22;
        private DevExpress.XtraReports.UI.XRPanel xrPanel21;
        private DevExpress.XtraReports.UI.XRPanel xrPanel20;
        private DevExpress.XtraReports.UI.XRLabel lblData;
        private DevExpress.XtraReports.UI.XRPanel xrPanel17;
        private DevExpress.XtraReports.UI.XRPanel xrPanel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRPanel xrPanel15;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        // The values of each receipt, under the column heads and above the signature.
        private DevExpress.XtraReports.UI.XRLabel lblDocumento;
        private DevExpress.XtraReports.UI.XRLabel lblCnpjFontePagadora;
        private DevExpress.XtraReports.UI.XRLabel lblParcela;
        private DevExpress.XtraReports.UI.XRLabel lblFuncionario;
        private DevExpress.XtraReports.UI.XRControlStyle estiloAgrupador;
        private DevExpress.XtraReports.UI.XRControlStyle estiloFormulario;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Both date strings are printed exactly as given; nothing here parses or checks them.
        /// </summary>
        public rpt_folha_pagamento_recibo(DataTable dtb_negociacao, string str_dat_ref, string str_dat_recibo_pgto)
        {
            InitializeComponent();
            // Must run before the lines below. DataBindingControl writes Razao_social, Endereco,
            // Cidade and CNPJ, and the assignments that follow replace them; if the order were
            // reversed, the negotiation record's values would be printed instead.
            this.DataBinding(dtb_negociacao);

            // Only row 0 is read, so the query must return at least one row or the indexing
            // throws.
            var pai = udt_Cad_Empresa.SelecionarRegistros("select top 1 * from empresas");
            Razao_social.Text            = pai.Rows[0]["nom_razaosocial"].ToString().Trim();
            Endereco.Text                = pai.Rows[0]["nom_endereco"].ToString().Trim() + ", " + pai.Rows[0]["num_endereco"].ToString().Trim();
            // Cleared rather than filled, so a city line set from the negotiation record never
            // shows.
            this.Cidade.Text             = "";
            this.lblCnpjFontePagadora.Text = pai.Rows[0]["num_cgc"].ToString().Trim();
            // Here the CNPJ is only trimmed, not padded or formatted; only the state registration
            // goes through the formatter.
            this.CNPJ.Text = "CNPJ: " + pai.Rows[0]["num_cgc"].ToString().Trim() + " Inscrição Estadual: "+ FuncoesGlb.FormataStringInscricaoEstadual(pai.Rows[0]["num_insc_estadual"].ToString().Trim());

            this.Periodo.Text = "PERÍODO DE REFERÊNCIA: " + str_dat_ref;
            // Replaces the designer text entirely: the payment date string is printed as given
            // with a full stop appended.
            this.lblData.Text = str_dat_recibo_pgto + ".";
        }

        /// <summary>
        /// Designer layout at 96 DPI. It creates every band and control, sets positions and fonts,
        /// nests the receipt panels inside the detail band and hooks BeforePrint. Each control must
        /// exist before the AddRange calls that reference it.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.titulo = new DevExpress.XtraReports.UI.XRLabel();
            this.Razao_social = new DevExpress.XtraReports.UI.XRLabel();
            this.Endereco = new DevExpress.XtraReports.UI.XRLabel();
            this.Cidade = new DevExpress.XtraReports.UI.XRLabel();
            this.CNPJ = new DevExpress.XtraReports.UI.XRLabel();
            this.Nome_Relatorio = new DevExpress.XtraReports.UI.XRLabel();
            this.Periodo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel24 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel23 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel22 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel21 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel20 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblData = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel17 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel16 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel15 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDocumento = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCnpjFontePagadora = new DevExpress.XtraReports.UI.XRLabel();
            this.lblParcela = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFuncionario = new DevExpress.XtraReports.UI.XRLabel();
            this.estiloAgrupador = new DevExpress.XtraReports.UI.XRControlStyle();
            this.estiloFormulario = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 223F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.Detail.StylePriority.UsePadding = false;
            this.Detail.StylePriority.UseTextAlignment = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Dpi = 96F;
            this.PageHeader.HeightF = 85F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.StylePriority.UseTextAlignment = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 96F;
            this.PageFooter.HeightF = 48F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lbl_dh_impressao
            // 
            this.lbl_dh_impressao.BackColor = System.Drawing.Color.Transparent;
            this.lbl_dh_impressao.BorderColor = System.Drawing.Color.Black;
            this.lbl_dh_impressao.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_dh_impressao.Dpi = 96F;
            this.lbl_dh_impressao.Font = new System.Drawing.Font("Tahoma", 5.25F);
            this.lbl_dh_impressao.ForeColor = System.Drawing.Color.Black;
            this.lbl_dh_impressao.LocationFloat = new DevExpress.Utils.PointFloat(854.8417F, 0F);
            this.lbl_dh_impressao.Name = "lbl_dh_impressao";
            this.lbl_dh_impressao.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 2, 0, 0, 96F);
            this.lbl_dh_impressao.SizeF = new System.Drawing.SizeF(134.1584F, 10F);
            this.lbl_dh_impressao.StylePriority.UseBackColor = false;
            this.lbl_dh_impressao.StylePriority.UseBorderColor = false;
            this.lbl_dh_impressao.StylePriority.UseBorders = false;
            this.lbl_dh_impressao.StylePriority.UseFont = false;
            this.lbl_dh_impressao.StylePriority.UseForeColor = false;
            this.lbl_dh_impressao.StylePriority.UseTextAlignment = false;
            this.lbl_dh_impressao.Text = "25/11/2010 - 15:49:00";
            this.lbl_dh_impressao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 96F;
            this.xrPictureBox1.ImageUrl = "C:\\Sistema\\Imagens\\logo_relatorios.gif";
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(239F, 66F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.xrPictureBox1.StylePriority.UsePadding = false;
            // 
            // titulo
            // 
            this.titulo.CanGrow = false;
            this.titulo.Dpi = 96F;
            this.titulo.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.titulo.LocationFloat = new DevExpress.Utils.PointFloat(240F, 15F);
            this.titulo.Name = "titulo";
            this.titulo.SizeF = new System.Drawing.SizeF(414F, 48F);
            this.titulo.Text = "Resumo da Folha de Pagamento";
            // 
            // Razao_social
            // 
            this.Razao_social.CanGrow = false;
            this.Razao_social.Dpi = 96F;
            this.Razao_social.Font = new System.Drawing.Font("Tahoma", 6F);
            this.Razao_social.LocationFloat = new DevExpress.Utils.PointFloat(240F, 0F);
            this.Razao_social.Name = "Razao_social";
            this.Razao_social.SizeF = new System.Drawing.SizeF(618F, 11.99995F);
            this.Razao_social.StylePriority.UseFont = false;
            // 
            // Endereco
            // 
            this.Endereco.Dpi = 96F;
            this.Endereco.Font = new System.Drawing.Font("Tahoma", 6F);
            this.Endereco.LocationFloat = new DevExpress.Utils.PointFloat(240F, 11.99997F);
            this.Endereco.Name = "Endereco";
            this.Endereco.SizeF = new System.Drawing.SizeF(618F, 10F);
            this.Endereco.StylePriority.UseFont = false;
            // 
            // Cidade
            // 
            this.Cidade.Dpi = 96F;
            this.Cidade.Font = new System.Drawing.Font("Tahoma", 6F);
            this.Cidade.LocationFloat = new DevExpress.Utils.PointFloat(240F, 23.00003F);
            this.Cidade.Name = "Cidade";
            this.Cidade.SizeF = new System.Drawing.SizeF(618F, 10.99994F);
            this.Cidade.StylePriority.UseFont = false;
            // 
            // CNPJ
            // 
            this.CNPJ.Dpi = 96F;
            this.CNPJ.Font = new System.Drawing.Font("Tahoma", 6F);
            this.CNPJ.LocationFloat = new DevExpress.Utils.PointFloat(240F, 34.00002F);
            this.CNPJ.Name = "CNPJ";
            this.CNPJ.SizeF = new System.Drawing.SizeF(618F, 9.99997F);
            this.CNPJ.StylePriority.UseFont = false;
            // 
            // Nome_Relatorio
            // 
            this.Nome_Relatorio.CanGrow = false;
            this.Nome_Relatorio.Dpi = 96F;
            this.Nome_Relatorio.Font = new System.Drawing.Font("Tahoma", 6F);
            this.Nome_Relatorio.LocationFloat = new DevExpress.Utils.PointFloat(240F, 57.00001F);
            this.Nome_Relatorio.Name = "Nome_Relatorio";
            this.Nome_Relatorio.SizeF = new System.Drawing.SizeF(618F, 10F);
            this.Nome_Relatorio.StylePriority.UseFont = false;
            // 
            // Periodo
            // 
            this.Periodo.CanGrow = false;
            this.Periodo.Dpi = 96F;
            this.Periodo.Font = new System.Drawing.Font("Tahoma", 6F);
            this.Periodo.LocationFloat = new DevExpress.Utils.PointFloat(522F, 57.00001F);
            this.Periodo.Name = "Periodo";
            this.Periodo.SizeF = new System.Drawing.SizeF(336F, 9.999994F);
            this.Periodo.StylePriority.UseFont = false;
            this.Periodo.StylePriority.UseTextAlignment = false;
            this.Periodo.Text = "xrLabel3";
            this.Periodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPanel24
            // 
            this.xrPanel24.BackColor = System.Drawing.Color.Silver;
            this.xrPanel24.BorderColor = System.Drawing.Color.Silver;
            this.xrPanel24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel24.BorderWidth = 2F;
            this.xrPanel24.Dpi = 96F;
            this.xrPanel24.ForeColor = System.Drawing.Color.Black;
            this.xrPanel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel24.Name = "xrPanel24";
            this.xrPanel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrPanel24.SizeF = new System.Drawing.SizeF(239F, 444F);
            this.xrPanel24.StylePriority.UseBackColor = false;
            this.xrPanel24.StylePriority.UseBorderColor = false;
            this.xrPanel24.StylePriority.UseBorders = false;
            this.xrPanel24.StylePriority.UseBorderWidth = false;
            this.xrPanel24.StylePriority.UseForeColor = false;
            // 
            // xrPanel23
            // 
            this.xrPanel23.BackColor = System.Drawing.Color.Silver;
            this.xrPanel23.BorderColor = System.Drawing.Color.Silver;
            this.xrPanel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel23.BorderWidth = 2F;
            this.xrPanel23.Dpi = 96F;
            this.xrPanel23.ForeColor = System.Drawing.Color.Black;
            this.xrPanel23.LocationFloat = new DevExpress.Utils.PointFloat(266.1192F, 128.1274F);
            this.xrPanel23.Name = "xrPanel23";
            this.xrPanel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrPanel23.SizeF = new System.Drawing.SizeF(321.3243F, 152F);
            this.xrPanel23.StylePriority.UseBackColor = false;
            this.xrPanel23.StylePriority.UseBorderColor = false;
            this.xrPanel23.StylePriority.UseBorders = false;
            this.xrPanel23.StylePriority.UseBorderWidth = false;
            this.xrPanel23.StylePriority.UseForeColor = false;
            this.xrPanel23.Visible = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel2.BorderColor = System.Drawing.Color.Black;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.Dpi = 96F;
            this.xrLabel2.Font = new System.Drawing.Font("Calibri", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            this.xrLabel2.ForeColor = System.Drawing.Color.Black;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(583.2436F, 394.622F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 2, 0, 0, 96F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorderColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Assinatura do funcionário";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrPanel22
            // 
            this.xrPanel22.BackColor = System.Drawing.Color.Silver;
            this.xrPanel22.BorderColor = System.Drawing.Color.Silver;
            this.xrPanel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel22.BorderWidth = 2F;
            this.xrPanel22.Dpi = 96F;
            this.xrPanel22.ForeColor = System.Drawing.Color.Black;
            this.xrPanel22.LocationFloat = new DevExpress.Utils.PointFloat(291.4971F, 128.1274F);
            this.xrPanel22.Name = "xrPanel22";
            this.xrPanel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrPanel22.SizeF = new System.Drawing.SizeF(37.08783F, 115F);
            this.xrPanel22.StylePriority.UseBackColor = false;
            this.xrPanel22.StylePriority.UseBorderColor = false;
            this.xrPanel22.StylePriority.UseBorders = false;
            this.xrPanel22.StylePriority.UseBorderWidth = false;
            this.xrPanel22.StylePriority.UseForeColor = false;
            this.xrPanel22.Visible = false;
            // 
            // xrPanel21
            // 
            this.xrPanel21.BackColor = System.Drawing.Color.Silver;
            this.xrPanel21.BorderColor = System.Drawing.Color.Silver;
            this.xrPanel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel21.BorderWidth = 2F;
            this.xrPanel21.Dpi = 96F;
            this.xrPanel21.ForeColor = System.Drawing.Color.Black;
            this.xrPanel21.LocationFloat = new DevExpress.Utils.PointFloat(242F, 129F);
            this.xrPanel21.Name = "xrPanel21";
            this.xrPanel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrPanel21.SizeF = new System.Drawing.SizeF(37.08783F, 115F);
            this.xrPanel21.StylePriority.UseBackColor = false;
            this.xrPanel21.StylePriority.UseBorderColor = false;
            this.xrPanel21.StylePriority.UseBorders = false;
            this.xrPanel21.StylePriority.UseBorderWidth = false;
            this.xrPanel21.StylePriority.UseForeColor = false;
            this.xrPanel21.Visible = false;
            // 
            // xrPanel20
            // 
            this.xrPanel20.BackColor = System.Drawing.Color.Silver;
            this.xrPanel20.BorderColor = System.Drawing.Color.Silver;
            this.xrPanel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel20.BorderWidth = 2F;
            this.xrPanel20.Dpi = 96F;
            this.xrPanel20.ForeColor = System.Drawing.Color.Black;
            this.xrPanel20.LocationFloat = new DevExpress.Utils.PointFloat(251.6509F, 168F);
            this.xrPanel20.Name = "xrPanel20";
            this.xrPanel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrPanel20.SizeF = new System.Drawing.SizeF(61.36245F, 26F);
            this.xrPanel20.StylePriority.UseBackColor = false;
            this.xrPanel20.StylePriority.UseBorderColor = false;
            this.xrPanel20.StylePriority.UseBorders = false;
            this.xrPanel20.StylePriority.UseBorderWidth = false;
            this.xrPanel20.StylePriority.UseForeColor = false;
            this.xrPanel20.Visible = false;
            // 
            // lblData
            // 
            this.lblData.CanGrow = false;
            this.lblData.Dpi = 96F;
            this.lblData.Font = new System.Drawing.Font("Tahoma", 7F);
            this.lblData.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85F);
            this.lblData.Name = "lblData";
            this.lblData.SizeF = new System.Drawing.SizeF(858F, 18.54167F);
            this.lblData.StylePriority.UseFont = false;
            this.lblData.StylePriority.UseTextAlignment = false;
            this.lblData.Text = "Foi descontado em folha de pagamento em:";
            this.lblData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPanel17
            // 
            this.xrPanel17.BackColor = System.Drawing.Color.Silver;
            this.xrPanel17.BorderColor = System.Drawing.Color.Silver;
            this.xrPanel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel17.BorderWidth = 2F;
            this.xrPanel17.Dpi = 96F;
            this.xrPanel17.ForeColor = System.Drawing.Color.Black;
            this.xrPanel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel17.Name = "xrPanel17";
            this.xrPanel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrPanel17.SizeF = new System.Drawing.SizeF(858F, 293F);
            this.xrPanel17.StylePriority.UseBackColor = false;
            this.xrPanel17.StylePriority.UseBorderColor = false;
            this.xrPanel17.StylePriority.UseBorders = false;
            this.xrPanel17.StylePriority.UseBorderWidth = false;
            this.xrPanel17.StylePriority.UseForeColor = false;
            // 
            // xrPanel16
            // 
            this.xrPanel16.BackColor = System.Drawing.Color.Silver;
            this.xrPanel16.BorderColor = System.Drawing.Color.Silver;
            this.xrPanel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel16.BorderWidth = 2F;
            this.xrPanel16.Dpi = 96F;
            this.xrPanel16.ForeColor = System.Drawing.Color.Black;
            this.xrPanel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 103.9999F);
            this.xrPanel16.Name = "xrPanel16";
            this.xrPanel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrPanel16.SizeF = new System.Drawing.SizeF(858F, 177F);
            this.xrPanel16.StylePriority.UseBackColor = false;
            this.xrPanel16.StylePriority.UseBorderColor = false;
            this.xrPanel16.StylePriority.UseBorders = false;
            this.xrPanel16.StylePriority.UseBorderWidth = false;
            this.xrPanel16.StylePriority.UseForeColor = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 96F;
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 7F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(859F, 10F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "RECIBO DE PAGAMENTO DE REMUNERAÇÃO - SALÁRIO";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel15
            // 
            this.xrPanel15.BackColor = System.Drawing.Color.Silver;
            this.xrPanel15.BorderColor = System.Drawing.Color.Silver;
            this.xrPanel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel15.BorderWidth = 2F;
            this.xrPanel15.Dpi = 96F;
            this.xrPanel15.ForeColor = System.Drawing.Color.Black;
            this.xrPanel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77F);
            this.xrPanel15.Name = "xrPanel15";
            this.xrPanel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrPanel15.SizeF = new System.Drawing.SizeF(858F, 27F);
            this.xrPanel15.StylePriority.UseBackColor = false;
            this.xrPanel15.StylePriority.UseBorderColor = false;
            this.xrPanel15.StylePriority.UseBorders = false;
            this.xrPanel15.StylePriority.UseBorderWidth = false;
            this.xrPanel15.StylePriority.UseForeColor = false;
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 96F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 383.5833F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(858F, 10F);
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 96F;
            this.xrLabel13.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(355F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(140F, 10F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "CNPJ da Fonte Pagadora";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 96F;
            this.xrLabel14.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(60F, 9.999999F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "Nº Docto.";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 96F;
            this.xrLabel15.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(516F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(81F, 10F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "PARCELA";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblDocumento
            // 
            this.lblDocumento.Dpi = 96F;
            this.lblDocumento.Font = new System.Drawing.Font("Tahoma", 7F);
            this.lblDocumento.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12F);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.SizeF = new System.Drawing.SizeF(60F, 12F);
            this.lblDocumento.StylePriority.UseFont = false;
            // 
            // lblCnpjFontePagadora
            // 
            this.lblCnpjFontePagadora.Dpi = 96F;
            this.lblCnpjFontePagadora.Font = new System.Drawing.Font("Tahoma", 7F);
            this.lblCnpjFontePagadora.LocationFloat = new DevExpress.Utils.PointFloat(355F, 12F);
            this.lblCnpjFontePagadora.Name = "lblCnpjFontePagadora";
            this.lblCnpjFontePagadora.SizeF = new System.Drawing.SizeF(140F, 12F);
            this.lblCnpjFontePagadora.StylePriority.UseFont = false;
            this.lblCnpjFontePagadora.StylePriority.UseTextAlignment = false;
            this.lblCnpjFontePagadora.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblParcela
            // 
            this.lblParcela.Dpi = 96F;
            this.lblParcela.Font = new System.Drawing.Font("Tahoma", 7F);
            this.lblParcela.LocationFloat = new DevExpress.Utils.PointFloat(516F, 12F);
            this.lblParcela.Name = "lblParcela";
            this.lblParcela.SizeF = new System.Drawing.SizeF(81F, 12F);
            this.lblParcela.StylePriority.UseFont = false;
            // 
            // lblFuncionario
            // 
            this.lblFuncionario.Dpi = 96F;
            this.lblFuncionario.Font = new System.Drawing.Font("Tahoma", 7F);
            this.lblFuncionario.LocationFloat = new DevExpress.Utils.PointFloat(583.2436F, 150F);
            this.lblFuncionario.Name = "lblFuncionario";
            this.lblFuncionario.SizeF = new System.Drawing.SizeF(260F, 12F);
            this.lblFuncionario.StylePriority.UseFont = false;
            this.lblFuncionario.StylePriority.UseTextAlignment = false;
            this.lblFuncionario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // estiloAgrupador
            // 
            this.estiloAgrupador.BackColor = System.Drawing.Color.Transparent;
            this.estiloAgrupador.BorderColor = System.Drawing.Color.Black;
            this.estiloAgrupador.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.estiloAgrupador.BorderWidth = 1F;
            this.estiloAgrupador.Name = "estiloAgrupador";
            // 
            // estiloFormulario
            // 
            this.estiloFormulario.BackColor = System.Drawing.Color.Transparent;
            this.estiloFormulario.BorderColor = System.Drawing.Color.Gainsboro;
            this.estiloFormulario.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.estiloFormulario.BorderWidth = 1F;
            this.estiloFormulario.Name = "estiloFormulario";
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 96F;
            this.TopMargin.HeightF = 15F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.TopMargin.StylePriority.UsePadding = false;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 96F;
            this.BottomMargin.HeightF = 45F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.BottomMargin.StylePriority.UsePadding = false;
            // 
            // rpt_folha_pagamento_recibo
            // 
            // The company's header above; the receipt (its title, the column heads, the date of the
            // payment and the signature line) in the detail.
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox1, this.titulo, this.Razao_social, this.Endereco, this.Cidade, this.CNPJ, this.Nome_Relatorio, this.Periodo, this.lbl_dh_impressao});
            this.xrPanel15.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel14, this.xrLabel13, this.xrLabel15, this.lblDocumento, this.lblCnpjFontePagadora, this.lblParcela });
            this.xrPanel16.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblFuncionario });
            this.xrPanel17.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel4, this.xrPanel15, this.lblData, this.xrPanel16, this.xrLine4, this.xrLabel2 });
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrPanel17 });
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.TopMargin,
            this.BottomMargin});
            this.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Margins = new System.Drawing.Printing.Margins(36, 19, 15, 45);
            this.SnapGridSize = 7.9375F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.estiloAgrupador,
            this.estiloFormulario});
            this.Version = "23.1";
            this.BeforePrint += this.rpt_folha_pagamento_recibo_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        public void DataBinding(DataTable dtb_binding)
        {
            // One receipt a row of Negociacao.RptFolhaPagamento: the deal, the commission paid on it
            // and the salesperson who signs.
            this.lblDocumento.DataBindings.Add("Text", dtb_binding, "NegCod");
            // The {0:n2} format prints the number with two decimals and group separators of the
            // current culture, e.g. 1234.5 becomes 1.234,50 under pt-BR.
            this.lblParcela.DataBindings.Add("Text", dtb_binding, "VenComVal", "{0:n2}");
            this.lblFuncionario.DataBindings.Add("Text", dtb_binding, "VenApe");

            // Fills the header labels from the stored records; the constructor later overwrites
            // most of them.
            this.DataBindingControl(Detail.Controls, dtb_binding, 2);

        }

        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, System.Data.DataTable dtb_binding, int int_coluna)
        {

            // Any exception in the lookups or string building is swallowed by the empty catch,
            // leaving the labels as set before the throw, and the constructor goes on.
            try
            {

                udt_FLP_NegociacaoJuntada objNegociacao_ = udt_FLP_NegociacaoJuntada.LerRegistro("");

                // A missing negotiation or company record only changes the title to Sem Registro;
                // the other header labels keep their designer values.
                if (objNegociacao_ != null)
                {
                    var objEmpresa = udt_Cad_Empresa.LerRegistro("");
                    if (objEmpresa != null)
                    {
                        // Each such field is shown in full, e.g. a name "ACME" prints as "ACME".
                        titulo.Text = objEmpresa.des_razaosocial.ToString();

                        if (objNegociacao_.nom_social != null)
                        {
                            this.Razao_social.Text = objNegociacao_.num_cgc_fonte_pagadora.ToString() + " - " + objNegociacao_.nom_social.ToString();
                        }
                        else
                        {
                            // Concatenating null adds nothing, so this prints the payer CNPJ
                            // followed by " - ".
                            this.Razao_social.Text = objNegociacao_.num_cgc_fonte_pagadora.ToString() + " - " + null;
                        }
                        if (objNegociacao_.nom_endereco != null)
                        {
                            // Empty parts become null, which concatenates as nothing, so the
                            // separators stay: an address "Rua A" with an empty number and
                            // complement prints as "Rua A, , ".
                            this.Endereco.Text = (objNegociacao_.nom_endereco != "" ? objNegociacao_.nom_endereco.ToString() : null) + ", " + (objNegociacao_.num_endereco != "" ? objNegociacao_.num_endereco.ToString() : null) + ", " + (objNegociacao_.des_complemento != "" ? objNegociacao_.des_complemento.ToString() : null);
                            // An empty or null CEP reaches FormataStringCep as null.
                            this.Cidade.Text = objNegociacao_.nom_cidade.ToString() + " - " + objNegociacao_.nom_estado.ToString() + " CEP: " + FuncoesGlb.FormataStringCep(objNegociacao_.num_cep == null || objNegociacao_.num_cep == "" ? null : objNegociacao_.num_cep.ToString());
                            

                            if (objNegociacao_.num_cgc != null)
                            {
                                // The count passed is 14 minus the current length, e.g. a
                                // 12-character value passes 2; CNPJ numbers have 14 digits.
                                this.CNPJ.Text = "CNPJ: " + FuncoesGlb.FormataStringCnpj(FuncoesGlb.GerarZerosEsquerda(objNegociacao_.num_cgc, 14-objNegociacao_.num_cgc.Length)) + "       Inscrição Estadual: " + FuncoesGlb.FormataStringInscricaoEstadual(objNegociacao_.num_insc_estadual);
                            }
                            else
                            {
                                // Prints both captions with nothing after them.
                                this.CNPJ.Text = "CNPJ: " + null + "       Inscrição Estadual: " + null;
                            }
                        }
                        else
                        {
                            // Without an address the line prints just ", , " and the city line is
                            // blanked.
                            this.Endereco.Text = null + ", " + null + ", " + null;
                            this.Cidade.Text = null;
                            if (objNegociacao_.num_cgc != null)
                            {
                                // Here CNPJ and state registration are printed raw, without the
                                // padding and formatting used when an address exists.
                                this.CNPJ.Text = "CNPJ: " + objNegociacao_.num_cgc.ToString() + "       Inscrição Estadual: " + objNegociacao_.num_insc_estadual;
                            }
                            else
                            {
                                this.CNPJ.Text = "CNPJ: " + null + "       Inscrição Estadual: " + null;
                            }
                        }
                    }
                    else
                    {
                        this.titulo.Text = "Sem Registro";
                    }
                }
                else
                {
                    this.titulo.Text = "Sem Registro";
                }
            }
            catch
            {

            }
        }

       

        /// <summary>
        /// Runs as the report document is built, so the label shows when the document was produced,
        /// as day/month/year and 24-hour time.
        /// </summary>
        private void rpt_folha_pagamento_recibo_BeforePrint(object b, System.ComponentModel.CancelEventArgs c)
        {
            // The moment of printing, in place of the designer's sample.
            this.lbl_dh_impressao.Text = DateTime.Now.ToString("dd/MM/yyyy - HH:mm:ss");
        }

        /// <summary>
        /// Disposes the component container when one exists, then lets the base report release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
