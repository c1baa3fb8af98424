using System;

namespace BELLERIA.Framework
{
    /// <summary>Turns a caught exception into the error number and message that a class keeps.</summary>
    public static class TrataErro
    {
        public static void Registra(Exception ex, ref string str_numero, ref string str_mensagem)
        {
            str_numero = ex.HResult.ToString();
            str_mensagem = ex.Message;
        }
    }
}
