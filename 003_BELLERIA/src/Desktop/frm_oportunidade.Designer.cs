namespace BELLERIA.Desktop
{
    partial class frm_oportunidade
    {
        /// <summary>
        /// Cria os controles que o código do formulário usa (código, descrição, situação, emissão,
        /// usuário, prioridade, observação, a grade e o botão de exportar) com ajustes simples, e
        /// liga os eventos do formulário e do botão de exportar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txt_opo_cod = new DevExpress.XtraEditors.TextEdit();
            this.txt_descricao = new DevExpress.XtraEditors.TextEdit();
            this.rdg_situacao = new DevExpress.XtraEditors.RadioGroup();
            this.txt_dt_emissao = new DevExpress.XtraEditors.TextEdit();
            this.txt_usuario = new DevExpress.XtraEditors.TextEdit();
            this.txt_prioridade = new DevExpress.XtraEditors.TextEdit();
            this.mem_observacao = new DevExpress.XtraEditors.MemoEdit();
            this.grd_janus = new BELLERIA.Interface.WindowsForms.JanusGridPadrao();
            this.btn_exportar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // txt_opo_cod
            // 
            this.txt_opo_cod.Location = new System.Drawing.Point(12, 12);
            this.txt_opo_cod.Name = "txt_opo_cod";
            this.txt_opo_cod.Size = new System.Drawing.Size(80, 20);
            this.txt_opo_cod.TabIndex = 0;
            // 
            // txt_descricao
            // 
            this.txt_descricao.Location = new System.Drawing.Point(100, 12);
            this.txt_descricao.Name = "txt_descricao";
            this.txt_descricao.Size = new System.Drawing.Size(400, 20);
            this.txt_descricao.TabIndex = 1;
            // 
            // rdg_situacao
            // 
            this.rdg_situacao.Location = new System.Drawing.Point(12, 40);
            this.rdg_situacao.Name = "rdg_situacao";
            this.rdg_situacao.Size = new System.Drawing.Size(488, 28);
            this.rdg_situacao.TabIndex = 2;
            // 
            // txt_dt_emissao
            // 
            this.txt_dt_emissao.Location = new System.Drawing.Point(12, 76);
            this.txt_dt_emissao.Name = "txt_dt_emissao";
            this.txt_dt_emissao.Size = new System.Drawing.Size(120, 20);
            this.txt_dt_emissao.TabIndex = 3;
            // 
            // txt_usuario
            // 
            this.txt_usuario.Location = new System.Drawing.Point(140, 76);
            this.txt_usuario.Name = "txt_usuario";
            this.txt_usuario.Size = new System.Drawing.Size(200, 20);
            this.txt_usuario.TabIndex = 4;
            // 
            // txt_prioridade
            // 
            this.txt_prioridade.Location = new System.Drawing.Point(348, 76);
            this.txt_prioridade.Name = "txt_prioridade";
            this.txt_prioridade.Size = new System.Drawing.Size(152, 20);
            this.txt_prioridade.TabIndex = 5;
            // 
            // mem_observacao
            // 
            this.mem_observacao.Location = new System.Drawing.Point(12, 104);
            this.mem_observacao.Name = "mem_observacao";
            this.mem_observacao.Size = new System.Drawing.Size(488, 80);
            this.mem_observacao.TabIndex = 6;
            // 
            // grd_janus
            // 
            this.grd_janus.Location = new System.Drawing.Point(12, 192);
            this.grd_janus.Name = "grd_janus";
            this.grd_janus.Size = new System.Drawing.Size(488, 200);
            this.grd_janus.TabIndex = 7;
            // 
            // btn_exportar
            // 
            this.btn_exportar.Location = new System.Drawing.Point(400, 400);
            this.btn_exportar.Name = "btn_exportar";
            this.btn_exportar.Size = new System.Drawing.Size(100, 23);
            this.btn_exportar.TabIndex = 8;
            this.btn_exportar.Text = "Exportar";
            this.btn_exportar.Click += new System.EventHandler(this.btn_exportar_Click);
            // 
            // frm_oportunidade
            // 
            this.ClientSize = new System.Drawing.Size(512, 435);
            this.Controls.Add(this.btn_exportar);
            this.Controls.Add(this.grd_janus);
            this.Controls.Add(this.mem_observacao);
            this.Controls.Add(this.txt_prioridade);
            this.Controls.Add(this.txt_usuario);
            this.Controls.Add(this.txt_dt_emissao);
            this.Controls.Add(this.rdg_situacao);
            this.Controls.Add(this.txt_descricao);
            this.Controls.Add(this.txt_opo_cod);
            this.KeyPreview = true;
            this.Name = "frm_oportunidade";
            this.Text = "Oportunidade";
            this.Activated += new System.EventHandler(this.frm_oportunidade_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_oportunidade_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_oportunidade_KeyDown);
            this.Load += new System.EventHandler(this.frm_oportunidade_Load);
            this.ResumeLayout(false);
        }
    }
}
