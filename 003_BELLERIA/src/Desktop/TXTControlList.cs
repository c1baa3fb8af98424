using System.Collections.Generic;
using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Os controles de texto (rótulos e células de tabela) de uma coleção de controles de
    /// relatório, em qualquer nível (dentro de painéis e tabelas), na ordem da coleção.
    /// </summary>
    public class TXTControlList : List<TXTControl>
    {
        public TXTControlList(XRControlCollection xr_controles)
        {
            this.Adicionar(xr_controles);
        }

        private void Adicionar(XRControlCollection xr_controles)
        {
            foreach (XRControl xrc_controle in xr_controles)
            {
                if (xrc_controle is XRLabel || xrc_controle is XRTableCell)
                    this.Add(new TXTControl(xrc_controle));

                this.Adicionar(xrc_controle.Controls);
            }
        }
    }
}
