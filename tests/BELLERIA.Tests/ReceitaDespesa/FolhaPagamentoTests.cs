/*
 * Seeds one company row (only when the empresas table is empty), a salesperson and one negotiation
 * closed today with a commission. It then reads the text of the payroll-receipts report opened
 * from the main window. It checks that the negotiation's line carries the commission and that the
 * salesperson's name appears somewhere. Dispose closes the windows after each test.
 */
using System;
using System.Linq;
using BELLERIA.Tests.Janela;
using Xunit;

namespace BELLERIA.Tests.ReceitaDespesa
{
    /// <summary>
    /// Behind the licence checks: the payroll receipts from the main window's Relatórios menu, one
    /// receipt a deal of the company, on rows put in the database.
    /// </summary>
    public class FolhaPagamentoTests : IDisposable
    {
        public void Dispose()
        {
            Apoio.FecharJanelas();
        }

        [Fact]
        public void Recibos_da_folha_mostram_negociacao_vendedor_e_comissao_de_cada_linha()
        {
            Apoio.Entrar();
            int vendedor = 8192, negociacao = 819200;
            Apoio.Executar("INSERT INTO empresas (nom_razaosocial, nom_endereco, num_endereco, num_cgc, num_insc_estadual) SELECT 'Bélleria Veículos', 'Rua A', '10', '12345678000199', '' WHERE NOT EXISTS (SELECT 1 FROM empresas)");
            Apoio.Executar("INSERT INTO fdiVendedor (AgeCod, VenCod, VenApe) VALUES (1, @p0, @p1)", vendedor, "Recibo " + vendedor);
            Apoio.Executar("INSERT INTO fdiNegociacao (AgeCod, NegCod, NegTipCod, NegStaCod, NegDatAbe, NegDatCon, AgeVenCod, VenCod, VenComVal) VALUES (1, @p0, 1, 3, @p1, @p1, 1, @p2, 345.67)",
                negociacao, DateTime.Today, vendedor);

            string recibos = Apoio.Relatorio(Apoio.Principal(), "Vendedores", "Recibos da folha de pagamento");

            // Single requires exactly one report line to contain 819200, so the test fails if the
            // negotiation code shows up on several lines.
            string linha = recibos.Split('\n').Single(l => l.Contains(negociacao.ToString()));
            // The commission is formatted n2 in the current culture, for example 345.67 or 345,67,
            // as the report is expected to print it.
            Assert.Contains(345.67m.ToString("n2"), linha);
            Assert.Contains("Recibo " + vendedor, recibos);
        }
    }
}
