using System.Diagnostics;

namespace NLogIt
{
    /// <summary>
    /// Log do programa: as linhas informativas vão para os ouvintes de rastreamento (Trace) configurados.
    /// </summary>
    public static class FdLogit
    {
        /// <summary>
        /// Registra uma linha informativa no log.
        /// </summary>
        public static void Info(string str_mensagem)
        {
            Trace.TraceInformation(str_mensagem);
        }
    }
}
