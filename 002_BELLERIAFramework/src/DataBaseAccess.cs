namespace BELLERIA.Framework
{
    /// <summary>The data-access object that Global hands out for enmBancoDados.Access.</summary>
    public class DataBaseAccess : DataBase
    {
    }
}
