using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using Global = BELLERIA.Framework.Global;
using Xunit;

namespace BELLERIA.Tests.Janela
{
    /// <summary>What the window tests share: the database made anew once a run, the users they log in as, the user's steps on the windows (menu entries, controls, previews) and the rows they put in the database.</summary>
    internal static class Apoio
    {
        /// <summary>
        /// Runs when the test assembly is loaded, before any test opens the database: a file deleted
        /// under an open connection would leave that connection read-only. A second domain of the
        /// run (the SOAP tests') finds the mark and keeps the file.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void NovoBanco()
        {
            if (Environment.GetEnvironmentVariable("BELLERIA_TESTES_BANCO_NOVO") != null)
                return;
            Environment.SetEnvironmentVariable("BELLERIA_TESTES_BANCO_NOVO", "1");
            var builder = new DbConnectionStringBuilder { ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["BELLERIA"].ConnectionString };
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (string)builder["Data Source"]));
        }

        private static short proximoCodigo = 100;

        /// <summary>A new row of Usuario (administrator, salesperson 7) with a login of its own; gives its code.</summary>
        public static short NovoUsuario(string login, string senha)
        {
            short codigo = proximoCodigo++;
            using (var banco = new DataBase())
            {
                banco.ExecuteNonQuery("INSERT INTO Usuario (UsuCod, AgeCod, UsuLog, UsuSen, Nome, VenCod, UsuAdm, UsuNegDoc) VALUES (@cod, 1, @log, @sen, @nome, 7, 1, 0)",
                    banco.CreateParameter("cod", codigo), banco.CreateParameter("log", login), banco.CreateParameter("sen", senha), banco.CreateParameter("nome", "Usuário " + login));
                banco.ExecuteNonQuery("INSERT INTO UsuarioSysObjetoTipo (AgeCod, UsuCod, SysObjTipCod, PerMan) VALUES (1, @cod, 5, 1)", banco.CreateParameter("cod", codigo));
            }
            return codigo;
        }

        /// <summary>
        /// What Main does behind its checks, in its order: the company and its parameters
        /// (Global.Detalhe, over the company row made here), then the login of a new user who may open
        /// the vehicle bank; gives the login.
        /// </summary>
        public static string Entrar()
        {
            NovaEmpresa();
            Assert.True(new Global().Detalhe());
            string login = NovoLogin();
            short codigo = NovoUsuario(login, "x");
            using (var banco = new DataBase())  // the vehicle bank (frm_banco_veiculo_veiculo), a screen that asks its permission
                banco.ExecuteNonQuery("INSERT INTO UsuarioSysObjetoTipo (AgeCod, UsuCod, SysObjTipCod, PerMan) VALUES (1, @cod, 1, 1)", banco.CreateParameter("cod", codigo));
            Assert.True(new Global().EfetuarLogin(login, "x"));
            return login;
        }

        /// <summary>The database's only company, code 1, and the station's parameters.</summary>
        public static void NovaEmpresa()
        {
            using (var banco = new DataBase())
            {
                banco.ExecuteNonQuery("DELETE FROM AGENCIA");
                banco.ExecuteNonQuery("DELETE FROM parametro");
                banco.ExecuteNonQuery("INSERT INTO AGENCIA (AGE_COD, AGE_RAZ_SOC, AGE_NOM_FAN, AGE_SIG, AGE_EMA, AGE_CNPJ, MES_REG_COD, AGE_DAT_ATU) VALUES (1, 'Bélleria Veículos Ltda', 'Bélleria Veículos', 'BEL', 'loja@localhost', '11222333000181', 3, @dat)",
                    banco.CreateParameter("dat", new DateTime(2026, 12, 1)));
                banco.ExecuteNonQuery("INSERT INTO parametro (par_cod, par_tip, par_dat_ult_sin, par_arg_val, par_arg_pct, par_dat, par_dat_atu, par_dat_alt, par_dat_bac, ParExpLog) VALUES (1, 'R', @dat, 1500, 2, @dat, @dat, @dat, @dat, 30)",
                    banco.CreateParameter("dat", new DateTime(2026, 12, 10)));
            }
        }

        public static string NovoLogin()
        {
            return "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>The main window, shown.</summary>
        public static frm_principal_mdi Principal()
        {
            var janela = new frm_principal_mdi(new string[0]);
            janela.Show();
            return janela;
        }

        /// <summary>The menu entry at the end of the path of texts (read without their '&amp;').</summary>
        public static MenuItem Entrada(Menu menu, params string[] caminho)
        {
            foreach (string texto in caminho)
                menu = menu.MenuItems.Cast<MenuItem>().Single(item => item.Text.Replace("&", "") == texto);
            return (MenuItem)menu;
        }

        /// <summary>Clicks the main window's menu entry and gives the one window it opened inside it.</summary>
        public static Form Abrir(Form janela, params string[] caminho)
        {
            Form[] filhos = janela.MdiChildren;
            Entrada(janela.Menu, caminho).PerformClick();
            Application.DoEvents();
            return Assert.Single(janela.MdiChildren.Except(filhos));
        }

        /// <summary>Does the action and gives the text of the one report preview it opened, which it closes.</summary>
        public static string Previa(Action acao)
        {
            Form[] antes = Application.OpenForms.Cast<Form>().ToArray();
            acao();
            Application.DoEvents();
            Form previa = Assert.Single(Application.OpenForms.Cast<Form>().Except(antes));
            string texto = previa.Controls.OfType<TextBox>().Single().Text;
            previa.Close();
            return texto;
        }

        /// <summary>Clicks the entry of the main window's Relatórios menu and gives the text of the preview it opens.</summary>
        public static string Relatorio(Form janela, params string[] caminho)
        {
            return Previa(Entrada(janela.Menu, new[] { "Relatórios" }.Concat(caminho).ToArray()).PerformClick);
        }

        /// <summary>The form's control of that name, at any depth.</summary>
        public static T Controle<T>(Control pai, string nome) where T : Control
        {
            return (T)Assert.Single(pai.Controls.Find(nome, true));
        }

        /// <summary>The object's field of that name (a form's control that the form keeps out of its Controls, too).</summary>
        public static T Campo<T>(object objeto, string nome)
        {
            return (T)objeto.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(objeto);
        }

        /// <summary>Calls the object's own non-public method (an event handler, a control's On... method) as its event would.</summary>
        public static void Chamar(object objeto, string metodo, params object[] argumentos)
        {
            objeto.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objeto, argumentos);
        }

        /// <summary>Runs the SQL with the values as its parameters @p0, @p1, ...</summary>
        public static void Executar(string sql, params object[] valores)
        {
            using (var banco = new DataBase())
                banco.ExecuteNonQuery(sql, valores.Select((v, i) => banco.CreateParameter("p" + i, v)).ToArray());
        }

        /// <summary>
        /// Closes every window left open, then the program's database object. A negotiation
        /// (frm_negociacao) ends the program when it is disposed or finalized (its Dispose calls
        /// Environment.Exit): it and the window it was opened in stay until the process ends, hidden.
        /// </summary>
        public static void FecharJanelas()
        {
            foreach (Form janela in Application.OpenForms.Cast<Form>().Where(f => f.MdiParent == null).ToList())
            {
                Form[] negociacoes = janela.MdiChildren.OfType<frm_negociacao>().ToArray<Form>();
                foreach (Form negociacao in negociacoes)
                    GC.SuppressFinalize(negociacao);
                if (negociacoes.Length == 0)
                    janela.Dispose();
                else
                    janela.Hide();
            }
            Global.DestroyInstance();
        }
    }

    /// <summary>
    /// While it lives, closes each message box the code shows (as a user pressing OK would) and
    /// keeps its text. Under Mono a message box is a modal form whose text is its msgbox_text.
    /// </summary>
    internal sealed class Mensagens : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 100 };

        public List<string> Textos { get; } = new List<string>();

        public Mensagens()
        {
            this.timer.Tick += (sender, e) =>
            {
                foreach (Form caixa in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name == "MessageBoxForm").ToList())
                {
                    FieldInfo texto = caixa.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    this.Textos.Add(texto == null ? caixa.Text : (string)texto.GetValue(caixa));
                    caixa.Close();
                }
            };
            this.timer.Start();
        }

        public void Dispose()
        {
            this.timer.Dispose();
        }
    }

    /// <summary>While it lives, does the action on each modal dialog of type T the code shows.</summary>
    internal sealed class Dialogo<T> : IDisposable where T : Form
    {
        private readonly Timer timer = new Timer { Interval = 100 };

        public Dialogo(Action<T> acao)
        {
            this.timer.Tick += (sender, e) =>
            {
                foreach (T dialogo in Application.OpenForms.OfType<T>().Where(f => f.Modal).ToList())
                    acao(dialogo);
            };
            this.timer.Start();
        }

        public void Dispose()
        {
            this.timer.Dispose();
        }
    }
}

namespace System.Runtime.CompilerServices
{
    /// <summary>The compiler's mark of a module initializer, which net48 lacks.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
