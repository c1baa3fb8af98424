using System;
using System.IO;

namespace BELLERIA.ExternalDlls
{
    /// <summary>Helpers that put the program's external libraries on disk.</summary>
    public static class OutrsosMethods
    {
        /// <summary>Writes a stream (an embedded library) to a file, replacing it. The file's folder must exist.</summary>
        public static void WriteFile(FileInfo arquivo, Stream conteudo)
        {
            if (conteudo == null)
                throw new ArgumentNullException("conteudo");
            using (FileStream destino = arquivo.Create())
                conteudo.CopyTo(destino);
        }
    }
}
