// Stand-in for the Windows Firewall host (the HNetCfg.FwMgr COM object), which is not available
// here: it keeps, for the run, the list of programs the launcher authorizes, and touches no real
// firewall.
using System;
using System.Collections.Generic;
using System.IO;

namespace BELLERIA.Launcher
{
    /// <summary>
    /// The programs authorized through the firewall. Initialize opens the list; AddApplication
    /// authorizes one program by its path, under a display name.
    /// </summary>
    public class WindowsFireWall
    {
        private Dictionary<string, string> dic_aplicacoes;

        /// <summary>Opens the list of authorized programs (empty at the start of the run).</summary>
        public void Initialize()
        {
            this.dic_aplicacoes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Authorizes the program at str_caminho under str_nome; an authorized path gets the new
        /// name. Throws when Initialize was not called or the program file does not exist.
        /// </summary>
        public void AddApplication(string str_caminho, string str_nome)
        {
            if (this.dic_aplicacoes == null)
            {
                throw new InvalidOperationException("WindowsFireWall.Initialize não foi chamado.");
            }
            if (!File.Exists(str_caminho))
            {
                throw new FileNotFoundException("Programa não encontrado.", str_caminho);
            }
            this.dic_aplicacoes[Path.GetFullPath(str_caminho)] = str_nome;
        }
    }
}
