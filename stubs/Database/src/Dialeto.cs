// Stand-in for the database servers (SQL Server, Jet) that can't run here: the program's SQL is
// written for SQL Server (with a little Firebird and MySQL). Before SQLite runs a statement, the forms
// that SQLite reads otherwise are rewritten here, and a procedure called by name runs from its plain
// SQL file, Database/procedures/<name>.sql, whose first line lists its parameters in order
// ("-- @a, @b"). Text between quotes is left alone, except that a date written in one of the
// program's date forms becomes a date as SQLite keeps it.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Database
{
    internal static class Dialeto
    {
        private const RegexOptions Opcoes = RegexOptions.IgnoreCase | RegexOptions.Singleline;

        private static readonly Regex Literal = new Regex(@"(?:\bN)?'(?:[^']|'')*'");
        private static readonly Regex Marca = new Regex("\u0001(\\d+)\u0001");
        private static readonly Regex Exec = new Regex(@"^\s*EXEC(?:UTE)?\s+(?:dbo\.)?(?<nome>\w+)\s*(?<argumentos>.*?)[\s;]*$", Opcoes);
        private static readonly Regex Argumento = new Regex("(?:\u0001\\d+\u0001|[^,])+");
        private static readonly Regex Convert = new Regex(@"\bCONVERT\s*\(\s*(?<tipo>\w+)(?:\s*\(\s*\d+\s*\))?\s*,\s*(?<valor>(?:[^,()]|\(\s*\))+?)\s*(?:,\s*(?<estilo>\d+)\s*)?\)", Opcoes);
        private static readonly Regex DataHora = new Regex(@"^(.+?\d{2}:\d{2}:\d{2})\s+(\d{1,2}:\d{2}(?::\d{2})?)$");
        private static readonly string[] FormatosData = { "yyyyMMdd HH:mm:ss", "d/M/yyyy HH:mm:ss", "yyyy-MM-ddTHH:mm:ss", "d/MM/yyy HH:mm:ss" };

        private static readonly Tuple<Regex, string>[] Trocas =
        {
            Tuple.Create(new Regex(@"\bWITH\s*\(\s*NOLOCK\s*\)|\(\s*NOLOCK\s*\)", Opcoes), ""),
            Tuple.Create(new Regex(@"\[?\bdbo\]?\.", Opcoes), ""),
            Tuple.Create(new Regex(@"\bISNULL\s*\(", Opcoes), "ifnull("),
            Tuple.Create(new Regex(@"@@IDENTITY\b|\bSCOPE_IDENTITY\s*\(\s*\)", Opcoes), "last_insert_rowid()"),
            Tuple.Create(new Regex(@"^(\s*SELECT\s+(?:DISTINCT\s+)?)(?:TOP|FIRST)\s*\(?\s*(\d+)\s*\)?\s+(.*?)[\s;]*$", Opcoes), "$1$3 LIMIT $2"),
            Tuple.Create(new Regex(@"^\s*BACKUP\s+DATABASE\s+\S+\s+TO\s+DISK\s*=\s*(\S+).*$", Opcoes), "VACUUM INTO $1"),
            // T-SQL's DATEDIFF(part, start, end): the part as text for the DATEDIFF function (Funcoes).
            Tuple.Create(new Regex(@"\bDATEDIFF\s*\(\s*(\w+)\s*,", Opcoes), "DATEDIFF('$1',"),
            // T-SQL's column alias "alias = 'text'" in a SELECT list: "'text' AS alias".
            Tuple.Create(new Regex(@"(?<=(?:\bSELECT\b(?:(?!\bFROM\b).)*,|\bSELECT)\s*)(\w+)\s*=\s*(\u0001\d+\u0001)(?=\s*(?:,|\bFROM\b))", Opcoes), "$2 AS $1"),
            // Oracle-style ":name" placeholders are "@name"; T-SQL's "OUTPUT INSERTED.col" before VALUES
            // is SQLite's "RETURNING col" at the end of the INSERT.
            Tuple.Create(new Regex(@"(?<![\w:]):(?=[A-Za-z_])", Opcoes), "@"),
            Tuple.Create(new Regex(@"\bOUTPUT\s+INSERTED\.(\w+)\s+(.*?)[\s;]*$", Opcoes), "$2 RETURNING $1"),
        };

        /// <summary>The folder of the schema that ships beside the program's assemblies.</summary>
        internal static string PastaEsquema
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database"); }
        }

        /// <summary>
        /// The statement as SQLite runs it. A procedure called by name with its parameters bound
        /// (their names in ligados) takes NULL for each listed parameter the call does not give,
        /// as a T-SQL parameter declared "= NULL" does.
        /// </summary>
        internal static string Adaptar(string sql, CommandType tipo, System.Collections.Generic.ICollection<string> ligados)
        {
            if (tipo == CommandType.StoredProcedure)
                return Procedimento(sql.Trim(), (parametro, i) => ligados.Contains(parametro, StringComparer.OrdinalIgnoreCase) ? null : "NULL");

            var literais = new System.Collections.Generic.List<string>();
            string texto = Literal.Replace(sql, m => { literais.Add(Data(m.Value)); return "\u0001" + (literais.Count - 1) + "\u0001"; });
            Func<string, string> devolver = t => Marca.Replace(t, m => literais[int.Parse(m.Groups[1].Value)]);

            Match exec = Exec.Match(texto);
            if (exec.Success)
            {
                string[] argumentos = Argumento.Matches(exec.Groups["argumentos"].Value).Cast<Match>().Select(m => devolver(m.Value.Trim())).ToArray();
                return Procedimento(exec.Groups["nome"].Value, (parametro, i) => i < argumentos.Length ? argumentos[i] : "NULL");
            }

            foreach (Tuple<Regex, string> troca in Trocas)
                texto = troca.Item1.Replace(texto, troca.Item2);
            texto = Convert.Replace(texto, Converter);
            return devolver(texto);
        }

        /// <summary>A quoted text; a date in one of the program's forms becomes 'yyyy-MM-dd HH:mm:ss'.</summary>
        private static string Data(string literal)
        {
            DateTime data;
            string texto = literal.Substring(literal.IndexOf('\'') + 1, literal.Length - literal.IndexOf('\'') - 2);
            if (DateTime.TryParseExact(texto, FormatosData, CultureInfo.InvariantCulture, DateTimeStyles.None, out data))
                return "'" + data.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            // A date and time followed by another time ("14/12/2026 00:00:00 23:59", the end of a day):
            // the date at that time.
            Match hora = DataHora.Match(texto);
            TimeSpan tempo;
            if (hora.Success && DateTime.TryParseExact(hora.Groups[1].Value, FormatosData, CultureInfo.InvariantCulture, DateTimeStyles.None, out data)
                && TimeSpan.TryParse(hora.Groups[2].Value, CultureInfo.InvariantCulture, out tempo))
                return "'" + data.Date.Add(tempo).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            return literal.TrimStart('N', 'n');
        }

        /// <summary>CONVERT(type, value[, style]): to a text type, styles 103 and 108 give the date or the time.</summary>
        private static string Converter(Match convert)
        {
            string tipo = convert.Groups["tipo"].Value.ToLowerInvariant(), valor = convert.Groups["valor"].Value;
            if (tipo.Contains("date"))
                return valor;
            switch (convert.Groups["estilo"].Value)
            {
                case "103": return "strftime('%d/%m/%Y', " + valor + ")";
                case "108": return "strftime('%H:%M:%S', " + valor + ")";
            }
            return "CAST(" + valor + " AS " + tipo + ")";
        }

        /// <summary>
        /// The body of a procedure: each parameter that the first line lists (the i-th) is replaced by
        /// argumento(parameter, i); where that is null, the parameter stays to be bound by name.
        /// </summary>
        private static string Procedimento(string nome, Func<string, int, string> argumento)
        {
            string corpo = File.ReadAllText(Path.Combine(PastaEsquema, "procedures", nome + ".sql"));
            string[] parametros = Regex.Matches(corpo.Split('\n')[0], @"@\w+").Cast<Match>().Select(m => m.Value).ToArray();
            for (int i = 0; i < parametros.Length; i++)
            {
                string valor = argumento(parametros[i], i);
                if (valor != null)
                    corpo = Regex.Replace(corpo, parametros[i] + @"\b", m => valor, RegexOptions.IgnoreCase);
            }
            return corpo;
        }
    }
}
