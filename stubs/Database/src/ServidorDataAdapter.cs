// Stand-in for the database servers (SQL Server, Jet) that can't run here: the data adapter fills
// tables through the stand-in's commands.
using System.Data.Common;

namespace Database
{
    public sealed class ServidorDataAdapter : DbDataAdapter
    {
    }
}
