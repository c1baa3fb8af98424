using System;

namespace BELLERIA.Framework
{
    /// <summary>Switches and checks that the classes of the Framework share.</summary>
    public static class MetodosAcessorios
    {
        /// <summary>When set, the checks that would stop the work with an error are skipped.</summary>
        public static bool gln_not_throw_error;

        /// <summary>Set once the program works connected to the remote database.</summary>
        public static bool gln_remoto;

        /// <summary>Stops the work with the message of a failed check.</summary>
        public static void Criticar(string str_mensagem)
        {
            throw new Exception(str_mensagem);
        }
    }
}
