/*
 * Drives a vehicle search screen: the user picks a company in the combo, loads the clients they
 * may see into the list, types a model and runs the vehicle query by button, link, Enter,
 * double-click or keys. Load fills both the combo and the list with the company query, and may
 * hide the guide group depending on customization settings. Activation, F5 and the grid's own
 * events refresh or requery the grid, and F6 opens a vehicle. Handlers that call the database log
 * errors instead of throwing, and they always call Aguarde.Finalizar in a finally block.
 */
#pragma warning disable
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Janus.Windows.GridEX;

using BELLERIA.Framework;
using BELLERIA.Framework.Analise;
using BELLERIA.Interface;
using BELLERIA.Interface.WindowsForms;

namespace BELLERIA.Desktop
{
	public partial class frm_banco_veiculo_veiculo : XtraForm
	{
		bool primeira_atualizacao = true;
		
		BELLERIA.Framework.Veiculo veiculo;
		frm_consulta_veiculo_filtro formFiltros;
		private bool integracao_pedido = false;
		private DataTable dt_transferencia;

		private BELLERIA.Interface.WindowsForms.JanusGridPadrao grid_veiculos;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.LinkLabel lnk_limpar_filtros;
		private System.Windows.Forms.ComboBox cb_empresa;
		private System.Windows.Forms.TextBox txt_modelo;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.LinkLabel lnk_busca_cliente;
		private System.Windows.Forms.LinkLabel lnk_busca_veiculos;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lbl_banco_veiculo;
		private DevExpress.XtraEditors.SimpleButton btn_consulta;
		private DevExpress.XtraEditors.SimpleButton simpleButton6;
		private DevExpress.XtraEditors.SimpleButton simpleButton21;
		private DevExpress.XtraEditors.SimpleButton btn_ajuda;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.GroupControl grp_cliente;
		private DevExpress.XtraEditors.GroupControl grp_guia;
		private DevExpress.XtraEditors.GroupControl grp_veiculo;
		private DevExpress.XtraEditors.LabelControl lbl_qtde_encontradas;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private System.Windows.Forms.ListBox lst_clientes;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		
		public frm_banco_veiculo_veiculo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here, and only on an explicit Dispose; the
			// finalizer path goes straight to the base class.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Builds and places the controls and wires the form's Load, Activated and KeyDown events
		/// plus the link, list, text box and button handlers. Layout stays suspended until the end
		/// so all positions apply at once. Minimum and maximum size are equal, so the window stays
		/// at 1120x800. Because btn_consulta has DialogResult OK, a click on it in a modal dialog
		/// also closes the form with OK after its Click handler runs.
		/// </summary>
		void InitializeComponent()
		{
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.grp_cliente = new DevExpress.XtraEditors.GroupControl();
			this.label10 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.lnk_busca_cliente = new System.Windows.Forms.LinkLabel();
			this.lbl_qtde_encontradas = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.lst_clientes = new System.Windows.Forms.ListBox();
			this.grp_guia = new DevExpress.XtraEditors.GroupControl();
			this.label11 = new System.Windows.Forms.Label();
			this.lnk_busca_veiculos = new System.Windows.Forms.LinkLabel();
			this.cb_empresa = new System.Windows.Forms.ComboBox();
			this.grp_veiculo = new DevExpress.XtraEditors.GroupControl();
			this.lnk_limpar_filtros = new System.Windows.Forms.LinkLabel();
			this.lbl_banco_veiculo = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.txt_modelo = new System.Windows.Forms.TextBox();
			this.btn_consulta = new DevExpress.XtraEditors.SimpleButton();
			this.btn_ajuda = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton21 = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grp_cliente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grp_guia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grp_veiculo)).BeginInit();
			this.SuspendLayout();
			this.panelControl2.AllowTouchScroll = true;
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.panelControl2.Controls.Add(this.grp_cliente);
			this.panelControl2.Controls.Add(this.grp_guia);
			this.panelControl2.Controls.Add(this.grp_veiculo);
			this.panelControl2.Controls.Add(this.lnk_busca_cliente);
			this.panelControl2.Controls.Add(this.lnk_busca_veiculos);
			this.panelControl2.Controls.Add(this.cb_empresa);
			this.panelControl2.Controls.Add(this.lnk_limpar_filtros);
			this.panelControl2.Controls.Add(this.lbl_banco_veiculo);
			this.panelControl2.Controls.Add(this.label28);
			this.panelControl2.Controls.Add(this.label21);
			this.panelControl2.Controls.Add(this.label17);
			this.panelControl2.Controls.Add(this.label23);
			this.panelControl2.Controls.Add(this.txt_modelo);
			this.panelControl2.Controls.Add(this.btn_consulta);
			this.panelControl2.Controls.Add(this.btn_ajuda);
			this.panelControl2.Controls.Add(this.simpleButton6);
			this.panelControl2.Controls.Add(this.simpleButton21);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 0);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(1104, 764);
			this.panelControl2.TabIndex = 0;
			this.grp_cliente.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.grp_cliente.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.grp_cliente.Controls.Add(this.label10);
			this.grp_cliente.Controls.Add(this.label24);
			this.grp_cliente.Controls.Add(this.lbl_qtde_encontradas);
			this.grp_cliente.Controls.Add(this.labelControl1);
			this.grp_cliente.Controls.Add(this.lst_clientes);
			this.grp_cliente.Location = new System.Drawing.Point(631, 26);
			this.grp_cliente.Name = "grp_cliente";
			this.grp_cliente.Size = new System.Drawing.Size(449, 723);
			this.grp_cliente.TabIndex = 99;
			this.grp_cliente.Text = "Cliente";
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label10.ForeColor = System.Drawing.Color.Red;
			this.label10.Location = new System.Drawing.Point(127, 691);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(213, 14);
			this.label10.TabIndex = 1013;
			this.label10.Text = "Pesquise pelo nome ou documento.";
			this.label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label24.BackColor = System.Drawing.Color.Transparent;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.ForeColor = System.Drawing.Color.Black;
			this.label24.Location = new System.Drawing.Point(8, 27);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(80, 22);
			this.label24.TabIndex = 171;
			this.label24.Text = "Cliente";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lnk_busca_cliente.ActiveLinkColor = System.Drawing.Color.MidnightBlue;
			this.lnk_busca_cliente.AutoSize = true;
			this.lnk_busca_cliente.BackColor = System.Drawing.Color.Transparent;
			this.lnk_busca_cliente.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lnk_busca_cliente.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lnk_busca_cliente.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnk_busca_cliente.LinkColor = System.Drawing.Color.MidnightBlue;
			this.lnk_busca_cliente.Location = new System.Drawing.Point(94, 29);
			this.lnk_busca_cliente.Name = "lnk_busca_cliente";
			this.lnk_busca_cliente.Size = new System.Drawing.Size(32, 14);
			this.lnk_busca_cliente.TabIndex = 50;
			this.lnk_busca_cliente.TabStop = true;
			this.lnk_busca_cliente.Text = "busca";
			this.lnk_busca_cliente.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lnk_busca_cliente.VisitedLinkColor = System.Drawing.Color.MidnightBlue;
			this.lnk_busca_cliente.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_busca_cliente_LinkClicked);
			this.lbl_qtde_encontradas.AllowHtmlString = true;
			this.lbl_qtde_encontradas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lbl_qtde_encontradas.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lbl_qtde_encontradas.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(167)))), ((int)(((byte)(126)))));
			this.lbl_qtde_encontradas.Location = new System.Drawing.Point(42, 691);
			this.lbl_qtde_encontradas.Name = "lbl_qtde_encontradas";
			this.lbl_qtde_encontradas.Size = new System.Drawing.Size(13, 19);
			this.lbl_qtde_encontradas.TabIndex = 1012;
			this.lbl_qtde_encontradas.Text = "(0)";
			this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1.Location = new System.Drawing.Point(4, 691);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(38, 19);
			this.labelControl1.TabIndex = 1011;
			this.labelControl1.Text = "Qtde:";
			this.lst_clientes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lst_clientes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lst_clientes.ItemHeight = 21;
			this.lst_clientes.Location = new System.Drawing.Point(8, 52);
			this.lst_clientes.Name = "lst_clientes";
			this.lst_clientes.Size = new System.Drawing.Size(433, 633);
			this.lst_clientes.TabIndex = 51;
			this.lst_clientes.SelectedIndexChanged += new System.EventHandler(this.lst_clientes_SelectedIndexChanged);
			this.lst_clientes.DoubleClick += new System.EventHandler(this.lst_clientes_DoubleClick);
			this.grp_guia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.grp_guia.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.grp_guia.Controls.Add(this.label11);
			this.grp_guia.Location = new System.Drawing.Point(329, 26);
			this.grp_guia.Name = "grp_guia";
			this.grp_guia.Size = new System.Drawing.Size(296, 273);
			this.grp_guia.TabIndex = 98;
			this.grp_guia.Text = "Guia";
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.label11.ForeColor = System.Drawing.Color.Red;
			this.label11.Location = new System.Drawing.Point(19, 35);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(272, 148);
			this.label11.TabIndex = 1013;
			this.label11.Text = "Campos obrigatórios:<br /><br />\r\n<i># Órgão<br />\r\n# Guia Inicial.<br /><br />\r\nO sistema foi configur" + 
				"ado para **<u>Não</u>** as permitir as transferências retroativas, portanto, o sistema **Não vai " + 
				"ser** possível transferir para uma data anterior a data atual.</i>";
			this.lnk_busca_veiculos.ActiveLinkColor = System.Drawing.Color.MidnightBlue;
			this.lnk_busca_veiculos.AutoSize = true;
			this.lnk_busca_veiculos.BackColor = System.Drawing.Color.Transparent;
			this.lnk_busca_veiculos.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lnk_busca_veiculos.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lnk_busca_veiculos.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnk_busca_veiculos.LinkColor = System.Drawing.Color.MidnightBlue;
			this.lnk_busca_veiculos.Location = new System.Drawing.Point(94, 150);
			this.lnk_busca_veiculos.Name = "lnk_busca_veiculos";
			this.lnk_busca_veiculos.Size = new System.Drawing.Size(32, 14);
			this.lnk_busca_veiculos.TabIndex = 30;
			this.lnk_busca_veiculos.TabStop = true;
			this.lnk_busca_veiculos.Text = "busca";
			this.lnk_busca_veiculos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lnk_busca_veiculos.VisitedLinkColor = System.Drawing.Color.MidnightBlue;
			this.lnk_busca_veiculos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_busca_veiculos_LinkClicked);
			this.cb_empresa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_empresa.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.cb_empresa.Location = new System.Drawing.Point(94, 6);
			this.cb_empresa.Name = "cb_empresa";
			this.cb_empresa.Size = new System.Drawing.Size(528, 20);
			this.cb_empresa.TabIndex = 10;
			this.grp_veiculo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.grp_veiculo.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.grp_veiculo.Controls.Add(this.label12);
			this.grp_veiculo.Controls.Add(this.label13);
			this.grp_veiculo.Location = new System.Drawing.Point(8, 178);
			this.grp_veiculo.Name = "grp_veiculo";
			this.grp_veiculo.Size = new System.Drawing.Size(615, 528);
			this.grp_veiculo.TabIndex = 61;
			this.grp_veiculo.Text = "Veículo";
			this.lnk_limpar_filtros.ActiveLinkColor = System.Drawing.Color.MidnightBlue;
			this.lnk_limpar_filtros.AutoSize = true;
			this.lnk_limpar_filtros.BackColor = System.Drawing.Color.Transparent;
			this.lnk_limpar_filtros.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lnk_limpar_filtros.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lnk_limpar_filtros.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.lnk_limpar_filtros.LinkColor = System.Drawing.Color.MidnightBlue;
			this.lnk_limpar_filtros.Location = new System.Drawing.Point(10, 736);
			this.lnk_limpar_filtros.Name = "lnk_limpar_filtros";
			this.lnk_limpar_filtros.Size = new System.Drawing.Size(124, 14);
			this.lnk_limpar_filtros.TabIndex = 152;
			this.lnk_limpar_filtros.TabStop = true;
			this.lnk_limpar_filtros.Text = "\\N1 Limpar informações";
			this.lnk_limpar_filtros.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lnk_limpar_filtros.Visible = false;
			this.lnk_limpar_filtros.VisitedLinkColor = System.Drawing.Color.MidnightBlue;
			this.lnk_limpar_filtros.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_limpar_filtros_LinkClicked);
			this.lbl_banco_veiculo.BackColor = System.Drawing.Color.Transparent;
			this.lbl_banco_veiculo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_banco_veiculo.ForeColor = System.Drawing.Color.White;
			this.lbl_banco_veiculo.Location = new System.Drawing.Point(8, 6);
			this.lbl_banco_veiculo.Name = "lbl_banco_veiculo";
			this.lbl_banco_veiculo.Size = new System.Drawing.Size(80, 19);
			this.lbl_banco_veiculo.TabIndex = 1009;
			this.lbl_banco_veiculo.Text = "Empresa";
			this.lbl_banco_veiculo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label28.BackColor = System.Drawing.Color.Transparent;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.ForeColor = System.Drawing.Color.Black;
			this.label28.Location = new System.Drawing.Point(8, 150);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(80, 22);
			this.label28.TabIndex = 1001;
			this.label28.Text = "Veículo";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label21.BackColor = System.Drawing.Color.Transparent;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.ForeColor = System.Drawing.Color.Black;
			this.label21.Location = new System.Drawing.Point(8, 122);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(80, 20);
			this.label21.TabIndex = 999;
			this.label21.Text = "Modelo";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label12.ForeColor = System.Drawing.Color.Red;
			this.label12.Location = new System.Drawing.Point(101, 499);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(38, 14);
			this.label12.TabIndex = 1013;
			this.label12.Text = "Chassi";
			this.label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label13.ForeColor = System.Drawing.Color.Red;
			this.label13.Location = new System.Drawing.Point(149, 499);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(175, 14);
			this.label13.TabIndex = 1014;
			this.label13.Text = "Pesquisa pelo final do chassi.";
			this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label17.BackColor = System.Drawing.Color.Transparent;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.ForeColor = System.Drawing.Color.Black;
			this.label17.Location = new System.Drawing.Point(8, 27);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(80, 95);
			this.label17.TabIndex = 18;
			this.label17.Text = "Empresa/Cliente";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label23.BackColor = System.Drawing.Color.Transparent;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.ForeColor = System.Drawing.Color.Black;
			this.label23.Location = new System.Drawing.Point(8, 178);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(80, 468);
			this.label23.TabIndex = 163;
			this.label23.Text = "Veículo";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.txt_modelo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_modelo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.txt_modelo.Location = new System.Drawing.Point(94, 123);
			this.txt_modelo.Name = "txt_modelo";
			this.txt_modelo.Size = new System.Drawing.Size(528, 20);
			this.txt_modelo.TabIndex = 20;
			this.txt_modelo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_modelo_KeyDown);
			this.btn_consulta.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(123)))), ((int)(((byte)(124)))));
			this.btn_consulta.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(209)))), ((int)(((byte)(209)))));
			this.btn_consulta.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
			this.btn_consulta.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.btn_consulta.Appearance.ForeColor = System.Drawing.Color.White;
			this.btn_consulta.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btn_consulta.Appearance.Options.UseBackColor = true;
			this.btn_consulta.Appearance.Options.UseBorderColor = true;
			this.btn_consulta.Appearance.Options.UseFont = true;
			this.btn_consulta.Appearance.Options.UseForeColor = true;
			this.btn_consulta.Appearance.Options.UseTextOptions = true;
			this.btn_consulta.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
			this.btn_consulta.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
			this.btn_consulta.AppearanceHovered.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(223)))), ((int)(((byte)(218)))));
			this.btn_consulta.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
			this.btn_consulta.AppearanceHovered.ForeColor = System.Drawing.Color.White;
			this.btn_consulta.AppearanceHovered.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btn_consulta.AppearanceHovered.Options.UseBackColor = true;
			this.btn_consulta.AppearanceHovered.Options.UseBorderColor = true;
			this.btn_consulta.AppearanceHovered.Options.UseFont = true;
			this.btn_consulta.AppearanceHovered.Options.UseForeColor = true;
			this.btn_consulta.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(107)))), ((int)(((byte)(107)))));
			this.btn_consulta.AppearancePressed.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(149)))), ((int)(((byte)(149)))));
			this.btn_consulta.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
			this.btn_consulta.AppearancePressed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.btn_consulta.AppearancePressed.ForeColor = System.Drawing.Color.White;
			this.btn_consulta.AppearancePressed.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btn_consulta.AppearancePressed.Options.UseBackColor = true;
			this.btn_consulta.AppearancePressed.Options.UseBorderColor = true;
			this.btn_consulta.AppearancePressed.Options.UseFont = true;
			this.btn_consulta.AppearancePressed.Options.UseForeColor = true;
			this.btn_consulta.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btn_consulta.ImageAlignment = System.Drawing.StringAlignment.Center;
			this.btn_consulta.ImageIndex = 1;
			this.btn_consulta.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btn_consulta.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btn_consulta.Location = new System.Drawing.Point(951, 680);
			this.btn_consulta.Name = "btn_consulta";
			this.btn_consulta.Size = new System.Drawing.Size(129, 69);
			this.btn_consulta.TabIndex = 1;
			this.btn_consulta.Text = "Localizar";
			this.btn_consulta.Click += new System.EventHandler(this.btn_consulta_Click);
			this.btn_ajuda.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(123)))), ((int)(((byte)(124)))));
			this.btn_ajuda.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(209)))), ((int)(((byte)(209)))));
			this.btn_ajuda.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
			this.btn_ajuda.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.btn_ajuda.Appearance.ForeColor = System.Drawing.Color.White;
			this.btn_ajuda.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btn_ajuda.Appearance.Options.UseBackColor = true;
			this.btn_ajuda.Appearance.Options.UseBorderColor = true;
			this.btn_ajuda.Appearance.Options.UseFont = true;
			this.btn_ajuda.Appearance.Options.UseForeColor = true;
			this.btn_ajuda.Appearance.Options.UseTextOptions = true;
			this.btn_ajuda.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
			this.btn_ajuda.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
			this.btn_ajuda.AppearanceHovered.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(223)))), ((int)(((byte)(218)))));
			this.btn_ajuda.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
			this.btn_ajuda.AppearanceHovered.ForeColor = System.Drawing.Color.White;
			this.btn_ajuda.AppearanceHovered.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btn_ajuda.AppearanceHovered.Options.UseBackColor = true;
			this.btn_ajuda.AppearanceHovered.Options.UseBorderColor = true;
			this.btn_ajuda.AppearanceHovered.Options.UseFont = true;
			this.btn_ajuda.AppearanceHovered.Options.UseForeColor = true;
			this.btn_ajuda.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(107)))), ((int)(((byte)(107)))));
			this.btn_ajuda.AppearancePressed.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(149)))), ((int)(((byte)(149)))));
			this.btn_ajuda.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
			this.btn_ajuda.AppearancePressed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.btn_ajuda.AppearancePressed.ForeColor = System.Drawing.Color.White;
			this.btn_ajuda.AppearancePressed.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.btn_ajuda.AppearancePressed.Options.UseBackColor = true;
			this.btn_ajuda.AppearancePressed.Options.UseBorderColor = true;
			this.btn_ajuda.AppearancePressed.Options.UseFont = true;
			this.btn_ajuda.AppearancePressed.Options.UseForeColor = true;
			this.btn_ajuda.ImageAlignment = System.Drawing.StringAlignment.Center;
			this.btn_ajuda.ImageIndex = 3;
			this.btn_ajuda.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btn_ajuda.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btn_ajuda.Location = new System.Drawing.Point(824, 680);
			this.btn_ajuda.Name = "btn_ajuda";
			this.btn_ajuda.Size = new System.Drawing.Size(124, 69);
			this.btn_ajuda.TabIndex = 70;
			this.btn_ajuda.Text = "Ajuda";
			this.simpleButton6.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.simpleButton6.AppearanceHovered.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.simpleButton6.AppearancePressed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.simpleButton6.Location = new System.Drawing.Point(695, 680);
			this.simpleButton6.Name = "simpleButton6";
			this.simpleButton6.Size = new System.Drawing.Size(124, 69);
			this.simpleButton6.TabIndex = 80;
			this.simpleButton6.Text = "WorkFlow";
			this.simpleButton21.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.simpleButton21.AppearanceHovered.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.simpleButton21.AppearancePressed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.simpleButton21.Location = new System.Drawing.Point(566, 680);
			this.simpleButton21.Name = "simpleButton21";
			this.simpleButton21.Size = new System.Drawing.Size(124, 69);
			this.simpleButton21.TabIndex = 81;
			this.simpleButton21.Text = "NetFile";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(1104, 764);
			this.Controls.Add(this.panelControl2);
			this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.MaximumSize = new System.Drawing.Size(1120, 800);
			this.MinimumSize = new System.Drawing.Size(1120, 800);
			this.Name = "frm_banco_veiculo_veiculo";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Banco de Dados de Veículos";
			this.Activated += new System.EventHandler(this.frm_banco_veiculo_veiculo_Activated);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_banco_veiculo_veiculo_KeyDown);
			this.Load += new System.EventHandler(this.frm_banco_veiculo_veiculo_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grp_cliente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grp_guia)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grp_veiculo)).EndInit();
			this.ResumeLayout(false);
		}

		void frm_banco_veiculo_veiculo_Load(object sender, EventArgs e)
		{
			// Nothing is loaded when the form is blocked, so the combo and the list stay empty.
			if (FormularioBloqueado()) return;
			
			cb_empresa.DataSource = new BELLERIA.Framework.Dados.QueryParaEmpresas(seguranca.Empresa, seguranca.Usuario).Executar();
			cb_empresa.ValueMember = "empresa_ou_cliente";
			cb_empresa.DisplayMember = "descricao_completa";
			
			// The query runs a second time so the list gets its own table; binding both controls
			// to one table would make them share a position in the form's BindingContext.
			lst_clientes.DataSource = new BELLERIA.Framework.Dados.QueryParaEmpresas(seguranca.Empresa, seguranca.Usuario).Executar();
			lst_clientes.ValueMember = "empresa_ou_cliente";
			lst_clientes.DisplayMember = "nome";

            // When the customization flag is set and the parameter check fails, the guide group is
            // hidden and the vehicle group takes the client group's height.
            if ((listaPersonCode.VALOR_PERSONALIZADO) && (!Parametros.Verificar(seguranca.Empresa, "ANALYCE_BIDIRECIONAL", "COMUNS", "N", "S")))
            {
                grp_guia.Visible = false;
                grp_veiculo.Height = grp_cliente.Height;
            }
        }
		
		void frm_banco_veiculo_veiculo_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F swallows the keystroke only when Localizar is unavailable; when it is
            // available the search box is opened.
            if ((e.Control) && (e.KeyCode == Keys.F))
            {
                PrepararLocalizar();
                e.SuppressKeyPress = !LocalizarDisponivel();

                if (LocalizarDisponivel())
                    AbrirLocalizar();
            }
            else if (e.KeyCode == Keys.F5)
            {
                // Errors in the reload or query are logged, not thrown, and the wait indicator is
                // closed in every case.
                try
                {
                    RecarregarParametros();

                    if (ConsultaLiberada())
                    {
                        this.ConsultarVeiculos();
                    }
                }
                catch (Exception ex) { new BELLERIA.Framework.Logs.RegistroErro(ex, seguranca.CodigoEmpresa, seguranca.CodigoUsuario).Print(); } finally { Aguarde.Finalizar(); }
            }
            else if (e.KeyCode == Keys.F6)
            {
                // F6 opens details only when the grid has rows.
                if (this.grid_veiculos.RowCount > 0)
                {
                    this.AbrirDetalhes();
                }
            }
        }
		
		void frm_banco_veiculo_veiculo_Activated(object sender, EventArgs e)
		{
			// Activated fires each time the form regains focus, so the grid is refreshed on every
			// return to it unless access validation fails.
			if (!this.ValidarAcesso()) return;
			
			AtualizarGrid();
		}
		
		void grid_veiculos_AtualizarSelecao(object sender, EventArgs e)
		{
			ExportarSelecao();
		}

		private void grid_veiculos_ColumnAction(object sender, ColumnActionEventArgs e)
        {
            ExportarSelecao();
        }
		
		void grid_veiculos_KeyDown(object sender, KeyEventArgs e)
        {
            // In the grid, F5 reloads parameters and only refreshes the grid, with no
            // ConsultaLiberada check, and F6 opens the selected row.
            switch (e.KeyCode)
            {
                case Keys.F5:
                    {
                        try
                        {
                            RecarregarParametros();
                            AtualizarGrid();
                        }
                        catch (Exception ex) { new BELLERIA.Framework.Logs.RegistroErro(ex, seguranca.CodigoEmpresa, seguranca.CodigoUsuario).Print(); } finally { Aguarde.Finalizar(); }

                        break;
                    }

                case Keys.F6:
                    {
                        AbrirVeiculo(grid_veiculos.LinhaSelecionada());
                        break;
                    }
            }
        }
		
		void lst_clientes_DoubleClick(object sender, EventArgs e)
		{
			// The configuration defaults to "FALSE"; when it is on, a double-click registers a
			// vehicle instead of running the search.
			if (General.LerConfiguracao("COMP_CONSULTA_DE_VEICULO_DBLCLIK_NA_LISTA_DE_CLIENTES", "FALSE", Empresa.WWE))
			{
				CadastrarVeiculo(null, null);
				return;
			}
			
			btn_consulta_Click(null, null);
		}
		
		void lst_clientes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The search runs only when a client is selected and a company is chosen.
            if (lst_clientes.SelectedValue != null)
            {
                if ((!string.IsNullOrEmpty(cb_empresa.Text)))
                {
                    BELLERIA.Framework.Acessa.Usuario acessaU = new BELLERIA.Framework.Acessa.Usuario();
                    acessaU.Empresa = cb_empresa.Text;
                    acessaU.Codigo = seguranca.Usuario;

                    // The first cell of the cost-center query is read as text; a value of "*"
                    // skips the search.
                    string cod = new BELLERIA.Framework.Dados.QueryBuscaCodigoCentralDeCusto(acessaU.Codigo).Executar().ColumnRowToString(0, 0);
                    if (cod != "*")
                        this.ConsultarVeiculos();
                }
            }
        }

		void cb_empresa_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// Exits early when access fails or no company is selected, before any query runs.
				if (!ValidarAcesso()) return;
				if (cb_empresa.SelectedValue == null) return;
				
				BELLERIA.Framework.Acessa.Usuario acessaU = new BELLERIA.Framework.Acessa.Usuario ();
				acessaU.Empresa = cb_empresa.Text;
				acessaU.Codigo = seguranca.Usuario;
				
				try
				{
					// One branch loads the clients through the batch access object, binds them and
					// returns. The other loads them through UsuarioCliente and stops early when
					// the user has a nonzero cost-center code but the owner's client code is zero.
					if (new BELLERIA.Framework.Dados.QueryAproveitarAcessoClienteProprietario(seguranca.Usuario).Executar())
					{
						BELLERIA.Framework.Acessa.UsuarioClienteLote acessa = new BELLERIA.Framework.Acessa.UsuarioClienteLote (cb_empresa.Text, new BELLERIA.Framework.Dados.QueryProprietarioDoUsuarioDaEmpresa (cb_empresa.Text, seguranca.Usuario, "CODIGO").Executar ().Valor);
						
						lst_clientes.DataSource = acessa.ConsultarClientes ();
						lst_clientes.ValueMember = "empresa_ou_cliente";
						lst_clientes.DisplayMember = "nome";
						return;
					} else {
						using (BELLERIA.Framework.Acessa.UsuarioCliente acessa = new BELLERIA.Framework.Acessa.UsuarioCliente(cb_empresa.Text, new BELLERIA.Framework.Dados.QueryProprietarioDoUsuarioDaEmpresa(cb_empresa.Text, seguranca.Usuario, "CODIGO").Executar().Valor))
						{
							acessa.Usuario = seguranca.Usuario;
							acessa.ConsultarClientes();
							lst_clientes.DataSource = acessa.Tabela;
							lst_clientes.ValueMember = "empresa_ou_cliente";
							lst_clientes.DisplayMember = "nome";
							if((new BELLERIA.Framework.Dados.QueryBuscaCodigoCentralDeCusto(acessaU.Codigo).Executar().Valor != 0 &&
							    new BELLERIA.Framework.Dados.QueryBuscaCodigoCentralDeCustoCliente(acessaU.Codigo, new BELLERIA.Framework.Dados.QueryProprietarioDoUsuarioDaEmpresa(cb_empresa.Text, seguranca.Usuario).Executar().Valor.ToString()).Executar().Valor == 0))
								return;
						}
					}
				}catch{
					// Any failure in either branch falls back to listing the clients by user and
					// company name alone.
					using (BELLERIA.Framework.Acessa.UsuarioCliente acessa = new BELLERIA.Framework.Acessa.UsuarioCliente())
					{
						acessa.Usuario = seguranca.Usuario;
						acessa.Empresa = cb_empresa.Text;
						acessa.ConsultarClientes();
						
						lst_clientes.DataSource = acessa.Tabela;
						lst_clientes.ValueMember = "empresa_ou_cliente";
						lst_clientes.DisplayMember = "nome";
					}
				}
				
				// Unless the cost-center cell is "*", the selected client's value is copied into
				// the model box.
				string cod = (new BELLERIA.Framework.Dados.QueryBuscaCodigoCentralDeCusto(acessaU.Codigo).Executar().ColumnRowToString(0, 0));
				if (cod != "*")
				{
					txt_modelo.Text = lst_clientes.SelectedValue.ToString();
				}
			}
			catch(Exception ex) { new BELLERIA.Framework.Logs.RegistroErro(ex, seguranca.CodigoEmpresa, seguranca.CodigoUsuario).Print(); } finally { Aguarde.Finalizar(); }
		}
		
		void txt_modelo_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter runs the client search of the link, listing the chosen company's clients.
			if (e.KeyCode == Keys.Enter)
				lnk_busca_cliente_LinkClicked(null, null);
		}
		
		void btn_consulta_Click(object sender, EventArgs e)
		{
			ConsultarVeiculos();
		}
		
		void grid_veiculos_Configurar(object sender, EventArgs e)
        {
            // Admins configure the grid with parameter saving off, and every other profile with it
            // on.
            switch (seguranca.Perfil)
            {
                case BELLERIA.Framework.Perfil.Adm:
                    {
                        grid_veiculos.Configurar(btn_consulta, e_grid_salva_parametros.NAO);
                        break;
                    }
                default:
                    {
                        grid_veiculos.Configurar(btn_consulta, e_grid_salva_parametros.SIM);
                        break;
                    }
            }
        }
		
		void grid_veiculos_Atualizar(object sender, EventArgs e)
		{
			AtualizarGrid();
		}
		
		void frm_RegistrarDicas(object sender, EventArgs e)
		{
			// The four input controls get tips, with this.components passed as the container.
			Dicas.Registrar(null, lst_clientes, this.components);
			Dicas.Registrar(null, cb_empresa, this.components);
			Dicas.Registrar(null, txt_modelo, this.components);
			Dicas.Registrar(null, btn_consulta, this.components);
		}
		
		void frm_AplicarEstilo(object sender, EventArgs e)
		{
			engine.AplicarEstilo(this);
		}
		
		void grid_veiculos_Carregar(object sender, EventArgs e)
		{
			this.gridVeiculoConsulta(this.grid_veiculos);
		}
		
		void frm_banco_veiculo_veiculo_Shown(object sender, EventArgs e)
		{
			// The model box is focused and cleared first, then non-admin users have the focus
			// moved to the company combo.
			this.AplicarCores();
			this.Select();
			this.txt_modelo.Select();
			this.txt_modelo.Text = "";
			if (seguranca.Perfil != BELLERIA.Framework.Perfil.Adm) cb_empresa.Select();
		}
		
		void lnk_busca_cliente_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Lists the clients that the user may see in the chosen company.
			if (string.IsNullOrEmpty(cb_empresa.Text)) return;
			// The list is rebound to a fresh table on each click, so earlier results are replaced,
			// not merged.
			using (BELLERIA.Framework.Acessa.UsuarioCliente acessa = new BELLERIA.Framework.Acessa.UsuarioCliente())
			{
				acessa.Usuario = seguranca.Usuario;
				acessa.Empresa = cb_empresa.Text;
				acessa.ConsultarClientes();
				
				lst_clientes.DataSource = acessa.Tabela;
				lst_clientes.ValueMember = "empresa_ou_cliente";
				lst_clientes.DisplayMember = "nome";
			}
			// The count shows the rebound list's size, so three clients read "(3)" and an empty
			// result reads "(0)".
			lbl_qtde_encontradas.Text = "(" + lst_clientes.Items.Count + ")";
		}
		
		void lnk_busca_veiculos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.ConsultarVeiculos();
		}
		
		void lnk_limpar_filtros_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Clearing the model before the query makes it run with no model filter.
			this.txt_modelo.Text = "";
			
			this.ConsultarVeiculos();
		}
	}
}
