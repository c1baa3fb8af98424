using System;
using System.Collections.Generic;

namespace BELLERIA.Framework.Storage
{
    /// <summary>
    /// The lines of the error report: each exception of the chain (type and message) followed by
    /// the frames of its stack. Erro empties it before each error dialog and the dialog fills it.
    /// </summary>
    public static class StackTrace
    {
        public static readonly List<string> tracestack = new List<string>();

        /// <summary>Adds the exception and its inner exceptions, outermost first.</summary>
        internal static void Registrar(Exception ex)
        {
            for (Exception atual = ex; atual != null; atual = atual.InnerException)
            {
                tracestack.Add(atual.GetType().FullName + ": " + atual.Message);
                if (atual.StackTrace != null)
                    tracestack.AddRange(atual.StackTrace.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
            }
        }
    }
}
