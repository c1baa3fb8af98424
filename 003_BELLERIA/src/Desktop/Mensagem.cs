namespace BELLERIA.Desktop
{
    /// <summary>
    /// Mensagens do chat da comunidade recebidas pelo usuário: o texto que ainda está pendente,
    /// quantas mensagens existem e os dados da mensagem em atendimento.
    /// </summary>
    public static class Mensagem
    {
        private static Dados m_dados_mensagem = new Dados();

        /// <summary>
        /// Texto da mensagem ainda pendente; vazio ou null quando não há nenhuma.
        /// </summary>
        public static string MensagemAtual { get; set; }

        /// <summary>
        /// Quantidade de mensagens recebidas.
        /// </summary>
        public static int TotalMensagens { get; set; }

        /// <summary>
        /// Dados da mensagem em atendimento; nunca null (começa vazia).
        /// </summary>
        public static Dados DadosMensagem
        {
            get { return m_dados_mensagem; }
            set { m_dados_mensagem = value ?? new Dados(); }
        }

        /// <summary>
        /// Quem mandou a mensagem, seu identificador e o registro a que ela se refere.
        /// </summary>
        public class Dados
        {
            /// <summary>
            /// O registro a que a mensagem se refere; null quando a mensagem não trata de um registro.
            /// </summary>
            public Informacao TagInformacao { get; set; }

            /// <summary>
            /// Quem mandou a mensagem.
            /// </summary>
            public string Remetente { get; set; }

            /// <summary>
            /// Identificador da mensagem no chat.
            /// </summary>
            public string IDMensagem { get; set; }
        }

        /// <summary>
        /// Registro do programa a que uma mensagem se refere.
        /// </summary>
        public class Informacao
        {
            /// <summary>
            /// Código principal do registro (o código da negociação, por exemplo).
            /// </summary>
            public int NumeroCodigoPrincipal { get; set; }
        }
    }
}
