using System;

namespace BELLERIA.Framework.Visao
{
    /// <summary>Conversions of the values that the screens read from their grids.</summary>
    public static class Helper
    {
        /// <summary>The value as an int: 0 for null, DBNull or empty text.</summary>
        public static int ToInt(object valor)
        {
            if (valor == null || valor == DBNull.Value || (valor is string && ((string)valor).Trim().Length == 0))
                return 0;
            return Convert.ToInt32(valor);
        }
    }
}
