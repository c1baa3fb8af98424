namespace BELLERIA.Framework
{
    /// <summary>Constants shared by the classes of the Framework.</summary>
    public static class Constants
    {
        /// <summary>The kind of a message that Global.ExibirMensagem shows; it picks the icon.</summary>
        public enum TipoMensagem
        {
            Aviso,
            Erro,
            Informacao
        }
    }
}
