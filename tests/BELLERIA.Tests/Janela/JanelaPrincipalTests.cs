/*
 * Drives the program's login and main windows inside the test process, through the same static
 * Global fields and database that the other window tests use. Each test sets up users or the
 * company through Apoio, then answers the dialogs and message boxes with timer-driven helpers
 * (Mensagens, Dialogo) while the program's code runs. Dispose puts the module flags and the
 * interface login back and closes the windows, since every test after this one sees those statics.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using Global = BELLERIA.Framework.Global;
using Xunit;

namespace BELLERIA.Tests.Janela
{
    /// <summary>
    /// Behind the licence checks: the login against the users' table, the main windows, each menu
    /// entry of which opens its screen or report (the optional modules' menus following Global's
    /// flags), and the backup offered after the login.
    /// </summary>
    public class JanelaPrincipalTests : IDisposable
    {
        public void Dispose()
        {
            // The menu test turns these flags on; left true, they would change which menus the
            // next test's main window shows.
            Global.bln_par_mod_opo = Global.bln_par_mod_nfe = Global.bln_par_mod_int_por = Global.bln_par_mod_ren = false;
            BELLERIA.Interface.Configuracao.login = "";
            Apoio.FecharJanelas();
        }

        [Fact]
        public void Login_preenche_o_usuario_e_as_permissoes_da_tabela_de_usuarios()
        {
            string login = Apoio.NovoLogin();
            short codigo = Apoio.NovoUsuario(login, "Segredo1");

            // The login is given upper-cased yet must succeed, and str_usu_log below must still
            // hold the table's lower-case spelling.
            using (var mensagens = new Mensagens())
                Assert.True(Logar(login.ToUpper(), "Segredo1", mensagens));

            Assert.Equal(codigo, Global.sht_usu_cod);
            Assert.Equal(login, Global.str_usu_log);
            Assert.Equal("Usuário " + login, Global.str_usu_nom);
            Assert.Equal(7, Global.int_ven_cod);
            Assert.True(Global.bln_usu_adm);
            Assert.False(Global.bln_usu_neg_doc);
            Assert.True(Global.bln_usu_neg_ace_som_ate);
            // NovoUsuario grants only the permission row of type 5, so exactly that one row is
            // expected.
            Assert.Equal(5, Convert.ToInt32(Assert.Single(Global.dtb_usuario_sys_objeto_tipo.Rows.Cast<System.Data.DataRow>())["SysObjTipCod"]));
            Assert.Equal(codigo, Session.ItfSession.UsuCod);
        }

        [Theory]
        [InlineData("segredo1")]
        [InlineData("")]
        public void Login_recusa_senha_errada_ou_campo_vazio_com_a_mensagem_do_codigo(string senha)
        {
            string login = Apoio.NovoLogin();
            Apoio.NovoUsuario(login, "Segredo1");

            // "segredo1" differs from the stored password only in case, so the password check,
            // unlike the login's, is expected to be case-sensitive.
            using (var mensagens = new Mensagens())
            {
                Assert.False(Logar(login, senha, mensagens));
                Assert.Equal(Enumerable.Repeat("usuario ou senha invalido!", 3), mensagens.Textos);
            }
        }

        /// <summary>
        /// The launcher's login (Program.Entrar): its dialog, answered with the login and the
        /// password again after each refusal's message; a fifth time, cancelled.
        /// </summary>
        private static bool Logar(string login, string senha, Mensagens mensagens)
        {
            // Counts the attempts made; the dialog handler compares it with the messages collected
            // so far.
            int tentativas = 0;
            using (new Dialogo<BELLERIA.Intranet.FrmLogin>(dialogo =>
            {
                // Both timers tick every 100 ms, so the dialog may be seen again before the
                // refusal's message has been closed. For example, after the first OK, tentativas
                // is 1 and Textos.Count stays 0 until Mensagens records the message, so the
                // handler skips those ticks instead of answering twice.
                if (mensagens.Textos.Count < tentativas)
                    return;
                Apoio.Controle<TextBox>(dialogo, "txt_login").Text = login;
                Apoio.Controle<TextBox>(dialogo, "txt_senha").Text = senha;
                // Attempts 1 to 4 press OK and the fifth presses Cancel, so a login that keeps
                // failing still lets Entrar return.
                Apoio.Controle<Button>(dialogo, ++tentativas > 4 ? "btn_cancelar" : "btn_ok").PerformClick();
            }))
                return (bool)typeof(BELLERIA.Launcher.Program).GetMethod("Entrar", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null);
        }

        [Fact]
        public void Janelas_principais_abrem_cada_entrada_do_menu_e_seguem_os_modulos()
        {
            Apoio.Entrar();
            Global.bln_par_mod_opo = Global.bln_par_mod_nfe = Global.bln_par_mod_int_por = Global.bln_par_mod_ren = true;
            var erros = new List<Exception>();
            // Exceptions raised in event handlers on the UI thread are collected here, so one of
            // them fails the assertion below.
            ThreadExceptionEventHandler anotar = (sender, e) => erros.Add(e.Exception);
            Application.ThreadException += anotar;

            using (var mensagens = new Mensagens())
            {
                var janela = new frm_principal_mdi(new string[0]);
                var janela_nfe = new frm_principal_mdi_nfe_autocloud(new string[0]);
                janela.Show();
                janela_nfe.Show();
                // The NF-e window has only two top menus, so its entries are walked with the main
                // window's entries.
                Assert.Equal(new[] { "NF-e", "Janela" }, janela_nfe.Menu.MenuItems.Cast<MenuItem>().Select(m => m.Text.Replace("&", "")));

                // Every entry but Sair; the negotiations last, as each saves a new deal, which the
                // month's payroll receipts would print, and this database has no company register.
                var entradas = new Form[] { janela, janela_nfe }
                    .SelectMany(j => j.Menu.MenuItems.Cast<MenuItem>().SelectMany(m => Folhas(m).Select(e => (principal: j, menu: m.Text.Replace("&", ""), entrada: e))))
                    .Where(x => x.entrada.Text != "Sair").OrderBy(x => x.menu == "Negociações").ToList();
                foreach (var (principal, menu, entrada) in entradas)
                {
                    // Each click is judged by the difference from these counts taken just before
                    // it.
                    Form[] filhos = principal.MdiChildren;
                    int janelas = Application.OpenForms.Count, textos = mensagens.Textos.Count;
                    entrada.PerformClick();
                    // Lets the click's window or message box appear before the counts are
                    // compared.
                    Application.DoEvents();
                    Form[] novos = principal.MdiChildren.Except(filhos).ToArray();
                    if (menu == "Relatórios")   // its preview, or the message that there are no rows
                        Assert.True(Application.OpenForms.Count == janelas + 1 ^ mensagens.Textos.Count == textos + 1, entrada.Text);
                    else if (entrada.Text != "Cascata" && entrada.Text != "Lado a lado")
                        Assert.True(novos.Length == 1 && novos[0].Visible, entrada.Text);
                }
                Assert.Equal(37, entradas.Count(x => x.menu == "Relatórios"));
                // Children are not closed between entries, so this counts every window still open
                // inside the main window.
                Assert.Equal(18, janela.MdiChildren.Length);
                Assert.Empty(erros);
                // Any message other than the empty-report one means an entry failed.
                Assert.All(mensagens.Textos, texto => Assert.Equal("Nenhum registro encontrado para o relatório.", texto));

                Global.bln_par_mod_opo = Global.bln_par_mod_nfe = Global.bln_par_mod_int_por = Global.bln_par_mod_ren = false;
                // Rebuilds the menus from the flags now cleared: the optional modules' menus hide
                // while the rest stay.
                janela.AplicarModulos();
                Assert.All(new[] { "Oportunidades", "NF-e", "Portais", "Consultas" }, menu => Assert.False(Apoio.Entrada(janela.Menu, menu).Visible));
                Assert.True(Apoio.Entrada(janela.Menu, "Financeiro").Visible);
                Assert.DoesNotContain(typeof(frm_oportunidade).Name, janela.patTela_Permissao);
                Assert.Contains(typeof(frm_caixa_transferencia_doc).Name, janela.patTela_Permissao);
            }
            Application.ThreadException -= anotar;
        }

        [Fact]
        public void Backup_grava_o_arquivo_do_banco_na_pasta_escolhida()
        {
            string pasta = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var backup = new frm_backup(pasta, 'B');
            backup.Show();
            // The form writes its file through its message loop, so events are pumped, at most 50
            // times, until it names the file.
            for (int i = 0; i < 50 && backup.str_arquivo == ""; i++)
                Application.DoEvents();

            string arquivo = Assert.Single(Directory.GetFiles(pasta));
            Assert.Equal(arquivo, backup.str_arquivo);
            // For example, BELLERIA_20261210_153000.zip: eight digits, an underscore, then six
            // digits.
            Assert.Matches(@"BELLERIA_\d{8}_\d{6}\.zip$", arquivo);
            using (ZipArchive zip = ZipFile.OpenRead(arquivo))
                Assert.True(Assert.Single(zip.Entries).Length > 0);
            Directory.Delete(pasta, true);
        }

        private static IEnumerable<MenuItem> Folhas(MenuItem menu)
        {
            // An entry without subentries is its own leaf; otherwise every leaf below it is
            // collected, depth-first, in menu order.
            return menu.MenuItems.Count == 0 ? new[] { menu } : menu.MenuItems.Cast<MenuItem>().SelectMany(Folhas);
        }
    }
}
