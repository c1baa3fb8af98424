namespace BELLERIA.Desktop
{
  using System.Data;
  using System.Resources;
  using System.ComponentModel;

  using DevExpress.XtraPrinting;

  /// <summary>
  /// Report of financial entries grouped by project and by account plan or result centre, with
  /// debit and credit totals and a legend of entry statuses.
  /// </summary>
  public class rpt_relatorio_lancamento_pessoa : DevExpress.XtraReports.UI.XtraReport
  {
    private DevExpress.XtraReports.UI.DetailBand detailBand;
    private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand;
    private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand;
    private DevExpress.XtraReports.UI.XRPageInfo pageInfoNumero;
    private DevExpress.XtraReports.UI.XRLabel lblImpressoEm;
    public DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao;
    private DevExpress.XtraReports.UI.ReportFooterBand reportFooterBand;
    private DevExpress.XtraReports.UI.XRPictureBox picLogo;
    private DevExpress.XtraReports.UI.XRLabel lblTitulo;
    private DevExpress.XtraReports.UI.XRLabel lblFiltro;
    private DevExpress.XtraReports.UI.XRLabel lblLegendaTitulo;
    private DevExpress.XtraReports.UI.XRLabel lblLegendaApurado;
    private DevExpress.XtraReports.UI.XRLabel lblTotalDebito;
    private DevExpress.XtraReports.UI.XRLabel lblTotalCredito;
    private DevExpress.XtraReports.UI.XRLabel lblTotalGeral;
    private DevExpress.XtraReports.UI.XRPanel pnlLegenda;
    private DevExpress.XtraReports.UI.XRLabel lblRodape;
    private System.ComponentModel.Container components;
    private DevExpress.XtraReports.UI.XRLabel lblCabecalho;
    private DevExpress.XtraReports.UI.XRControlStyle styleTitulo;
    private DevExpress.XtraReports.UI.XRControlStyle styleLinhaPar;
    private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
    private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
    private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderProjeto;
    private DevExpress.XtraReports.UI.XRLabel lblAuxiliar;
    private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderPlanoConta;
    private DevExpress.XtraReports.UI.XRPanel pnlPlanoConta;
    private DevExpress.XtraReports.UI.XRLabel lblPlanoConta;
    private DevExpress.XtraReports.UI.XRLabel lblProjetoGrupo;
    private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderCabecalho;
    private DevExpress.XtraReports.UI.XRPanel pnlGrupoProjeto;
    private DevExpress.XtraReports.UI.XRPanel pnlColunas;
    private DevExpress.XtraReports.UI.XRLabel lblColunaDocumento;
    private DevExpress.XtraReports.UI.XRLabel lblColunaCredito;
    private DevExpress.XtraReports.UI.XRLabel lblColunaDebito;
    private DevExpress.XtraReports.UI.XRLabel lblColunaLote;
    private DevExpress.XtraReports.UI.XRLabel lblColunaData;
    private DevExpress.XtraReports.UI.XRPanel pnlColunaPlanoConta;
    private DevExpress.XtraReports.UI.XRLabel lblProjetoNome;
    private DevExpress.XtraReports.UI.XRLabel lblProjeto;
    private DevExpress.XtraReports.UI.XRPanel pnlColunaTotal;
    private DevExpress.XtraReports.UI.XRPanel pnlProjetoTotais;
    private DevExpress.XtraReports.UI.XRLabel lblTotalTemporario;
    private DevExpress.XtraReports.UI.XRLabel lblTotalValor;
    private DevExpress.XtraReports.UI.XRLabel lblCodigoProjeto;
    private DevExpress.XtraReports.UI.XRLabel lblTotalProjetoCredito;
    private DevExpress.XtraReports.UI.XRLabel lblTotalProjetoDebito;
    private DevExpress.XtraReports.UI.GroupFooterBand groupFooterBand1;
    private DevExpress.XtraReports.UI.GroupFooterBand groupFooterBand2;
    private DevExpress.XtraReports.UI.GroupFooterBand groupFooterBand3;
    private DevExpress.XtraReports.UI.XRPanel pnlDetalhe;
    private DevExpress.XtraReports.UI.XRLine lineDetalheInferior;
    private DevExpress.XtraReports.UI.XRLabel lblDataCompetencia;
    private DevExpress.XtraReports.UI.XRLabel lblCodigoProjetoDetalhe;
    private DevExpress.XtraReports.UI.XRLabel lblCentroResultado;
    private DevExpress.XtraReports.UI.XRLabel lblHistorico;
    private DevExpress.XtraReports.UI.XRLabel lblDocumento;
    private DevExpress.XtraReports.UI.XRLabel lblDebito;
    private DevExpress.XtraReports.UI.XRLabel lblCredito;
    private DevExpress.XtraReports.UI.XRLine lineDetalheSuperior;

    /// <summary>
    /// Builds the report from a table of closing records. The caller's table is renamed but its
    /// rows are not changed, because the report works on copies.
    /// </summary>
    public rpt_relatorio_lancamento_pessoa(System.Data.DataTable dtb_fechamento, string str_filtro, bool bln_analitico)
    {
      #region .: Código do Designer :.

      //
      // Required for Windows Form Designer support
      //
      this.InitializeComponent();

      #endregion

      // This renames the caller's table itself, not a copy. The name is set before copying so
      // every copy carries TB_FECHAMENTO as its table name.
      dtb_fechamento.TableName = "TB_FECHAMENTO";

      DataSet objDataSetLocal = new DataSet();
      objDataSetLocal.DataSetName = "rpt_relatorio_lancamento_pessoa";

      #region .: Criar colunas :.

      // A DataTable can belong to only one DataSet, so adding the caller's table directly would
      // throw if it already sits in another set. Adding a copy avoids that and leaves the original
      // with its owner.
      objDataSetLocal.Tables.Add(dtb_fechamento.Copy());

      #endregion

      // DataBinding gets a second copy, detached from objDataSetLocal, so changes made through the
      // binding do not reach the dataset's table or the caller's table.
      DataBinding(objDataSetLocal.Tables[0].Copy());

      #region .: Filtro :.

      // This runs after DataBinding and starts from the report's top-level controls, passing no
      // table and column 0.
      DataBindingControl(this.Controls, null, 0);

      #endregion
    }

    protected override void Dispose(bool disposing)
    {
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor
    /// </summary>
    private void InitializeComponent()
    {
    }

    public void DataBinding(System.Data.DataTable dtb_binding)
    {
    }

    public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, System.Data.DataTable dtb_binding, int int_coluna)
    {
    }
  }
}
