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
    /// <summary>What the window tests share: the database made anew once a run, the users they log in as.</summary>
    internal static class Apoio
    {
        static Apoio()
        {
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

        public static string NovoLogin()
        {
            return "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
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
}
