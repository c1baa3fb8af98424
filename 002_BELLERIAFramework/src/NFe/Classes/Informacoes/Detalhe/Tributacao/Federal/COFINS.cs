/*
 * Holds one COFINS group; XmlSerializer picks the element name from the runtime subtype stored in
 * TipoCOFINS.
 */
using System.Xml.Serialization;
using NFe.Classes.Informacoes.Detalhe.Tributacao.Federal.Tipos;

namespace NFe.Classes.Informacoes.Detalhe.Tributacao.Federal
{
    public class COFINS
    {
        private COFINSBasico item;

        /// <summary>
        /// Each attribute ties one element name to one subtype, so only one of these four elements
        /// is written or read.
        /// </summary>
        [XmlElement("COFINSQtde", typeof(COFINSQtde))]
        [XmlElement("COFINSAliq", typeof(COFINSAliq))]
        [XmlElement("COFINSNT", typeof(COFINSNT))]
        [XmlElement("COFINSOutr", typeof(COFINSOutr))]
        public COFINSBasico TipoCOFINS
        {
            get { return item; }
            set { item = value; }
        }
    }
}
