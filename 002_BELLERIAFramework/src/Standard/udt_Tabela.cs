using System;
using System.Data;

namespace BELLERIA.Framework.Standard
{
    /// <summary>
    /// Base dos registros udt_*: cada classe lê uma tabela do banco de mesmo nome (sem o prefixo
    /// udt_) e expõe as colunas como campos.
    /// </summary>
    public abstract class udt_Tabela
    {
        /// <summary>
        /// As linhas que uma instrução select devolve.
        /// </summary>
        public static DataTable SelecionarRegistros(string str_sql)
        {
            return Global.GetInstance().ExecuteDataTable(str_sql);
        }

        /// <summary>
        /// A primeira linha da tabela que o filtro (cláusula where sem a palavra; vazio = todas)
        /// seleciona, ou null quando nenhuma.
        /// </summary>
        protected static DataRow LerPrimeiraLinha(string str_tabela, string str_filtro)
        {
            DataTable dtb_registros = Global.GetInstance().GetDataTable(str_tabela, str_filtro);
            return dtb_registros.Rows.Count > 0 ? dtb_registros.Rows[0] : null;
        }

        /// <summary>
        /// O texto de uma coluna da linha; null quando a coluna falta ou o valor é nulo.
        /// </summary>
        protected static string Texto(DataRow dtr_registro, string str_coluna)
        {
            if (!dtr_registro.Table.Columns.Contains(str_coluna) || dtr_registro[str_coluna] == DBNull.Value)
                return null;
            return Convert.ToString(dtr_registro[str_coluna]);
        }
    }
}
