using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The row that holds the field values of one record, one column per field, created as the
    /// fields are written. A field never written reads as empty.
    /// </summary>
    public class BD
    {
        private readonly DataTable dtb_registro = new DataTable();
        private readonly DataRow row_registro;

        public BD()
        {
            row_registro = dtb_registro.NewRow();
            dtb_registro.Rows.Add(row_registro);
        }

        /// <summary>Writes a number field; null or blank text stores no value.</summary>
        public void SetNum(string str_coluna, object obj_valor)
        {
            if (obj_valor is string)
                obj_valor = ((string)obj_valor).Trim() == "" ? null : ((string)obj_valor).Trim();

            Gravar(str_coluna, obj_valor);
        }

        /// <summary>Writes a text field; null stores no value.</summary>
        public void SetString(string str_coluna, string str_valor)
        {
            Gravar(str_coluna, str_valor);
        }

        /// <summary>Writes a date field; DateTime.MinValue (no date) stores no value.</summary>
        public void SetDate(string str_coluna, DateTime dat_valor)
        {
            Gravar(str_coluna, dat_valor == DateTime.MinValue ? (object)null : dat_valor);
        }

        /// <summary>The field as text; "" when it has no value.</summary>
        public string GetString(string str_coluna)
        {
            object obj_valor = Ler(str_coluna);
            return obj_valor == null ? "" : Convert.ToString(obj_valor);
        }

        /// <summary>The field as a date; DateTime.MinValue when it has no value.</summary>
        public DateTime GetDate(string str_coluna)
        {
            object obj_valor = Ler(str_coluna);
            return obj_valor == null ? DateTime.MinValue : Convert.ToDateTime(obj_valor);
        }

        private void Gravar(string str_coluna, object obj_valor)
        {
            if (!dtb_registro.Columns.Contains(str_coluna))
                dtb_registro.Columns.Add(str_coluna, typeof(object));
            row_registro[str_coluna] = obj_valor ?? DBNull.Value;
        }

        private object Ler(string str_coluna)
        {
            if (!dtb_registro.Columns.Contains(str_coluna) || row_registro[str_coluna] == DBNull.Value)
                return null;
            return row_registro[str_coluna];
        }
    }
}
