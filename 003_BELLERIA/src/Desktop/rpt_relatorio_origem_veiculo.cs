/*
 * Builds a fixed-layout DevExpress report, 827 by 842 units, that lists the rows of the DataTable
 * passed to the constructor. The constructor first creates every band and control in
 * InitializeComponent, then passes the table to DataBinding and calls FormatarRelatorio. Three
 * group headers print the logo and print time, the coloured column-title panels, and an origin
 * header that repeats on every page. A 16-unit detail row and a group footer with three total
 * labels follow them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using System.Data;

namespace BELLERIA.Desktop {
  public partial class rpt_relatorio_origem_veiculo:XtraReport {
    private DetailBand Detail;
    private PageHeaderBand PageHeader;
    private PageFooterBand PageFooter;
    private XRPageInfo pgi_data_impressao;
    private XRLabel lbl_impresso_em;
    /// <summary>
    /// Public so that callers can replace its "Em :" text after construction.
    /// </summary>
    public XRLabel lbl_dh_impressao;
    private ReportFooterBand ReportFooter;
    private XRPictureBox pic_logo;
    private XRLabel lbl_titulo_preco_unitario;
    private XRLabel lbl_titulo_venda_m3;
    private XRLabel lbl_placa;
    private XRLabel lbl_comprimento;
    private XRLabel lbl_volume;
    private XRLabel lbl_titulo_placa_3;
    private XRLabel lbl_titulo_comprimento_2;
    private XRPanel pnl_cabecalho_2;
    private XRLabel lbl_titulo_venda_m3_total_3;
    /// <summary>
    /// Stays null unless something assigns it, so Dispose checks for null before disposing it.
    /// </summary>
    private Container components=null;
    private XRLabel lbl_titulo_placa;
    private XRControlStyle style_com_borda;
    private XRControlStyle style_sem_borda;
    private TopMarginBand TopMargin;
    private BottomMarginBand BottomMargin;
    private GroupHeaderBand grp_cabecalho_impressao;
    private GroupHeaderBand grp_cabecalho_colunas;
    private XRPanel pnl_detalhe;
    private XRLabel lbl_venda_m3;
    private XRLabel lbl_preco_unitario;
    private XRLabel lbl_poda;
    private GroupHeaderBand grp_cabecalho_origem;
    private XRPanel pnl_cabecalho_1;
    private XRPanel pnl_cabecalho_3;
    private XRLabel lbl_titulo_preco_unitario_2;
    private XRLabel lbl_titulo_adicional_2;
    private XRLabel lbl_titulo_poda_2;
    private XRLabel lbl_titulo_venda_ha_2;
    private XRLabel lbl_titulo_venda_m3_total_2;
    private XRPanel pnl_origem_1;
    private XRLabel lbl_titulo_venda_m3_2;
    private XRLabel lbl_titulo_volume;
    private XRLabel lbl_titulo_comprimento;
    private XRPanel pnl_origem_2;
    private XRPanel pnl_origem_3;
    private XRLabel lbl_titulo_placa_2;
    private XRLabel lbl_titulo_venda_m3_total;
    private XRLabel lbl_titulo_adicional;
    private XRLabel lbl_titulo_venda_ha;
    private XRLabel lbl_titulo_poda;
    private GroupFooterBand grp_rodape_1;
    private GroupFooterBand grp_rodape_origem;
    private GroupFooterBand grp_rodape_3;
    private XRPanel pnl_total_origem;
    private XRLine lin_total_inferior;
    private XRLabel lbl_total_origem;
    private XRLabel lbl_total_1;
    private XRLabel lbl_total_2;
    private XRLabel lbl_total_3;
    private XRLine lin_total_superior;
      public rpt_relatorio_origem_veiculo(DataTable dtb_fechamento) {
      // Must run first, because every control field stays null until it is assigned here.
      this.InitializeComponent();
      this.DataBinding(dtb_fechamento);
        FormatarRelatorio();
    }
    protected override void Dispose(bool disposing) {
      // Disposes the container only on an explicit Dispose call, not when running from a
      // finalizer.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Each StylePriority flag set to false makes that control's own colour, border or font win
    /// over the two stylesheet styles added at the end.
    /// </summary>
    private void InitializeComponent() {
      this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
      this.pnl_cabecalho_3 = new DevExpress.XtraReports.UI.XRPanel();
      this.lbl_titulo_preco_unitario_2 = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_adicional_2 = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_poda_2 = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_venda_ha_2 = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_venda_m3_total_2 = new DevExpress.XtraReports.UI.XRLabel();
      this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
      this.pnl_origem_1 = new DevExpress.XtraReports.UI.XRPanel();
      this.lbl_titulo_venda_m3_2 = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_volume = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_comprimento = new DevExpress.XtraReports.UI.XRLabel();
      this.pnl_cabecalho_2 = new DevExpress.XtraReports.UI.XRPanel();
      this.pnl_origem_2 = new DevExpress.XtraReports.UI.XRPanel();
      this.pnl_origem_3 = new DevExpress.XtraReports.UI.XRPanel();
      this.lbl_titulo_placa_2 = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_venda_m3_total = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_adicional = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_venda_ha = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_poda = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_preco_unitario = new DevExpress.XtraReports.UI.XRLabel();
      this.pnl_cabecalho_1 = new DevExpress.XtraReports.UI.XRPanel();
      this.lbl_titulo_venda_m3 = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_titulo_placa = new DevExpress.XtraReports.UI.XRLabel();
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.pnl_detalhe = new DevExpress.XtraReports.UI.XRPanel();
      this.lbl_venda_m3 = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_preco_unitario = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_poda = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_placa = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_comprimento = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_volume = new DevExpress.XtraReports.UI.XRLabel();
      this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
      this.lbl_impresso_em = new DevExpress.XtraReports.UI.XRLabel();
      this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
      this.pgi_data_impressao = new DevExpress.XtraReports.UI.XRPageInfo();
      this.style_com_borda = new DevExpress.XtraReports.UI.XRControlStyle();
      this.lbl_titulo_placa_3 = new DevExpress.XtraReports.UI.XRLabel();
      this.style_sem_borda = new DevExpress.XtraReports.UI.XRControlStyle();
      this.lbl_titulo_comprimento_2 = new DevExpress.XtraReports.UI.XRLabel();
      this.pic_logo = new DevExpress.XtraReports.UI.XRPictureBox();
      this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
      this.lbl_titulo_venda_m3_total_3 = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
      this.grp_cabecalho_impressao = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.grp_cabecalho_colunas = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.grp_cabecalho_origem = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.grp_rodape_1 = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.pnl_total_origem = new DevExpress.XtraReports.UI.XRPanel();
      this.lin_total_inferior = new DevExpress.XtraReports.UI.XRLine();
      this.lbl_total_origem = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_total_1 = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_total_2 = new DevExpress.XtraReports.UI.XRLabel();
      this.lbl_total_3 = new DevExpress.XtraReports.UI.XRLabel();
      this.lin_total_superior = new DevExpress.XtraReports.UI.XRLine();
      this.grp_rodape_origem = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.grp_rodape_3 = new DevExpress.XtraReports.UI.GroupFooterBand();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // TopMargin
      // 
      this.TopMargin.HeightF = 100F;
      this.TopMargin.Name = "TopMargin";
      // 
      // pnl_cabecalho_3
      // 
      this.pnl_cabecalho_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
      this.pnl_cabecalho_3.BorderColor = System.Drawing.Color.Black;
      this.pnl_cabecalho_3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
      this.pnl_cabecalho_3.BorderWidth = 0.2F;
      this.pnl_cabecalho_3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pnl_cabecalho_3.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
      this.pnl_cabecalho_3.Name = "pnl_cabecalho_3";
      this.pnl_cabecalho_3.SizeF = new System.Drawing.SizeF(794F, 25F);
      this.pnl_cabecalho_3.StylePriority.UseBackColor = false;
      this.pnl_cabecalho_3.StylePriority.UseBorderColor = false;
      this.pnl_cabecalho_3.StylePriority.UseBorderDashStyle = false;
      this.pnl_cabecalho_3.StylePriority.UseBorders = false;
      this.pnl_cabecalho_3.StylePriority.UseBorderWidth = false;
      this.pnl_cabecalho_3.StylePriority.UseForeColor = false;
      // 
      // lbl_titulo_preco_unitario_2
      // 
      this.lbl_titulo_preco_unitario_2.Angle = 90F;
      this.lbl_titulo_preco_unitario_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_preco_unitario_2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_preco_unitario_2.LocationFloat = new DevExpress.Utils.PointFloat(182F, 0F);
      this.lbl_titulo_preco_unitario_2.Name = "lbl_titulo_preco_unitario_2";
      this.lbl_titulo_preco_unitario_2.SizeF = new System.Drawing.SizeF(73F, 16F);
      this.lbl_titulo_preco_unitario_2.Text = "PRC UNITÁRIO";
      this.lbl_titulo_preco_unitario_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_adicional_2
      // 
      this.lbl_titulo_adicional_2.Angle = 90F;
      this.lbl_titulo_adicional_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_adicional_2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_adicional_2.LocationFloat = new DevExpress.Utils.PointFloat(709F, 0F);
      this.lbl_titulo_adicional_2.Name = "lbl_titulo_adicional_2";
      this.lbl_titulo_adicional_2.SizeF = new System.Drawing.SizeF(81F, 16F);
      this.lbl_titulo_adicional_2.Text = "ADICIONAL";
      this.lbl_titulo_adicional_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_poda_2
      // 
      this.lbl_titulo_poda_2.Angle = 90F;
      this.lbl_titulo_poda_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_poda_2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_poda_2.LocationFloat = new DevExpress.Utils.PointFloat(255F, 0F);
      this.lbl_titulo_poda_2.Name = "lbl_titulo_poda_2";
      this.lbl_titulo_poda_2.SizeF = new System.Drawing.SizeF(85F, 16F);
      this.lbl_titulo_poda_2.Text = "PODA";
      this.lbl_titulo_poda_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_venda_ha_2
      // 
      this.lbl_titulo_venda_ha_2.Angle = 90F;
      this.lbl_titulo_venda_ha_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_venda_ha_2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_venda_ha_2.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
      this.lbl_titulo_venda_ha_2.Name = "lbl_titulo_venda_ha_2";
      this.lbl_titulo_venda_ha_2.SizeF = new System.Drawing.SizeF(103F, 16F);
      this.lbl_titulo_venda_ha_2.Text = "VENDA HA";
      this.lbl_titulo_venda_ha_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_venda_m3_total_2
      // 
      this.lbl_titulo_venda_m3_total_2.Angle = 90F;
      this.lbl_titulo_venda_m3_total_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_venda_m3_total_2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_venda_m3_total_2.LocationFloat = new DevExpress.Utils.PointFloat(570F, 0F);
      this.lbl_titulo_venda_m3_total_2.Name = "lbl_titulo_venda_m3_total_2";
      this.lbl_titulo_venda_m3_total_2.SizeF = new System.Drawing.SizeF(138F, 16F);
      this.lbl_titulo_venda_m3_total_2.Text = "VENDA Ḿ3 TOTAL";
      this.lbl_titulo_venda_m3_total_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // PageHeader
      // 
      this.PageHeader.HeightF = 0F;
      this.PageHeader.Name = "PageHeader";
      // 
      // pnl_origem_1
      // 
      this.pnl_origem_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
      this.pnl_origem_1.BorderColor = System.Drawing.Color.Black;
      this.pnl_origem_1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
      this.pnl_origem_1.BorderWidth = 0.2F;
      this.pnl_origem_1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pnl_origem_1.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
      this.pnl_origem_1.Name = "pnl_origem_1";
      this.pnl_origem_1.SizeF = new System.Drawing.SizeF(794F, 16F);
      this.pnl_origem_1.StylePriority.UseBackColor = false;
      this.pnl_origem_1.StylePriority.UseBorderColor = false;
      this.pnl_origem_1.StylePriority.UseBorderDashStyle = false;
      this.pnl_origem_1.StylePriority.UseBorders = false;
      this.pnl_origem_1.StylePriority.UseBorderWidth = false;
      this.pnl_origem_1.StylePriority.UseForeColor = false;
      // 
      // lbl_titulo_venda_m3_2
      // 
      this.lbl_titulo_venda_m3_2.Angle = 90F;
      this.lbl_titulo_venda_m3_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_venda_m3_2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_venda_m3_2.LocationFloat = new DevExpress.Utils.PointFloat(353F, 0F);
      this.lbl_titulo_venda_m3_2.Name = "lbl_titulo_venda_m3_2";
      this.lbl_titulo_venda_m3_2.SizeF = new System.Drawing.SizeF(75F, 16F);
      this.lbl_titulo_venda_m3_2.Text = "VENDA Ḿ3";
      this.lbl_titulo_venda_m3_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_volume
      // 
      this.lbl_titulo_volume.Angle = 90F;
      this.lbl_titulo_volume.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_volume.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_volume.LocationFloat = new DevExpress.Utils.PointFloat(539F, 0F);
      this.lbl_titulo_volume.Name = "lbl_titulo_volume";
      this.lbl_titulo_volume.SizeF = new System.Drawing.SizeF(31F, 16F);
      this.lbl_titulo_volume.Text = "VOL.";
      this.lbl_titulo_volume.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_comprimento
      // 
      this.lbl_titulo_comprimento.Angle = 90F;
      this.lbl_titulo_comprimento.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_comprimento.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_comprimento.LocationFloat = new DevExpress.Utils.PointFloat(121F, 0F);
      this.lbl_titulo_comprimento.Name = "lbl_titulo_comprimento";
      this.lbl_titulo_comprimento.SizeF = new System.Drawing.SizeF(61F, 16F);
      this.lbl_titulo_comprimento.Text = "COMPRIM.";
      this.lbl_titulo_comprimento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // pnl_cabecalho_2
      // 
      this.pnl_cabecalho_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
      this.pnl_cabecalho_2.BorderColor = System.Drawing.Color.Black;
      this.pnl_cabecalho_2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
      this.pnl_cabecalho_2.BorderWidth = 0.2F;
      this.pnl_cabecalho_2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pnl_cabecalho_2.LocationFloat = new DevExpress.Utils.PointFloat(4F, 0F);
      this.pnl_cabecalho_2.Name = "pnl_cabecalho_2";
      this.pnl_cabecalho_2.SizeF = new System.Drawing.SizeF(794F, 25F);
      this.pnl_cabecalho_2.StylePriority.UseBackColor = false;
      this.pnl_cabecalho_2.StylePriority.UseBorderColor = false;
      this.pnl_cabecalho_2.StylePriority.UseBorderDashStyle = false;
      this.pnl_cabecalho_2.StylePriority.UseBorders = false;
      this.pnl_cabecalho_2.StylePriority.UseBorderWidth = false;
      this.pnl_cabecalho_2.StylePriority.UseForeColor = false;
      // 
      // pnl_origem_2
      // 
      this.pnl_origem_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(255)))));
      this.pnl_origem_2.BorderColor = System.Drawing.Color.Black;
      this.pnl_origem_2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
      this.pnl_origem_2.BorderWidth = 0.2F;
      this.pnl_origem_2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pnl_origem_2.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
      this.pnl_origem_2.Name = "pnl_origem_2";
      this.pnl_origem_2.SizeF = new System.Drawing.SizeF(794F, 16F);
      this.pnl_origem_2.StylePriority.UseBackColor = false;
      this.pnl_origem_2.StylePriority.UseBorderColor = false;
      this.pnl_origem_2.StylePriority.UseBorderDashStyle = false;
      this.pnl_origem_2.StylePriority.UseBorders = false;
      this.pnl_origem_2.StylePriority.UseBorderWidth = false;
      this.pnl_origem_2.StylePriority.UseForeColor = false;
      // 
      // pnl_origem_3
      // 
      this.pnl_origem_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
      this.pnl_origem_3.BorderColor = System.Drawing.Color.Black;
      this.pnl_origem_3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
      this.pnl_origem_3.BorderWidth = 0.2F;
      this.pnl_origem_3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pnl_origem_3.LocationFloat = new DevExpress.Utils.PointFloat(4F, 0F);
      this.pnl_origem_3.Name = "pnl_origem_3";
      this.pnl_origem_3.SizeF = new System.Drawing.SizeF(794F, 16F);
      this.pnl_origem_3.StylePriority.UseBackColor = false;
      this.pnl_origem_3.StylePriority.UseBorderColor = false;
      this.pnl_origem_3.StylePriority.UseBorderDashStyle = false;
      this.pnl_origem_3.StylePriority.UseBorders = false;
      this.pnl_origem_3.StylePriority.UseBorderWidth = false;
      this.pnl_origem_3.StylePriority.UseForeColor = false;
      // 
      // lbl_titulo_placa_2
      // 
      this.lbl_titulo_placa_2.Angle = 90F;
      this.lbl_titulo_placa_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_placa_2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_placa_2.LocationFloat = new DevExpress.Utils.PointFloat(7F, 0F);
      this.lbl_titulo_placa_2.Name = "lbl_titulo_placa_2";
      this.lbl_titulo_placa_2.SizeF = new System.Drawing.SizeF(112F, 16F);
      this.lbl_titulo_placa_2.Text = "PLACA";
      this.lbl_titulo_placa_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_venda_m3_total
      // 
      this.lbl_titulo_venda_m3_total.Angle = 90F;
      this.lbl_titulo_venda_m3_total.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_venda_m3_total.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_venda_m3_total.LocationFloat = new DevExpress.Utils.PointFloat(559F, 0F);
      this.lbl_titulo_venda_m3_total.Name = "lbl_titulo_venda_m3_total";
      this.lbl_titulo_venda_m3_total.SizeF = new System.Drawing.SizeF(144F, 16F);
      this.lbl_titulo_venda_m3_total.Text = "VENDA Ḿ3 TOTAL";
      this.lbl_titulo_venda_m3_total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_adicional
      // 
      this.lbl_titulo_adicional.Angle = 90F;
      this.lbl_titulo_adicional.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_adicional.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_adicional.LocationFloat = new DevExpress.Utils.PointFloat(695F, 0F);
      this.lbl_titulo_adicional.Name = "lbl_titulo_adicional";
      this.lbl_titulo_adicional.SizeF = new System.Drawing.SizeF(82F, 16F);
      this.lbl_titulo_adicional.Text = "ADICIONAL";
      this.lbl_titulo_adicional.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_venda_ha
      // 
      this.lbl_titulo_venda_ha.Angle = 90F;
      this.lbl_titulo_venda_ha.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_venda_ha.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_venda_ha.LocationFloat = new DevExpress.Utils.PointFloat(417F, 0F);
      this.lbl_titulo_venda_ha.Name = "lbl_titulo_venda_ha";
      this.lbl_titulo_venda_ha.SizeF = new System.Drawing.SizeF(105F, 16F);
      this.lbl_titulo_venda_ha.Text = "VENDA HA";
      this.lbl_titulo_venda_ha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_poda
      // 
      this.lbl_titulo_poda.Angle = 90F;
      this.lbl_titulo_poda.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_poda.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_poda.LocationFloat = new DevExpress.Utils.PointFloat(247F, 0F);
      this.lbl_titulo_poda.Name = "lbl_titulo_poda";
      this.lbl_titulo_poda.SizeF = new System.Drawing.SizeF(88F, 16F);
      this.lbl_titulo_poda.Text = "PODA";
      this.lbl_titulo_poda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_preco_unitario
      // 
      this.lbl_titulo_preco_unitario.Angle = 90F;
      this.lbl_titulo_preco_unitario.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_preco_unitario.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_preco_unitario.LocationFloat = new DevExpress.Utils.PointFloat(179F, 0F);
      this.lbl_titulo_preco_unitario.Name = "lbl_titulo_preco_unitario";
      this.lbl_titulo_preco_unitario.SizeF = new System.Drawing.SizeF(68F, 16F);
      this.lbl_titulo_preco_unitario.Text = "PRC UNITÁRIO";
      this.lbl_titulo_preco_unitario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // pnl_cabecalho_1
      // 
      this.pnl_cabecalho_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
      this.pnl_cabecalho_1.BorderColor = System.Drawing.Color.Black;
      this.pnl_cabecalho_1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
      this.pnl_cabecalho_1.BorderWidth = 0.2F;
      this.pnl_cabecalho_1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pnl_cabecalho_1.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
      this.pnl_cabecalho_1.Name = "pnl_cabecalho_1";
      this.pnl_cabecalho_1.SizeF = new System.Drawing.SizeF(794F, 25F);
      this.pnl_cabecalho_1.StylePriority.UseBackColor = false;
      this.pnl_cabecalho_1.StylePriority.UseBorderColor = false;
      this.pnl_cabecalho_1.StylePriority.UseBorderDashStyle = false;
      this.pnl_cabecalho_1.StylePriority.UseBorders = false;
      this.pnl_cabecalho_1.StylePriority.UseBorderWidth = false;
      this.pnl_cabecalho_1.StylePriority.UseForeColor = false;
      // 
      // lbl_titulo_venda_m3
      // 
      this.lbl_titulo_venda_m3.Angle = 90F;
      this.lbl_titulo_venda_m3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_venda_m3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_venda_m3.LocationFloat = new DevExpress.Utils.PointFloat(309F, 0F);
      this.lbl_titulo_venda_m3.Name = "lbl_titulo_venda_m3";
      this.lbl_titulo_venda_m3.SizeF = new System.Drawing.SizeF(106F, 16F);
      this.lbl_titulo_venda_m3.Text = "VENDA Ḿ3";
      this.lbl_titulo_venda_m3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_titulo_placa
      // 
      this.lbl_titulo_placa.Angle = 90F;
      this.lbl_titulo_placa.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_placa.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_placa.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
      this.lbl_titulo_placa.Name = "lbl_titulo_placa";
      this.lbl_titulo_placa.SizeF = new System.Drawing.SizeF(108F, 16F);
      this.lbl_titulo_placa.Text = "PLACA";
      this.lbl_titulo_placa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // Detail
      // 
      this.Detail.Controls.Add(this.pnl_detalhe);
      this.Detail.Controls.Add(this.lbl_placa);
      this.Detail.Controls.Add(this.lbl_comprimento);
      this.Detail.Controls.Add(this.lbl_preco_unitario);
      this.Detail.Controls.Add(this.lbl_poda);
      this.Detail.Controls.Add(this.lbl_venda_m3);
      this.Detail.Controls.Add(this.lbl_volume);
      this.Detail.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.Detail.HeightF = 16F;
      this.Detail.Name = "Detail";
      this.Detail.StylePriority.UseFont = false;
      // 
      // pnl_detalhe
      // 
      this.pnl_detalhe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.pnl_detalhe.BorderColor = System.Drawing.Color.Black;
      this.pnl_detalhe.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
      this.pnl_detalhe.BorderWidth = 0.2F;
      this.pnl_detalhe.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pnl_detalhe.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
      this.pnl_detalhe.Name = "pnl_detalhe";
      this.pnl_detalhe.SizeF = new System.Drawing.SizeF(794F, 16F);
      this.pnl_detalhe.StylePriority.UseBackColor = false;
      this.pnl_detalhe.StylePriority.UseBorderColor = false;
      this.pnl_detalhe.StylePriority.UseBorderDashStyle = false;
      this.pnl_detalhe.StylePriority.UseBorders = false;
      this.pnl_detalhe.StylePriority.UseBorderWidth = false;
      this.pnl_detalhe.StylePriority.UseForeColor = false;
      // 
      // lbl_venda_m3
      // 
      this.lbl_venda_m3.Angle = 90F;
      this.lbl_venda_m3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_venda_m3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_venda_m3.LocationFloat = new DevExpress.Utils.PointFloat(343F, 0F);
      this.lbl_venda_m3.Name = "lbl_venda_m3";
      this.lbl_venda_m3.SizeF = new System.Drawing.SizeF(80F, 15F);
      this.lbl_venda_m3.StylePriority.UseFont = false;
      this.lbl_venda_m3.StylePriority.UseTextAlignment = false;
      this.lbl_venda_m3.Text = "xrLabel6";
      this.lbl_venda_m3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_preco_unitario
      // 
      this.lbl_preco_unitario.Angle = 90F;
      this.lbl_preco_unitario.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_preco_unitario.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_preco_unitario.LocationFloat = new DevExpress.Utils.PointFloat(183F, 0F);
      this.lbl_preco_unitario.Name = "lbl_preco_unitario";
      this.lbl_preco_unitario.SizeF = new System.Drawing.SizeF(68F, 15F);
      this.lbl_preco_unitario.StylePriority.UseFont = false;
      this.lbl_preco_unitario.StylePriority.UseTextAlignment = false;
      this.lbl_preco_unitario.Text = "xrLabel6";
      this.lbl_preco_unitario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_poda
      // 
      this.lbl_poda.Angle = 90F;
      this.lbl_poda.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_poda.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_poda.LocationFloat = new DevExpress.Utils.PointFloat(258F, 0F);
      this.lbl_poda.Name = "lbl_poda";
      this.lbl_poda.SizeF = new System.Drawing.SizeF(77F, 15F);
      this.lbl_poda.StylePriority.UseFont = false;
      this.lbl_poda.StylePriority.UseTextAlignment = false;
      this.lbl_poda.Text = "xrLabel6";
      this.lbl_poda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_placa
      // 
      this.lbl_placa.Angle = 90F;
      this.lbl_placa.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_placa.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_placa.LocationFloat = new DevExpress.Utils.PointFloat(7F, 0F);
      this.lbl_placa.Name = "lbl_placa";
      this.lbl_placa.SizeF = new System.Drawing.SizeF(113F, 16F);
      this.lbl_placa.StylePriority.UseFont = false;
      this.lbl_placa.StylePriority.UseTextAlignment = false;
      this.lbl_placa.Text = "xrLabel5";
      this.lbl_placa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_comprimento
      // 
      this.lbl_comprimento.Angle = 90F;
      this.lbl_comprimento.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_comprimento.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_comprimento.LocationFloat = new DevExpress.Utils.PointFloat(122F, 0F);
      this.lbl_comprimento.Name = "lbl_comprimento";
      this.lbl_comprimento.SizeF = new System.Drawing.SizeF(60F, 16F);
      this.lbl_comprimento.StylePriority.UseFont = false;
      this.lbl_comprimento.StylePriority.UseTextAlignment = false;
      this.lbl_comprimento.Text = "xrLabel4";
      this.lbl_comprimento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_volume
      // 
      this.lbl_volume.Angle = 90F;
      this.lbl_volume.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_volume.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_volume.LocationFloat = new DevExpress.Utils.PointFloat(541F, 0F);
      this.lbl_volume.Name = "lbl_volume";
      this.lbl_volume.SizeF = new System.Drawing.SizeF(18F, 15F);
      this.lbl_volume.StylePriority.UseFont = false;
      this.lbl_volume.StylePriority.UseTextAlignment = false;
      this.lbl_volume.Text = "xrLabel7";
      this.lbl_volume.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // PageFooter
      // 
      this.PageFooter.HeightF = 25F;
      this.PageFooter.Name = "PageFooter";
      // 
      // lbl_impresso_em
      // 
      this.lbl_impresso_em.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_impresso_em.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_impresso_em.LocationFloat = new DevExpress.Utils.PointFloat(617F, 3F);
      this.lbl_impresso_em.Name = "lbl_impresso_em";
      this.lbl_impresso_em.SizeF = new System.Drawing.SizeF(65F, 15F);
      this.lbl_impresso_em.StylePriority.UseFont = false;
      this.lbl_impresso_em.StylePriority.UseTextAlignment = false;
      this.lbl_impresso_em.Text = "Impresso em :";
      this.lbl_impresso_em.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // ReportFooter
      // 
      this.ReportFooter.HeightF = 25F;
      this.ReportFooter.KeepTogether = true;
      this.ReportFooter.Name = "ReportFooter";
      // 
      // pgi_data_impressao
      // 
      this.pgi_data_impressao.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.pgi_data_impressao.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.pgi_data_impressao.LocationFloat = new DevExpress.Utils.PointFloat(728F, 3F);
      this.pgi_data_impressao.Name = "pgi_data_impressao";
      this.pgi_data_impressao.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
      this.pgi_data_impressao.SizeF = new System.Drawing.SizeF(50F, 15F);
      this.pgi_data_impressao.StylePriority.UseFont = false;
      this.pgi_data_impressao.StylePriority.UseTextAlignment = false;
      this.pgi_data_impressao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      this.pgi_data_impressao.TextFormatString = "{0:dd/MM/yyyy HH:mm}";
      // 
      // style_com_borda
      // 
      this.style_com_borda.BackColor = System.Drawing.Color.Transparent;
      this.style_com_borda.BorderColor = System.Drawing.Color.Black;
      this.style_com_borda.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
      this.style_com_borda.BorderWidth = 0.2F;
      this.style_com_borda.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.style_com_borda.ForeColor = System.Drawing.Color.Black;
      this.style_com_borda.Name = "style_com_borda";
      // 
      // lbl_titulo_placa_3
      // 
      this.lbl_titulo_placa_3.Angle = 90F;
      this.lbl_titulo_placa_3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_placa_3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_placa_3.LocationFloat = new DevExpress.Utils.PointFloat(4F, 0F);
      this.lbl_titulo_placa_3.Name = "lbl_titulo_placa_3";
      this.lbl_titulo_placa_3.SizeF = new System.Drawing.SizeF(108F, 16F);
      this.lbl_titulo_placa_3.Text = "PLACA";
      this.lbl_titulo_placa_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // style_sem_borda
      // 
      this.style_sem_borda.BackColor = System.Drawing.Color.Transparent;
      this.style_sem_borda.BorderColor = System.Drawing.Color.Black;
      this.style_sem_borda.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.style_sem_borda.BorderWidth = 1F;
      this.style_sem_borda.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.style_sem_borda.ForeColor = System.Drawing.Color.Black;
      this.style_sem_borda.Name = "style_sem_borda";
      // 
      // lbl_titulo_comprimento_2
      // 
      this.lbl_titulo_comprimento_2.Angle = 90F;
      this.lbl_titulo_comprimento_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_comprimento_2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_comprimento_2.LocationFloat = new DevExpress.Utils.PointFloat(143F, 0F);
      this.lbl_titulo_comprimento_2.Name = "lbl_titulo_comprimento_2";
      this.lbl_titulo_comprimento_2.SizeF = new System.Drawing.SizeF(60F, 16F);
      this.lbl_titulo_comprimento_2.Text = "COMPRIM.";
      this.lbl_titulo_comprimento_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // pic_logo
      // 
      this.pic_logo.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.pic_logo.LocationFloat = new DevExpress.Utils.PointFloat(4F, 5F);
      this.pic_logo.Name = "pic_logo";
      this.pic_logo.SizeF = new System.Drawing.SizeF(90F, 64F);
      this.pic_logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
      // 
      // BottomMargin
      // 
      this.BottomMargin.HeightF = 100F;
      this.BottomMargin.Name = "BottomMargin";
      // 
      // lbl_titulo_venda_m3_total_3
      // 
      this.lbl_titulo_venda_m3_total_3.Angle = 90F;
      this.lbl_titulo_venda_m3_total_3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_titulo_venda_m3_total_3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_titulo_venda_m3_total_3.LocationFloat = new DevExpress.Utils.PointFloat(625F, 0F);
      this.lbl_titulo_venda_m3_total_3.Name = "lbl_titulo_venda_m3_total_3";
      this.lbl_titulo_venda_m3_total_3.SizeF = new System.Drawing.SizeF(131F, 16F);
      this.lbl_titulo_venda_m3_total_3.Text = "VENDA Ḿ3 TOTAL";
      this.lbl_titulo_venda_m3_total_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lbl_dh_impressao
      // 
      this.lbl_dh_impressao.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_dh_impressao.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
      this.lbl_dh_impressao.LocationFloat = new DevExpress.Utils.PointFloat(686F, 3F);
      this.lbl_dh_impressao.Name = "lbl_dh_impressao";
      this.lbl_dh_impressao.SizeF = new System.Drawing.SizeF(38F, 16F);
      this.lbl_dh_impressao.StylePriority.UseFont = false;
      this.lbl_dh_impressao.StylePriority.UseTextAlignment = false;
      this.lbl_dh_impressao.Text = "Em :";
      this.lbl_dh_impressao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // grp_cabecalho_impressao
      // 
      this.grp_cabecalho_impressao.Controls.Add(this.pic_logo);
      this.grp_cabecalho_impressao.Controls.Add(this.lbl_dh_impressao);
      this.grp_cabecalho_impressao.Controls.Add(this.lbl_impresso_em);
      this.grp_cabecalho_impressao.Controls.Add(this.pgi_data_impressao);
      this.grp_cabecalho_impressao.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithLast;
      this.grp_cabecalho_impressao.KeepTogether = true;
      this.grp_cabecalho_impressao.Name = "grp_cabecalho_impressao";
      // 
      // grp_cabecalho_colunas
      // 
      this.grp_cabecalho_colunas.Controls.Add(this.pnl_cabecalho_1);
      this.grp_cabecalho_colunas.Controls.Add(this.pnl_cabecalho_3);
      this.grp_cabecalho_colunas.Controls.Add(this.pnl_cabecalho_2);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_placa);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_preco_unitario);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_preco_unitario_2);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_poda_2);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_poda);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_venda_ha_2);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_venda_ha);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_venda_m3);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_venda_m3_2);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_venda_m3_total_2);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_adicional);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_venda_m3_total);
      this.grp_cabecalho_colunas.Controls.Add(this.lbl_titulo_comprimento_2);
      this.grp_cabecalho_colunas.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithLast;
      this.grp_cabecalho_colunas.KeepTogether = true;
      this.grp_cabecalho_colunas.Name = "grp_cabecalho_colunas";
      // 
      // grp_cabecalho_origem
      // 
      this.grp_cabecalho_origem.Controls.Add(this.pnl_origem_1);
      this.grp_cabecalho_origem.Controls.Add(this.lbl_titulo_comprimento);
      this.grp_cabecalho_origem.Controls.Add(this.pnl_origem_2);
      this.grp_cabecalho_origem.Controls.Add(this.pnl_origem_3);
      this.grp_cabecalho_origem.Controls.Add(this.lbl_titulo_placa_2);
      this.grp_cabecalho_origem.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithLast;
      this.grp_cabecalho_origem.KeepTogether = true;
      this.grp_cabecalho_origem.Name = "grp_cabecalho_origem";
      this.grp_cabecalho_origem.RepeatEveryPage = true;
      // 
      // grp_rodape_1
      // 
      this.grp_rodape_1.Name = "grp_rodape_1";
      // 
      // pnl_total_origem
      // 
      this.pnl_total_origem.BackColor = System.Drawing.Color.Silver;
      this.pnl_total_origem.BorderColor = System.Drawing.Color.Black;
      this.pnl_total_origem.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
      this.pnl_total_origem.BorderWidth = 0.2F;
      this.pnl_total_origem.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pnl_total_origem.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
      this.pnl_total_origem.Name = "pnl_total_origem";
      this.pnl_total_origem.SizeF = new System.Drawing.SizeF(794F, 16F);
      this.pnl_total_origem.StylePriority.UseBackColor = false;
      this.pnl_total_origem.StylePriority.UseBorderColor = false;
      this.pnl_total_origem.StylePriority.UseBorderDashStyle = false;
      this.pnl_total_origem.StylePriority.UseBorders = false;
      this.pnl_total_origem.StylePriority.UseBorderWidth = false;
      this.pnl_total_origem.StylePriority.UseForeColor = false;
      // 
      // lin_total_inferior
      // 
      this.lin_total_inferior.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lin_total_inferior.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lin_total_inferior.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
      this.lin_total_inferior.LocationFloat = new DevExpress.Utils.PointFloat(3F, 19.0752F);
      this.lin_total_inferior.Name = "lin_total_inferior";
      this.lin_total_inferior.SizeF = new System.Drawing.SizeF(794F, 7.9248F);
      // 
      // lbl_total_origem
      // 
      this.lbl_total_origem.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_total_origem.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      this.lbl_total_origem.LocationFloat = new DevExpress.Utils.PointFloat(4F, 2F);
      this.lbl_total_origem.Name = "lbl_total_origem";
      this.lbl_total_origem.SizeF = new System.Drawing.SizeF(258F, 13F);
      this.lbl_total_origem.StylePriority.UseFont = false;
      this.lbl_total_origem.StylePriority.UseTextAlignment = false;
      this.lbl_total_origem.Text = "TOTAL POR ORIGEM DO VEÍCULO:";
      this.lbl_total_origem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lbl_total_1
      // 
      this.lbl_total_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_total_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      this.lbl_total_1.LocationFloat = new DevExpress.Utils.PointFloat(338F, 2F);
      this.lbl_total_1.Name = "lbl_total_1";
      this.lbl_total_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.lbl_total_1.SizeF = new System.Drawing.SizeF(100F, 13F);
      this.lbl_total_1.StylePriority.UseFont = false;
      this.lbl_total_1.StylePriority.UseTextAlignment = false;
      this.lbl_total_1.Text = "lbl_total_1";
      this.lbl_total_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lbl_total_2
      // 
      this.lbl_total_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_total_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      this.lbl_total_2.LocationFloat = new DevExpress.Utils.PointFloat(456F, 2F);
      this.lbl_total_2.Name = "lbl_total_2";
      this.lbl_total_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.lbl_total_2.SizeF = new System.Drawing.SizeF(50F, 13F);
      this.lbl_total_2.StylePriority.UseFont = false;
      this.lbl_total_2.StylePriority.UseTextAlignment = false;
      this.lbl_total_2.Text = "lbl_total_2";
      this.lbl_total_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lbl_total_3
      // 
      this.lbl_total_3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lbl_total_3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      this.lbl_total_3.LocationFloat = new DevExpress.Utils.PointFloat(510F, 2F);
      this.lbl_total_3.Name = "lbl_total_3";
      this.lbl_total_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.lbl_total_3.SizeF = new System.Drawing.SizeF(156F, 13F);
      this.lbl_total_3.StylePriority.UseFont = false;
      this.lbl_total_3.StylePriority.UseTextAlignment = false;
      this.lbl_total_3.Text = "lbl_total_3";
      this.lbl_total_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lin_total_superior
      // 
      this.lin_total_superior.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lin_total_superior.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lin_total_superior.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
      this.lin_total_superior.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
      this.lin_total_superior.Name = "lin_total_superior";
      this.lin_total_superior.SizeF = new System.Drawing.SizeF(794F, 7.9248F);
      // 
      // grp_rodape_origem
      // 
      this.grp_rodape_origem.Controls.Add(this.lin_total_superior);
      this.grp_rodape_origem.Controls.Add(this.lin_total_inferior);
      this.grp_rodape_origem.Controls.Add(this.lbl_total_3);
      this.grp_rodape_origem.Controls.Add(this.pnl_total_origem);
      this.grp_rodape_origem.Controls.Add(this.lbl_total_origem);
      this.grp_rodape_origem.Controls.Add(this.lbl_total_1);
      this.grp_rodape_origem.Controls.Add(this.lbl_total_2);
      this.grp_rodape_origem.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithLast;
      this.grp_rodape_origem.HeightF = 27F;
      this.grp_rodape_origem.Name = "grp_rodape_origem";
      // 
      // grp_rodape_3
      // 
      this.grp_rodape_3.Name = "grp_rodape_3";
      // 
      // rpt_relatorio_origem_veiculo
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.PageHeader,
            this.Detail,
            this.PageFooter,
            this.ReportFooter,
            this.BottomMargin,
            this.grp_cabecalho_impressao,
            this.grp_cabecalho_colunas,
            this.grp_cabecalho_origem,
            this.grp_rodape_1,
            this.grp_rodape_origem,
            this.grp_rodape_3});
      this.Margins = new DevExpress.Drawing.DXMargins(30, 26, 30, 100);
      this.PageHeight = 842;
      this.PageWidth = 827;
      this.Version = "21.2";
      this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.style_com_borda,
            this.style_sem_borda});
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
  }
}
