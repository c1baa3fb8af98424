using System;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Funções de apoio das telas e relatórios. Esta parte reúne as que os relatórios usam.
    /// </summary>
    public static partial class Util
    {
        /// <summary>
        /// Um período "aaaaMM" ou "MMaaaa" (com ou sem separador) como "MM/aaaa"; outro texto volta
        /// sem espaços nas pontas (null dá vazio).
        /// </summary>
        public static string FormatarPeriodo(string str_periodo)
        {
            if (str_periodo == null)
                return "";

            string str_valor = str_periodo.Trim();
            string str_digitos = str_valor.Replace("/", "").Replace("-", "");
            int int_numero;
            if (str_digitos.Length != 6 || !int.TryParse(str_digitos, out int_numero))
                return str_valor;

            int int_inicio = int.Parse(str_digitos.Substring(0, 2));
            if (int_inicio >= 1 && int_inicio <= 12 && str_valor.IndexOfAny(new[] { '/', '-' }) != 4)
                return str_digitos.Substring(0, 2) + "/" + str_digitos.Substring(2, 4);

            return str_digitos.Substring(4, 2) + "/" + str_digitos.Substring(0, 4);
        }

        /// <summary>
        /// O destino de exportação que um Tag guarda: o próprio valor, o seu nome ou o seu número;
        /// NENHUM quando o Tag é nulo ou não é nenhum destes.
        /// </summary>
        public static TipoExportacao ToTipoExportacao(object obj_tag)
        {
            if (obj_tag is TipoExportacao)
                return (TipoExportacao)obj_tag;

            TipoExportacao enm_tipo;
            if (obj_tag != null && Enum.TryParse(Convert.ToString(obj_tag).Trim(), true, out enm_tipo) && Enum.IsDefined(typeof(TipoExportacao), enm_tipo))
                return enm_tipo;

            return TipoExportacao.NENHUM;
        }
    }
}
