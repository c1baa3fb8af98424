/*
 * Builds a DevExpress report that lists miscellaneous expenses for a date range and a situation.
 * The constructor first lays out the bands: a page header with the title and four column heads, a
 * detail row bound to each record's date, description, situation and value, a footer that counts
 * the records, and a page footer. It then loads the rows through despesa_diversaDA and sets them
 * as the DataSource.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraReports.UI;
using BELLERIA.Business;
using BELLERIA.Data;

namespace BELLERIA.Desktop
{
  public class rpt_despesa_diversa : XtraReport
  {
    private DetailBand Detail;
    private PageHeaderBand PageHeader;
    private PageFooterBand PageFooter;
    private XRPageInfo xrPageInfo1;
    private XRLabel xrLabel1;
    private ReportFooterBand ReportFooter;
    private XRPictureBox xrPictureBox1;
    private XRLabel xrLabel15;
    private XRLabel xrlbl_cnpj_filial;
    private XRPanel xrPanel2;
    private XRLabel xrLabel11;
    private XRLabel lbl_cpf_plano;
    private XRLabel lbl_razao_plano;
    private XRPanel xrPanel3;
    /// <summary>
    /// Its four cells take their widths from the same array as the header labels (90+360+80+120 =
    /// 650), so each value sits under its head.
    /// </summary>
    private XRTable xrTable2;
    private XRTableRow xrTableRow2;
    private XRTableCell xrTableCell1;
    private XRTableCell xrTableCell2;
    private XRTableCell xrTableCell3;
    private XRLabel xrLabel2;
    private XRLabel xrLabel4;
    private XRLabel xrLabel6;
    private XRTableCell xrTableCell4;
    private XRLabel xrLabel3;
    private XRLabel xrLabel36;
    private XRLabel xrLabel40;
    private XRLabel xrLabel10;
    private XRLabel xrLabel16;
    private XRLabel xrLabel28;
    private XRLabel xrLabel32;
    private XRLabel xrLabel8;
    private GroupHeaderBand GroupHeader1;
    private GroupFooterBand GroupFooter1;
    private XRPanel xrPanel1;
    private XRLabel xrLabel5;
    /// <summary>
    /// Counts rows over the whole report, not per page.
    /// </summary>
    private XRLabel xrLabel7;
    private XRLabel xrLabel9;
    private TopMarginBand TopMargin;
    private BottomMarginBand BottomMargin;
    private XRControlStyle xrControlStyle1;
    private Container components;

    /// <summary>
    /// Only the two dates and the situation come from the caller. Every other filter passed to
    /// Listar_despesa_diversa is fixed.
    /// </summary>
    public rpt_despesa_diversa(DateTime dat_de, DateTime dat_ate, string str_des_div_sit)
    {
      // Runs first so the cell bindings to des_div_dat, des_div_des, des_div_sit and des_div_val
      // exist before the data is attached.
      this.InitializeComponent();
      // The connection lives only for the Listar call and is disposed right after DataSource is
      // set.
      using (Connection conexao = new Connection())
        this.DataSource = new despesa_diversaDA().Listar_despesa_diversa(dat_de, dat_ate, str_des_div_sit, (string) null, 0.0M, 0.0M, "97px", "100px", "0", long.MaxValue, conexao.CreateCmd, "SQL_GEN_COL");
    }

    protected override void Dispose(bool disposing)
    {
    }

    /// <summary>
    /// The title and the column heads, a row per expense (date, description, situation, value)
    /// from the report's data (the columns of despesa_diversa), the count of expenses and the page.
    /// </summary>
    private void InitializeComponent()
    {
      this.Detail = new DetailBand();
      this.PageHeader = new PageHeaderBand();
      this.PageFooter = new PageFooterBand();
      this.ReportFooter = new ReportFooterBand();
      this.TopMargin = new TopMarginBand();
      this.BottomMargin = new BottomMarginBand();
      this.xrLabel1 = new XRLabel();
      this.xrPanel2 = new XRPanel();
      this.xrLabel2 = new XRLabel();
      this.xrLabel3 = new XRLabel();
      this.xrLabel4 = new XRLabel();
      this.xrLabel6 = new XRLabel();
      this.xrTable2 = new XRTable();
      this.xrTableRow2 = new XRTableRow();
      this.xrTableCell1 = new XRTableCell();
      this.xrTableCell2 = new XRTableCell();
      this.xrTableCell3 = new XRTableCell();
      this.xrTableCell4 = new XRTableCell();
      this.xrLabel5 = new XRLabel();
      this.xrLabel7 = new XRLabel();
      this.xrPageInfo1 = new XRPageInfo();
      ((ISupportInitialize)(this.xrTable2)).BeginInit();
      ((ISupportInitialize)(this)).BeginInit();
      // PageHeader: the title and the column heads
      this.xrLabel1.Name = "xrLabel1";
      this.xrLabel1.SizeF = new System.Drawing.SizeF(650F, 20F);
      this.xrLabel1.Text = "Despesas diversas";
      XRLabel[] titulos = { this.xrLabel2, this.xrLabel3, this.xrLabel4, this.xrLabel6 };
      string[] textos = { "Data", "Descrição", "Situação", "Valor" };
      float[] larguras = { 90F, 360F, 80F, 120F };
      float esquerda = 0F;
      for (int i = 0; i < titulos.Length; i++)
      {
        titulos[i].Name = "xrLabelTitulo" + i;
        titulos[i].LocationFloat = new DevExpress.Utils.PointFloat(esquerda, 0F);
        titulos[i].SizeF = new System.Drawing.SizeF(larguras[i], 18F);
        titulos[i].Text = textos[i];
        esquerda += larguras[i];
      }
      this.xrPanel2.Controls.AddRange(titulos);
      this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
      this.xrPanel2.Name = "xrPanel2";
      this.xrPanel2.SizeF = new System.Drawing.SizeF(650F, 18F);
      this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLabel1, this.xrPanel2 });
      this.PageHeader.HeightF = 44F;
      this.PageHeader.Name = "PageHeader";
      // Detail: one row per expense
      XRTableCell[] celulas = { this.xrTableCell1, this.xrTableCell2, this.xrTableCell3, this.xrTableCell4 };
      string[] colunas = { "des_div_dat", "des_div_des", "des_div_sit", "des_div_val" };
      string[] formatos = { "{0:dd/MM/yyyy}", null, null, "{0:n2}" };
      for (int i = 0; i < celulas.Length; i++)
      {
        celulas[i].Name = "xrTableCell" + (i + 1);
        celulas[i].WidthF = larguras[i];
        celulas[i].DataBindings.Add("Text", null, colunas[i], formatos[i]);
      }
      this.xrTableRow2.Cells.AddRange(celulas);
      this.xrTableRow2.HeightF = 18F;
      this.xrTableRow2.Name = "xrTableRow2";
      this.xrTable2.Name = "xrTable2";
      this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
      this.xrTable2.SizeF = new System.Drawing.SizeF(650F, 18F);
      this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
      this.Detail.HeightF = 18F;
      this.Detail.Name = "Detail";
      // ReportFooter: how many expenses
      this.xrLabel5.Name = "xrLabel5";
      this.xrLabel5.SizeF = new System.Drawing.SizeF(150F, 18F);
      this.xrLabel5.Text = "Quantidade:";
      this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
      this.xrLabel7.Name = "xrLabel7";
      this.xrLabel7.SizeF = new System.Drawing.SizeF(100F, 18F);
      this.xrLabel7.Summary = new XRSummary { Func = SummaryFunc.Count, Running = SummaryRunning.Report };
      this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrLabel5, this.xrLabel7 });
      this.ReportFooter.HeightF = 20F;
      this.ReportFooter.Name = "ReportFooter";
      // PageFooter: the page
      this.xrPageInfo1.Name = "xrPageInfo1";
      this.xrPageInfo1.SizeF = new System.Drawing.SizeF(150F, 18F);
      this.PageFooter.Controls.AddRange(new XRControl[] { this.xrPageInfo1 });
      this.PageFooter.HeightF = 20F;
      this.PageFooter.Name = "PageFooter";
      this.TopMargin.Name = "TopMargin";
      this.BottomMargin.Name = "BottomMargin";
      this.Bands.AddRange(new Band[] { this.TopMargin, this.PageHeader, this.Detail, this.ReportFooter, this.PageFooter, this.BottomMargin });
      ((ISupportInitialize)(this.xrTable2)).EndInit();
      ((ISupportInitialize)(this)).EndInit();
    }

    public void DataBinding(DataTable dtb_binding)
    {
    }

    public void DataBindingControl(DataTable dtb_binding, XRControlCollection xr_control, int int_coluna)
    {
    }
  }
}
