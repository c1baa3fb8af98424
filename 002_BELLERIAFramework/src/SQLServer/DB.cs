using System;

namespace BELLERIA.Framework.SQLServer
{
    /// <summary>Reads a column value of a row into a nullable type, a database null staying null.</summary>
    public static class DB
    {
        public static int? IsDBNullInt32N(object valor)
        {
            return valor == null || valor == DBNull.Value ? (int?)null : Convert.ToInt32(valor);
        }

        public static short? IsDBNullInt16N(object valor)
        {
            return valor == null || valor == DBNull.Value ? (short?)null : Convert.ToInt16(valor);
        }

        public static byte? IsDBNullByteN(object valor)
        {
            return valor == null || valor == DBNull.Value ? (byte?)null : Convert.ToByte(valor);
        }
    }
}
