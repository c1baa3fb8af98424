namespace BELLERIA.Framework
{
    /// <summary>The kind of statement that a fragment of the command list belongs to.</summary>
    public enum ComandosSql
    {
        SELECIONAR,
        INCLUIR,
        ALTERAR,
        CRIAR
    }

    /// <summary>One fragment of the command list, with the value of the parameter it names.</summary>
    public class Bag
    {
        public string Comando { get; set; }
        public ComandosSql Tipo { get; set; }
        public object Valor { get; set; }
    }
}
