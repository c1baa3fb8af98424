namespace BELLERIA.Framework.Visao
{
    /// <summary>The icon of a message box shown by FuncoesGlobais.Mensagem.</summary>
    public enum eTipoIconeMensagem
    {
        /// <summary>An error.</summary>
        Erro
    }
}
