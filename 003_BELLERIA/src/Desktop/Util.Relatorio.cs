using System;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Funções de apoio das telas e relatórios. Esta parte reúne as que os relatórios usam.
    /// </summary>
    public static partial class Util
    {
        /// <summary>
        /// O período que o relatório recebe ("De dd/MM/aaaa a dd/MM/aaaa"), sem espaços nas pontas
        /// (null dá vazio).
        /// </summary>
        public static string FormatarPeriodo(string str_periodo)
        {
            return (str_periodo ?? "").Trim();
        }

        /// <summary>
        /// O destino de exportação que um Tag guarda; NENHUM quando o Tag não guarda um.
        /// </summary>
        public static TipoExportacao ToTipoExportacao(object obj_tag)
        {
            return obj_tag is TipoExportacao ? (TipoExportacao)obj_tag : TipoExportacao.NENHUM;
        }
    }
}
