namespace BELLERIA.Desktop
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.DXErrorProvider;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraEditors.ViewInfo;
	using DevExpress.XtraEditors.Drawing;
	using Janus.Windows.GridEX.EditControls;
	using Comzept.Genesis.Desktop;
	using BELLERIA.Framework;
	using BELLERIA.Interface.WindowsForms;
	using Janus.Windows.GridEX;
    using FDSkin;
    public partial class frm_grupo_despesa_receita_diversa_consulta : XtraForm
	{
	    private System.ComponentModel.IContainer components = null;
		private JanusGridPadrao jgwGrupoDespesaReceitaDiversaConsulta;
		private TextBox txtInicio;
		private PanelControl pnlRodape;
		private GroupControl grpBotoes;
		private SimpleButton btnMarcar;
		private SimpleButton btnSair;
		private SimpleButton btnBuscar;
		private LabelControl lblDescricao;
		private LabelControl lblInicio;
		private Label lblLegenda;

	    protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer Wizard

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.jgwGrupoDespesaReceitaDiversaConsulta = new JanusGridPadrao();
            this.txtInicio = new System.Windows.Forms.TextBox();
            this.pnlRodape = new DevExpress.XtraEditors.PanelControl();
            this.lblLegenda = new System.Windows.Forms.Label();
            this.grpBotoes = new DevExpress.XtraEditors.GroupControl();
            this.btnMarcar = new DevExpress.XtraEditors.SimpleButton();
            this.btnSair = new DevExpress.XtraEditors.SimpleButton();
            this.btnBuscar = new DevExpress.XtraEditors.SimpleButton();
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
            this.lblInicio = new DevExpress.XtraEditors.LabelControl();

            ((System.ComponentModel.ISupportInitialize)(this.jgwGrupoDespesaReceitaDiversaConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRodape)).BeginInit();
            this.pnlRodape.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBotoes)).BeginInit();
            this.SuspendLayout();

            // 
            // jgwGrupoDespesaReceitaDiversaConsulta
            // 
            this.jgwGrupoDespesaReceitaDiversaConsulta.Cursor = System.Windows.Forms.Cursors.Default;
            this.jgwGrupoDespesaReceitaDiversaConsulta.Location = new System.Drawing.Point(0, 64);
            this.jgwGrupoDespesaReceitaDiversaConsulta.Name = "jgwGrupoDespesaReceitaDiversaConsulta";
            this.jgwGrupoDespesaReceitaDiversaConsulta.Size = new System.Drawing.Size(592, 293);
            this.jgwGrupoDespesaReceitaDiversaConsulta.TabIndex = 1;
            this.jgwGrupoDespesaReceitaDiversaConsulta.ColumnButtonClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.jgwGrupoDespesaReceitaDiversaConsulta_ColumnButtonClick);
            this.jgwGrupoDespesaReceitaDiversaConsulta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.jgwGrupoDespesaReceitaDiversaConsulta_KeyDown);

            // 
            // txtInicio
            // 
            this.txtInicio.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtInicio.Location = new System.Drawing.Point(64, 32);
            this.txtInicio.MaxLength = 80;
            this.txtInicio.Name = "txtInicio";
            this.txtInicio.Size = new System.Drawing.Size(508, 21);
            this.txtInicio.TabIndex = 22;
            this.txtInicio.Enter += new System.EventHandler(this.txtInicio_Enter);
            this.txtInicio.TextChanged += new System.EventHandler(this.txtInicio_TextChanged);

            // 
            // pnlRodape
            // 
            this.pnlRodape.Controls.Add(this.lblLegenda);
            this.pnlRodape.Controls.Add(this.grpBotoes);
            this.pnlRodape.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRodape.Location = new System.Drawing.Point(0, 357);
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new System.Drawing.Size(592, 48);
            this.pnlRodape.TabIndex = 24;

            // 
            // lblLegenda
            // 
            this.lblLegenda.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblLegenda.Location = new System.Drawing.Point(544, 16);
            this.lblLegenda.Name = "lblLegenda";
            this.lblLegenda.Size = new System.Drawing.Size(12, 3);
            this.lblLegenda.TabIndex = 3;
            this.lblLegenda.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            // 
            // grpBotoes
            // 
            this.grpBotoes.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.grpBotoes.BackColor = System.Drawing.Color.Transparent;
            this.grpBotoes.Controls.Add(this.btnMarcar);
            this.grpBotoes.Controls.Add(this.btnSair);
            this.grpBotoes.Controls.Add(this.btnBuscar);
            this.grpBotoes.Location = new System.Drawing.Point(168, 8);
            this.grpBotoes.Name = "grpBotoes";
            this.grpBotoes.ShowCaption = false;
            this.grpBotoes.Size = new System.Drawing.Size(264, 32);
            this.grpBotoes.TabIndex = 2;

            // 
            // btnMarcar
            // 
            this.btnMarcar.Enabled = false;
            this.btnMarcar.Location = new System.Drawing.Point(8, 3);
            this.btnMarcar.Name = "btnMarcar";
            this.btnMarcar.Size = new System.Drawing.Size(75, 26);
            this.btnMarcar.TabIndex = 26;
            this.btnMarcar.Text = "Marcar";
            this.btnMarcar.Click += new System.EventHandler(this.btnMarcar_Click);

            // 
            // btnSair
            // 
            this.btnSair.Location = new System.Drawing.Point(183, 3);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(75, 26);
            this.btnSair.TabIndex = 27;
            this.btnSair.Text = "Sair";
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);

            // 
            // btnBuscar
            // 
            this.btnBuscar.Location = new System.Drawing.Point(95, 3);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(75, 26);
            this.btnBuscar.TabIndex = 25;
            this.btnBuscar.Text = "Consultar";
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);

            // 
            // lblDescricao
            // 
            this.lblDescricao.Location = new System.Drawing.Point(17, 35);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new System.Drawing.Size(46, 13);
            this.lblDescricao.TabIndex = 21;
            this.lblDescricao.Text = "Descrição";

            // 
            // lblInicio
            // 
            this.lblInicio.Location = new System.Drawing.Point(8, 8);
            this.lblInicio.Name = "lblInicio";
            this.lblInicio.Size = new System.Drawing.Size(555, 80);
            this.lblInicio.TabIndex = 20;
            this.lblInicio.Text = "Descrição";

            // 
            // frm_grupo_despesa_receita_diversa_consulta
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(592, 405);
            this.Controls.Add(this.pnlRodape);
            this.Controls.Add(this.txtInicio);
            this.Controls.Add(this.jgwGrupoDespesaReceitaDiversaConsulta);
            this.Controls.Add(this.lblDescricao);
            this.Controls.Add(this.lblInicio);
            this.Name = "frm_grupo_despesa_receita_diversa_consulta";
            this.Load += new System.EventHandler(this.frm_grupo_despesa_receita_diversa_consulta_Load);

            ((System.ComponentModel.ISupportInitialize)(this.jgwGrupoDespesaReceitaDiversaConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRodape)).EndInit();
            this.pnlRodape.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpBotoes)).EndInit();
            this.grpBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

		#endregion
    }
}
