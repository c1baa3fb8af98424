using System.Xml.Serialization;
using NFe.Classes.Informacoes.Detalhe.Tributacao.Federal.Tipos;
using NFe.Utils;

namespace NFe.Classes.Informacoes.Detalhe.Tributacao.Federal
{
    public class COFINSAliq : COFINSBasico
    {
        private CSTCOFINS cSTField;

        private decimal vBCField;

        private decimal pCOFINSField;

        private decimal vCOFINSField;

        /// <summary>
        /// Código de Situação Tributária do COFINS
        /// </summary>
        [XmlElement(Order = 1)]
        public CSTCOFINS CST
        {
            get { return cSTField; }
            set { cSTField = value; }
        }

        /// <summary>
        /// Valor da BC do COFINS
        /// </summary>
        [XmlElement(Order = 2)]
        public decimal vBC
        {
            // Rounding happens only on read. The setter keeps full precision and the XML gets two
            // places, e.g. 123.456 stored, 123.46 written.
            get { return Round.Arredondar(vBCField, 2); }
            set { vBCField = value; }
        }

        /// <summary>
        /// Aliquota do COFINS (em percentual)
        /// </summary>
        [XmlElement(Order = 3)]
        public decimal pCOFINS
        {
            // Unlike vBC and vCOFINS, the rate is written exactly as set.
            get { return pCOFINSField; }
            set { pCOFINSField = value; }
        }

        /// <summary>
        /// Valor do COFINS
        /// </summary>
        [XmlElement(Order = 4)]
        public decimal vCOFINS
        {
            // This is stored as given, not derived from vBC and pCOFINS.
            get { return Round.Arredondar(vCOFINSField, 2); }
            set { vCOFINSField = value; }
        }
    }
}
