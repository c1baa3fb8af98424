namespace BELLERIA.Framework.Visao
{
    /// <summary>A message for the user, as FuncoesGlobais.Mensagem shows it.</summary>
    public class Apelido
    {
        /// <summary>The text of the message.</summary>
        public string Descricao { get; set; }
    }
}
