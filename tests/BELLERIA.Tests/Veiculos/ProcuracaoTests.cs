/*
 * Seeds a client and a negotiation of type 2 that takes in a vehicle, then runs the
 * power-of-attorney report from the main window. It checks the client's name, document, address,
 * city with state, and the company name. No message text may be gathered while the report runs.
 */
using System;
using BELLERIA.Tests.Janela;
using static BELLERIA.Tests.Janela.Apoio;
using Xunit;

namespace BELLERIA.Tests.Veiculos
{
    /// <summary>
    /// Behind the licence checks: the power of attorney (Relatórios, Procuração) of the last
    /// negotiation that took a vehicle in.
    /// </summary>
    public class ProcuracaoTests : IDisposable
    {
        public void Dispose()
        {
            Apoio.FecharJanelas();
        }

        [Fact]
        public void Procuracao_imprime_o_cliente_da_ultima_compra_e_a_empresa()
        {
            Apoio.Entrar();
            Executar("INSERT INTO fdiCliente (AgeCod, CliCod, CliNomPri, CliNomUlt, CliCnpjCpf, CliEnd, CliCid, CliUf) " +
                "VALUES (1, 81301, 'MARIA', 'OUTORGANTE', '123.456.789-09', 'RUA DAS FLORES, 10', 'CAMPINAS', 'SP')");
            // The opening time is set one minute ahead, as text, so this negotiation sorts after
            // any other already stored and is the one the report takes as the last.
            Executar("INSERT INTO fdiNegociacao (AgeCod, NegCod, NegTipCod, NegStaCod, NegDatAbe, AgeCliCod, CliCod, AgeVeiCodEnt, VeiCodEnt) " +
                "VALUES (1, 81301, 2, 1, @p0, 1, 81301, 1, 81301)", DateTime.Now.AddMinutes(1).ToString("yyyy-MM-dd HH:mm:ss"));

            string texto;
            using (var mensagens = new Mensagens())
            {
                texto = Relatorio(Principal(), "Veículos", "Procuração");
                Assert.Empty(mensagens.Textos);
            }
            Assert.Contains("MARIA OUTORGANTE", texto);
            Assert.Contains("123.456.789-09", texto);
            Assert.Contains("RUA DAS FLORES, 10", texto);
            // City and state are expected to be printed joined by " - ".
            Assert.Contains("CAMPINAS - SP", texto);
            Assert.Contains("Bélleria Veículos Ltda", texto);
        }
    }
}
