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
            // Creates and places every control field declared above; until this runs, those fields
            // are null.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit Dispose call, not
            // from the finalizer; the container is null when the designer created no components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs after the container is disposed so the base form still releases its own handle
            // and child controls in either case.
            base.Dispose(disposing);
        }

        private void atualizarDataFim()
        {
        }

        private void inicializarControle()
        {
        }

        public bool ValidarControle()
        {
            // Returns true for any input, so a caller gating the report on this check always
            // proceeds.
            return true;
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
        }
    }
}
