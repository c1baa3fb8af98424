using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using DFe.Classes.Entidades;
using DFe.Classes.Extensoes;
using DFe.Classes.Flags;
using NFe.Utils.Email;
using NFe.Utils.NFe;
using NFe.Utils.QrCode;
using Newtonsoft.Json;
using NFe.Classes.Informacoes.Identificacao.Tipos;
using NFe.Classes.Servicos.Tipos;
using NFe.Exceptions;
using NFe.Properties;
using NFe.Settings;
using NFe.Utils.Excecoes;

namespace NFe.Utils.Enderecos
{
    /// <summary>
    /// Classe que abstrai completamente a complexidade para endereçamento de URL dos WebServices
    /// provendo uma interface simples para que a aplicação possa obter as URL's sem precisar conhecer
    /// quaisquer detalhes técnicos.
    /// </summary>
    public static class Enderecador
    {
        /// <summary>
        /// Construtor estático da classe.
        /// </summary>
		static Enderecador() => _enderecosServicos = Carregarservicos();

        #region Propriedades estáticas

        /// <summary>
        /// Mapeamento de endereços de servicos
        /// </summary>
        static List<EnderecoServico> _enderecosServicos;

        #endregion

        #region Métodos Estáticos
        /// <summary>
        /// Estados que utilizam o webservice SVC-AN para NFe
        /// </summary>
        /// <returns></returns>
		public static List<Estado> EstadosQueUsamSvcAnParaNfe() => new List<Estado>() { Estado.AL, Estado.MT, Estado.PA, Estado.PI, Estado.SP };

		/// <summary>
		/// Estados que utilizam o webservice SVC-RS para NFe
		/// </summary>
		/// <returns></returns>
		public static List<Estado> EstadosQueUsamSvcRsParaNfe() => new List<Estado>() { Estado.AC, Estado.AM, Estado.BA, Estado.CE, Estado.GO, Estado.RN, Estado.SE };

		/// <summary>
		/// Estados que utilizam o webservice SVAN para NFe
		/// </summary>
		/// <returns></returns>
		public static List<Estado> EstadosQueUsamSvanParaNfe() => new List<Estado>() { Estado.AL, Estado.MT, Estado.PA, Estado.PI, Estado.SP };
		/// <summary>
        /// Busca os endereços dos servicos
        /// </summary>
        private static List<EnderecoServico> Carregarservicos()
        {
            // Each call parses the embedded JSON resource again and returns a new list.
            return JsonConvert.DeserializeObject<List<EnderecoServico>>(Resources
                .EnderecosServicos_json);
        }

        /// <summary>
        /// Carrega os endereços de serviços basedo no arquivo enexo e substitui pelo 
        /// existente na pasta de configurações, caso haja.
        /// </summary>
        public static void CarregarEnderecos()
        {
            // Built-in defaults are used as a fallback and to fill entries the configuration
            // lacks.
            var enderecosPadraoInternos = Carregarservicos();

            var enderecos = new List<EnderecoServico>();
            try
            {
                // With no addresses configured, the defaults are stored in the configuration
                // first.
                if (ConfiguracoesIniNFe.Enderecos == null)
                    ConfiguracoesIniNFe.Enderecos = enderecosPadraoInternos.ToArray();
                enderecos = ConfiguracoesIniNFe.Enderecos.ToList();
            }
            catch
            {
                // Any failure while reading the configured addresses falls back to the built-in
                // defaults.
                enderecos = enderecosPadraoInternos;
            }

            // An empty configured list is treated the same as a missing one.
            if (enderecos == null || enderecos.Count == 0)
                enderecos = enderecosPadraoInternos;

            foreach (var item in enderecosPadraoInternos)
            {
                // A default entry is skipped when a configured entry matches it. A match needs the
                // same service and version and the same environment, either both null or equal.
                // Both entries must also lack a UF list, or the configured list must contain every
                // UF of the default. Otherwise the default is appended, so configured entries take
                // precedence and defaults only fill the gaps.
                if (enderecos.Any(x => x.Servico == item.Servico && x.Versao == item.Versao &&
                ((item.TipoAmbiente == null && x.TipoAmbiente == null) || (x.TipoAmbiente != null && item.TipoAmbiente != null && x.TipoAmbiente == item.TipoAmbiente))//adiciona quando contém ambiente
                && (
                ((item.UfAutorizador == null || !item.UfAutorizador.Any()) && (x.UfAutorizador == null || !x.UfAutorizador.Any()))
                ||
                ((item.UfAutorizador != null && item.UfAutorizador.Any()) && x.UfAutorizador != null && x.UfAutorizador.Any() && !item.UfAutorizador.Except(x.UfAutorizador).Any()))))
                    continue;

                enderecos.Add(item);
            }

            // The merged list replaces the lookup table and is written back to the configuration.
            _enderecosServicos = enderecos;
            ConfiguracoesIniNFe.Enderecos = _enderecosServicos.ToArray();
        }

        private static VersaoServico? versao(this ServicoNFe s) => _enderecosServicos.Where(w => w.Servico == s)?.Max(m => m.Versao) ?? (VersaoServico?)null;

