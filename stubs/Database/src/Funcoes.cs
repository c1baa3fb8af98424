// Stand-in for the database servers (SQL Server, Jet) that can't run here: the T-SQL and MySQL
// functions that the program's SQL calls and SQLite lacks, given to SQLite under their own names.
using System;
using System.Globalization;
using System.Linq;
using Mono.Data.Sqlite;

namespace Database
{
    internal static class Funcoes
    {
        internal static void Registrar()
        {
            SqliteFunction.RegisterFunction(typeof(GetDate));
            SqliteFunction.RegisterFunction(typeof(Concat));
        }

        /// <summary>GETDATE(): the local date and time, as SQLite keeps dates.</summary>
        [SqliteFunction(Name = "GETDATE", Arguments = 0, FuncType = FunctionType.Scalar)]
        private sealed class GetDate : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>CONCAT(...): the values joined as text, a null counting as empty text.</summary>
        [SqliteFunction(Name = "CONCAT", Arguments = -1, FuncType = FunctionType.Scalar)]
        private sealed class Concat : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return string.Concat(args.Select(a => Convert.ToString(a is DBNull ? null : a, CultureInfo.InvariantCulture)));
            }
        }
    }
}
