using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Um controle de texto de relatório (rótulo ou célula) visto pela sua marca (Tag) e pelas
    /// suas ligações a dados.
    /// </summary>
    public class TXTControl
    {
        private readonly XRControl xrc_controle;

        public TXTControl(XRControl xrc_controle)
        {
            this.xrc_controle = xrc_controle;
        }

        /// <summary>O controle do relatório.</summary>
        public XRControl Controle
        {
            get { return this.xrc_controle; }
        }

        /// <summary>A marca do controle (no relatório de despesas, "coluna+...").</summary>
        public object Tag
        {
            get { return this.xrc_controle.Tag; }
        }

        /// <summary>As ligações do controle a colunas de dados.</summary>
        public XRBindingCollection DataBindings
        {
            get { return this.xrc_controle.DataBindings; }
        }
    }
}
