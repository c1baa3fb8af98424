/*
 * COFINS group that carries only its situation code, with no base, rate or amount fields.
 */
using System.Xml.Serialization;
using NFe.Classes.Informacoes.Detalhe.Tributacao.Federal.Tipos;

namespace NFe.Classes.Informacoes.Detalhe.Tributacao.Federal
{
    public class COFINSNT : COFINSBasico
    {
        private CSTCOFINS cSTField;

        [XmlElement(Order = 1)]
        public CSTCOFINS CST
        {
            get { return cSTField; }
            set { cSTField = value; }
        }
    }
}
