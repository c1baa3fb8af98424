namespace BELLERIA.Desktop
{
    /// <summary>
    /// Designer part of frm_veiculo_consulta_financeiro_compartilhar: only the controls the code
    /// uses, created with plain settings (the original layout is not in the project).
    /// </summary>
    public partial class frm_veiculo_consulta_financeiro_compartilhar
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl_titulo = new DevExpress.XtraEditors.LabelControl();
            this.lbl_descricao = new DevExpress.XtraEditors.LabelControl();
            this.pnl_compartilhar = new DevExpress.XtraEditors.PanelControl();
            this.brw_compartilhar = new BELLERIA.Framework.Controls.ExtendedWebBrowser();
            this.gck_compartilhar = new Gecko.GeckoWebBrowser();
            this.btn_atualizar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();

            this.lbl_titulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_titulo.Name = "lbl_titulo";
            this.lbl_titulo.Text = "Compartilhar";
            this.lbl_descricao.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_descricao.Name = "lbl_descricao";
            this.lbl_descricao.Text = "Entre na sua conta para compartilhar o veículo.";
            this.brw_compartilhar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.brw_compartilhar.Name = "brw_compartilhar";
            this.gck_compartilhar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gck_compartilhar.Name = "gck_compartilhar";
            this.pnl_compartilhar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_compartilhar.Name = "pnl_compartilhar";
            this.pnl_compartilhar.Controls.Add(this.gck_compartilhar);
            this.pnl_compartilhar.Controls.Add(this.brw_compartilhar);
            this.btn_atualizar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btn_atualizar.Name = "btn_atualizar";
            this.btn_atualizar.Text = "Atualizar";
            this.btn_atualizar.Click += new System.EventHandler(this.btn_atualizar_Click);

            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pnl_compartilhar);
            this.Controls.Add(this.btn_atualizar);
            this.Controls.Add(this.lbl_descricao);
            this.Controls.Add(this.lbl_titulo);
            this.Name = "frm_veiculo_consulta_financeiro_compartilhar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Compartilhar Veículo";
            this.Shown += new System.EventHandler(this.frm_veiculo_consulta_financeiro_compartilhar_Shown);
            this.ResumeLayout(false);
        }
    }
}
