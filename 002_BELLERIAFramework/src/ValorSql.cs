using System;
using System.Globalization;

namespace BELLERIA.Framework
{
    /// <summary>
    /// A value as IDataBase.FormatarValor gives it: handed to a parameter it is the value itself;
    /// written into a statement (concatenated, or by LoadObject) it is its SQL literal.
    /// </summary>
    public sealed class ValorSql
    {
        public ValorSql(object valor)
        {
            this.Valor = valor;
        }

        /// <summary>The value that a parameter takes (DBNull for no value).</summary>
        public object Valor { get; private set; }

        /// <summary>The literal: NULL, a quoted text, a date as yyyyMMdd HH:mm:ss, or the number.</summary>
        public override string ToString()
        {
            if (this.Valor == DBNull.Value)
                return "NULL";
            if (this.Valor is string)
                return "'" + ((string)this.Valor).Replace("'", "''") + "'";
            if (this.Valor is DateTime)
                return "'" + ((DateTime)this.Valor).ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            return Convert.ToString(this.Valor, CultureInfo.InvariantCulture);
        }
    }
}
