using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraReports.UI;
using BELLERIA.Business;
using BELLERIA.Data;

namespace BELLERIA.Desktop
{
  /// <summary>
  /// Expense report built on XtraReport, with page, group and footer bands declared below and
  /// populated by InitializeComponent.
  /// </summary>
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
    private XRLabel xrLabel7;
    private XRLabel xrLabel9;
    private TopMarginBand TopMargin;
    private BottomMarginBand BottomMargin;
    private XRControlStyle xrControlStyle1;
    private Container components;

    /// <summary>
    /// The date range and status string go to the query as given; nothing here checks their order
    /// or content.
    /// </summary>
    public rpt_despesa_diversa(DateTime dat_de, DateTime dat_ate, string str_des_div_sit)
    {
      // Runs before the query so the bands and controls already exist when loading starts.
      this.InitializeComponent();
      // The connection lives only for this using block and is disposed right after the listing
      // call. That call must therefore finish its work with conexao.CreateCmd inside the block.
      using (Connection conexao = new Connection())
        new despesa_diversaDA().Listar_despesa_diversa(dat_de, dat_ate, str_des_div_sit, (string) null, 0.0M, 0.0M, "97px", "100px", "0", long.MaxValue, conexao.CreateCmd, "SQL_GEN_COL");
    }

    protected override void Dispose(bool disposing)
    {
    }

    private void InitializeComponent()
    {
    }

    public void DataBinding(DataTable dtb_binding)
    {
    }

    public void DataBindingControl(DataTable dtb_binding, XRControlCollection xr_control, int int_coluna)
    {
    }
  }
}
