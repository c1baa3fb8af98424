using System;
using System.Data;
using System.Globalization;

namespace BELLERIA.Framework.Dados
{
    /// <summary>The answer of a query: its rows, with the first value read as a number or as text.</summary>
    public class ResultadoConsulta
    {
        public ResultadoConsulta(DataTable dtb_tabela)
        {
            this.Tabela = dtb_tabela ?? new DataTable();
        }

        public DataTable Tabela { get; private set; }

        /// <summary>The first value as a whole number; 0 when there is no row or the value is not a number.</summary>
        public int Valor
        {
            get
            {
                int int_valor;
                return int.TryParse(this.ColumnRowToString(0, 0), NumberStyles.Integer, CultureInfo.InvariantCulture, out int_valor) ? int_valor : 0;
            }
        }

        /// <summary>The value of a column in a row as text; empty when there is no such cell or it holds null.</summary>
        public string ColumnRowToString(int int_coluna, int int_linha)
        {
            if (int_linha < 0 || int_linha >= this.Tabela.Rows.Count || int_coluna < 0 || int_coluna >= this.Tabela.Columns.Count)
                return "";
            return Convert.ToString(this.Tabela.Rows[int_linha][int_coluna], CultureInfo.InvariantCulture).Trim();
        }
    }
}
