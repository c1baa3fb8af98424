/*
 * Home screen that lists the company's negotiations split into open and concluded ones. The
 * constructor loads one table through Negociacoes, builds two DataViews over it from the filter
 * constants, binds them to the two grids and shows their counts. Typing in the search box narrows
 * both views by appending a clause to those same base filters. The process links copy the
 * currently visible rows into a separate window that gdt_turmas.Tag remembers for
 * RecarregarTurmas. The monitorar flag shows or hides the "Atualizando ..." labels depending on
 * whether both lists came back empty.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BELLERIA.CamadaDados;
using BELLERIA.Framework;
using DevExpress.Utils;
using BELLERIA.Infra;
using BELLERIA.Core;
using Janus.Windows.GridEX;
using DevExpress.XtraEditors.Controls;

namespace BELLERIA.Desktop
{
    public class frm_home : System.Windows.Forms.Form
    {
        /// <summary>
        /// True while the progress labels are shown because both lists were empty; only
        /// VerificarMonitoramento changes it.
        /// </summary>
        private bool monitorar = false;
        /// <summary>
        /// One instance for the form's lifetime; AtualizarContadores sets its _int_AgeCod before
        /// each Pesquisar call.
        /// </summary>
        private BELLERIA.Framework.Negociacao Negociacoes = new BELLERIA.Framework.Negociacao();
        private System.ComponentModel.IContainer components;
        #region "Controles"
        private BELLERIA.Interface.WindowsForms.JanusGridPadrao gdt_turmas;
        private System.Windows.Forms.Timer timr_refresh;
        private System.Windows.Forms.Panel pnl_pesquisa;
        private BELLERIA.Interface.WindowsForms.JanusGridPadrao gdt_pesquisa;
        private System.Windows.Forms.LinkLabel lnk_home;
        private System.Windows.Forms.Label lb_atualizacao;
        private System.Windows.Forms.Label lbAtualizando;
        private BELLERIA.Interface.WindowsForms.JanusGridPadrao gdt_pesquisa_matriculas;
        private System.Windows.Forms.Splitter splitter3;
        private System.Windows.Forms.Panel pnl_matriculas;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.LinkLabel lnk_webdata;
        private System.Windows.Forms.Label lb_webdata;
        private System.Windows.Forms.Label lb_matriculas;
        private System.Windows.Forms.Label lb_matriculas_atualizando;
        private System.Windows.Forms.LinkLabel lnk_abertura;
        private System.Windows.Forms.Label lb_abertura;
        private System.Windows.Forms.Label lb_abertura_atualizando;
        private System.Windows.Forms.LinkLabel lnk_encerramento;
        private System.Windows.Forms.Panel Panel40;
        public string[] astr_parametro_principal;
        private System.Windows.Forms.Panel pnl_botoes;
        private System.Windows.Forms.TextBox txt_busca;
        private System.Windows.Forms.TextBox txt_matriculas_busca;
        private System.Windows.Forms.Label lb_matriculas_pesquisar_por;
        private System.Windows.Forms.Label lb_pesquisar_por;
        private System.Windows.Forms.LinkLabel lnk_leads;
        private System.Windows.Forms.LinkLabel lnk_gestao_turmas;
        private System.Windows.Forms.LinkLabel lnk_webdata_estudante;
        private System.Windows.Forms.LinkLabel lnk_atualizar;
        private DevExpress.XtraEditors.HyperLinkEdit hyp_link;
        private DevExpress.XtraEditors.DateEdit dte_inicio;
        private DevExpress.XtraEditors.DateEdit dte_fim;
        private DevExpress.XtraEditors.DateEdit dte_matriculas_inicio;
        private DevExpress.XtraEditors.DateEdit dte_matriculas_fim;
        private string str_caption;
        #endregion
        // The negotiations of the two lists: the open ones (processes being opened) and the concluded ones.
        private const string FiltroAbertura = "NegDatCon IS NULL AND NegDatCan IS NULL";
        /// <summary>
        /// A row with NegDatCan set but NegDatCon null matches neither filter, so it appears and is
        /// counted in neither list; a concluded row appears here even if it also has NegDatCan.
        /// </summary>
        private const string FiltroEncerramento = "NegDatCon IS NOT NULL";
        /// <summary>
        /// InitializeComponent must run first because AtualizarContadores writes to the grids and
        /// labels it creates; within this class the lists are loaded only here.
        /// </summary>
        public frm_home()
        {
            InitializeComponent();
            this.AtualizarContadores();
        }
        /// <summary>
        /// The components container owns timr_refresh, so disposing it also disposes the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InicializarLayout()
        {
        }
        /// <summary>
        /// Controls are added to the form in the order pnl_pesquisa, splitter1, pnl_botoes;
        /// WinForms docks the last-added control first, so the 111-pixel button bar sits on top,
        /// then the splitter, then the search panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_home));
            this.gdt_turmas = new BELLERIA.Interface.WindowsForms.JanusGridPadrao();
            this.timr_refresh = new System.Windows.Forms.Timer(this.components);
            this.pnl_pesquisa = new System.Windows.Forms.Panel();
            this.gdt_pesquisa = new BELLERIA.Interface.WindowsForms.JanusGridPadrao();
            this.gdt_pesquisa_matriculas = new BELLERIA.Interface.WindowsForms.JanusGridPadrao();
            this.lnk_webdata_estudante = new System.Windows.Forms.LinkLabel();
            this.txt_busca = new System.Windows.Forms.TextBox();
            this.lb_pesquisar_por = new System.Windows.Forms.Label();
            this.txt_matriculas_busca = new System.Windows.Forms.TextBox();
            this.lb_matriculas_pesquisar_por = new System.Windows.Forms.Label();
            this.splitter3 = new System.Windows.Forms.Splitter();
            this.pnl_matriculas = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.pnl_botoes = new System.Windows.Forms.Panel();
            this.lnk_home = new System.Windows.Forms.LinkLabel();
            this.lb_atualizacao = new System.Windows.Forms.Label();
            this.lbAtualizando = new System.Windows.Forms.Label();
            this.lnk_webdata = new System.Windows.Forms.LinkLabel();
            this.lb_webdata = new System.Windows.Forms.Label();
            this.lb_matriculas = new System.Windows.Forms.Label();
            this.lb_matriculas_atualizando = new System.Windows.Forms.Label();
            this.lnk_abertura = new System.Windows.Forms.LinkLabel();
            this.lb_abertura = new System.Windows.Forms.Label();
            this.lb_abertura_atualizando = new System.Windows.Forms.Label();
            this.lnk_encerramento = new System.Windows.Forms.LinkLabel();
            this.lnk_leads = new System.Windows.Forms.LinkLabel();
            this.lnk_gestao_turmas = new System.Windows.Forms.LinkLabel();
            this.lnk_atualizar = new System.Windows.Forms.LinkLabel();
            this.pnl_pesquisa.SuspendLayout();
            this.pnl_matriculas.SuspendLayout();
            this.pnl_botoes.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdt_turmas)).BeginInit();
            this.gdt_turmas.DropDownCalendar1.CalendarTitleFormat = "MMMM";
            this.gdt_turmas.DropDownCalendar1.Name = "";
            this.gdt_turmas.DropDownCalendar1.TodayButtonText = "Hoje";
            this.timr_refresh.Interval = 2000;
            this.pnl_pesquisa.BackColor = BELLERIA.Interface.Configuracao.cor_painel;
            this.pnl_pesquisa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_pesquisa.Controls.Add(this.gdt_pesquisa);
            this.pnl_pesquisa.Controls.Add(this.gdt_pesquisa_matriculas);
            this.pnl_pesquisa.Controls.Add(this.lnk_webdata_estudante);
            this.pnl_pesquisa.Controls.Add(this.txt_busca);
            this.pnl_pesquisa.Controls.Add(this.lb_pesquisar_por);
            this.pnl_pesquisa.Controls.Add(this.txt_matriculas_busca);
            this.pnl_pesquisa.Controls.Add(this.lb_matriculas_pesquisar_por);
            this.pnl_pesquisa.Controls.Add(this.splitter3);
            this.pnl_pesquisa.Controls.Add(this.pnl_matriculas);
            this.pnl_pesquisa.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_pesquisa.Location = new System.Drawing.Point(0, 111);
            this.pnl_pesquisa.Name = "pnl_pesquisa";
            this.pnl_pesquisa.Size = new System.Drawing.Size(917, 237);
            this.pnl_pesquisa.TabIndex = 30;
            this.gdt_pesquisa.BorderStyle = Janus.Windows.GridEX.BorderStyle.None;
            this.gdt_pesquisa.CellToolTip = Janus.Windows.GridEX.CellToolTip.TextElement;
            this.gdt_pesquisa.CurrentAutoSizeStyle = Janus.Windows.GridEX.AutoSizeStyle.HeaderAndData;
            this.gdt_pesquisa.DefaultDecimalFormat = "#,##0.00";
            this.gdt_pesquisa.DefaultGroupExpanded = false;
            this.gdt_pesquisa.DefaultSortDirection = Janus.Windows.GridEX.SortDirection.Descending;
            this.gdt_pesquisa.Location = new System.Drawing.Point(3, 55);
            this.gdt_pesquisa.Name = "gdt_pesquisa";
            this.gdt_pesquisa.ShowMinimumNumberDecimals = false;
            this.gdt_pesquisa.Size = new System.Drawing.Size(483, 178);
            this.gdt_pesquisa.TabIndex = 77;
            this.gdt_pesquisa.TextDisplayFormat = "###,##0.00";
            this.gdt_pesquisa.ThousandsSeparator = true;
            this.gdt_pesquisa.DoubleClick += new System.EventHandler(this.gdt_pesquisa_DoubleClick);
            this.gdt_pesquisa_matriculas.BorderStyle = Janus.Windows.GridEX.BorderStyle.None;
            this.gdt_pesquisa_matriculas.CellToolTip = Janus.Windows.GridEX.CellToolTip.TextElement;
            this.gdt_pesquisa_matriculas.CurrentAutoSizeStyle = Janus.Windows.GridEX.AutoSizeStyle.HeaderAndData;
            this.gdt_pesquisa_matriculas.DefaultDecimalFormat = "#,##0.00";
            this.gdt_pesquisa_matriculas.DefaultGroupExpanded = false;
            this.gdt_pesquisa_matriculas.DefaultSortDirection = Janus.Windows.GridEX.SortDirection.Descending;
            this.gdt_pesquisa_matriculas.Location = new System.Drawing.Point(493, 55);
            this.gdt_pesquisa_matriculas.Name = "gdt_pesquisa_matriculas";
            this.gdt_pesquisa_matriculas.ShowMinimumNumberDecimals = false;
            this.gdt_pesquisa_matriculas.Size = new System.Drawing.Size(420, 178);
            this.gdt_pesquisa_matriculas.TabIndex = 75;
            this.gdt_pesquisa_matriculas.TextDisplayFormat = "###,##0.00";
            this.gdt_pesquisa_matriculas.ThousandsSeparator = true;
            this.lnk_webdata_estudante.ForeColor = System.Drawing.SystemColors.Window;
            this.lnk_webdata_estudante.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(155)))), ((int)(((byte)(50)))));
            this.lnk_webdata_estudante.Location = new System.Drawing.Point(239, 6);
            this.lnk_webdata_estudante.Name = "lnk_webdata_estudante";
            this.lnk_webdata_estudante.Size = new System.Drawing.Size(69, 13);
            this.lnk_webdata_estudante.TabIndex = 69;
            this.lnk_webdata_estudante.TabStop = true;
            this.lnk_webdata_estudante.Text = "WebData";
            this.lnk_webdata_estudante.Visible = false;
            this.lnk_webdata_estudante.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_webdata_estudante_LinkClicked);
            this.txt_busca.Location = new System.Drawing.Point(58, 3);
            this.txt_busca.Name = "txt_busca";
            this.txt_busca.Size = new System.Drawing.Size(154, 21);
            this.txt_busca.TabIndex = 68;
            this.txt_busca.TextChanged += new System.EventHandler(this.txt_busca_TextChanged);
            this.lb_pesquisar_por.AutoSize = true;
            this.lb_pesquisar_por.ForeColor = System.Drawing.SystemColors.Window;
            this.lb_pesquisar_por.Location = new System.Drawing.Point(5, 6);
            this.lb_pesquisar_por.Name = "lb_pesquisar_por";
            this.lb_pesquisar_por.Size = new System.Drawing.Size(83, 13);
            this.lb_pesquisar_por.TabIndex = 67;
            this.lb_pesquisar_por.Text = "Pesquisar Por:";
            this.txt_matriculas_busca.Location = new System.Drawing.Point(559, 3);
            this.txt_matriculas_busca.Name = "txt_matriculas_busca";
            this.txt_matriculas_busca.Size = new System.Drawing.Size(308, 21);
            this.txt_matriculas_busca.TabIndex = 72;
            this.lb_matriculas_pesquisar_por.AutoSize = true;
            this.lb_matriculas_pesquisar_por.ForeColor = System.Drawing.SystemColors.Window;
            this.lb_matriculas_pesquisar_por.Location = new System.Drawing.Point(491, 6);
            this.lb_matriculas_pesquisar_por.Name = "lb_matriculas_pesquisar_por";
            this.lb_matriculas_pesquisar_por.Size = new System.Drawing.Size(83, 13);
            this.lb_matriculas_pesquisar_por.TabIndex = 71;
            this.lb_matriculas_pesquisar_por.Text = "Pesquisar Por:";
            this.splitter3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.splitter3.BackgroundImage = global::BELLERIA.Desktop.Properties.Resources.TEXTURA_2;
            this.splitter3.Location = new System.Drawing.Point(486, 0);
            this.splitter3.Name = "splitter3";
            this.splitter3.Size = new System.Drawing.Size(4, 241);
            this.splitter3.TabIndex = 76;
            this.splitter3.TabStop = false;
            this.pnl_matriculas.BackColor = BELLERIA.Interface.Configuracao.cor_painel;
            this.pnl_matriculas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_matriculas.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnl_matriculas.Location = new System.Drawing.Point(490, 0);
            this.pnl_matriculas.Name = "pnl_matriculas";
            this.pnl_matriculas.Size = new System.Drawing.Size(425, 233);
            this.pnl_matriculas.TabIndex = 77;
            this.splitter1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 348);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(917, 4);
            this.splitter1.TabIndex = 34;
            this.splitter1.TabStop = false;
            this.pnl_botoes.BackColor = BELLERIA.Interface.Configuracao.cor_barra_informacao;
            this.pnl_botoes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.pnl_botoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_botoes.Controls.Add(this.lnk_home);
            this.pnl_botoes.Controls.Add(this.lb_atualizacao);
            this.pnl_botoes.Controls.Add(this.lbAtualizando);
            this.pnl_botoes.Controls.Add(this.lnk_webdata);
            this.pnl_botoes.Controls.Add(this.lb_webdata);
            this.pnl_botoes.Controls.Add(this.lb_matriculas);
            this.pnl_botoes.Controls.Add(this.lb_matriculas_atualizando);
            this.pnl_botoes.Controls.Add(this.lnk_abertura);
            this.pnl_botoes.Controls.Add(this.lb_abertura);
            this.pnl_botoes.Controls.Add(this.lb_abertura_atualizando);
            this.pnl_botoes.Controls.Add(this.lnk_encerramento);
            this.pnl_botoes.Controls.Add(this.lnk_leads);
            this.pnl_botoes.Controls.Add(this.lnk_gestao_turmas);
            this.pnl_botoes.Controls.Add(this.lnk_atualizar);
            this.pnl_botoes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_botoes.Location = new System.Drawing.Point(0, 0);
            this.pnl_botoes.Name = "pnl_botoes";
            this.pnl_botoes.Size = new System.Drawing.Size(917, 111);
            this.pnl_botoes.TabIndex = 33;
            this.lnk_home.Location = new System.Drawing.Point(-19, -11);
            this.lnk_home.Name = "lnk_home";
            this.lnk_home.Size = new System.Drawing.Size(43, 13);
            this.lnk_home.TabIndex = 66;
            this.lnk_home.TabStop = true;
            this.lnk_home.Text = "Home";
            this.lnk_home.Visible = false;
            this.lb_atualizacao.ForeColor = System.Drawing.SystemColors.Window;
            this.lb_atualizacao.Location = new System.Drawing.Point(3, 9);
            this.lb_atualizacao.Name = "lb_atualizacao";
            this.lb_atualizacao.Size = new System.Drawing.Size(482, 20);
            this.lb_atualizacao.TabIndex = 55;
            this.lb_atualizacao.Text = resources.GetString("lb_atualizacao.Text");
            this.lbAtualizando.ForeColor = System.Drawing.SystemColors.Window;
            this.lbAtualizando.Location = new System.Drawing.Point(-38, -11);
            this.lbAtualizando.Name = "lbAtualizando";
            this.lbAtualizando.Size = new System.Drawing.Size(78, 20);
            this.lbAtualizando.TabIndex = 54;
            this.lbAtualizando.Text = "Atualizando ...";
            this.lbAtualizando.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lnk_webdata.ForeColor = System.Drawing.SystemColors.Window;
            this.lnk_webdata.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(155)))), ((int)(((byte)(50)))));
            this.lnk_webdata.Location = new System.Drawing.Point(3, 83);
            this.lnk_webdata.Name = "lnk_webdata";
            this.lnk_webdata.Size = new System.Drawing.Size(130, 26);
            this.lnk_webdata.TabIndex = 59;
            this.lnk_webdata.TabStop = true;
            this.lnk_webdata.Text = "Atualização WebData";
            this.lnk_webdata.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_webdata_LinkClicked);
            this.lb_webdata.AutoSize = true;
            this.lb_webdata.ForeColor = System.Drawing.SystemColors.Window;
            this.lb_webdata.Location = new System.Drawing.Point(132, 87);
            this.lb_webdata.Name = "lb_webdata";
            this.lb_webdata.Size = new System.Drawing.Size(16, 13);
            this.lb_webdata.TabIndex = 60;
            this.lb_webdata.Text = "...";
            this.lb_matriculas.AutoSize = true;
            this.lb_matriculas.ForeColor = System.Drawing.SystemColors.Window;
            this.lb_matriculas.Location = new System.Drawing.Point(132, 35);
            this.lb_matriculas.Name = "lb_matriculas";
            this.lb_matriculas.Size = new System.Drawing.Size(16, 13);
            this.lb_matriculas.TabIndex = 64;
            this.lb_matriculas.Text = "...";
            this.lb_matriculas_atualizando.ForeColor = System.Drawing.SystemColors.Window;
            this.lb_matriculas_atualizando.Location = new System.Drawing.Point(270, -5);
            this.lb_matriculas_atualizando.Name = "lb_matriculas_atualizando";
            this.lb_matriculas_atualizando.Size = new System.Drawing.Size(140, 26);
            this.lb_matriculas_atualizando.TabIndex = 67;
            this.lb_matriculas_atualizando.Tag = "matriculas";
            this.lb_matriculas_atualizando.Text = "Atualizando ...";
            this.lb_matriculas_atualizando.Visible = false;
            this.lnk_abertura.ForeColor = System.Drawing.SystemColors.Window;
            this.lnk_abertura.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(155)))), ((int)(((byte)(50)))));
            this.lnk_abertura.Location = new System.Drawing.Point(3, 57);
            this.lnk_abertura.Name = "lnk_abertura";
            this.lnk_abertura.Size = new System.Drawing.Size(130, 26);
            this.lnk_abertura.TabIndex = 62;
            this.lnk_abertura.TabStop = true;
            this.lnk_abertura.Text = "Abertura de Processos";
            this.lnk_abertura.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_abertura_LinkClicked);
            this.lb_abertura.AutoSize = true;
            this.lb_abertura.ForeColor = System.Drawing.SystemColors.Window;
            this.lb_abertura.Location = new System.Drawing.Point(132, 61);
            this.lb_abertura.Name = "lb_abertura";
            this.lb_abertura.Size = new System.Drawing.Size(16, 13);
            this.lb_abertura.TabIndex = 63;
            this.lb_abertura.Text = "...";
            this.lb_abertura_atualizando.ForeColor = System.Drawing.SystemColors.Window;
            this.lb_abertura_atualizando.Location = new System.Drawing.Point(270, 22);
            this.lb_abertura_atualizando.Name = "lb_abertura_atualizando";
            this.lb_abertura_atualizando.Size = new System.Drawing.Size(140, 26);
            this.lb_abertura_atualizando.TabIndex = 68;
            this.lb_abertura_atualizando.Tag = "abertura";
            this.lb_abertura_atualizando.Text = "Atualizando ...";
            this.lb_abertura_atualizando.Visible = false;
            this.lnk_encerramento.ForeColor = System.Drawing.SystemColors.Window;
            this.lnk_encerramento.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(155)))), ((int)(((byte)(50)))));
            this.lnk_encerramento.Location = new System.Drawing.Point(3, 5);
            this.lnk_encerramento.Name = "lnk_encerramento";
            this.lnk_encerramento.Size = new System.Drawing.Size(130, 26);
            this.lnk_encerramento.TabIndex = 65;
            this.lnk_encerramento.TabStop = true;
            this.lnk_encerramento.Text = "Encerramento de Processos";
            this.lnk_encerramento.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_encerramento_LinkClicked);
            this.lnk_leads.ForeColor = System.Drawing.SystemColors.Window;
            this.lnk_leads.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(155)))), ((int)(((byte)(50)))));
            this.lnk_leads.Location = new System.Drawing.Point(139, 57);
            this.lnk_leads.Name = "lnk_leads";
            this.lnk_leads.Size = new System.Drawing.Size(130, 26);
            this.lnk_leads.TabIndex = 61;
            this.lnk_leads.TabStop = true;
            this.lnk_leads.Text = "Atualização Leads...";
            this.lnk_leads.Visible = false;
            this.lnk_gestao_turmas.ForeColor = System.Drawing.SystemColors.Window;
            this.lnk_gestao_turmas.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(155)))), ((int)(((byte)(50)))));
            this.lnk_gestao_turmas.Location = new System.Drawing.Point(273, 57);
            this.lnk_gestao_turmas.Name = "lnk_gestao_turmas";
            this.lnk_gestao_turmas.Size = new System.Drawing.Size(130, 26);
            this.lnk_gestao_turmas.TabIndex = 73;
            this.lnk_gestao_turmas.TabStop = true;
            this.lnk_gestao_turmas.Text = "Atualizar Matriculados";
            this.lnk_gestao_turmas.Visible = false;
            this.lnk_atualizar.ForeColor = System.Drawing.SystemColors.Window;
            this.lnk_atualizar.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(155)))), ((int)(((byte)(50)))));
            this.lnk_atualizar.Location = new System.Drawing.Point(838, 3);
            this.lnk_atualizar.Name = "lnk_atualizar";
            this.lnk_atualizar.Size = new System.Drawing.Size(72, 20);
            this.lnk_atualizar.TabIndex = 60;
            this.lnk_atualizar.TabStop = true;
            this.lnk_atualizar.Text = "Atualizar";
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(151)))), ((int)(((byte)(156)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.Controls.Add(this.pnl_pesquisa);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.pnl_botoes);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_home";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frm_home_Activated);
            this.Load += new System.EventHandler(this.frm_home_Load);
            this.pnl_pesquisa.ResumeLayout(false);
            this.pnl_pesquisa.PerformLayout();
            this.pnl_matriculas.ResumeLayout(false);
            this.pnl_botoes.ResumeLayout(false);
            this.pnl_botoes.PerformLayout();
            this.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdt_turmas)).EndInit();
        }

        /// <summary>
        /// Both views wrap the same table and sort by NegCod; for example, five rows with three
        /// open and two concluded give labels "3" and "2" and call VerificarMonitoramento(3, 2).
        /// </summary>
        private void AtualizarContadores()
        {
            // The company's negotiations: the open ones in the search list, the concluded ones in the
            // second list, each count beside its link.
            this.Negociacoes._int_AgeCod = Global.int_age_cod;
            DataTable dtb_negociacoes = this.Negociacoes.Pesquisar("", "");
            DataView dvw_abertura = new DataView(dtb_negociacoes, FiltroAbertura, "NegCod", DataViewRowState.CurrentRows);
            DataView dvw_encerramento = new DataView(dtb_negociacoes, FiltroEncerramento, "NegCod", DataViewRowState.CurrentRows);
            // The grids must stay bound to DataView objects, because txt_busca_TextChanged and the
            // process links cast DataSource back to DataView.
            this.gdt_pesquisa.DataSource = dvw_abertura;
            this.gdt_pesquisa_matriculas.DataSource = dvw_encerramento;
            this.lb_abertura.Text = dvw_abertura.Count.ToString();
            this.lb_matriculas.Text = dvw_encerramento.Count.ToString();
            this.VerificarMonitoramento(dvw_abertura.Count, dvw_encerramento.Count);
        }

        private void LimparContadores()
        {
        }

        private void ExibirProgresso(bool exibir)
        {
            // The "Atualizando ..." labels of the panel, the processes and the list.
            this.lbAtualizando.Visible = exibir;
            this.lb_abertura_atualizando.Visible = exibir;
            this.lb_matriculas_atualizando.Visible = exibir;
        }
        /// <summary>
        /// The flag changes only at the edges. With monitorar false and counts (0,0), the labels
        /// are shown and monitorar becomes true. A later call with (3,0) hides them and resets the
        /// flag. A repeated (0,0) while monitoring, or nonzero counts while not monitoring, changes
        /// nothing.
        /// </summary>
        private void VerificarMonitoramento(int quantidade, int quantidade_atualizando)
        {
            if ((quantidade > 0 || quantidade_atualizando > 0) && monitorar)
            {
                this.ExibirProgresso(false);
                this.monitorar = false;
            }
            else if ((quantidade == 0 && quantidade_atualizando == 0) && !monitorar)
            {
                this.ExibirProgresso(true);
                this.monitorar = true;
            }

        }
        private bool PodeAtualizar()
        {
            return true;
        }
        private bool PodeMonitorar()
        {
            return true;
        }
        /// <summary>
        /// The login dialog appears only in debug mode with an empty login. On OK the menu form
        /// opens and activation runs before this form is shown and then hidden. On Abort the form
        /// is closed. Nothing returns early, so the "caption" setting is saved in every case.
        /// </summary>
        private void frm_home_Load(object sender, System.EventArgs e)
        {
            if (Interface.Configuracao.debug && Interface.Configuracao.login.Equals(""))
            {
                BELLERIA.Intranet.FrmLogin login = new BELLERIA.Intranet.FrmLogin(true);
                login.ShowDialog();
                if (login.DialogResult == DialogResult.OK)
                {
                    BELLERIA.Desktop.frm_base_menu_new form_new = new BELLERIA.Desktop.frm_base_menu_new();
                    form_new.Show();
                    this.frm_home_Activated(this, new EventArgs());

                    this.Show();
                    this.Activate();
                    this.Hide();

                    bool flag = Operador.BuscarPerfilOperador(Interface.Configuracao.id_operador, enmPermissoesPerfil.Total);
                }
                if (login.DialogResult == DialogResult.Abort)
                    this.Close();
            }
            Properties.Settings.Default["caption"] = "Home";
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Raises the shared menu window, then this panel's parent (the form itself), or the panel
        /// alone if it has no parent.
        /// </summary>
        public void frm_home_Activated(object sender, System.EventArgs e)
        {
            Interface.WindowsForms.frm_base_menu.Instance.BringToFront();

            if (this.pnl_botoes.Parent == null)
                this.pnl_botoes.BringToFront();
            else
                this.pnl_botoes.Parent.BringToFront();
        }

        /// <summary>
        /// Only the window from the most recent AbrirProcessos call is reloaded, since each call
        /// overwrites the Tag. The grid source and groups are cleared before LoadData so the reload
        /// starts empty.
        /// </summary>
        private void RecarregarTurmas(object sender, System.EventArgs e)
        {
            BELLERIA.Core.frm_matrix_new formTurmas;

            if (gdt_turmas.Tag != null)
            {
                formTurmas = gdt_turmas.Tag as BELLERIA.Core.frm_matrix_new;
                formTurmas.GridMestre.DataSource = null;
                formTurmas.GridMestre.Groups.Clear();
                formTurmas.LoadData();
            }
        }

        /// <summary>
        /// Double-clicks on headers or blank grid space are ignored because HitTest must report a
        /// cell. The cast requires this form's MDI parent to be a frm_principal_mdi, and NegTipCod
        /// must fit in a byte.
        /// </summary>
        private void gdt_pesquisa_DoubleClick(object sender, System.EventArgs e)
        {
            // The stored negotiation of the row under the pointer, inside the main window.
            if (this.gdt_pesquisa.HitTest() == Janus.Windows.GridEX.GridArea.Cell)
                ((frm_principal_mdi)this.MdiParent).AbrirNegociacao(Convert.ToInt32(this.gdt_pesquisa.GetValue("NegCod")), Convert.ToByte(this.gdt_pesquisa.GetValue("NegTipCod")));
        }

        private void AbrirMatriculas(object sender, System.EventArgs e)
        {
        }

        private void gdt_turmas_ColumnHeaderClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
        }

        private void gdt_pesquisa_ColumnHeaderClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
        }

        private void gdt_pesquisa_matriculas_ColumnHeaderClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
        }

        /// <summary>
        /// Each tick stores an empty home_atualizacao preference for the current operator; the
        /// interval is set to 2000 ms.
        /// </summary>
        private void timr_refresh_Tick(object sender, System.EventArgs e)
        {
            Operador.AtualizarPreferenciaOperador(Interface.Configuracao.id_operador, "", enmPreferenciasOperador.home_atualizacao);
        }

        /// <summary>
        /// Any id_tipo from "1" to "6" sets the same RefreshSearch flag; any other value leaves the
        /// grid unchanged.
        /// </summary>
        private void gdt_pesquisa_LoadingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            switch (Convert.ToString(this.gdt_pesquisa.GetValue("id_tipo")))
            {
                // Turmas
                case "1": { gdt_pesquisa.RefreshSearch = true; break; }
                // Negociações
                case "2": { gdt_pesquisa.RefreshSearch = true; break; }
                case "3": { gdt_pesquisa.RefreshSearch = true; break; }
                case "4": { gdt_pesquisa.RefreshSearch = true; break; }
                case "5": { gdt_pesquisa.RefreshSearch = true; break; }
                case "6": { gdt_pesquisa.RefreshSearch = true; break; }
            }
        }

        /// <summary>
        /// Toggles the button bar and its splitter together, so the splitter is never shown without
        /// the panel it resizes.
        /// </summary>
        private void lnk_botoes_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.pnl_botoes.Visible = !this.pnl_botoes.Visible;

            this.splitter1.Visible = this.pnl_botoes.Visible;
        }

        private void lnk_aluno_estudante_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnk_webdata_estudante_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The WebData of the salesperson of the negotiation selected in the search list.
            frm_base_padrao frm_p = new frm_base_padrao();
            // GetValue reads VenCod from the grid's current row; the link itself starts hidden.
            frm_p.AbrirFormulario(new frm_webdata(Convert.ToInt32(this.gdt_pesquisa.GetValue("VenCod"))));
        }

        private void txt_busca_TextChanged(object sender, System.EventArgs e)
        {
            // Both lists keep the negotiations whose code or salesperson holds the text typed.
            string str_busca = System.Text.RegularExpressions.Regex.Replace(this.txt_busca.Text.Trim().Replace("'", "''"), @"[\[\]\*%]", "[$0]");
            // Empty text gives an empty suffix, which restores the base filters. NegCod is
            // converted to a string, so "12" matches codes such as 120 or 312. The count labels
            // keep the values from AtualizarContadores.
            string str_filtro = str_busca == "" ? "" : " AND (Convert(NegCod, 'System.String') LIKE '%" + str_busca + "%' OR VenApe LIKE '%" + str_busca + "%')";
            ((DataView)this.gdt_pesquisa.DataSource).RowFilter = FiltroAbertura + str_filtro;
            ((DataView)this.gdt_pesquisa_matriculas.DataSource).RowFilter = FiltroEncerramento + str_filtro;
        }

        private void lnk_webdata_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.AbrirWebData(sender, e);
        }

        private void lnk_matriculas_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Passes the view as currently filtered, so an active search narrows what the new window
        /// receives.
        /// </summary>
        private void lnk_abertura_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.AbrirProcessos(this.lnk_abertura.Text, (DataView)this.gdt_pesquisa.DataSource);
        }

        private void lnk_encerramento_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.AbrirProcessos(this.lnk_encerramento.Text, (DataView)this.gdt_pesquisa_matriculas.DataSource);
        }

        /// <summary>
        /// The negotiations of a list in a window of their own, beside this one; gdt_turmas keeps it
        /// in its Tag for RecarregarTurmas.
        /// </summary>
        private void AbrirProcessos(string str_titulo, DataView dvw_processos)
        {
            // ToTable copies only the rows visible under the view's current filter and sort, so
            // the window holds a snapshot that later searches do not change.
            BELLERIA.Core.frm_matrix_new frm_processos = new BELLERIA.Core.frm_matrix_new(dvw_processos.ToTable());
            frm_processos.Text = str_titulo;
            frm_processos.MdiParent = this.MdiParent;
            frm_processos.LoadData();
            // Overwrites any earlier window reference, leaving RecarregarTurmas tied to this one.
            this.gdt_turmas.Tag = frm_processos;
            frm_processos.Show();
        }

        private void lnk_aluno_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Stores an empty home_pesquisa_filtro preference for the current operator.
        /// </summary>
        private void AbrirPesquisaMatriculas(object sender, System.EventArgs e)
        {
            Operador.AtualizarPreferenciaOperador(Interface.Configuracao.id_operador, "", enmPreferenciasOperador.home_pesquisa_filtro);
        }

        /// <summary>
        /// If VerificarOperadorWebData returns a positive id for the collaborator, WebData opens
        /// for that operator; otherwise the default frm_webdata opens. The host is maximized and
        /// set as a non-MDI container after AbrirFormulario returns.
        /// </summary>
        private void AbrirWebData(object sender, System.EventArgs e)
        {
            frm_webdata web = new frm_webdata();
            frm_base_padrao frm_p = new frm_base_padrao();
            int id_operador = Operador.VerificarOperadorWebData(Convert.ToInt32(Colaborador.Id));
            if (id_operador > 0)
            {
                frm_p.AbrirFormulario(new frm_webdata(id_operador));
            }
            else
            {
                frm_p.AbrirFormulario(web);
            }
            frm_p.WindowState = FormWindowState.Maximized;
            frm_p.IsMdiContainer = false;
        }
    }
}
