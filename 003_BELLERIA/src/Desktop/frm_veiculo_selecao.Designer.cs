namespace BELLERIA.Desktop
{
    /// <summary>
    /// Designer part of frm_veiculo_selecao: only the controls the code uses, created with plain
    /// settings (the original layout is not in the project).
    /// </summary>
    public partial class frm_veiculo_selecao
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl_titulo = new DevExpress.XtraEditors.LabelControl();
            this.lbl_descricao = new DevExpress.XtraEditors.LabelControl();
            this.grp_veiculo = new DevExpress.XtraEditors.GroupControl();
            this.lbl_veiculo = new System.Windows.Forms.Label();
            this.txt_pesquisa = new System.Windows.Forms.TextBox();
            this.lnk_filtro = new System.Windows.Forms.LinkLabel();
            this.lst_filtro = new System.Windows.Forms.ListBox();
            this.lbl_informacao = new System.Windows.Forms.Label();
            this.grd_veiculo = new BELLERIA.Interface.WindowsForms.JanusGridPadrao();
            this.ctm_veiculo = new System.Windows.Forms.ContextMenu();
            this.pnl_botoes = new DevExpress.XtraEditors.PanelControl();
            this.btn_atualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btn_selecionar = new DevExpress.XtraEditors.SimpleButton();
            this.btn_confirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btn_cancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();

            this.lbl_titulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_titulo.Name = "lbl_titulo";
            this.lbl_titulo.Text = "Seleção de Veículos";
            this.lbl_descricao.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_descricao.Name = "lbl_descricao";
            this.lbl_descricao.Text = "Selecione o veículo.";

            this.lbl_veiculo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_veiculo.Name = "lbl_veiculo";
            this.lbl_veiculo.Text = "Veículo";
            this.txt_pesquisa.Dock = System.Windows.Forms.DockStyle.Top;
            this.txt_pesquisa.Name = "txt_pesquisa";
            this.lnk_filtro.Dock = System.Windows.Forms.DockStyle.Top;
            this.lnk_filtro.Name = "lnk_filtro";
            this.lnk_filtro.Text = "Filtro";
            this.lst_filtro.Dock = System.Windows.Forms.DockStyle.Right;
            this.lst_filtro.Name = "lst_filtro";
            this.lbl_informacao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_informacao.Name = "lbl_informacao";
            this.grd_veiculo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd_veiculo.Name = "grd_veiculo";
            this.grp_veiculo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_veiculo.Name = "grp_veiculo";
            this.grp_veiculo.Text = "Veículos";
            this.grp_veiculo.Controls.Add(this.grd_veiculo);
            this.grp_veiculo.Controls.Add(this.lst_filtro);
            this.grp_veiculo.Controls.Add(this.lbl_informacao);
            this.grp_veiculo.Controls.Add(this.lnk_filtro);
            this.grp_veiculo.Controls.Add(this.txt_pesquisa);
            this.grp_veiculo.Controls.Add(this.lbl_veiculo);

            this.btn_atualizar.Name = "btn_atualizar";
            this.btn_atualizar.Text = "Atualizar";
            this.btn_atualizar.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_selecionar.Name = "btn_selecionar";
            this.btn_selecionar.Text = "Selecionar";
            this.btn_selecionar.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_confirmar.Name = "btn_confirmar";
            this.btn_confirmar.Text = "Confirmar";
            this.btn_confirmar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_confirmar.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancelar.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnl_botoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_botoes.Name = "pnl_botoes";
            this.pnl_botoes.Size = new System.Drawing.Size(700, 40);
            this.pnl_botoes.Controls.Add(this.btn_selecionar);
            this.pnl_botoes.Controls.Add(this.btn_confirmar);
            this.pnl_botoes.Controls.Add(this.btn_cancelar);
            this.pnl_botoes.Controls.Add(this.btn_atualizar);

            this.AcceptButton = this.btn_confirmar;
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.Controls.Add(this.grp_veiculo);
            this.Controls.Add(this.pnl_botoes);
            this.Controls.Add(this.lbl_descricao);
            this.Controls.Add(this.lbl_titulo);
            this.Name = "frm_veiculo_selecao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Seleção de Veículos";
            this.Shown += new System.EventHandler(this.frm_veiculo_selecao_Shown);
            this.lnk_filtro.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_filtro_LinkClicked);
            this.lst_filtro.SelectedIndexChanged += new System.EventHandler(this.lst_filtro_SelectedIndexChanged);
            this.grd_veiculo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grd_veiculo_KeyDown);
            this.grd_veiculo.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.grd_veiculo_FormattingRow);
            this.btn_atualizar.Click += new System.EventHandler(this.btn_atualizar_Click);
            this.btn_selecionar.Click += new System.EventHandler(this.btn_selecionar_Click);
            this.btn_confirmar.Click += new System.EventHandler(this.btn_selecionar_Click);
            this.btn_cancelar.Click += new System.EventHandler(this.btn_cancelar_Click);
            this.ResumeLayout(false);
        }

        /// <summary>Closes without a choice (also when the screen is not a dialog).</summary>
        private void btn_cancelar_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
    }
}
