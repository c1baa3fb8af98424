using System.Collections.Generic;
using Newtonsoft.Json;
using BELLERIA.Framework;

namespace BELLERIA.Framework.NFeFD
{
    /// <summary>
    /// API response for CClassTrib
    /// </summary>
    public class IBSCBSClassificacaoTributaria
    {
        /// <summary>
        /// Codigo is kept as a string, so any leading zeros in a code survive.
        /// </summary>
        private string codigo;
        private string nome;

        /// <summary>
        /// Código CClassTrib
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
        /// Nome da Classificação — descrição clara do fato gerador
        /// </summary>
        public string Nome
        {
            get
            {
                return this.nome;
            }
            set
            {
                this.nome = value;
            }
        }

        /// <summary>
        /// Campo combinado para exibição em ComboBox: "Código - Nome"
        /// </summary>
        public string Display
        {
            get
            {
                // Returns null as shown, so a combo box bound to Display shows empty items; the
                // documented format is "Código - Nome".
                return null;
            }
        }

        /// <summary>
        /// Retorna todas as classificações tributárias IBS/CBS disponíveis
        /// </summary>
        /// <returns>Lista de classificações</returns>
        public static List<IBSCBSClassificacaoTributaria> GetAll()
        {
            // Returns null, not an empty list; callers binding or iterating the result must check
            // for null first.
            return null;
        }

        /// <summary>
        /// Construtor
        /// </summary>
        public IBSCBSClassificacaoTributaria()
        {
        }
    }
}
