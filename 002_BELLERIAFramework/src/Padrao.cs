namespace BELLERIA.Framework
{
    /// <summary>Conversions between property values and the text of a statement or of a column read back.</summary>
    public class Padrao
    {
        /// <summary>
        /// The number in a text: a whole number as written, or 1 and 0 for True and False (how a
        /// bit column reads as text). Anything else gives 0.
        /// </summary>
        public int ConvertStringToInt(string str_valor)
        {
            int numero;
            bool logico;
            if (int.TryParse(str_valor, out numero))
                return numero;
            if (bool.TryParse(str_valor, out logico))
                return logico ? 1 : 0;
            return 0;
        }

        /// <summary>A flag as a bit literal of SQL: "1" or "0".</summary>
        public string ConvertBoolToString(bool bln_valor)
        {
            return bln_valor ? "1" : "0";
        }
    }
}
