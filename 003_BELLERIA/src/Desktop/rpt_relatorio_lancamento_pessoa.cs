/*
 * Builds a DevExpress report that prints one line for each row of a caller's table, with a title
 * in the page header and the page number in the page footer. The constructor first creates the
 * bands and labels in InitializeComponent. It then names the table and copies it into a local
 * DataSet, and hands a further copy to DataBinding. Binding is by position: DataBindingControl
 * walks the detail band's labels in the order they were added and ties each label's Text to the
 * next column's name, so the table's column order decides what each label shows.
 */
namespace BELLERIA.Desktop
{
  using System.Data;
  using System.Resources;
  using System.ComponentModel;

  using DevExpress.XtraPrinting;

  public class rpt_relatorio_lancamento_pessoa : DevExpress.XtraReports.UI.XtraReport
  {
    /// <summary>
    /// Holds the eight row labels, which InitializeComponent places side by side by summing their
    /// widths: the left edges are 0, 30, 90, 200, 280, 480, 610 and 680, ending at 750, the same
    /// width as the title.
    /// </summary>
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

    public rpt_relatorio_lancamento_pessoa(System.Data.DataTable dtb_fechamento, string str_filtro, bool bln_analitico)
    {
      #region .: Código do Designer :.

      //
      // Required for Windows Form Designer support
      //
      this.InitializeComponent();

      #endregion

      // The name is set on the caller's own table, so that table is renamed too, and Copy carries
      // the name over to the copy placed in the DataSet.
      dtb_fechamento.TableName = "TB_FECHAMENTO";

      DataSet objDataSetLocal = new DataSet();
      objDataSetLocal.DataSetName = "rpt_relatorio_lancamento_pessoa";

      #region .: Criar colunas :.

      // The DataSet is new and empty, so adding this copy cannot clash with an existing table of
      // the same name.
      objDataSetLocal.Tables.Add(dtb_fechamento.Copy());

      #endregion

      // The binding reads only the column names of this second copy, and the order of the labels
      // decides which column each one shows.
      DataBinding(objDataSetLocal.Tables[0].Copy());

      #region .: Filtro :.

      // Passing null makes DataBindingControl return at its first check, so this pass over the
      // report's top-level controls adds no bindings.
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
      this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
      this.pageHeaderBand = new DevExpress.XtraReports.UI.PageHeaderBand();
      this.pageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
      this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
      this.pageInfoNumero = new DevExpress.XtraReports.UI.XRPageInfo();
      this.lblProjeto = new DevExpress.XtraReports.UI.XRLabel();
      this.lblCodigoProjetoDetalhe = new DevExpress.XtraReports.UI.XRLabel();
      this.lblDataCompetencia = new DevExpress.XtraReports.UI.XRLabel();
      this.lblDocumento = new DevExpress.XtraReports.UI.XRLabel();
      this.lblHistorico = new DevExpress.XtraReports.UI.XRLabel();
      this.lblCentroResultado = new DevExpress.XtraReports.UI.XRLabel();
      this.lblDebito = new DevExpress.XtraReports.UI.XRLabel();
      this.lblCredito = new DevExpress.XtraReports.UI.XRLabel();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      this.lblTitulo.Name = "lblTitulo";
      this.lblTitulo.SizeF = new System.Drawing.SizeF(750F, 20F);
      this.lblTitulo.Text = "Lançamentos por pessoa";
      this.pageHeaderBand.Name = "pageHeaderBand";
      this.pageHeaderBand.HeightF = 20F;
      this.pageHeaderBand.Controls.Add(this.lblTitulo);
      // One line a row: person type and code, date, document, history, account, debit, credit.
      DevExpress.XtraReports.UI.XRLabel[] albl_detalhe = { this.lblProjeto, this.lblCodigoProjetoDetalhe, this.lblDataCompetencia, this.lblDocumento, this.lblHistorico, this.lblCentroResultado, this.lblDebito, this.lblCredito };
      string[] astr_nomes = { "lblProjeto", "lblCodigoProjetoDetalhe", "lblDataCompetencia", "lblDocumento", "lblHistorico", "lblCentroResultado", "lblDebito", "lblCredito" };
      float[] aflt_larguras = { 30F, 60F, 110F, 80F, 200F, 130F, 70F, 70F };
      float flt_esquerda = 0F;
      for (int int_i = 0; int_i < albl_detalhe.Length; int_i++)
      {
        albl_detalhe[int_i].Name = astr_nomes[int_i];
        albl_detalhe[int_i].LeftF = flt_esquerda;
        albl_detalhe[int_i].SizeF = new System.Drawing.SizeF(aflt_larguras[int_i], 18F);
        flt_esquerda += aflt_larguras[int_i];
      }
      this.lblDebito.TextFormatString = "{0:n2}";
      this.lblCredito.TextFormatString = "{0:n2}";
      this.detailBand.Name = "detailBand";
      this.detailBand.HeightF = 18F;
      this.detailBand.Controls.AddRange(albl_detalhe);
      this.pageInfoNumero.Name = "pageInfoNumero";
      this.pageInfoNumero.SizeF = new System.Drawing.SizeF(100F, 18F);
      this.pageFooterBand.Name = "pageFooterBand";
      this.pageFooterBand.HeightF = 18F;
      this.pageFooterBand.Controls.Add(this.pageInfoNumero);
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.pageHeaderBand, this.detailBand, this.pageFooterBand });
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

    /// <summary>
    /// Starts at column 0, so the debit and credit labels, last in the band, take the seventh and
    /// eighth columns and show them with two decimals through their n2 format.
    /// </summary>
    public void DataBinding(System.Data.DataTable dtb_binding)
    {
      DataBindingControl(this.detailBand.Controls, dtb_binding, 0);
    }

    /// <summary>
    /// int_coluna is the index of the first column to use; it is passed by value, so advancing it
    /// inside the loop does not change the caller's variable.
    /// </summary>
    public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, System.Data.DataTable dtb_binding, int int_coluna)
    {
      // With no table (the constructor's filter pass) nothing is bound.
      if (dtb_binding == null)
        return;
      foreach (DevExpress.XtraReports.UI.XRControl xr_controle in xr_control)
      {
        // The index moves only when a label is bound, so non-label controls use up no column, and
        // once the columns run out the remaining labels stay unbound. For example, with five
        // columns the five leftmost labels, up to lblHistorico, are bound, while
        // lblCentroResultado, lblDebito and lblCredito get no binding.
        if (!(xr_controle is DevExpress.XtraReports.UI.XRLabel) || int_coluna >= dtb_binding.Columns.Count)
          continue;
        // Bound to the report's own rows (no data source of its own): the columns in order.
        xr_controle.DataBindings.Add("Text", null, dtb_binding.Columns[int_coluna++].ColumnName);
      }
    }
  }
}
