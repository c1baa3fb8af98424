namespace BELLERIA.Framework
{
    /// <summary>The data-access object that Negociacao opens when no caller hands it one.</summary>
    public class NegociacaoDataBase : DataBase
    {
    }
}
