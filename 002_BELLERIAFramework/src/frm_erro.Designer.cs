using System;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Mail;


/// <summary>
/// Summary description for frm_erro
/// </summary>
namespace BELLERIA.Framework
{
    public class frm_erro : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
        private Label LabeleDescricao;
		private Label Labelconfigure;
		private Label Labelconfigure2;
        private Button buttonCloseApp;
		internal Label labelErroDescricao;
		public CheckBox checkBoxRestart;
		internal Label labelInfo;
		public LinkLabel linkLabelData;
		public Button buttonSend;
		private Label labelRestart;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frm_erro()
		{
			InitializeComponent();
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
			this.labelInfo = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.labelErroDescricao = new System.Windows.Forms.Label();
			this.LabeleDescricao = new System.Windows.Forms.Label();
			this.buttonCloseApp = new System.Windows.Forms.Button();
			this.linkLabelData = new System.Windows.Forms.LinkLabel();
			this.Labelconfigure = new System.Windows.Forms.Label();
			this.Labelconfigure2 = new System.Windows.Forms.Label();
			this.buttonSend = new System.Windows.Forms.Button();
			this.labelRestart = new System.Windows.Forms.Label();
			this.checkBoxRestart = new System.Windows.Forms.CheckBox();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			this.panel1.BackColor = System.Drawing.SystemColors.Highlight;


			this.panel1.Controls.Add(this.labelInfo);
			this.panel1.Controls.Add(this.panel2);

            this.panel1.Dock = System.Windows.Forms.DockStyle.None;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(392, 168);
			this.panel1.TabIndex = 1;
			this.labelInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelInfo.ForeColor = System.Drawing.Color.Black;
			this.labelInfo.Location = new System.Drawing.Point(15, 32);
			this.labelInfo.Name = "labelInfo";
			this.labelInfo.Size = new System.Drawing.Size(360, 40);
			this.labelInfo.TabIndex = 0;
			this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.panel2.BackColor = System.Drawing.Color.White;
			this.panel2.Controls.Add(this.labelErroDescricao);
			this.panel2.Controls.Add(this.LabeleDescricao);

			this.panel2.Location = new System.Drawing.Point(11, 80);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(376, 72);
			this.panel2.TabIndex = 4;
			this.labelErroDescricao.ForeColor = System.Drawing.Color.Gray;
			this.labelErroDescricao.Location = new System.Drawing.Point(16, 35);
			this.labelErroDescricao.Name = "labelErroDescricao";
			this.labelErroDescricao.Size = new System.Drawing.Size(344, 24);
			this.labelErroDescricao.TabIndex = 3;
			this.labelErroDescricao.Text = "Uma mensagem de erro foi emitido pelo sistema.";
			this.LabeleDescricao.ForeColor = System.Drawing.Color.Gray;
			this.LabeleDescricao.Location = new System.Drawing.Point(16, 11);
			this.LabeleDescricao.Name = "label5";
			this.LabeleDescricao.Size = new System.Drawing.Size(344, 22);
			this.LabeleDescricao.TabIndex = 2;
            this.LabeleDescricao.Text = "Prezado Usuário,";
			this.buttonCloseApp.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.buttonCloseApp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(48)))), ((int)(((byte)(99)))));
            this.buttonCloseApp.Location = new System.Drawing.Point(306, 317);
			this.buttonCloseApp.Name = "buttonCloseApp";
			this.buttonCloseApp.Size = new System.Drawing.Size(70, 24);
			this.buttonCloseApp.TabIndex = 0;
            this.buttonCloseApp.Text = "Fechar";
			this.linkLabelData.Location = new System.Drawing.Point(30, 176);
			this.linkLabelData.Name = "linkLabelData";
			this.linkLabelData.Size = new System.Drawing.Size(350, 56);
			this.linkLabelData.TabIndex = 3;
			this.linkLabelData.TabStop = true;
			this.linkLabelData.Text = "linkLabelReport";

            this.Labelconfigure.AutoSize = false;
            this.Labelconfigure.Location = new System.Drawing.Point(30, 120);
            this.Labelconfigure.Name = "Labelconfigure";
            this.Labelconfigure.Size = new System.Drawing.Size(350, 40);
            this.Labelconfigure.TabStop =false;
            this.Labelconfigure.Text = "";
            this.Labelconfigure.Font.Bold.Equals(true);
            this.Labelconfigure.TextAlign = ContentAlignment.MiddleLeft;
            this.Labelconfigure2.AutoSize = false;
            this.Labelconfigure2.Location = new System.Drawing.Point(30, 140);
            this.Labelconfigure2.Name = "Labelconfigure2";
            this.Labelconfigure2.Size = new System.Drawing.Size(350, 40);
            this.Labelconfigure2.TabStop = false;
            this.Labelconfigure.Font.Bold.Equals(true);
            this.Labelconfigure2.TextAlign = ContentAlignment.MiddleLeft;


            this.buttonSend.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.buttonSend.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(48)))), ((int)(((byte)(99)))));
			this.buttonSend.Location = new System.Drawing.Point(218, 317);
			this.buttonSend.Name = "buttonSend";
			this.buttonSend.Size = new System.Drawing.Size(80, 24);
			this.buttonSend.TabIndex = 3;
			this.buttonSend.Text = "Enviar-Relatório";
			this.labelRestart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelRestart.Location = new System.Drawing.Point(26, 218);
			this.labelRestart.Name = "labelRestart";
			this.labelRestart.Size = new System.Drawing.Size(362, 40);
			this.labelRestart.TabIndex = 8;
			this.labelRestart.Text = "Opcional: Reportar o erro ao fabricante ajudará a evitar o surgimento de erros no futuro.";
			this.checkBoxRestart.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxRestart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.checkBoxRestart.Location = new System.Drawing.Point(20, 260);
			this.checkBoxRestart.Name = "checkBoxRestart";
			this.checkBoxRestart.Size = new System.Drawing.Size(339, 16);
			this.checkBoxRestart.TabIndex = 9;
			this.checkBoxRestart.Text = "Reiniciar espaço Instância ?";
			this.AcceptButton = this.buttonCloseApp;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(245)))), ((int)(((byte)(248)))));
			this.CancelButton = this.buttonCloseApp;
			this.ClientSize = new System.Drawing.Size(392, 345);

			this.Controls.Add(this.checkBoxRestart);
			this.Controls.Add(this.labelRestart);
			this.Controls.Add(this.linkLabelData);
            this.Controls.Add(this.Labelconfigure);
            this.Controls.Add(this.Labelconfigure2);
			this.Controls.Add(this.buttonCloseApp);
            this.Controls.Add(this.buttonSend);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Location = new System.Drawing.Point(0, 0);

            this.Name = "frm_erro";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Erro do sistema";
			this.TopMost = true;
			this.TransparencyKey = System.Drawing.Color.Transparent;
			this.Deactivate += new System.EventHandler(this.onDeactivate);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Handles the Deactivate event of the form
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="b"></param>
		void onDeactivate(object sender, EventArgs b)
		{
			if (checkBoxRestart.Checked)
			{
            }
		}
	}
}
