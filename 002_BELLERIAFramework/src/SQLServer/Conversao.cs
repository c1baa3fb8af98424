using System;

namespace BELLERIA.Framework.SQLServer
{
    /// <summary>Reads a column value of a row, a database null giving the type's neutral value.</summary>
    public static class Conversao
    {
        public static int IsDBNullInt32(object valor)
        {
            return Conversor.IntegerPorObject(valor);
        }

        public static short IsDBNullInt16(object valor)
        {
            return Conversor.ShortPorObject(valor);
        }

        public static decimal IsDBNullDecimal(object valor)
        {
            return Conversor.DecimalPorObject(valor);
        }

        /// <summary>A database null gives the default given (false unless another is named).</summary>
        public static bool IsDBNullBoolean(object valor, bool bln_padrao = false)
        {
            return valor == null || valor == DBNull.Value ? bln_padrao : Convert.ToBoolean(valor);
        }
    }
}
