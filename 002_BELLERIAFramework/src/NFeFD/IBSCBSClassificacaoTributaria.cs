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
                // The documented format, "Código - Nome", as combo boxes bound to Display show it.
                return this.codigo + " - " + this.nome;
            }
        }

        /// <summary>
        /// Retorna todas as classificações tributárias IBS/CBS disponíveis
        /// </summary>
        /// <returns>Lista de classificações</returns>
        public static List<IBSCBSClassificacaoTributaria> GetAll()
        {
            // The API's answer as it ships with the program (IBSCBSClassificacaoTributaria.json).
            using (System.IO.Stream stm_json = typeof(IBSCBSClassificacaoTributaria).Assembly.GetManifestResourceStream("BELLERIA.Framework.NFeFD.IBSCBSClassificacaoTributaria.json"))
            using (System.IO.StreamReader srd_json = new System.IO.StreamReader(stm_json))
                return JsonConvert.DeserializeObject<List<IBSCBSClassificacaoTributaria>>(srd_json.ReadToEnd());
        }

        /// <summary>
        /// Construtor
        /// </summary>
        public IBSCBSClassificacaoTributaria()
        {
        }
    }
}
