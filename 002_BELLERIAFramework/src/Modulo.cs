namespace BELLERIA.Framework
{
    /// <summary>The module of the program that an audit entry comes from.</summary>
    public enum Modulo
    {
        Venda
    }
}
