using System.Data;
using System.Data.SqlClient;

namespace BELLERIA.Framework.BancoDados
{
    /// <summary>A named parameter of a statement or procedure that Acesso runs.</summary>
    public class Parametro
    {
        /// <summary>A parameter of the SQL Server type given.</summary>
        public Parametro(string nome, SqlDbType tipo, object valor)
        {
            this.Nome = nome;
            this.Tipo = new SqlParameter { SqlDbType = tipo }.DbType;
            this.Valor = valor;
        }

        /// <summary>A parameter whose type the provider takes from the value.</summary>
        public Parametro(string nome, object valor)
        {
            this.Nome = nome;
            this.Valor = valor;
        }

        public string Nome { get; private set; }

        /// <summary>Null when the type comes from the value.</summary>
        public DbType? Tipo { get; private set; }

        /// <summary>Null goes to the database as NULL.</summary>
        public object Valor { get; private set; }
    }
}
