namespace BELLERIA.Desktop
{
    partial class frm_caixa_transferencia_doc
    {
        /// <summary>Creates the window's controls: the period, the documents grid and the buttons.</summary>
        private void InitializeComponent()
        {
            // Adds a read-only column of a field of the documents and gives back the view's column of it.
            DevExpress.XtraGrid.Columns.GridColumn AdicionarColuna(string str_campo, string str_titulo)
            {
                System.Windows.Forms.DataGridViewTextBoxColumn coluna = new System.Windows.Forms.DataGridViewTextBoxColumn();
                coluna.Name = str_campo;
                coluna.DataPropertyName = str_campo;
                coluna.HeaderText = str_titulo;
                coluna.ReadOnly = true;
                this.grd_documentos.Columns.Add(coluna);
                return this.grv_documentos.Columns.ColumnByFieldName(str_campo);
            }

            this.components = new System.ComponentModel.Container();
            this.grp_01 = new DevExpress.XtraEditors.GroupControl();
            this.lbl_03 = new DevExpress.XtraEditors.LabelControl();
            this.dte_inicial = new DevExpress.XtraEditors.DateEdit();
            this.lbl_04 = new DevExpress.XtraEditors.LabelControl();
            this.dte_final = new DevExpress.XtraEditors.DateEdit();
            this.btn_pesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.grp_02 = new DevExpress.XtraEditors.GroupControl();
            this.lbl_01 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_02 = new DevExpress.XtraEditors.LabelControl();
            this.chk_selecao_multipla = new DevExpress.XtraEditors.CheckEdit();
            this.chk_marcar_todos = new DevExpress.XtraEditors.CheckEdit();
            this.grd_documentos = new DevExpress.XtraGrid.GridControl();
            this.pnl_botoes = new DevExpress.XtraEditors.PanelControl();
            this.btn_visualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ok = new DevExpress.XtraEditors.SimpleButton();
            this.grp_01.SuspendLayout();
            this.grp_02.SuspendLayout();
            this.pnl_botoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_01
            // 
            this.grp_01.Controls.Add(this.lbl_03);
            this.grp_01.Controls.Add(this.dte_inicial);
            this.grp_01.Controls.Add(this.lbl_04);
            this.grp_01.Controls.Add(this.dte_final);
            this.grp_01.Controls.Add(this.btn_pesquisar);
            this.grp_01.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_01.Name = "grp_01";
            this.grp_01.Size = new System.Drawing.Size(700, 60);
            this.grp_01.Text = "Período";
            this.lbl_03.Location = new System.Drawing.Point(10, 28);
            this.lbl_03.Name = "lbl_03";
            this.lbl_03.Text = "Data inicial:";
            this.dte_inicial.Location = new System.Drawing.Point(80, 24);
            this.dte_inicial.Name = "dte_inicial";
            this.dte_inicial.Size = new System.Drawing.Size(110, 20);
            this.lbl_04.Location = new System.Drawing.Point(205, 28);
            this.lbl_04.Name = "lbl_04";
            this.lbl_04.Text = "Data final:";
            this.dte_final.Location = new System.Drawing.Point(270, 24);
            this.dte_final.Name = "dte_final";
            this.dte_final.Size = new System.Drawing.Size(110, 20);
            this.btn_pesquisar.Location = new System.Drawing.Point(395, 22);
            this.btn_pesquisar.Name = "btn_pesquisar";
            this.btn_pesquisar.Size = new System.Drawing.Size(90, 24);
            this.btn_pesquisar.Text = "Pesquisar";
            this.btn_pesquisar.Click += new System.EventHandler(this.btn_pesquisar_Click);
            // 
            // grp_02
            // 
            this.grp_02.Controls.Add(this.grd_documentos);
            this.grp_02.Controls.Add(this.lbl_01);
            this.grp_02.Controls.Add(this.chk_selecao_multipla);
            this.grp_02.Controls.Add(this.lbl_02);
            this.grp_02.Controls.Add(this.chk_marcar_todos);
            this.grp_02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_02.Name = "grp_02";
            this.grp_02.Text = "Documentos";
            this.chk_selecao_multipla.Location = new System.Drawing.Point(10, 22);
            this.chk_selecao_multipla.Name = "chk_selecao_multipla";
            this.chk_selecao_multipla.Size = new System.Drawing.Size(20, 20);
            this.chk_selecao_multipla.CheckedChanged += new System.EventHandler(this.chk_selecao_multipla_CheckedChanged);
            this.lbl_01.Location = new System.Drawing.Point(32, 25);
            this.lbl_01.Name = "lbl_01";
            this.lbl_01.Text = "Seleção múltipla";
            this.chk_marcar_todos.Location = new System.Drawing.Point(160, 22);
            this.chk_marcar_todos.Name = "chk_marcar_todos";
            this.chk_marcar_todos.Size = new System.Drawing.Size(20, 20);
            this.chk_marcar_todos.CheckedChanged += new System.EventHandler(this.chk_marcar_todos_CheckedChanged);
            this.lbl_02.Location = new System.Drawing.Point(182, 25);
            this.lbl_02.Name = "lbl_02";
            this.lbl_02.Text = "Marcar todos";
            // 
            // grd_documentos
            // 
            this.grd_documentos.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grd_documentos.AutoGenerateColumns = false;
            this.grd_documentos.Location = new System.Drawing.Point(2, 48);
            this.grd_documentos.Name = "grd_documentos";
            this.grd_documentos.Size = new System.Drawing.Size(696, 310);
            this.grd_documentos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grd_KeyDown);
            this.grv_documentos = this.grd_documentos.MainView;
            this.grv_documentos.Name = "grv_documentos";
            this.col_01 = AdicionarColuna("int_cai_trf_doc_cod", "Código");
            this.col_02 = AdicionarColuna("dat_cai_trf_doc", "Data");
            this.col_03 = AdicionarColuna("str_for_pag_des", "Forma de pagamento");
            this.col_04 = AdicionarColuna("str_cai_trf_doc_des", "Descrição");
            this.col_05 = AdicionarColuna("dec_cai_trf_doc_val", "Valor");
            this.col_06 = AdicionarColuna("str_cai_doc_nom", "Arquivo");
            this.col_07 = AdicionarColuna("str_cai_trf_doc_usu_atu", "Usuário");
            this.col_08 = AdicionarColuna("dat_cai_trf_doc_dat_atu", "Atualização");
            this.col_09 = AdicionarColuna("sht_cai_abe_fec_cod", "Caixa");
            this.selecao = new BELLERIA.Interface.WindowsForms.GridCheckMarksSelection(this.grv_documentos);
            this.grv_documentos.Columns["chMarcado"].Visible = false;
            // 
            // pnl_botoes
            // 
            this.pnl_botoes.Controls.Add(this.btn_visualizar);
            this.pnl_botoes.Controls.Add(this.btn_ok);
            this.pnl_botoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_botoes.Name = "pnl_botoes";
            this.pnl_botoes.Size = new System.Drawing.Size(700, 40);
            this.btn_visualizar.Location = new System.Drawing.Point(10, 8);
            this.btn_visualizar.Name = "btn_visualizar";
            this.btn_visualizar.Size = new System.Drawing.Size(100, 24);
            this.btn_visualizar.Text = "Visualizar";
            this.btn_visualizar.Click += new System.EventHandler(this.btn_visualizar_Click);
            this.btn_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_ok.Location = new System.Drawing.Point(590, 8);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(100, 24);
            this.btn_ok.Text = "OK";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // frm_caixa_transferencia_doc
            // 
            this.AcceptButton = this.btn_ok;
            this.ClientSize = new System.Drawing.Size(700, 460);
            this.Controls.Add(this.grp_02);
            this.Controls.Add(this.pnl_botoes);
            this.Controls.Add(this.grp_01);
            this.KeyPreview = true;
            this.Name = "frm_caixa_transferencia_doc";
            this.Text = "Documentos da transferência de caixa";
            this.Activated += new System.EventHandler(this.frm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm_FormClosed);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_KeyDown);
            this.grp_01.ResumeLayout(false);
            this.grp_02.ResumeLayout(false);
            this.pnl_botoes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
