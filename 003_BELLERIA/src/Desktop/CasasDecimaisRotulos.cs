using System.Collections.Generic;
using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Casas decimais dos rótulos de valor de um relatório.
    /// </summary>
    internal static class CasasDecimaisRotulos
    {
        /// <summary>
        /// Os rótulos (XRLabel) de valor do relatório, os que têm "vlr" no nome, passam a imprimir
        /// o número com int_decimais casas ("{0:N2}" para 2).
        /// </summary>
        public static void FormatarRotulosValor(XtraReport rpt_relatorio, int int_decimais)
        {
            foreach (XRControl xrc_controle in ControlesDeValor(rpt_relatorio))
            {
                if (xrc_controle is XRLabel)
                    xrc_controle.TextFormatString = "{0:N" + int_decimais + "}";
            }
        }

        /// <summary>
        /// Os controles do relatório, em qualquer nível, que têm "vlr" no nome.
        /// </summary>
        internal static IEnumerable<XRControl> ControlesDeValor(XRControl xrc_pai)
        {
            foreach (XRControl xrc_filho in xrc_pai.Controls)
            {
                if (xrc_filho.Name != null && xrc_filho.Name.Contains("vlr"))
                    yield return xrc_filho;

                foreach (XRControl xrc_neto in ControlesDeValor(xrc_filho))
                    yield return xrc_neto;
            }
        }
    }
}
