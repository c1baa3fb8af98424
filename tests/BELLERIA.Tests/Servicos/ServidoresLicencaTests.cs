using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Web.Services.Protocols;
using BELLERIA.Desktop.Credenciamento;
using BELLERIA.Desktop.WebService;
using Xunit;

namespace BELLERIA.Tests.Servicos
{
    /// <summary>
    /// The maker's licence and registration servers (Credenciamento, WebService.Sincronizacao) as the
    /// launcher calls them. The clients take their addresses from the program's settings; here the
    /// settings point them at a server on 127.0.0.1 that answers every call with a SOAP fault, or at a
    /// port where nothing answers. Either way the call ends in an exception, which the launcher's
    /// try/catch passes over, so the expiry date, module flags and server binding stay as they were.
    /// </summary>
    public class ServidoresLicencaTests : IDisposable
    {
        private const string Falha = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">" +
            "<soap:Body><soap:Fault><faultcode>soap:Server</faultcode><faultstring>recusado</faultstring><detail /></soap:Fault></soap:Body></soap:Envelope>";

        private readonly HttpListener servidor = new HttpListener();
        private readonly string endereco;
        private string pedido;

        public ServidoresLicencaTests()
        {
            int porta = PortaLivre();
            this.endereco = "http://127.0.0.1:" + porta + "/webservice/";
            this.servidor.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            this.servidor.Start();
            new Thread(this.Recusar) { IsBackground = true }.Start();
        }

        [Fact]
        public void BuscarDataExpiracao_vai_ao_endereco_configurado_e_termina_na_falha_do_servidor()
        {
            string[] fim = Chamar("BuscarDataExpiracao", this.endereco);

            Assert.Equal(new[] { typeof(SoapException).FullName, "recusado" }, fim);
            Assert.Equal("POST /webservice/Credenciamento.asmx \"http://www.selsafen.com.br/webservice/BuscarDataExpiracao\"", this.pedido.Split('\n')[0]);
            Assert.Contains("<str_age_cod>123</str_age_cod>", this.pedido);
        }

        [Fact]
        public void BuscarConfiguracoesModulos_vai_ao_endereco_configurado_e_termina_na_falha_do_servidor()
        {
            string[] fim = Chamar("BuscarConfiguracoesModulos", this.endereco);

            Assert.Equal(new[] { typeof(SoapException).FullName, "recusado" }, fim);
            Assert.Equal("POST /webservice/Sincronizacao.asmx \"http://www.vendor.example/webservice/BuscarConfiguracoesModulos_v631\"", this.pedido.Split('\n')[0]);
            Assert.Contains("<int_age_cod>123</int_age_cod>", this.pedido);
        }

        [Fact]
        public void AgenciaServidor_termina_em_erro_de_conexao_quando_nada_responde()
        {
            string[] fim = Chamar("AgenciaServidor", "http://127.0.0.1:" + PortaLivre() + "/webservice/");

            Assert.Equal(new[] { typeof(WebException).FullName, WebExceptionStatus.ConnectFailure.ToString() }, fim);
            Assert.Null(this.pedido);
        }

        public void Dispose()
        {
            this.servidor.Close();
        }

        // The call runs in an application domain of its own: there the test host gives Mono no entry
        // assembly, and a SOAP client then turns the domain's configuration over to System.Web's, which
        // would leave the other tests without their connection string.
        private static string[] Chamar(string operacao, string endereco)
        {
            AppDomain dominio = AppDomain.CreateDomain("servicos", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                Cliente cliente = (Cliente)dominio.CreateInstanceAndUnwrap(typeof(Cliente).Assembly.FullName, typeof(Cliente).FullName);
                return cliente.Chamar(operacao, endereco);
            }
            finally
            {
                AppDomain.Unload(dominio);
            }
        }

        // The stand-in of the maker's server: notes the request and answers it with a fault.
        private void Recusar()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext contexto = this.servidor.GetContext();
                    using (StreamReader corpo = new StreamReader(contexto.Request.InputStream))
                    {
                        this.pedido = contexto.Request.HttpMethod + " " + contexto.Request.Url.AbsolutePath + " " + contexto.Request.Headers["SOAPAction"] + "\n" + corpo.ReadToEnd();
                    }
                    byte[] resposta = System.Text.Encoding.UTF8.GetBytes(Falha);
                    contexto.Response.StatusCode = 500;
                    contexto.Response.ContentType = "text/xml; charset=utf-8";
                    contexto.Response.OutputStream.Write(resposta, 0, resposta.Length);
                    contexto.Response.Close();
                }
            }
            catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException || ex is InvalidOperationException)
            {
            }
        }

        private static int PortaLivre()
        {
            TcpListener sonda = new TcpListener(IPAddress.Loopback, 0);
            sonda.Start();
            int porta = ((IPEndPoint)sonda.LocalEndpoint).Port;
            sonda.Stop();
            return porta;
        }

        /// <summary>
        /// Sets the program's settings (Properties.Settings.Default) to the services' addresses, as its
        /// config would, makes the launcher's call and gives back how it ended.
        /// </summary>
        public class Cliente : MarshalByRefObject
        {
            public string[] Chamar(string operacao, string endereco)
            {
                ApplicationSettingsBase configuracao = (ApplicationSettingsBase)typeof(Credenciamento).Assembly
                    .GetType("BELLERIA.Desktop.Properties.Settings").GetProperty("Default").GetValue(null, null);
                configuracao["FD_Desktop_Credenciamento_Credenciamento"] = endereco + "Credenciamento.asmx";
                configuracao["FD_Desktop_WebService_Sincronizacao"] = endereco + "Sincronizacao.asmx";
                DateTime expiracao;
                string tipo, token;
                bool fin, opo, portal, nfe, ren;
                try
                {
                    if (operacao == "BuscarDataExpiracao")
                        new Credenciamento().BuscarDataExpiracao("123", out expiracao);
                    else if (operacao == "BuscarConfiguracoesModulos")
                        new Sincronizacao().BuscarConfiguracoesModulos(123, out tipo, out fin, out opo, out portal, out nfe, out token, out ren);
                    else
                        new Sincronizacao().AgenciaServidor("123", "servidor", "estacao");
                    return new string[0];
                }
                catch (SoapException ex)
                {
                    return new[] { ex.GetType().FullName, ex.Message };
                }
                catch (WebException ex)
                {
                    return new[] { ex.GetType().FullName, ex.Status.ToString() };
                }
            }
        }
    }
}
