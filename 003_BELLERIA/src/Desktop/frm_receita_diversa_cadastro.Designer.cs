using System.Drawing;
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    partial class frm_receita_diversa_cadastro
    {
        private DevExpress.XtraEditors.DateEdit dt_data;
        private TextBox txt_descricao;
        private TextBox txt_valor;
        private CheckBox chk_recebida;
        private DevExpress.XtraEditors.SimpleButton btn_salvar;
        private DevExpress.XtraEditors.SimpleButton btn_cancelar;

        private void InitializeComponent()
        {
            this.dt_data = new DevExpress.XtraEditors.DateEdit();
            this.txt_descricao = new TextBox();
            this.txt_valor = new TextBox();
            this.chk_recebida = new CheckBox();
            this.btn_salvar = new DevExpress.XtraEditors.SimpleButton();
            this.btn_cancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            string[] titulos = { "Data:", "Descrição:", "Valor:" };
            for (int i = 0; i < titulos.Length; i++)
            {
                Label titulo = new Label();
                titulo.Location = new Point(12, 15 + i * 28);
                titulo.Size = new Size(80, 18);
                titulo.Text = titulos[i];
                this.Controls.Add(titulo);
            }
            this.dt_data.Location = new Point(95, 12);
            this.dt_data.Name = "dt_data";
            this.dt_data.Size = new Size(110, 20);
            this.txt_descricao.Location = new Point(95, 40);
            this.txt_descricao.MaxLength = 100;
            this.txt_descricao.Name = "txt_descricao";
            this.txt_descricao.Size = new Size(280, 20);
            this.txt_valor.Location = new Point(95, 68);
            this.txt_valor.Name = "txt_valor";
            this.txt_valor.Size = new Size(110, 20);
            this.chk_recebida.Location = new Point(95, 96);
            this.chk_recebida.Name = "chk_recebida";
            this.chk_recebida.Size = new Size(150, 20);
            this.chk_recebida.Text = "Recebida";
            this.btn_salvar.Location = new Point(219, 126);
            this.btn_salvar.Name = "btn_salvar";
            this.btn_salvar.Size = new Size(75, 24);
            this.btn_salvar.Text = "Salvar";
            this.btn_salvar.Click += new System.EventHandler(this.btn_salvar_Click);
            this.btn_cancelar.DialogResult = DialogResult.Cancel;
            this.btn_cancelar.Location = new Point(300, 126);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new Size(75, 24);
            this.btn_cancelar.Text = "Cancelar";
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new Size(390, 162);
            this.Controls.Add(this.dt_data);
            this.Controls.Add(this.txt_descricao);
            this.Controls.Add(this.txt_valor);
            this.Controls.Add(this.chk_recebida);
            this.Controls.Add(this.btn_salvar);
            this.Controls.Add(this.btn_cancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_receita_diversa_cadastro";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
