namespace BELLERIA.Framework
{
    /// <summary>The data-access object on SQL Server.</summary>
    public class Sql : DataBase
    {
    }
}
