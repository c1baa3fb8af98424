using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Casas decimais dos totais de valor de um relatório.
    /// </summary>
    internal static class CasasDecimaisTotais
    {
        /// <summary>
        /// Os totais (XRSummary) dos rótulos e células de valor do relatório, os que têm "vlr" no
        /// nome, passam a imprimir o número com int_decimais casas.
        /// </summary>
        public static void FormatarTotaisValor(XtraReport rpt_relatorio, int int_decimais)
        {
            foreach (XRControl xrc_controle in CasasDecimaisRotulos.ControlesDeValor(rpt_relatorio))
            {
                if (xrc_controle is XRLabel)
                    ((XRLabel)xrc_controle).Summary.FormatString = "{0:N" + int_decimais + "}";
                else if (xrc_controle is XRTableCell)
                    ((XRTableCell)xrc_controle).Summary.FormatString = "{0:N" + int_decimais + "}";
            }
        }
    }
}
