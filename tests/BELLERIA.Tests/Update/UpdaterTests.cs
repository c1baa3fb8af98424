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
    public class UpdaterTests : IDisposable
    {
        // As the launcher composes them: its own file name, the quoted name, the tail (the ids stand for
        // the hidden texts, the hidden separator a space).
        private const string Arguments = "BELLERIA.exe \"149708\" 149740";

        private readonly string served = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        private readonly string program = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        private readonly HttpListener server = new HttpListener();
        private readonly Thread serving;

        public UpdaterTests()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            this.server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            this.server.Start();
            this.serving = new Thread(this.Serve);
            this.serving.Start();

            Assembly updater = typeof(BELLERIA.Update.frm_update).Assembly;
            string bin = Path.GetDirectoryName(new Uri(updater.CodeBase).LocalPath);
            File.Copy(new Uri(updater.CodeBase).LocalPath, Path.Combine(this.program, "BELLERIA.Update.exe"));
            foreach (AssemblyName name in updater.GetReferencedAssemblies())
                if (File.Exists(Path.Combine(bin, name.Name + ".dll")))
                    File.Copy(Path.Combine(bin, name.Name + ".dll"), Path.Combine(this.program, name.Name + ".dll"));
            File.WriteAllText(Path.Combine(this.program, "BELLERIA.Update.exe.config"),
                "<configuration><appSettings><add key=\"9326\" value=\"http://127.0.0.1:" + port + "/\" /></appSettings></configuration>");
            File.WriteAllText(Path.Combine(this.program, "BELLERIA.exe"), "old");
        }

        [Fact]
        public void Updater_fetches_the_program_file_and_puts_it_in_place()
        {
            byte[] update = new byte[200000];
            new Random(7).NextBytes(update);
            File.WriteAllBytes(Path.Combine(this.served, "BELLERIA.exe"), update);

            using (Process updater = this.StartUpdater())
            {
                Assert.True(updater.WaitForExit(60000));
                Assert.Equal(0, updater.ExitCode);
            }
            Assert.Equal(update, File.ReadAllBytes(Path.Combine(this.program, "BELLERIA.exe")));
        }

        [Fact]
        public void A_file_missing_on_the_server_ends_in_the_servers_error()
        {
            using (Process updater = this.StartUpdater())
            {
                // The updater writes the error it shows; its message box then waits for a user.
                string error = null;
                ManualResetEventSlim shown = new ManualResetEventSlim();
                updater.ErrorDataReceived += (sender, e) =>
                {
                    if (e.Data != null && e.Data.Contains("(404)"))
                    {
                        error = e.Data;
                        shown.Set();
                    }
                };
                updater.BeginErrorReadLine();
                bool ended = shown.Wait(60000);
                updater.Kill();
                Assert.True(ended);
                Assert.Contains("The remote server returned an error: (404)", error);
            }
            Assert.Equal("old", File.ReadAllText(Path.Combine(this.program, "BELLERIA.exe")));
        }

        private Process StartUpdater()
        {
            return Process.Start(new ProcessStartInfo(Path.Combine(this.program, "BELLERIA.Update.exe"), Arguments)
            {
                UseShellExecute = false,
                RedirectStandardError = true
            });
        }

        /// <summary>Answers the requests until the server is closed.</summary>
        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = this.server.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    this.Respond(context);
                }
                catch (Exception)
                {
                    // The updater may close a stream before its end.
                }
            }
        }

        /// <summary>Serves a file of the folder: the whole file, or the byte range asked for.</summary>
        private void Respond(HttpListenerContext context)
        {
            string file = Path.Combine(this.served, context.Request.Url.AbsolutePath.Trim('/'));
            if (!File.Exists(file))
            {
                context.Response.StatusCode = 404;
                context.Response.Close();
                return;
            }
            byte[] data = File.ReadAllBytes(file);
            int from = 0, to = data.Length - 1;
            string range = context.Request.Headers["Range"];
            if (range != null)
            {
                string[] ends = range.Substring("bytes=".Length).Split('-');
                from = int.Parse(ends[0]);
                if (ends[1] != "")
                    to = int.Parse(ends[1]);
                context.Response.StatusCode = 206;
            }
            context.Response.AddHeader("Accept-Ranges", "bytes");
            context.Response.ContentLength64 = to - from + 1;
            context.Response.OutputStream.Write(data, from, to - from + 1);
            context.Response.Close();
        }

        public void Dispose()
        {
            this.server.Close();
            this.serving.Join();
            Directory.Delete(this.served, true);
            Directory.Delete(this.program, true);
        }
    }
}
