namespace BELLERIA.Framework.SQLServer
{
    /// <summary>Makes the data-access object on SQL Server.</summary>
    public class clsDataBase
    {
        public IDataBase CriarDataBase()
        {
            return new Sql();
        }
    }
}
