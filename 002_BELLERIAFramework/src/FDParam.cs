/*
 * Collects the named parameters of a stored procedure call in the order they are added, with one
 * type per name. FDDataSet holds the procedure's first result table.
 */
using System.Collections.Generic;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>The parameters of a stored procedure call, each with its type and size.</summary>
    public class FDParam
    {
        public List<KeyValuePair<string, object>> Parametros { get; private set; }
        public Dictionary<string, DbType> Tipos { get; private set; }

        public FDParam()
        {
            this.Inicializar();
        }

        /// <summary>
        /// Replaces both collections with new empty ones, so a reused object starts a fresh call
        /// and neither property is ever null.
        /// </summary>
        public void Inicializar()
        {
            this.Parametros = new List<KeyValuePair<string, object>>();
            this.Tipos = new Dictionary<string, DbType>();
        }

        public void AddInt(string nome, int tamanho, int valor)
        {
            this.Adicionar(nome, DbType.Int32, valor);
        }

        public void AddSmallInt(string nome, int tamanho, short valor)
        {
            this.Adicionar(nome, DbType.Int16, valor);
        }

        public void AddString(string nome, int tamanho, string valor)
        {
            // Text longer than tamanho is cut to its first tamanho characters: tamanho 3 with
            // "ABCDE" gives "ABC". Null and shorter text pass through unchanged.
            this.Adicionar(nome, DbType.String, valor != null && valor.Length > tamanho ? valor.Substring(0, tamanho) : valor);
        }

        private void Adicionar(string nome, DbType tipo, object valor)
        {
            this.Parametros.Add(new KeyValuePair<string, object>(nome, valor));
            // Parametros keeps every addition, duplicates included, while Tipos keeps only the
            // last type given for a name.
            this.Tipos[nome] = tipo;
        }
    }

    /// <summary>The result of a stored procedure: its first table.</summary>
    public class FDDataSet
    {
        public DataTable FD_Table_0 { get; set; }
    }
}
