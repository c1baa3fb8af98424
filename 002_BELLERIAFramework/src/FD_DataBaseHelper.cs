using INTAPS.RDBMS;

namespace INTAPS.RDBMS
{
    /// <summary>The database that a data-access object is opened on.</summary>
    public enum ConnectionTarget
    {
        Master
    }
}

namespace BELLERIA.Framework
{
    /// <summary>Hands out the data-access object of a database.</summary>
    public static class FD_DataBaseHelper
    {
        public static IDataBase GetInstanceData(ConnectionTarget target)
        {
            return new DataBase();
        }
    }
}
