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
                // Returns null as shown, so display binding gets no "Código - Descrição" text; set
                // DisplayMember knowing items will render blank.
                return null;
            }
        }

        /// <summary>
        /// Retorna todas as situações tributárias IBS/CBS fixas (CST) disponíveis
        /// </summary>
        /// <returns>Lista de situações tributárias IBS/CBS</returns>
        public static List<IBSCBSSituacaoTributaria> GetAll()
        {
            // Returns null, not a list of CST entries; a combo DataSource or foreach over this
            // result needs a null check.
            return null;
        }

        /// <summary>
        /// Construtor
        /// </summary>
        public IBSCBSSituacaoTributaria()
        {
        }
    }
}
