namespace BELLERIA.Desktop
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using BELLERIA.Framework;
    using BELLERIA.Interface.WindowsForms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// The main window: an MDI container whose menus open the program's forms, and the reports
    /// whose data no form produces (Relatórios, frm_principal_mdi.Relatorios.cs). The menus of the
    /// optional modules follow Global's module flags. The launcher runs it once the user has
    /// logged in.
    /// </summary>
    public partial class frm_principal_mdi : MainForm
    {
        private IContainer components = null;
        private MainMenu mnu_principal;
        private RichMenuItem mnu_cadastros;
        private RichMenuItem mnu_veiculos;
        private RichMenuItem mnu_negociacoes;
        private RichMenuItem mnu_financeiro;
        private RichMenuItem mnu_oportunidades;
        private RichMenuItem mnu_nfe;
        private RichMenuItem mnu_portais;
        private RichMenuItem mnu_consultas;
        private RichMenuItem mnu_relatorios;
        private RichMenuItem mnu_janela;

        /// <summary>The arguments the program was started with.</summary>
        private string[] str_argumentos;

        /// <summary>The form each menu entry opens, by the entry.</summary>
        private readonly Dictionary<MenuItem, Type> dic_formularios = new Dictionary<MenuItem, Type>();

        public frm_principal_mdi(string[] args)
        {
            this.InitializeComponent();
            this.str_argumentos = args ?? new string[0];
            this.Text = Application.ProductName + " - " + Global.str_age_nom_fan + " - " + Global.str_usu_log;
            this.AplicarModulos();
        }

        /// <summary>
        /// Shows the menus of the optional modules whose flag is on, and lists the screens the user
        /// may open (patTela_Permissao): those of the menus shown.
        /// </summary>
        public void AplicarModulos()
        {
            this.mnu_oportunidades.Visible = Global.bln_par_mod_opo;
            this.mnu_nfe.Visible = Global.bln_par_mod_nfe;
            this.mnu_portais.Visible = Global.bln_par_mod_int_por;
            this.mnu_consultas.Visible = Global.bln_par_mod_ren;
            this.patTela_Permissao = this.dic_formularios
                .Where(par => par.Key.Parent is MenuItem && ((MenuItem)par.Key.Parent).Visible)
                .Select(par => par.Value.Name).Distinct().ToArray();
        }

        /// <summary>A menu entry that opens, inside this window, the form that criar makes.</summary>
        private RichMenuItem Formulario<T>(string str_texto, Func<T> criar) where T : Form
        {
            RichMenuItem item = new RichMenuItem(str_texto, (sender, e) => this.AbrirFormulario(criar));
            this.dic_formularios[item] = typeof(T);
            return item;
        }

        /// <summary>
        /// Opens a form as a child of this window; a form that fails to open shows its error
        /// instead of ending the program.
        /// </summary>
        private void AbrirFormulario(Func<Form> criar)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                Form frm_filho = criar();
                frm_filho.MdiParent = this;
                frm_filho.Show();
                frm_filho.Activate();
            }
            catch (Exception ex)
            {
                this.ExibirErro(ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void ExibirErro(Exception ex)
        {
            Cursor.Current = Cursors.Default;
            XtraMessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Opens, inside this window, the stored negotiation of that code (frm_negociacao loads it
        /// by its code; the type is the one it was saved with).
        /// </summary>
        public void AbrirNegociacao(int int_neg_cod, byte byt_neg_tip_cod)
        {
            this.AbrirFormulario(() => new frm_negociacao(int_neg_cod, byt_neg_tip_cod));
        }

        /// <summary>The transfer documents of the user's last cash opening (code 0 when there is none).</summary>
        private static frm_caixa_transferencia_doc DocumentosCaixa()
        {
            return new frm_caixa_transferencia_doc(UltimoCaixa()._sht_CaiAbeFecCod, FormasPagamento, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.mnu_cadastros = new RichMenuItem("&Cadastros", new RichMenuItem[] {
                this.Formulario("Plano de contas", () => new frm_conta()),
                this.Formulario("Grupos de despesa e receita", () => new frm_grupo_despesa_receita_diversa_consulta()) });
            this.mnu_veiculos = new RichMenuItem("&Veículos", new RichMenuItem[] {
                this.Formulario("Banco de veículos", () => new frm_banco_veiculo_veiculo()),
                this.Formulario("Seleção de veículos", () => new frm_veiculo_selecao(enmTipoSelecaoVeiculo.SelecionarVeiculo)),
                this.Formulario("Compartilhar veículo", () => new frm_veiculo_consulta_financeiro_compartilhar()) });
            this.mnu_negociacoes = new RichMenuItem("&Negociações", new RichMenuItem[] {
                this.Formulario("Venda", () => new frm_negociacao(0, 1)),
                this.Formulario("Compra", () => new frm_negociacao(0, 2)),
                this.Formulario("Proposta de compra", () => new frm_negociacao(0, 3)),
                this.Formulario("Pedido", () => new frm_pedido()) });
            this.mnu_financeiro = new RichMenuItem("&Financeiro", new RichMenuItem[] {
                this.Formulario("Receitas diversas", () => new frm_receita_diversa_consulta()),
                this.Formulario("Documentos do caixa", DocumentosCaixa),
                this.Formulario("Vales de vendedores", () => new frm_vendedor_vale_consulta()),
                this.Formulario("DRE", () => new frm_relatorio_dre()) });
            this.mnu_oportunidades = new RichMenuItem("&Oportunidades", new RichMenuItem[] {
                this.Formulario("Oportunidade", () => new frm_oportunidade()) });
            this.mnu_nfe = new RichMenuItem("NF-&e", new RichMenuItem[] {
                this.Formulario("Item de nota fiscal eletrônica", NovoItemNotaFiscal) });
            this.mnu_portais = new RichMenuItem("&Portais", new RichMenuItem[] {
                this.Formulario("Importação WebMotors", () => new frm_importacao_webmotors()) });
            this.mnu_consultas = new RichMenuItem("C&onsultas", new RichMenuItem[] {
                this.Formulario("Consulta DETRAN", () => new frm_webbrowser("", "", "", "", enmRenavam.Padrao)) });
            this.mnu_relatorios = new RichMenuItem("&Relatórios", this.MenusRelatorios());
            this.mnu_janela = new RichMenuItem("&Janela", new RichMenuItem[] {
                this.Formulario("Tela inicial", () => new frm_home()),
                new RichMenuItem("Cascata", (sender, e) => this.LayoutMdi(MdiLayout.Cascade)),
                new RichMenuItem("Lado a lado", (sender, e) => this.LayoutMdi(MdiLayout.TileVertical)),
                new RichMenuItem("Sair", (sender, e) => this.Close()) });
            this.mnu_janela.MdiList = true;
            this.mnu_principal = new MainMenu(this.components);
            this.mnu_principal.MenuItems.AddRange(new MenuItem[] {
                this.mnu_cadastros, this.mnu_veiculos, this.mnu_negociacoes, this.mnu_financeiro,
                this.mnu_oportunidades, this.mnu_nfe, this.mnu_portais, this.mnu_consultas,
                this.mnu_relatorios, this.mnu_janela });
            this.SuspendLayout();
            // 
            // frm_principal_mdi
            // 
            this.ClientSize = new Size(1024, 700);
            this.IsMdiContainer = true;
            this.Menu = this.mnu_principal;
            this.Name = "frm_principal_mdi";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Application.ProductName;
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }

        /// <summary>A new outgoing NF-e's item, issued today (typed, normal purpose).</summary>
        internal static frm_nota_fiscal_eletronica_item NovoItemNotaFiscal()
        {
            return new frm_nota_fiscal_eletronica_item(0, 'S', 0, DateTime.Today, false, null, 1);
        }
    }
}
