using System.Collections.Generic;
using Newtonsoft.Json;
using BELLERIA.Framework;

namespace BELLERIA.Framework.NFeFD
{
    /// <summary>
    /// Classificação para compra do Simples Nacional: uso interno ou comercialização
    /// </summary>
    public class IBSCBSPresumidoClassificacao
    {
        /// <summary>
        /// Only 1 (internal use) and 2 (resale) are documented; the byte type itself allows 0 to
        /// 255 without a check.
        /// </summary>
        private byte codigo;
        private string descricao;

        /// <summary>
        /// Código da classificação: 1 = Uso interno, 2 = Comercialização
        /// </summary>
        public byte Codigo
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
        /// Descrição da classificação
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
        /// Retorna as opções disponíveis de classificação para compra do Simples Nacional
        /// </summary>
        public static List<IBSCBSPresumidoClassificacao> GetAll()
        {
            return new List<IBSCBSPresumidoClassificacao>
            {
                new IBSCBSPresumidoClassificacao { Codigo = 1, Descricao = "Uso interno" },
                new IBSCBSPresumidoClassificacao { Codigo = 2, Descricao = "Comercialização" }
            };
        }

        /// <summary>
        /// Construtor
        /// </summary>
        public IBSCBSPresumidoClassificacao()
        {
        }
    }
}
