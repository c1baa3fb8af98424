/*
 * Tests the home screen and two reports reached from the main menu. Each test writes its data
 * straight into the database, logs in through Apoio, and drives the forms through their controls.
 * The home screen tests check its two grids, the search box that filters them, and the links that
 * open other windows. The report tests read the printed text. Dispose resets the debug flag and
 * login and closes every window, so no test inherits another's session.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using BELLERIA.Interface.WindowsForms;
using BELLERIA.Tests.Janela;
using Global = BELLERIA.Framework.Global;
using static BELLERIA.Tests.Janela.Apoio;
using Xunit;

namespace BELLERIA.Tests.Inicial
{
    /// <summary>
    /// Behind the licence checks: the home screen's lists of negotiations, its search and its
    /// links; the protocol receipt and the user's accesses from the Relatórios menu.
    /// </summary>
    public class TelaInicialTests : IDisposable
    {
        /// <summary>
        /// Shared by all tests in the run, so negotiation codes never repeat. Each negotiation
        /// takes the next value, and the salesperson's code is the value at the start of the call:
        /// from 800000, NovaNegociacoes(2, 1) gives salesperson 800000 and negotiations 800000 to
        /// 800002.
        /// </summary>
        private static int proximaNegociacao = 800000;

        public void Dispose()
        {
            // The debug test sets these statics. Without this reset, later tests would open the
            // home screen through the login dialog.
            BELLERIA.Interface.Configuracao.debug = false;
            BELLERIA.Interface.Configuracao.login = "";
            Apoio.FecharJanelas();
        }

        [Fact]
        public void Tela_inicial_lista_as_negociacoes_a_busca_as_reduz_e_os_links_abrem_suas_janelas()
        {
            // Seeded before logging in, so the grids load these rows when the screen opens.
            string vendedor = NovaNegociacoes(2, 1);
            frm_principal_mdi janela = Entrar(out _);

            frm_home home = (frm_home)Abrir(janela, "Janela", "Tela inicial");
            var abertas = Controle<JanusGridPadrao>(home, "gdt_pesquisa");
            var encerradas = Controle<JanusGridPadrao>(home, "gdt_pesquisa_matriculas");
            int total = abertas.RowCount;
            Assert.True(total >= 2 && encerradas.RowCount >= 1);
            Assert.True(encerradas.Right <= encerradas.Parent.ClientSize.Width);  // both lists, side by side, show in full

            // Changing the text filters both grids at once. The counts are read straight
            // afterwards, with no button press.
            Controle<TextBox>(home, "txt_busca").Text = vendedor;
            Assert.Equal(2, abertas.RowCount);
            Assert.Equal(1, encerradas.RowCount);
            // VenApe holds the salesperson's name, so each remaining open row belongs to the
            // seeded salesperson.
            Assert.All(abertas.GetRows(), linha => Assert.Equal(vendedor, linha.Cells["VenApe"].Value));

            // A snapshot of the MDI children before the click, so the window the link opens is the
            // only new one. Assert.Single fails if none or several appear.
            Form[] filhos = janela.MdiChildren;
            Clicar(home, "lnk_abertura");
            Form processos = Assert.Single(janela.MdiChildren.Except(filhos));
            Assert.Equal("Abertura de Processos", processos.Text);
            // Expects two rows, the number of open negotiations seeded above.
            Assert.Equal(2, ((DataTable)((BELLERIA.Core.frm_matrix_new)processos).GridMestre.DataSource).Rows.Count);

            Clicar(home, "lnk_webdata");
            // WebData does not open as an MDI child, so it is found as the last open
            // frm_base_padrao.
            Form webdata = Application.OpenForms.OfType<BELLERIA.Infra.frm_base_padrao>().Last();
            Assert.True(webdata.Visible);
            Assert.Equal("WebData", webdata.Text);
        }

        [Fact]
        public void Em_depuracao_a_tela_inicial_pede_o_login_e_abre_o_menu()
        {
            frm_principal_mdi janela = Entrar(out short usuario);
            string login = Global.str_usu_log;
            // Set after login, so only opening the home screen takes the debug path. Dialogo
            // answers the FrmLogin it opens with the same login and any password.
            BELLERIA.Interface.Configuracao.debug = true;
            using (new Dialogo<BELLERIA.Intranet.FrmLogin>(dialogo =>
            {
                Controle<TextBox>(dialogo, "txt_login").Text = login;
                Controle<TextBox>(dialogo, "txt_senha").Text = "x";
                Controle<System.Windows.Forms.Button>(dialogo, "btn_ok").PerformClick();
            }))
                Abrir(janela, "Janela", "Tela inicial");

            // Accepting the login copies the login and the operator's code into Configuracao.
            Assert.Equal(login, BELLERIA.Interface.Configuracao.login);
            Assert.Equal(usuario, BELLERIA.Interface.Configuracao.id_operador);
            Assert.Contains(Application.OpenForms.OfType<frm_base_menu_new>(), menu => menu.Visible);
        }

        [Fact]
        public void Busca_sem_resultado_esvazia_as_listas_e_apagada_as_restaura()
        {
            NovaNegociacoes(1, 1);
            Entrar(out _);
            frm_home home = new frm_home();
            var abertas = Controle<JanusGridPadrao>(home, "gdt_pesquisa");
            int total = abertas.RowCount;
            TextBox busca = Controle<TextBox>(home, "txt_busca");

            // Brackets, quote, percent and asterisk are special in filter patterns. The search
            // must match nothing rather than fail.
            busca.Text = "nada ['%*";
            Assert.Equal(0, abertas.RowCount);
            Assert.Equal(0, Controle<JanusGridPadrao>(home, "gdt_pesquisa_matriculas").RowCount);
            // An empty search brings back the row count read before searching.
            busca.Text = "";
            Assert.Equal(total, abertas.RowCount);
        }

        [Fact]
        public void Protocolo_de_documentos_do_menu_imprime_os_itens_do_ultimo_protocolo()
        {
            frm_principal_mdi janela = Entrar(out _);
            string assunto = "Documentos " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // One below short.MaxValue, so the other company's protocol inserted below has the
            // higher code.
            short codigo_protocolo = short.MaxValue - 1;
            var protocolo = new Protocolo { _int_AgeCod = 1, _sht_ProCod = codigo_protocolo, _chr_ProTip = 'E', _str_ProAss = assunto,
                _dat_ProEmiDat = new DateTime(2026, 3, 5), _str_ProRecNom = "Maria Recebedora", _dat_ProDatAtu = DateTime.Now,
                _int_PesCod = 1000000, _byt_PesTipCod = 1, _str_PesCon = "João Contato" };
            protocolo.Incluir();
            using (var banco = new DataBase())
            {
                Assert.Equal(1, Convert.ToInt32(((IDataBase)banco).ExecScalar("SELECT age_cod FROM protocolo WHERE pro_ass = @p0", assunto)));
                Assert.Equal("João Contato", ((IDataBase)banco).ExecScalar("SELECT pro_con FROM protocolo WHERE pro_ass = @p0", assunto));
                // The same protocol code under two companies. Only company 1's items may reach the
                // report, so "Chave reserva" must be absent.
                foreach (var (empresa, codigo, descricao) in new[] { (1, 1, "CRV original"), (1, 2, "Manual do proprietário"), (2, 3, "Chave reserva") })
                    Executar("INSERT INTO protocolo_item (age_cod, pro_cod, pro_ite_cod, pro_ite_des, pro_ite_ret) VALUES (@p0, @p1, @p2, @p3, 0)",
                        empresa, codigo_protocolo, codigo, descricao);
            }
            // Another company's protocol, of a higher code.
            Executar("INSERT INTO protocolo (age_cod, pro_cod, pro_ass, pro_emi_dat) VALUES (2, @p0, 'Outra empresa', @p1)", short.MaxValue, DateTime.Today);

            // Opens the report from the menu and gives its printed text.
            string texto = Relatorio(janela, "Veículos", "Protocolo de documentos");

            Assert.Contains(assunto, texto);
            Assert.Contains("Maria Recebedora", texto);
            // The emission date of 5 March 2026, printed day first.
            Assert.Contains("05/03/2026", texto);
            Assert.Contains("1  CRV original", texto);
            Assert.Contains("2  Manual do proprietário", texto);
            Assert.DoesNotContain("Chave reserva", texto);
        }

        [Fact]
        public void Acessos_do_usuario_do_menu_lista_o_que_ele_pode_abrir()
        {
            frm_principal_mdi janela = Entrar(out short usuario);
            string login = Global.str_usu_log;
            // Ties the object to this user. For user code 5 it is 905, named after the login so
            // the report line is unique.
            short objeto = (short)(900 + usuario);
            Executar("INSERT INTO SysObjetoTipo (SysObjTipCod, SysObjNom) VALUES (@p0, @p1)", objeto, "frm_tela_" + login);
            Executar("INSERT INTO UsuarioSysObjetoTipo (AgeCod, UsuCod, SysObjTipCod, PerMan) VALUES (1, @p0, @p1, 1)", usuario, objeto);
            string texto = Relatorio(janela, "Usuários", "Acessos do usuário");

            Assert.Contains(login, texto);
            Assert.Contains("Usuário " + login, texto);
            // PerMan stored as 1 is printed as True after the object's name.
            Assert.Contains("frm_tela_" + login + "  True", texto);
        }

        /// <summary>A salesperson of its own, with that many open and concluded negotiations; gives its name.</summary>
        private static string NovaNegociacoes(int abertas, int encerradas)
        {
            // "V" plus 12 hex digits of a new GUID gives a 13-character name no other test uses.
            string vendedor = "V" + Guid.NewGuid().ToString("N").Substring(0, 12);
            int codigo = proximaNegociacao;
            Executar("INSERT INTO fdiVendedor (AgeCod, VenCod, VenApe) VALUES (1, @p0, @p1)", codigo, vendedor);
            for (int i = 0; i < abertas + encerradas; i++)
                Executar("INSERT INTO fdiNegociacao (AgeCod, NegCod, NegTipCod, NegStaCod, NegDatAbe, NegDatCon, AgeVenCod, VenCod) VALUES (1, @p0, 1, 1, @p1, @p2, 1, @p3)",
                    proximaNegociacao++, DateTime.Today,
                    i < abertas ? (object)DBNull.Value : DateTime.Today, codigo);
            return vendedor;
        }

        private static frm_principal_mdi Entrar(out short usuario)
        {
            Apoio.Entrar();
            // Read after Apoio.Entrar, which sets the logged-in user's code.
            usuario = Global.sht_usu_cod;
            return Principal();
        }

        /// <summary>Clicks a link label as the user would (its LinkClicked event).</summary>
        private static void Clicar(Form form, string nome)
        {
            LinkLabel link = Controle<LinkLabel>(form, nome);
            // Raises LinkClicked for the label's first link. DoEvents then runs the queued
            // messages, so the windows it opens are shown before the caller checks them.
            Chamar(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
            Application.DoEvents();
        }
    }
}
