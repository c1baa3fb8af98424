using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// The vehicle filter window that the vehicle screens open beside them (not modal): the model
    /// and plate to look for. Filtrar has the screen that opened it search again.
    /// </summary>
    public partial class frm_consulta_veiculo_filtro : XtraForm
    {
        private Label lbl_modelo;
        private TextBox txt_modelo;
        private Label lbl_placa;
        private TextBox txt_placa;
        private SimpleButton btn_filtrar;
        private Control tela;

        public frm_consulta_veiculo_filtro()
        {
            this.InitializeComponent();
        }

        /// <summary>The part of the model's name typed in the window.</summary>
        public string Modelo
        {
            get { return this.txt_modelo.Text.Trim(); }
            set { this.txt_modelo.Text = value; }
        }

        /// <summary>The part of the plate typed in the window.</summary>
        public string Placa
        {
            get { return this.txt_placa.Text.Trim(); }
            set { this.txt_placa.Text = value; }
        }

        /// <summary>Shows the window beside the screen that opens it, whose search Filtrar runs (its owner is the main window around that screen).</summary>
        public new void Show(IWin32Window owner)
        {
            this.tela = owner as Control;
            base.Show(owner);
        }

        private void InitializeComponent()
        {
            this.lbl_modelo = new Label();
            this.txt_modelo = new TextBox();
            this.lbl_placa = new Label();
            this.txt_placa = new TextBox();
            this.btn_filtrar = new SimpleButton();
            this.SuspendLayout();
            this.lbl_modelo.Location = new System.Drawing.Point(12, 15);
            this.lbl_modelo.Size = new System.Drawing.Size(80, 20);
            this.lbl_modelo.Text = "Modelo";
            this.txt_modelo.Location = new System.Drawing.Point(100, 12);
            this.txt_modelo.Name = "txt_modelo";
            this.txt_modelo.Size = new System.Drawing.Size(280, 20);
            this.txt_modelo.CharacterCasing = CharacterCasing.Upper;
            this.lbl_placa.Location = new System.Drawing.Point(12, 45);
            this.lbl_placa.Size = new System.Drawing.Size(80, 20);
            this.lbl_placa.Text = "Placa";
            this.txt_placa.Location = new System.Drawing.Point(100, 42);
            this.txt_placa.Name = "txt_placa";
            this.txt_placa.Size = new System.Drawing.Size(120, 20);
            this.txt_placa.CharacterCasing = CharacterCasing.Upper;
            this.btn_filtrar.Location = new System.Drawing.Point(280, 80);
            this.btn_filtrar.Name = "btn_filtrar";
            this.btn_filtrar.Size = new System.Drawing.Size(100, 30);
            this.btn_filtrar.Text = "Filtrar";
            this.btn_filtrar.Click += new EventHandler(this.btn_filtrar_Click);
            this.AcceptButton = this.btn_filtrar;
            this.ClientSize = new System.Drawing.Size(400, 130);
            this.Controls.Add(this.lbl_modelo);
            this.Controls.Add(this.txt_modelo);
            this.Controls.Add(this.lbl_placa);
            this.Controls.Add(this.txt_placa);
            this.Controls.Add(this.btn_filtrar);
            this.Name = "frm_consulta_veiculo_filtro";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filtro de Veículos";
            this.ResumeLayout(false);
        }

        private void btn_filtrar_Click(object sender, EventArgs e)
        {
            // The search of the screen that opened it: Atualizar on the vehicle picker, Consultar on the vehicle bank.
            Control atualizar = this.tela == null ? null : this.tela.Controls.Find("btn_atualizar", true).Concat(this.tela.Controls.Find("btn_consulta", true)).FirstOrDefault();
            if (atualizar is Button)
                ((Button)atualizar).PerformClick();
        }
    }
}
