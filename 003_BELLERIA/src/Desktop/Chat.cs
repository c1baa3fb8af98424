using System;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Chat da comunidade.
    /// </summary>
    public static class Chat
    {
        /// <summary>
        /// Registra no log do programa o acesso do usuário a partir do chat: o registro aberto
        /// (código), quem mandou a mensagem, o identificador da mensagem e o destino do acesso
        /// (por exemplo "CONTROLESPECIFICO/NEGOCIACAO" ou "DESKTOP/CHAT"). Os três primeiros podem ser null.
        /// </summary>
        public static void RegistrarAcesso(string str_codigo, string str_remetente, string str_id_mensagem, string str_destino)
        {
            NLogIt.FdLogit.Info(DateTime.Now.ToString() + " -> Chat -> " + str_destino +
                                " (registro: " + (str_codigo ?? "") +
                                ", remetente: " + (str_remetente ?? "") +
                                ", mensagem: " + (str_id_mensagem ?? "") + ")");
        }
    }
}