        /// <summary>
        /// Obtém a URL do serviço a partir dos endereços mais recentes
        /// </summary>
        private static string ObterUrl(ServicoNFe servico, VersaoServico versaoServico, Estado estado,
            TipoAmbiente tipoAmbiente, TipoEmissao tipoEmissao, ModeloDocumento modeloDocumento)
        {
            var enderecos = ObterEnderecoServicosMaisRecentes(versaoServico, estado, tipoAmbiente, modeloDocumento, tipoEmissao);
            // If several entries share the service, the first one wins. An empty or missing URL
            // raises an exception naming the whole context.
            var url = enderecos.Where(n => n.Servico == servico).Select(n => n.Url).FirstOrDefault();
            if (string.IsNullOrEmpty(url))
                throw new Exception($"Serviço {servico}, versão {versaoServico}, não disponível para a UF {estado}, ambiente {tipoAmbiente}, emissão {tipoEmissao}, documento {modeloDocumento}!");
            return url;
        }

        /// <summary>
        /// Obter a URL de um serviço dependendo do contexto
        /// </summary>
        /// 
		/// <param name="servico">tipo de serviço</param>
		/// <param name="cfgServico"></param>
		/// <param name="uf">Estado</param>
		/// <returns></returns>
		public static string ObterUrlServico(ServicoNFe servico, ConfiguracaoServico cfgServico, string uf = null)
		{
			// A non-blank uf overrides cfgServico.cUF. It is trimmed and parsed by name into
			// Estado.
			var url = ObterUrl(
				servico, 
				cfgServico.VersaoLayout.ObterDecimalString().ToEnum<VersaoServico>(), 
				string.IsNullOrWhiteSpace(uf) ? cfgServico.cUF : uf.Trim().ToEnum<Estado>(), 
				cfgServico.tpAmb, cfgServico.tpEmis, 
				(ModeloDocumento)cfgServico.ModeloDocumento
			);
			return url;
		}

		/// <summary>
		/// Obter a URL de um serviço dependendo do contexto
		/// </summary>
		/// <param name="servico">tipo de serviço</param>
		/// <param name="versaoServico">Versão do serviço</param>
		/// <param name="estado"></param>
		/// <param name="tipoAmbiente"></param>
		/// <param name="modeloDocumento"></param>
		/// <param name="tipoEmissao"></param>
		/// <returns></returns>
		public static string ObterUrlServico(ServicoNFe servico, VersaoServico versaoServico, Estado estado, 
			TipoAmbiente tipoAmbiente, ModeloDocumento modeloDocumento, TipoEmissao tipoEmissao)
		{
			var url = ObterUrl(servico, versaoServico, estado, tipoAmbiente, tipoEmissao, modeloDocumento);
			return url;
		}

		/// <summary>
		/// Método que obtém os endereços com as versões de serviço mais atuais com base nos seguintes parâmetros:
		/// </summary>
		/// <param name="versaoLimite">Versão limite do serviço</param>
		/// <param name="uf">unidade federativa</param>
		/// <param name="tipoAmbiente">produção ou homologação</param>
		/// <param name="modeloDocumento">NFe ou NFCe</param>
		/// <param name="tipoEmissao">Normal, contingência, svan, svcan, svcrs</param>
		/// <returns></returns> 
		public static List<EnderecoServico> ObterEnderecoServicosMaisRecentes(VersaoServico versaoLimite, Estado uf, TipoAmbiente tipoAmbiente, ModeloDocumento modeloDocumento, TipoEmissao tipoEmissao)
		{
			// Entries without a UF list apply to every state, and entries without an environment
			// apply to both. The document model must match exactly.
			var endServico = _enderecosServicos.Where(end => (end.UfAutorizador == null || !end.UfAutorizador.Any() || end.UfAutorizador.Contains(uf)) 
			                                                 && (end.TipoAmbiente == null || end.TipoAmbiente == tipoAmbiente) && end.ModeloDocumento == modeloDocumento
			).ToList();

			// Offline NFCe uses the addresses registered for normal emission.
			if (modeloDocumento == ModeloDocumento.NFCe && (tipoEmissao == TipoEmissao.Normal || tipoEmissao == TipoEmissao.Offline))
			{
				// Per service, the highest version not above versaoLimite is chosen. For example,
				// with entries below, at and above the limit, the entry at the limit is taken.
				// Ties at that version keep list order.
				var enderecosRetorno = (from es in endServico 
					where es.TipoEmissao == TipoEmissao.Normal && es.Versao <= versaoLimite
					group es by es.Servico into g 
					let versao = g.Max(m => m.Versao)
					select g.First(a => a.Versao == versao)).ToList();

				// For offline NFCe, a status entry with method NFeStatusServicoHV is added when
				// none was selected. It is built here rather than read from the table.
				if (tipoEmissao == TipoEmissao.Offline && enderecosRetorno.All(x => x.Metodo != MetodoConexao.NFeStatusServicoHV))
				{
					enderecosRetorno.Add(new EnderecoServico()
					{
						Servico = ServicoNFe.NFeStatusServico,
						Versao = VersaoServico.HV3,
						TipoAmbiente = TipoAmbiente.Homologacao,
						TipoEmissao = TipoEmissao.Offline,
						ModeloDocumento = ModeloDocumento.NFCe,
						UfAutorizador = new List<Estado>() { uf },
						Metodo = MetodoConexao.NFeStatusServicoHV,
						Ssl = SslProtocolType.Tls12
					});
				}


				return enderecosRetorno;
			}

			// In every other case, the emission type must match exactly, with the same version
			// rule.
			var endRetorno = (from es in endServico 
				where es.TipoEmissao == tipoEmissao && es.Versao <= versaoLimite
				group es by es.Servico into g 
				let versao = g.Max(m => m.Versao) 
				select g.First(a => a.Versao == versao)).ToList();

			return endRetorno;
		}
		#endregion

	}
}
