using System;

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

        /// <summary>The literal, as String.FormatarSql writes it.</summary>
        public override string ToString()
        {
            return String.FormatarSql(this.Valor);
        }
    }
}
