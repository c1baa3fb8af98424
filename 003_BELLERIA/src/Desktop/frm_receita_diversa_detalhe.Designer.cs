using System.Drawing;
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    partial class frm_receita_diversa_detalhe
    {
        private Label lbl_codigo;
        private Label lbl_data;
        private Label lbl_descricao;
        private Label lbl_valor;
        private Label lbl_recebido;
        private DevExpress.XtraEditors.SimpleButton btn_fechar;

        private void InitializeComponent()
        {
            this.lbl_codigo = new Label();
            this.lbl_data = new Label();
            this.lbl_descricao = new Label();
            this.lbl_valor = new Label();
            this.lbl_recebido = new Label();
            this.btn_fechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            string[] titulos = { "Código:", "Data:", "Descrição:", "Valor a receber:", "Valor recebido:" };
            Label[] valores = { this.lbl_codigo, this.lbl_data, this.lbl_descricao, this.lbl_valor, this.lbl_recebido };
            for (int i = 0; i < valores.Length; i++)
            {
                Label titulo = new Label();
                titulo.Location = new Point(12, 14 + i * 26);
                titulo.Size = new Size(100, 18);
                titulo.Text = titulos[i];
                valores[i].Location = new Point(115, 14 + i * 26);
                valores[i].Name = new[] { "lbl_codigo", "lbl_data", "lbl_descricao", "lbl_valor", "lbl_recebido" }[i];
                valores[i].Size = new Size(260, 18);
                this.Controls.Add(titulo);
                this.Controls.Add(valores[i]);
            }
            this.btn_fechar.DialogResult = DialogResult.Cancel;
            this.btn_fechar.Location = new Point(300, 146);
            this.btn_fechar.Name = "btn_fechar";
            this.btn_fechar.Size = new Size(75, 24);
            this.btn_fechar.Text = "Fechar";
            this.CancelButton = this.btn_fechar;
            this.ClientSize = new Size(390, 180);
            this.Controls.Add(this.btn_fechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_receita_diversa_detalhe";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
