using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace BELLERIA.Tests.Inicio
{
    /// <summary>
    /// The program started as a user starts it (mono BELLERIA.exe, with the config it ships with), from a
    /// folder of its own, on the tests' display.
    /// </summary>
    public class InicioTests : IDisposable
    {
        private readonly string programa = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        private readonly List<Process> processos = new List<Process>();

        public InicioTests()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string arquivo in Directory.GetFiles(bin, "*.dll"))
                File.Copy(arquivo, Path.Combine(this.programa, Path.GetFileName(arquivo)));
            File.Copy(Path.Combine(bin, "BELLERIA.exe"), Path.Combine(this.programa, "BELLERIA.exe"));
            File.Copy(Path.Combine(bin, "BELLERIA.exe.config"), Path.Combine(this.programa, "BELLERIA.exe.config"));
            Directory.CreateDirectory(Path.Combine(this.programa, "Database"));
            foreach (string arquivo in Directory.GetFiles(Path.Combine(bin, "Database")))
                File.Copy(arquivo, Path.Combine(this.programa, "Database", Path.GetFileName(arquivo)));
        }

        [Fact]
        public void Inicio_mostra_a_abertura_para_na_verificacao_e_um_segundo_inicio_passa_ao_primeiro()
        {
            Process primeiro = this.Iniciar();

            // The splash (the program's name), and over it the message of the check that ends the start-up
            // (its hidden caption, 802188): the server's shared folder, a hidden path, is not there.
            Assert.True(Esperar(() => Janelas.Titulos().Contains("802188")), "no message of the start-up's check");
            List<string> titulos = Janelas.Titulos();
            Assert.Contains("BELLERIA", titulos);
            Assert.DoesNotContain("Erro do sistema", titulos);
            Assert.False(primeiro.HasExited);

            // A second start finds the running instance, hands over to it and ends.
            Process segundo = this.Iniciar();
            Assert.True(segundo.WaitForExit(60000));
            Assert.Equal(0, segundo.ExitCode);
            Assert.False(primeiro.HasExited);
        }

        private Process Iniciar()
        {
            ProcessStartInfo inicio = new ProcessStartInfo("mono", "BELLERIA.exe") { WorkingDirectory = this.programa, UseShellExecute = false };
            inicio.EnvironmentVariables["MONO_IOMAP"] = "all";
            // Its registry (Mono keeps it under the home folder) stays in the program's folder.
            inicio.EnvironmentVariables["HOME"] = this.programa;
            Process processo = Process.Start(inicio);
            this.processos.Add(processo);
            return processo;
        }

        private static bool Esperar(Func<bool> condicao)
        {
            for (int i = 0; i < 120; i++, Thread.Sleep(500))
                if (condicao())
                    return true;
            return false;
        }

        public void Dispose()
        {
            foreach (Process processo in this.processos)
            {
                if (!processo.HasExited)
                {
                    processo.Kill();
                    processo.WaitForExit(10000);
                }
                processo.Dispose();
            }
            Directory.Delete(this.programa, true);
        }
    }
}
