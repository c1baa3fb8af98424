/*
 * Gives a filter form for the DRE report, letting the user pick a company from the AGENCIA table
 * and a date range. On search, it fetches rows through the framework's Lancamento.RptDRE and
 * totals the signed Campo3 values into two sums. It then opens a preview of rpt_relatorio_dre with
 * those sums and a header built from the filters.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace BELLERIA.Desktop
{
    public partial class frm_relatorio_dre : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
        private DevExpress.XtraEditors.LabelControl lblTitulo;
        private DevExpress.XtraEditors.GroupControl grpFiltros;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.PanelControl pnlTopo;
        private DevExpress.XtraEditors.LabelControl lblEmpresa;
        private DevExpress.XtraEditors.GridLookUpEdit lkpEmpresa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colNome;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumento;
        private DevExpress.XtraEditors.LabelControl lblDataInicio;
        private DevExpress.XtraEditors.DateEdit dtInicio;
        private DevExpress.XtraEditors.DateEdit dtFim;
        private DevExpress.XtraEditors.LabelControl lblDataFim;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private System.ComponentModel.IContainer components;

        public frm_relatorio_dre()
        {
            InitializeComponent();
            inicializarControle();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer creates components only when the form has non-visual parts, so the null
            // check avoids disposing nothing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void atualizarDataFim()
        {
        }

        /// <summary>The companies (code, name, CNPJ) in the list, the session's chosen; the current month.</summary>
        private void inicializarControle()
        {
            System.Data.DataTable dtb_empresas = null;
            // The query takes no parameters, hence the empty argument array; the table is returned
            // through the ref argument.
            BELLERIA.Framework.Global.GetInstance().SelectByCommand("SELECT AGE_COD, AGE_NOM_FAN, AGE_CNPJ FROM AGENCIA ORDER BY AGE_NOM_FAN", ref dtb_empresas, new object[0]);
            lkpEmpresa.Properties.DataSource = dtb_empresas;
            lkpEmpresa.Properties.DisplayMember = "AGE_NOM_FAN";
            // The lookup shows the fantasy name but yields AGE_COD as EditValue, which the search
            // converts to the company code.
            lkpEmpresa.Properties.ValueMember = "AGE_COD";
            lkpEmpresa.EditValue = BELLERIA.Framework.Global.int_age_cod;
            // On the 15th of a month, for example, the range runs from day 1 to day 15 of that
            // month.
            dtInicio.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtFim.EditValue = DateTime.Today;
        }

        public bool ValidarControle()
        {
            return true;
        }

        /// <summary>
        /// The income statement of the company and period chosen: its revenue and expense totals
        /// and the report; a message when the period has no entries.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            if (!ValidarControle())
                return;
            // With no company chosen, EditValue is null and code 0 is passed to RptDRE.
            System.Data.DataTable dtb_dre = new BELLERIA.Framework.Lancamento { _int_AgeCod = Convert.ToInt32(lkpEmpresa.EditValue ?? 0) }.RptDRE(null, dtInicio.DateTime, dtFim.DateTime);
            if (dtb_dre == null || dtb_dre.Rows.Count == 0)
            {
                // This stops before the totals and report, so no empty preview opens.
                XtraMessageBox.Show("Nenhum registro encontrado para o relatório.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            decimal dec_receita = 0, dec_despesa = 0;
            foreach (System.Data.DataRow dtr in dtb_dre.Rows)
            {
                // Each row needs a numeric Campo3, since Convert.ToDecimal cannot turn DBNull into
                // a number.
                decimal dec_valor = Convert.ToDecimal(dtr["Campo3"]);
                // Zero counts as revenue, and expenses stay negative. Rows of 500, -200 and 0 give
                // revenue 500 and expense -200.
                if (dec_valor >= 0)
                    dec_receita += dec_valor;
                else
                    dec_despesa += dec_valor;
            }
            // lkpEmpresa.Text is the displayed fantasy name, and both dates are formatted
            // day/month/year.
            rpt_relatorio_dre rpt = new rpt_relatorio_dre(dtb_dre, "Empresa: " + lkpEmpresa.Text + " - De " + dtInicio.DateTime.ToString("dd/MM/yyyy")
                + " a " + dtFim.DateTime.ToString("dd/MM/yyyy"), dec_receita, dec_despesa);
            rpt.DataSource = dtb_dre;
            // Builds the pages from the bound rows, which ShowPreview then shows in a preview
            // window.
            rpt.CreateDocument();
            rpt.ShowPreview();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
