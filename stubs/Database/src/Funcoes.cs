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
            SqliteFunction.RegisterFunction(typeof(DateDiff));
        }

        /// <summary>
        /// DATEDIFF(part, start, end): the whole days, hours, minutes or seconds from start to end
        /// (dates as SQLite keeps them or in the current culture's form); null when one is not a date.
        /// </summary>
        [SqliteFunction(Name = "DATEDIFF", Arguments = 3, FuncType = FunctionType.Scalar)]
        private sealed class DateDiff : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                DateTime inicio, fim;
                if (!Data(args[1], out inicio) || !Data(args[2], out fim))
                    return null;
                TimeSpan diferenca = fim - inicio;
                switch (Convert.ToString(args[0]).ToUpperInvariant())
                {
                    case "DAY": case "DD": case "D": return (long)(fim.Date - inicio.Date).TotalDays;
                    case "HOUR": case "HH": return (long)diferenca.TotalHours;
                    case "MINUTE": case "MI": case "N": return (long)diferenca.TotalMinutes;
                    default: return (long)diferenca.TotalSeconds;
                }
            }

            private static bool Data(object valor, out DateTime data)
            {
                if (valor is DateTime)
                {
                    data = (DateTime)valor;
                    return true;
                }
                string texto = Convert.ToString(valor, CultureInfo.InvariantCulture);
                return DateTime.TryParse(texto, CultureInfo.InvariantCulture, DateTimeStyles.None, out data)
                    || DateTime.TryParse(texto, CultureInfo.CurrentCulture, DateTimeStyles.None, out data);
            }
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
