namespace BELLERIA.Desktop
{
    partial class frm_relatorio_dre
    {
        /// <summary>
        /// Creates the window's controls: the title, the filters (company and period), the progress
        /// bar and the buttons. The company lookup's drop-down grid (gridLookUpEditView and its
        /// columns) is not made: the lookup editor shows its list without a grid view.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTopo = new DevExpress.XtraEditors.PanelControl();
            this.lblTitulo = new DevExpress.XtraEditors.LabelControl();
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
            this.grpFiltros = new DevExpress.XtraEditors.GroupControl();
            this.lblEmpresa = new DevExpress.XtraEditors.LabelControl();
            this.lkpEmpresa = new DevExpress.XtraEditors.GridLookUpEdit();
            this.lblDataInicio = new DevExpress.XtraEditors.LabelControl();
            this.dtInicio = new DevExpress.XtraEditors.DateEdit();
            this.lblDataFim = new DevExpress.XtraEditors.LabelControl();
            this.dtFim = new DevExpress.XtraEditors.DateEdit();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.pnlTopo.SuspendLayout();
            this.grpFiltros.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTopo
            // 
            this.pnlTopo.Controls.Add(this.lblTitulo);
            this.pnlTopo.Controls.Add(this.lblDescricao);
            this.pnlTopo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopo.Name = "pnlTopo";
            this.pnlTopo.Size = new System.Drawing.Size(420, 56);
            this.lblTitulo.Location = new System.Drawing.Point(10, 8);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(400, 16);
            this.lblTitulo.Text = "DRE";
            this.lblDescricao.Location = new System.Drawing.Point(10, 30);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(400, 16);
            this.lblDescricao.Text = "Demonstrativo do resultado do exercício";
            // 
            // grpFiltros
            // 
            this.grpFiltros.Controls.Add(this.lblEmpresa);
            this.grpFiltros.Controls.Add(this.lkpEmpresa);
            this.grpFiltros.Controls.Add(this.lblDataInicio);
            this.grpFiltros.Controls.Add(this.dtInicio);
            this.grpFiltros.Controls.Add(this.lblDataFim);
            this.grpFiltros.Controls.Add(this.dtFim);
            this.grpFiltros.Location = new System.Drawing.Point(10, 64);
            this.grpFiltros.Name = "grpFiltros";
            this.grpFiltros.Size = new System.Drawing.Size(400, 110);
            this.grpFiltros.Text = "Filtros";
            this.lblEmpresa.Location = new System.Drawing.Point(10, 28);
            this.lblEmpresa.Name = "lblEmpresa";
            this.lblEmpresa.Size = new System.Drawing.Size(75, 16);
            this.lblEmpresa.Text = "Empresa:";
            this.lkpEmpresa.Location = new System.Drawing.Point(90, 24);
            this.lkpEmpresa.Name = "lkpEmpresa";
            this.lkpEmpresa.Size = new System.Drawing.Size(295, 20);
            this.lblDataInicio.Location = new System.Drawing.Point(10, 62);
            this.lblDataInicio.Name = "lblDataInicio";
            this.lblDataInicio.Size = new System.Drawing.Size(75, 16);
            this.lblDataInicio.Text = "Data inicial:";
            this.dtInicio.Location = new System.Drawing.Point(90, 58);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.Size = new System.Drawing.Size(110, 20);
            this.lblDataFim.Location = new System.Drawing.Point(210, 62);
            this.lblDataFim.Name = "lblDataFim";
            this.lblDataFim.Size = new System.Drawing.Size(64, 16);
            this.lblDataFim.Text = "Data final:";
            this.dtFim.Location = new System.Drawing.Point(275, 58);
            this.dtFim.Name = "dtFim";
            this.dtFim.Size = new System.Drawing.Size(110, 20);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(10, 182);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(400, 16);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(224, 206);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(90, 26);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(320, 206);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // frm_relatorio_dre
            // 
            this.ClientSize = new System.Drawing.Size(420, 242);
            this.Controls.Add(this.grpFiltros);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.pnlTopo);
            this.Name = "frm_relatorio_dre";
            this.Text = "Relatório DRE";
            this.pnlTopo.ResumeLayout(false);
            this.grpFiltros.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
