using System;
using System.Configuration;
using System.Net;
using System.Reflection;
using System.Net.Sockets;
using System.Windows.Forms;
using BELLERIA.Desktop;
using Xunit;

namespace BELLERIA.Tests.Inicio
{
    /// <summary>
    /// The screens that the start-up opens when the licence server must decide: the maker's servers are
    /// on this machine and refuse, so nothing that they grant is granted.
    /// </summary>
    public class ServidorLicencaTests : IDisposable
    {
        // Mono's web-service client, when first made, puts System.Web's configuration system in place of
        // the client one; in the program (whose AppDomain reads its own .exe.config) it reads the same
        // file, but in the test host it no longer reads the tests' config. The tests after these need it.
        private static readonly FieldInfo Configuracao = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
        private readonly object configuracao = Configuracao.GetValue(null);

        public void Dispose()
        {
            Configuracao.SetValue(null, this.configuracao);
        }

        public ServidorLicencaTests()
        {
            // The licence server's address: a port of this machine where nothing listens.
            TcpListener porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            int numero = ((IPEndPoint)porta.LocalEndpoint).Port;
            porta.Stop();
            BELLERIA.Desktop.Properties.Settings.Default["FD_Desktop_Credenciamento_Credenciamento"] = "http://127.0.0.1:" + numero + "/webservice/Credenciamento.asmx";
        }

        [Fact]
        public void Licenca_vencida_nao_e_ativada_enquanto_o_servidor_recusa()
        {
            DateTime vencida = DateTime.Today.AddDays(-3);
            BELLERIA.Framework.Global.dat_par_dat = vencida;

            var vistos = Janelas.Responder(() => new BELLERIA.Desktop.Global().AbrirTelaAtivacao(null, null, true),
                tela => Janelas.Clicar(tela, "Ativar"),
                Janelas.Ok,
                tela => Janelas.Clicar(tela, "Cancelar"));

            Assert.Equal(new[] { "Ativação da licença", "Ativação da licença (mensagem)", "Ativação da licença" }, vistos);
            Assert.Equal(vencida, BELLERIA.Framework.Global.dat_par_dat);
        }

        [Fact]
        public void Primeiro_cadastro_fica_aberto_ate_o_servidor_aceitar_e_cancelar_o_encerra()
        {
            int agencia = BELLERIA.Framework.Global.int_age_cod;
            using (var tela = new frm_primeira_sincronizacao())
            {
                DialogResult resultado = DialogResult.None;
                var vistos = Janelas.Responder(() => resultado = tela.ShowDialog(),
                    t => Preencher(t, "11.222.333/0001-00", "ABC") && Janelas.Clicar(t, "Sincronizar"),
                    t => Mensagem(t) == "CNPJ inválido." && Preencher(t, "11.222.333/0001-81", "ABC") && Janelas.Clicar(t, "Sincronizar"),
                    t => Mensagem(t).StartsWith("Não foi possível falar com o servidor") || Mensagem(t).StartsWith("O servidor não aceitou"),
                    t => Janelas.Clicar(t, "Cancelar"));

                Assert.Equal(4, vistos.Count);
                Assert.Equal(DialogResult.Cancel, resultado);
            }
            Assert.Equal(agencia, BELLERIA.Framework.Global.int_age_cod);
        }

        private static bool Preencher(Form tela, string cnpj, string id)
        {
            ((TextBox)tela.Controls["txt_cnpj"]).Text = cnpj;
            ((TextBox)tela.Controls["txt_id"]).Text = id;
            return true;
        }

        private static string Mensagem(Form tela)
        {
            return tela.Controls["lbl_mensagem"].Text;
        }
    }
}
