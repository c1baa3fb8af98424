// Stand-in for the JRO COM library (Microsoft Jet and Replication Objects): there is no COM and no
// Jet engine here. CompactDatabase copies the source database file to the destination file, both
// named by the "Data Source" of the two connection strings.
using System.Data.Common;
using System.IO;

namespace JRO
{
    public class JetEngine
    {
        public void CompactDatabase(string SourceConnection, string Destconnection)
        {
            File.Copy(DataSource(SourceConnection), DataSource(Destconnection), false);
        }

        private static string DataSource(string connection)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connection };
            return (string)builder["Data Source"];
        }
    }
}
