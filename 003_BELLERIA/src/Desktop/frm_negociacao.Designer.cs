namespace BELLERIA.Desktop
{
    partial class frm_negociacao
    {
        /// <summary>
        /// Cria os controles que o código do formulário usa (título, logotipo, vendedor, gerente e
        /// as abas públicas com a de pagamento) e o acesso à janela (frm_janela), com ajustes simples.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl_titulo = new System.Windows.Forms.Label();
            this.pic_logo = new System.Windows.Forms.PictureBox();
            this.cmb_ven = new System.Windows.Forms.ComboBox();
            this.cmb_ven_ger = new System.Windows.Forms.ComboBox();
            this.tab_negociacao = new System.Windows.Forms.TabControl();
            this.tbp_pagamento = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).BeginInit();
            this.tab_negociacao.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_titulo
            // 
            this.lbl_titulo.AutoSize = true;
            this.lbl_titulo.Location = new System.Drawing.Point(12, 9);
            this.lbl_titulo.Name = "lbl_titulo";
            this.lbl_titulo.Text = "Negociação";
            // 
            // pic_logo
            // 
            this.pic_logo.Location = new System.Drawing.Point(640, 9);
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.Size = new System.Drawing.Size(130, 40);
            this.pic_logo.TabStop = false;
            // 
            // cmb_ven
            // 
            this.cmb_ven.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ven.Location = new System.Drawing.Point(12, 56);
            this.cmb_ven.Name = "cmb_ven";
            this.cmb_ven.Size = new System.Drawing.Size(250, 21);
            this.cmb_ven.TabIndex = 0;
            // 
            // cmb_ven_ger
            // 
            this.cmb_ven_ger.Location = new System.Drawing.Point(272, 56);
            this.cmb_ven_ger.Name = "cmb_ven_ger";
            this.cmb_ven_ger.Size = new System.Drawing.Size(250, 21);
            this.cmb_ven_ger.TabIndex = 1;
            // 
            // tbp_pagamento
            // 
            this.tbp_pagamento.Name = "tbp_pagamento";
            this.tbp_pagamento.Text = "Pagamento";
            // 
            // tab_negociacao
            // 
            this.tab_negociacao.Controls.Add(this.tbp_pagamento);
            this.tab_negociacao.Location = new System.Drawing.Point(12, 88);
            this.tab_negociacao.Name = "tab_negociacao";
            this.tab_negociacao.SelectedIndex = 0;
            this.tab_negociacao.Size = new System.Drawing.Size(758, 460);
            this.tab_negociacao.TabIndex = 2;
            // 
            // frm_negociacao
            // 
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.tab_negociacao);
            this.Controls.Add(this.cmb_ven_ger);
            this.Controls.Add(this.cmb_ven);
            this.Controls.Add(this.pic_logo);
            this.Controls.Add(this.lbl_titulo);
            this.Name = "frm_negociacao";
            this.Text = "Negociação";
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).EndInit();
            this.tab_negociacao.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
            // 
            // frm_janela
            // 
            this.frm_janela = new BELLERIA.Interface.WindowsForms.WindowsForm(this);
        }
    }
}
