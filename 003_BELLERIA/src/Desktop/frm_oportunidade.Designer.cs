namespace BELLERIA.Desktop
{
    partial class frm_oportunidade
    {
        /// <summary>
        /// Cria os controles que o código do formulário usa: código, descrição, situação, abertura,
        /// usuário, prioridade e observação; os veículos desejados (marcas, modelos, cores,
        /// combustíveis, câmbios e opcionais, cada um uma lista a marcar);
        /// quantidade, valor e total; as grades de itens, veículos oferecidos e histórico; os
        /// botões Salvar, Imprimir itens e Exportar, cada um com seu rótulo, e liga os eventos.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl_codigo = new DevExpress.XtraEditors.LabelControl();
            this.txt_opo_cod = new DevExpress.XtraEditors.TextEdit();
            this.lbl_descricao = new DevExpress.XtraEditors.LabelControl();
            this.txt_descricao = new DevExpress.XtraEditors.TextEdit();
            this.lbl_campo1 = new DevExpress.XtraEditors.LabelControl();
            this.rdg_situacao = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_dt_emissao = new DevExpress.XtraEditors.LabelControl();
            this.txt_dt_emissao = new DevExpress.XtraEditors.TextEdit();
            this.lbl_usuario = new DevExpress.XtraEditors.LabelControl();
            this.txt_usuario = new DevExpress.XtraEditors.TextEdit();
            this.lbl_prioridade = new DevExpress.XtraEditors.LabelControl();
            this.txt_prioridade = new DevExpress.XtraEditors.TextEdit();
            this.lbl_observacao = new DevExpress.XtraEditors.LabelControl();
            this.mem_observacao = new DevExpress.XtraEditors.MemoEdit();
            this.lbl_titulo = new DevExpress.XtraEditors.LabelControl();
            this.lbl_filtro1 = new DevExpress.XtraEditors.LabelControl();
            this.ccb_filtro1 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.lbl_filtro2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_campo4 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.lbl_filtro3 = new DevExpress.XtraEditors.LabelControl();
            this.ccb_filtro2 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.lbl_filtro4 = new DevExpress.XtraEditors.LabelControl();
            this.ccb_filtro3 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.lbl_filtro5 = new DevExpress.XtraEditors.LabelControl();
            this.ccb_filtro4 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.lbl_filtro6 = new DevExpress.XtraEditors.LabelControl();
            this.ccb_filtro5 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.lbl_campo3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_campo3 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_campo2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_campo2 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_campo4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_campo7 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_subtitulo = new DevExpress.XtraEditors.LabelControl();
            this.grd_janus = new BELLERIA.Interface.WindowsForms.JanusGridPadrao();
            this.lbl_campo5 = new DevExpress.XtraEditors.LabelControl();
            this.grd_itens = new DevExpress.XtraGrid.GridControl();
            this.lbl_campo6 = new DevExpress.XtraEditors.LabelControl();
            this.grd_historico = new DevExpress.XtraGrid.GridControl();
            this.btn_salvar = new DevExpress.XtraEditors.SimpleButton();
            this.btn_acao8 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_exportar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbl_codigo
            // 
            this.lbl_codigo.Location = new System.Drawing.Point(12, 15);
            this.lbl_codigo.Name = "lbl_codigo";
            this.lbl_codigo.Size = new System.Drawing.Size(55, 17);
            this.lbl_codigo.Text = "Código";
            // 
            // txt_opo_cod
            // 
            this.txt_opo_cod.Location = new System.Drawing.Point(70, 12);
            this.txt_opo_cod.Name = "txt_opo_cod";
            this.txt_opo_cod.Size = new System.Drawing.Size(80, 20);
            this.txt_opo_cod.TabIndex = 1;
            // 
            // lbl_descricao
            // 
            this.lbl_descricao.Location = new System.Drawing.Point(160, 15);
            this.lbl_descricao.Name = "lbl_descricao";
            this.lbl_descricao.Size = new System.Drawing.Size(65, 17);
            this.lbl_descricao.Text = "Descrição";
            // 
            // txt_descricao
            // 
            this.txt_descricao.Location = new System.Drawing.Point(230, 12);
            this.txt_descricao.Name = "txt_descricao";
            this.txt_descricao.Size = new System.Drawing.Size(370, 20);
            this.txt_descricao.TabIndex = 3;
            // 
            // lbl_campo1
            // 
            this.lbl_campo1.Location = new System.Drawing.Point(12, 46);
            this.lbl_campo1.Name = "lbl_campo1";
            this.lbl_campo1.Size = new System.Drawing.Size(55, 17);
            this.lbl_campo1.Text = "Situação";
            // 
            // rdg_situacao
            // 
            this.rdg_situacao.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "Aberta"));
            this.rdg_situacao.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem((short)2, "Em negociação"));
            this.rdg_situacao.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem((short)3, "Concluída"));
            this.rdg_situacao.Location = new System.Drawing.Point(70, 40);
            this.rdg_situacao.Name = "rdg_situacao";
            this.rdg_situacao.Size = new System.Drawing.Size(530, 28);
            this.rdg_situacao.TabIndex = 5;
            // 
            // lbl_dt_emissao
            // 
            this.lbl_dt_emissao.Location = new System.Drawing.Point(12, 79);
            this.lbl_dt_emissao.Name = "lbl_dt_emissao";
            this.lbl_dt_emissao.Size = new System.Drawing.Size(55, 17);
            this.lbl_dt_emissao.Text = "Abertura";
            // 
            // txt_dt_emissao
            // 
            this.txt_dt_emissao.Location = new System.Drawing.Point(70, 76);
            this.txt_dt_emissao.Name = "txt_dt_emissao";
            this.txt_dt_emissao.Size = new System.Drawing.Size(130, 20);
            this.txt_dt_emissao.TabIndex = 7;
            this.txt_dt_emissao.ReadOnly = true;
            // 
            // lbl_usuario
            // 
            this.lbl_usuario.Location = new System.Drawing.Point(210, 79);
            this.lbl_usuario.Name = "lbl_usuario";
            this.lbl_usuario.Size = new System.Drawing.Size(50, 17);
            this.lbl_usuario.Text = "Usuário";
            // 
            // txt_usuario
            // 
            this.txt_usuario.Location = new System.Drawing.Point(262, 76);
            this.txt_usuario.Name = "txt_usuario";
            this.txt_usuario.Size = new System.Drawing.Size(160, 20);
            this.txt_usuario.TabIndex = 9;
            this.txt_usuario.ReadOnly = true;
            // 
            // lbl_prioridade
            // 
            this.lbl_prioridade.Location = new System.Drawing.Point(430, 79);
            this.lbl_prioridade.Name = "lbl_prioridade";
            this.lbl_prioridade.Size = new System.Drawing.Size(60, 17);
            this.lbl_prioridade.Text = "Prioridade";
            // 
            // txt_prioridade
            // 
            this.txt_prioridade.Location = new System.Drawing.Point(492, 76);
            this.txt_prioridade.Name = "txt_prioridade";
            this.txt_prioridade.Size = new System.Drawing.Size(108, 20);
            this.txt_prioridade.TabIndex = 11;
            // 
            // lbl_observacao
            // 
            this.lbl_observacao.Location = new System.Drawing.Point(12, 104);
            this.lbl_observacao.Name = "lbl_observacao";
            this.lbl_observacao.Size = new System.Drawing.Size(80, 17);
            this.lbl_observacao.Text = "Observação";
            // 
            // mem_observacao
            // 
            this.mem_observacao.Location = new System.Drawing.Point(12, 120);
            this.mem_observacao.Name = "mem_observacao";
            this.mem_observacao.Size = new System.Drawing.Size(588, 56);
            this.mem_observacao.TabIndex = 13;
            // 
            // lbl_titulo
            // 
            this.lbl_titulo.Location = new System.Drawing.Point(12, 184);
            this.lbl_titulo.Name = "lbl_titulo";
            this.lbl_titulo.Size = new System.Drawing.Size(200, 17);
            this.lbl_titulo.Text = "Veículos desejados";
            // 
            // lbl_filtro1
            // 
            this.lbl_filtro1.Location = new System.Drawing.Point(12, 205);
            this.lbl_filtro1.Name = "lbl_filtro1";
            this.lbl_filtro1.Size = new System.Drawing.Size(80, 17);
            this.lbl_filtro1.Text = "Marcas";
            // 
            // ccb_filtro1
            // 
            this.ccb_filtro1.Location = new System.Drawing.Point(95, 202);
            this.ccb_filtro1.Name = "ccb_filtro1";
            this.ccb_filtro1.Size = new System.Drawing.Size(205, 20);
            this.ccb_filtro1.TabIndex = 16;
            // 
            // lbl_filtro2
            // 
            this.lbl_filtro2.Location = new System.Drawing.Point(310, 205);
            this.lbl_filtro2.Name = "lbl_filtro2";
            this.lbl_filtro2.Size = new System.Drawing.Size(80, 17);
            this.lbl_filtro2.Text = "Modelos";
            // 
            // txt_campo4
            // 
            this.txt_campo4.Location = new System.Drawing.Point(395, 202);
            this.txt_campo4.Name = "txt_campo4";
            this.txt_campo4.Size = new System.Drawing.Size(205, 20);
            this.txt_campo4.TabIndex = 18;
            // 
            // lbl_filtro3
            // 
            this.lbl_filtro3.Location = new System.Drawing.Point(12, 231);
            this.lbl_filtro3.Name = "lbl_filtro3";
            this.lbl_filtro3.Size = new System.Drawing.Size(80, 17);
            this.lbl_filtro3.Text = "Cores";
            // 
            // ccb_filtro2
            // 
            this.ccb_filtro2.Location = new System.Drawing.Point(95, 228);
            this.ccb_filtro2.Name = "ccb_filtro2";
            this.ccb_filtro2.Size = new System.Drawing.Size(205, 20);
            this.ccb_filtro2.TabIndex = 20;
            // 
            // lbl_filtro4
            // 
            this.lbl_filtro4.Location = new System.Drawing.Point(310, 231);
            this.lbl_filtro4.Name = "lbl_filtro4";
            this.lbl_filtro4.Size = new System.Drawing.Size(80, 17);
            this.lbl_filtro4.Text = "Combustíveis";
            // 
            // ccb_filtro3
            // 
            this.ccb_filtro3.Location = new System.Drawing.Point(395, 228);
            this.ccb_filtro3.Name = "ccb_filtro3";
            this.ccb_filtro3.Size = new System.Drawing.Size(205, 20);
            this.ccb_filtro3.TabIndex = 22;
            // 
            // lbl_filtro5
            // 
            this.lbl_filtro5.Location = new System.Drawing.Point(12, 257);
            this.lbl_filtro5.Name = "lbl_filtro5";
            this.lbl_filtro5.Size = new System.Drawing.Size(80, 17);
            this.lbl_filtro5.Text = "Câmbios";
            // 
            // ccb_filtro4
            // 
            this.ccb_filtro4.Location = new System.Drawing.Point(95, 254);
            this.ccb_filtro4.Name = "ccb_filtro4";
            this.ccb_filtro4.Size = new System.Drawing.Size(205, 20);
            this.ccb_filtro4.TabIndex = 24;
            // 
            // lbl_filtro6
            // 
            this.lbl_filtro6.Location = new System.Drawing.Point(310, 257);
            this.lbl_filtro6.Name = "lbl_filtro6";
            this.lbl_filtro6.Size = new System.Drawing.Size(80, 17);
            this.lbl_filtro6.Text = "Opcionais";
            // 
            // ccb_filtro5
            // 
            this.ccb_filtro5.Location = new System.Drawing.Point(395, 254);
            this.ccb_filtro5.Name = "ccb_filtro5";
            this.ccb_filtro5.Size = new System.Drawing.Size(205, 20);
            this.ccb_filtro5.TabIndex = 26;
            // 
            // lbl_campo3
            // 
            this.lbl_campo3.Location = new System.Drawing.Point(12, 285);
            this.lbl_campo3.Name = "lbl_campo3";
            this.lbl_campo3.Size = new System.Drawing.Size(80, 17);
            this.lbl_campo3.Text = "Quantidade";
            // 
            // txt_campo3
            // 
            this.txt_campo3.Location = new System.Drawing.Point(95, 282);
            this.txt_campo3.Name = "txt_campo3";
            this.txt_campo3.Size = new System.Drawing.Size(60, 20);
            this.txt_campo3.TabIndex = 28;
            this.txt_campo3.TextChanged += new System.EventHandler(this.txt_campo3_EditValueChanged);
            // 
            // lbl_campo2
            // 
            this.lbl_campo2.Location = new System.Drawing.Point(165, 285);
            this.lbl_campo2.Name = "lbl_campo2";
            this.lbl_campo2.Size = new System.Drawing.Size(80, 17);
            this.lbl_campo2.Text = "Valor unitário";
            // 
            // txt_campo2
            // 
            this.txt_campo2.Location = new System.Drawing.Point(248, 282);
            this.txt_campo2.Name = "txt_campo2";
            this.txt_campo2.Size = new System.Drawing.Size(100, 20);
            this.txt_campo2.TabIndex = 30;
            // 
            // lbl_campo4
            // 
            this.lbl_campo4.Location = new System.Drawing.Point(360, 285);
            this.lbl_campo4.Name = "lbl_campo4";
            this.lbl_campo4.Size = new System.Drawing.Size(80, 17);
            this.lbl_campo4.Text = "Valor total";
            // 
            // txt_campo7
            // 
            this.txt_campo7.Location = new System.Drawing.Point(440, 282);
            this.txt_campo7.Name = "txt_campo7";
            this.txt_campo7.Size = new System.Drawing.Size(160, 20);
            this.txt_campo7.TabIndex = 32;
            this.txt_campo7.ReadOnly = true;
            // 
            // lbl_subtitulo
            // 
            this.lbl_subtitulo.Location = new System.Drawing.Point(12, 310);
            this.lbl_subtitulo.Name = "lbl_subtitulo";
            this.lbl_subtitulo.Size = new System.Drawing.Size(200, 17);
            this.lbl_subtitulo.Text = "Itens";
            // 
            // grd_janus
            // 
            this.grd_janus.Location = new System.Drawing.Point(12, 326);
            this.grd_janus.Name = "grd_janus";
            this.grd_janus.Size = new System.Drawing.Size(588, 100);
            this.grd_janus.TabIndex = 34;
            // 
            // lbl_campo5
            // 
            this.lbl_campo5.Location = new System.Drawing.Point(12, 432);
            this.lbl_campo5.Name = "lbl_campo5";
            this.lbl_campo5.Size = new System.Drawing.Size(200, 17);
            this.lbl_campo5.Text = "Veículos oferecidos";
            // 
            // grd_itens
            // 
            this.grd_itens.Location = new System.Drawing.Point(12, 448);
            this.grd_itens.Name = "grd_itens";
            this.grd_itens.Size = new System.Drawing.Size(588, 60);
            this.grd_itens.TabIndex = 36;
            // 
            // lbl_campo6
            // 
            this.lbl_campo6.Location = new System.Drawing.Point(12, 514);
            this.lbl_campo6.Name = "lbl_campo6";
            this.lbl_campo6.Size = new System.Drawing.Size(200, 17);
            this.lbl_campo6.Text = "Histórico";
            // 
            // grd_historico
            // 
            this.grd_historico.Location = new System.Drawing.Point(12, 530);
            this.grd_historico.Name = "grd_historico";
            this.grd_historico.Size = new System.Drawing.Size(588, 90);
            this.grd_historico.TabIndex = 38;
            // 
            // btn_salvar
            // 
            this.btn_salvar.Location = new System.Drawing.Point(288, 630);
            this.btn_salvar.Name = "btn_salvar";
            this.btn_salvar.Size = new System.Drawing.Size(100, 23);
            this.btn_salvar.TabIndex = 39;
            this.btn_salvar.Text = "Salvar";
            this.btn_salvar.Click += new System.EventHandler(this.btn_salvar_Click);
            // 
            // btn_acao8
            // 
            this.btn_acao8.Location = new System.Drawing.Point(394, 630);
            this.btn_acao8.Name = "btn_acao8";
            this.btn_acao8.Size = new System.Drawing.Size(100, 23);
            this.btn_acao8.TabIndex = 40;
            this.btn_acao8.Text = "Imprimir itens";
            this.btn_acao8.Click += new System.EventHandler(this.btn_acao8_Click);
            // 
            // btn_exportar
            // 
            this.btn_exportar.Location = new System.Drawing.Point(500, 630);
            this.btn_exportar.Name = "btn_exportar";
            this.btn_exportar.Size = new System.Drawing.Size(100, 23);
            this.btn_exportar.TabIndex = 41;
            this.btn_exportar.Text = "Exportar";
            this.btn_exportar.Click += new System.EventHandler(this.btn_exportar_Click);
            // 
            // frm_oportunidade
            // 
            this.ClientSize = new System.Drawing.Size(612, 665);
            this.Controls.Add(this.btn_exportar);
            this.Controls.Add(this.btn_acao8);
            this.Controls.Add(this.btn_salvar);
            this.Controls.Add(this.grd_historico);
            this.Controls.Add(this.lbl_campo6);
            this.Controls.Add(this.grd_itens);
            this.Controls.Add(this.lbl_campo5);
            this.Controls.Add(this.grd_janus);
            this.Controls.Add(this.lbl_subtitulo);
            this.Controls.Add(this.txt_campo7);
            this.Controls.Add(this.lbl_campo4);
            this.Controls.Add(this.txt_campo2);
            this.Controls.Add(this.lbl_campo2);
            this.Controls.Add(this.txt_campo3);
            this.Controls.Add(this.lbl_campo3);
            this.Controls.Add(this.ccb_filtro5);
            this.Controls.Add(this.lbl_filtro6);
            this.Controls.Add(this.ccb_filtro4);
            this.Controls.Add(this.lbl_filtro5);
            this.Controls.Add(this.ccb_filtro3);
            this.Controls.Add(this.lbl_filtro4);
            this.Controls.Add(this.ccb_filtro2);
            this.Controls.Add(this.lbl_filtro3);
            this.Controls.Add(this.txt_campo4);
            this.Controls.Add(this.lbl_filtro2);
            this.Controls.Add(this.ccb_filtro1);
            this.Controls.Add(this.lbl_filtro1);
            this.Controls.Add(this.lbl_titulo);
            this.Controls.Add(this.mem_observacao);
            this.Controls.Add(this.lbl_observacao);
            this.Controls.Add(this.txt_prioridade);
            this.Controls.Add(this.lbl_prioridade);
            this.Controls.Add(this.txt_usuario);
            this.Controls.Add(this.lbl_usuario);
            this.Controls.Add(this.txt_dt_emissao);
            this.Controls.Add(this.lbl_dt_emissao);
            this.Controls.Add(this.rdg_situacao);
            this.Controls.Add(this.lbl_campo1);
            this.Controls.Add(this.txt_descricao);
            this.Controls.Add(this.lbl_descricao);
            this.Controls.Add(this.txt_opo_cod);
            this.Controls.Add(this.lbl_codigo);
            this.KeyPreview = true;
            this.Name = "frm_oportunidade";
            this.Text = "Oportunidade";
            this.Activated += new System.EventHandler(this.frm_oportunidade_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_oportunidade_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_oportunidade_KeyDown);
            this.Load += new System.EventHandler(this.frm_oportunidade_Load);
            this.txt_opo_cod.Validated += new System.EventHandler(this.txt_opo_cod_Validated);
            this.ResumeLayout(false);
        }
    }
}
