using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Casas decimais das células de valor de um relatório.
    /// </summary>
    internal static class CasasDecimaisCelulas
    {
        /// <summary>
        /// As células de tabela (XRTableCell) de valor do relatório, as que têm "vlr" no nome,
        /// passam a imprimir o número com int_decimais casas.
        /// </summary>
        public static void FormatarCelulasValor(XtraReport rpt_relatorio, int int_decimais)
        {
            foreach (XRControl xrc_controle in CasasDecimaisRotulos.ControlesDeValor(rpt_relatorio))
            {
                if (xrc_controle is XRTableCell)
                    xrc_controle.TextFormatString = "{0:N" + int_decimais + "}";
            }
        }
    }
}
