/*
 * Checks that Global.EnviarEmail sends to the SMTP server the test config names. A thread runs a
 * one-message SMTP listener on the config's port and returns the whole conversation. The test
 * searches that text for the recipient, subject and body. A second send, made after the listener
 * has stopped, must return false.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using BELLERIA.Framework;
using Xunit;

namespace BELLERIA.Tests.Inicio
{
    /// <summary>The e-mails of the start-up (reports to support) go through the SMTP server that the config names.</summary>
    public class EmailTests
    {
        // The port of the tests' config (system.net/mailSettings).
        private const int Porta = 25825;

        [Fact]
        public void EnviarEmail_entrega_ao_servidor_configurado_e_falha_quando_nenhum_responde()
        {
            string recebido = null;
            TcpListener servidor = new TcpListener(IPAddress.Loopback, Porta);
            servidor.Start();
            // Atender blocks in AcceptTcpClient and keeps reading until QUIT, so it runs on its
            // own thread while this thread sends.
            Thread atendimento = new Thread(() => recebido = Atender(servidor));
            atendimento.Start();

            bool enviado = new Global().EnviarEmail("Backup falhou", "suporte@example.com", "", "", "", "Relatorio 42", null, false, null, null, null, "", null);
            // The 30-second limit stops a send that never connects from hanging the test; Stop
            // then frees the port for the second send.
            atendimento.Join(30000);
            servidor.Stop();

            Assert.True(enviado);
            Assert.Contains("RCPT TO:<suporte@example.com>", recebido);
            Assert.Contains("Subject: Relatorio 42", recebido);
            Assert.Contains("Backup falhou", recebido);
            // Nothing listens on the port any more, so the same call must return false instead of
            // throwing.
            Assert.False(new Global().EnviarEmail("Backup falhou", "suporte@example.com", "", "", "", "Relatorio 42", null, false, null, null, null, "", null));
        }

        /// <summary>A minimal SMTP server for one message: answers each command and gives back what it was sent.</summary>
        private static string Atender(TcpListener servidor)
        {
            StringBuilder conversa = new StringBuilder();
            using (TcpClient cliente = servidor.AcceptTcpClient())
            using (StreamReader leitor = new StreamReader(cliente.GetStream(), Encoding.ASCII))
            using (StreamWriter escritor = new StreamWriter(cliente.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
            {
                // An SMTP client waits for the 220 greeting before it sends EHLO.
                escritor.WriteLine("220 localhost");
                bool dados = false;
                string linha;
                while ((linha = leitor.ReadLine()) != null)
                {
                    conversa.AppendLine(linha);
                    // After DATA, each line is message text: it is recorded but gets no reply
                    // until a lone "." ends the message, which is answered with 250.
                    if (dados)
                    {
                        if (linha == ".")
                        {
                            dados = false;
                            escritor.WriteLine("250 OK");
                        }
                        continue;
                    }
                    // The command is upper-cased so that "ehlo" matches too. Any other command,
                    // such as MAIL FROM or RCPT TO, gets 250 OK.
                    string comando = linha.ToUpperInvariant();
                    if (comando.StartsWith("EHLO") || comando.StartsWith("HELO"))
                        escritor.WriteLine("250 localhost");
                    else if (comando.StartsWith("DATA"))
                    {
                        dados = true;
                        escritor.WriteLine("354 go on");
                    }
                    else if (comando.StartsWith("QUIT"))
                    {
                        escritor.WriteLine("221 bye");
                        // Leaving the loop after QUIT lets the using blocks close the connection.
                        break;
                    }
                    else
                        escritor.WriteLine("250 OK");
                }
            }
            // The conversation holds only the client's lines, each followed by AppendLine's line
            // ending.
            return conversa.ToString();
        }
    }
}
