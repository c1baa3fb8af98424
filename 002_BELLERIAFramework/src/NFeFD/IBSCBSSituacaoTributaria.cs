using NFe.Classes.Informacoes.Detalhe.Tributacao.Compartilhado.Tipos;
using System.Collections.Generic;
using Newtonsoft.Json;
using BELLERIA.Framework;

namespace BELLERIA.Framework.NFeFD
{
    /// <summary>
    /// API response for CST
    /// </summary>
    public class IBSCBSSituacaoTributaria
    {
        /// <summary>
        /// ValorEnum and Codigo are set independently; nothing here keeps the enum value and the
        /// code string consistent.
        /// </summary>
        private CST valorEnum;
        private string codigo;
        private string descricao;

        /// <summary>
        /// CST como valor do enum NFe.Classes.Informacoes.Detalhe.Tributacao.Compartilhado.Tipos.CST
        /// </summary>
        public CST ValorEnum
        {
            get
            {
                return this.valorEnum;
            }
            set
            {
                this.valorEnum = value;
            }
        }

        /// <summary>
        /// Código CST
        /// </summary>
        public string Codigo
        {
            get
            {
                return this.codigo;
            }
            set
            {
                this.codigo = value;
            }
        }

        /// <summary>
        /// Descrição CST
        /// </summary>
        public string Descricao
        {
            get
            {
                return this.descricao;
            }
            set
            {
                this.descricao = value;
            }
        }

        /// <summary>
        /// Propriedade combinada para exibição em combo box: "Código - Descrição"
        /// </summary>
        public string Display
        {
            get
            {
                return this.codigo + " - " + this.descricao;
            }
        }

        /// <summary>
        /// Retorna todas as situações tributárias IBS/CBS fixas (CST) disponíveis
        /// </summary>
        /// <returns>Lista de situações tributárias IBS/CBS</returns>
        public static List<IBSCBSSituacaoTributaria> GetAll()
        {
            // One entry per member of the CST enum, its code the three digits of its XmlEnum.
            List<IBSCBSSituacaoTributaria> lst_cst = new List<IBSCBSSituacaoTributaria>();
            foreach (CST cst in System.Enum.GetValues(typeof(CST)))
                lst_cst.Add(new IBSCBSSituacaoTributaria { ValorEnum = cst, Codigo = ((int)cst).ToString("000"), Descricao = Descricoes[cst] });
            return lst_cst;
        }

        private static readonly Dictionary<CST, string> Descricoes = new Dictionary<CST, string>
        {
            { CST.Cst000, "Tributação integral" },
            { CST.Cst010, "Tributação com alíquotas uniformes" },
            { CST.Cst011, "Tributação com alíquotas uniformes reduzidas" },
            { CST.Cst200, "Alíquota reduzida" },
            { CST.Cst220, "Alíquota fixa" },
            { CST.Cst221, "Alíquota fixa proporcional" },
            { CST.Cst400, "Isenção" },
            { CST.Cst410, "Imunidade e não incidência" },
            { CST.Cst510, "Diferimento" },
            { CST.Cst550, "Suspensão" },
            { CST.Cst620, "Tributação monofásica" },
            { CST.Cst800, "Transferência de crédito" },
            { CST.Cst810, "Ajustes" },
            { CST.Cst820, "Tributação em declaração de regime específico" }
        };

        /// <summary>
        /// Construtor
        /// </summary>
        public IBSCBSSituacaoTributaria()
        {
        }
    }
}
