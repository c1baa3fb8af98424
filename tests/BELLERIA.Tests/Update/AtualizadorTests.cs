/*
 * Runs the updater as a separate process from a temporary program folder, against a local HTTP
 * server that serves files from a second temporary folder. The constructor starts the server on a
 * free loopback port and copies in the updater and whichever of its referenced assemblies sit
 * beside it. It also writes a config whose one appSetting holds the server's address, and leaves a
 * program file holding "old". Each test starts the process and then checks that program file:
 * either replaced by the served bytes or untouched after a 404. Dispose closes the listener, which
 * ends the serving thread, and then deletes both folders.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Xunit;

namespace BELLERIA.Tests.Update
{
    /// <summary>
    /// The updater, copied into a program folder and started as the launcher starts it, against an update
    /// server on 127.0.0.1 that serves a folder (with byte ranges, so the download goes in segments).
    /// </summary>
    public class AtualizadorTests : IDisposable
    {
        // Three arguments, as the updater's Main takes them: the program file to fetch, the window's title, one more.
        private const string Argumentos = "BELLERIA.exe BELLERIA 1";

        /// <summary>
        /// This is a fresh folder under the temp path for each test instance; the server hands out
        /// its files by the name given in the URL path.
        /// </summary>
        private readonly string servida = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        private readonly string programa = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        private readonly HttpListener servidor = new HttpListener();
        private readonly Thread atendimento;

        public AtualizadorTests()
        {
            // Port 0 makes the system pick a free port; the probe is stopped at once and the
            // number is reused for the HTTP prefix.
            TcpListener sonda = new TcpListener(IPAddress.Loopback, 0);
            sonda.Start();
            int porta = ((IPEndPoint)sonda.LocalEndpoint).Port;
            sonda.Stop();
            this.servidor.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            this.servidor.Start();
            this.atendimento = new Thread(this.Atender);
            this.atendimento.Start();

            Assembly atualizador = typeof(BELLERIA.Update.frm_update).Assembly;
            string pasta_bin = Path.GetDirectoryName(new Uri(atualizador.CodeBase).LocalPath);
            File.Copy(new Uri(atualizador.CodeBase).LocalPath, Path.Combine(this.programa, "BELLERIA.Update.exe"));
            foreach (AssemblyName nome in atualizador.GetReferencedAssemblies())
                if (File.Exists(Path.Combine(pasta_bin, nome.Name + ".dll")))
                    File.Copy(Path.Combine(pasta_bin, nome.Name + ".dll"), Path.Combine(this.programa, nome.Name + ".dll"));
            File.WriteAllText(Path.Combine(this.programa, "BELLERIA.Update.exe.config"),
                "<configuration><appSettings><add key=\"9326\" value=\"http://127.0.0.1:" + porta + "/\" /></appSettings></configuration>");
            // The program file starts as the text "old", so a test can tell whether the updater
            // replaced it.
            File.WriteAllText(Path.Combine(this.programa, "BELLERIA.exe"), "old");
        }

        [Fact]
        public void Atualizador_baixa_o_arquivo_do_programa_e_o_poe_no_lugar()
        {
            byte[] atualizacao = new byte[200000];
            // The fixed seed gives the same 200000 bytes on every run, and the final check
            // compares the whole array byte for byte.
            new Random(7).NextBytes(atualizacao);
            File.WriteAllBytes(Path.Combine(this.servida, "BELLERIA.exe"), atualizacao);

            using (Process atualizador = this.IniciarAtualizador())
            {
                Assert.True(atualizador.WaitForExit(60000));
                Assert.Equal(0, atualizador.ExitCode);
            }
            Assert.Equal(atualizacao, File.ReadAllBytes(Path.Combine(this.programa, "BELLERIA.exe")));
        }

        [Fact]
        public void Arquivo_ausente_no_servidor_termina_no_erro_do_servidor()
        {
            using (Process atualizador = this.IniciarAtualizador())
            {
                // The updater writes the error it shows; its message box then waits for a user.
                string erro = null;
                ManualResetEventSlim exibido = new ManualResetEventSlim();
                atualizador.ErrorDataReceived += (sender, e) =>
                {
                    if (e.Data != null && e.Data.Contains("(404)"))
                    {
                        erro = e.Data;
                        exibido.Set();
                    }
                };
                atualizador.BeginErrorReadLine();
                bool terminou = exibido.Wait(60000);
                // Kill runs before the asserts, so the process, left waiting on its message box,
                // is ended even when the wait timed out.
                atualizador.Kill();
                Assert.True(terminou);
                Assert.Contains("The remote server returned an error: (404)", erro);
            }
            // After the 404 the program file must still hold "old", meaning nothing was written
            // over it.
            Assert.Equal("old", File.ReadAllText(Path.Combine(this.programa, "BELLERIA.exe")));
        }

        private Process IniciarAtualizador()
        {
            return Process.Start(new ProcessStartInfo(Path.Combine(this.programa, "BELLERIA.Update.exe"), Argumentos)
            {
                UseShellExecute = false,
                RedirectStandardError = true
            });
        }

        /// <summary>Answers the requests until the server is closed.</summary>
        private void Atender()
        {
            while (true)
            {
                HttpListenerContext contexto;
                try
                {
                    // GetContext throws once Dispose closes the listener; returning at that point
                    // lets the Join in Dispose finish.
                    contexto = this.servidor.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    this.Responder(contexto);
                }
                catch (Exception)
                {
                    // The updater may close a stream before its end.
                }
            }
        }

        /// <summary>Serves a file of the folder: the whole file, or the byte range asked for.</summary>
        private void Responder(HttpListenerContext contexto)
        {
            string arquivo = Path.Combine(this.servida, contexto.Request.Url.AbsolutePath.Trim('/'));
            if (!File.Exists(arquivo))
            {
                contexto.Response.StatusCode = 404;
                contexto.Response.Close();
                return;
            }
            byte[] dados = File.ReadAllBytes(arquivo);
            int de = 0, ate = dados.Length - 1;
            // Without a Range header the whole file is sent with the listener's default status
            // 200, from index 0 to the last index.
            string faixa = contexto.Request.Headers["Range"];
            if (faixa != null)
            {
                string[] limites = faixa.Substring("bytes=".Length).Split('-');
                // For example, "bytes=65536-131071" gives de 65536, ate 131071 and sends 65536
                // bytes with status 206; "bytes=100000-" on the 200000-byte file leaves ate at
                // 199999 and sends 100000 bytes.
                de = int.Parse(limites[0]);
                if (limites[1] != "")
                    ate = int.Parse(limites[1]);
                contexto.Response.StatusCode = 206;
            }
            contexto.Response.AddHeader("Accept-Ranges", "bytes");
            contexto.Response.ContentLength64 = ate - de + 1;
            contexto.Response.OutputStream.Write(dados, de, ate - de + 1);
            contexto.Response.Close();
        }

        public void Dispose()
        {
            this.servidor.Close();
            this.atendimento.Join();
            Directory.Delete(this.servida, true);
            Directory.Delete(this.programa, true);
        }
    }
}
