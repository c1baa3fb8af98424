// Stand-in for the NF-e library (the NFe.* types that 002_BELLERIAFramework/src/NFe and NFeFD use
// and that are not among the library files kept there).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using DFe.Classes.Entidades;
using DFe.Classes.Flags;

namespace NFe.Classes.Informacoes.Identificacao.Tipos
{
    public enum TipoEmissao
    {
        Normal = 1,
        Offline = 9
    }
}

namespace NFe.Classes.Servicos.Tipos
{
    public enum ServicoNFe
    {
        NFeStatusServico
    }
}

namespace NFe.Classes.Informacoes.Detalhe.Tributacao.Compartilhado.Tipos
{
    /// <summary>Situação tributária of the IBS and CBS (three-digit codes).</summary>
    public enum CST
    {
        [XmlEnum("000")] Cst000 = 0,
        [XmlEnum("010")] Cst010 = 10,
        [XmlEnum("011")] Cst011 = 11,
        [XmlEnum("200")] Cst200 = 200,
        [XmlEnum("220")] Cst220 = 220,
        [XmlEnum("221")] Cst221 = 221,
        [XmlEnum("400")] Cst400 = 400,
        [XmlEnum("410")] Cst410 = 410,
        [XmlEnum("510")] Cst510 = 510,
        [XmlEnum("550")] Cst550 = 550,
        [XmlEnum("620")] Cst620 = 620,
        [XmlEnum("800")] Cst800 = 800,
        [XmlEnum("810")] Cst810 = 810,
        [XmlEnum("820")] Cst820 = 820
    }
}

namespace NFe.Classes.Informacoes.Detalhe.Tributacao.Federal.Tipos
{
    /// <summary>The COFINS situation codes; the program names none of them.</summary>
    public enum CSTCOFINS
    {
    }
}

namespace NFe.Classes.Informacoes.Detalhe.Tributacao.Federal
{
    public abstract class COFINSBasico
    {
    }

    public class COFINSQtde : COFINSBasico
    {
    }

    public class COFINSOutr : COFINSBasico
    {
    }
}

namespace NFe.Classes.Servicos.Evento
{
    /// <summary>The batch of events sent to the SEFAZ.</summary>
    public class envEvento
    {
        /// <summary>
        /// This stub holds only the version and the batch id, so the serialized batch carries no
        /// events, unlike the library's envEvento, which also holds the list of events that it
        /// sends.
        /// </summary>
        [XmlAttribute] public string versao { get; set; }
        public int idLote { get; set; }

        /// <summary>The object as UTF-8 XML.</summary>
        public byte[] ObterBytesArray()
        {
            MemoryStream ms = new MemoryStream();
            using (StreamWriter writer = new StreamWriter(ms, new UTF8Encoding(false)))
                new XmlSerializer(typeof(envEvento)).Serialize(writer, this);
            return ms.ToArray();
        }
    }

    /// <summary>The SEFAZ answer to an envEvento.</summary>
    public class retEnvEvento
    {
    }
}

namespace NFe.Utils
{
    using global::NFe.Classes.Informacoes.Identificacao.Tipos;

    public static class Round
    {
        public static decimal Arredondar(decimal valor, int casas)
        {
            return Math.Round(valor, casas, MidpointRounding.AwayFromZero);
        }
    }

    public class ConfiguracaoServico
    {
        public Estado cUF { get; set; }
        public ModeloDocumento ModeloDocumento { get; set; }
        public TipoAmbiente tpAmb { get; set; }
        public TipoEmissao tpEmis { get; set; }
        public VersaoServico VersaoLayout { get; set; }
    }
}

namespace NFe.Utils.Enderecos
{
    using global::NFe.Classes.Informacoes.Identificacao.Tipos;
    using global::NFe.Classes.Servicos.Tipos;

    public enum MetodoConexao
    {
        NFeStatusServicoHV
    }

    public enum SslProtocolType
    {
        Tls12
    }

    /// <summary>One web-service address, as listed in the addresses JSON.</summary>
    public class EnderecoServico
    {
        public ServicoNFe Servico { get; set; }
        public VersaoServico Versao { get; set; }
        public TipoAmbiente? TipoAmbiente { get; set; }
        public TipoEmissao TipoEmissao { get; set; }
        public List<Estado> UfAutorizador { get; set; }
        public ModeloDocumento ModeloDocumento { get; set; }
        public string Url { get; set; }
        public MetodoConexao Metodo { get; set; }
        public SslProtocolType Ssl { get; set; }
    }
}

namespace NFe.Settings
{
    using global::NFe.Utils.Enderecos;

    public static class ConfiguracoesIniNFe
    {
        public static EnderecoServico[] Enderecos { get; set; }
    }
}

namespace NFe.Properties
{
    public static class Resources
    {
        /// <summary>The web-service addresses shipped with the library (EnderecosServicos.json).</summary>
        public static string EnderecosServicos_json
        {
            get
            {
                using (Stream stream = typeof(Resources).Assembly.GetManifestResourceStream("EnderecosServicos.json"))
                using (StreamReader reader = new StreamReader(stream))
                    return reader.ReadToEnd();
            }
        }
    }
}

// Namespaces that the kept library files import and take nothing from.
namespace NFe.Exceptions { public class ComunicacaoException : Exception { } }
namespace NFe.Utils.Email { public class ConfiguracaoEmail { } }
namespace NFe.Utils.NFe { public static class ExtNFe { } }
namespace NFe.Utils.QrCode { public static class QrCodeNFe { } }
