/*
 * Two tests drive the negotiation screen through the helpers of NegociacaoTests (Entrar, Abrir)
 * and Apoio (Controle, Executar, Mensagens, Previa). Each saves a deal and presses a print button
 * first while the rows that report needs are absent, expecting only the "no record" message. The
 * test then inserts those rows directly and checks that the preview text holds the inserted
 * values. Client codes come from a static counter shared by both tests, so each deal is found
 * again by its own CliCod. xUnit disposes the instance after every test, and Dispose closes the
 * windows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using BELLERIA.Tests.Janela;
using DevExpress.XtraEditors;
using static BELLERIA.Tests.Janela.Apoio;
using Xunit;

namespace BELLERIA.Tests.Negociacoes
{
    /// <summary>
    /// Behind the licence checks: the consignment term and the finance-company listing and terms,
    /// printed from the negotiation screen after it is saved.
    /// </summary>
    public class ContratosNegociacaoTests : IDisposable
    {
        /// <summary>
        /// Shared by every test of this class and bumped once per test, so no two deals here get
        /// the same client; it starts apart from the 5000 of NegociacaoTests.
        /// </summary>
        private static int proximoCliente = 6000;

        /// <summary>
        /// Runs after each test, so a test never finds another test's windows still open.
        /// </summary>
        public void Dispose()
        {
            Apoio.FecharJanelas();
        }

        [Fact]
        public void Termo_de_agenciamento_imprime_o_cliente_e_o_veiculo_de_entrada_e_sem_cadastro_do_cliente_nao_imprime()
        {
            frm_principal_mdi janela = NegociacaoTests.Entrar();
            int cliente = proximoCliente++;
            // Vehicle 910 is the entry vehicle the purchase points to in txt_8; the model row
            // links VeiNum 910 and category 910, which lets the term reach the model name and the
            // category.
            Executar("INSERT INTO fdiVeiculoBasico (VeiNum, VeiNom, VeiPlaCod, VeiChaCod) VALUES (910, 'Uno Mille', 'XYZ9K87', '9BD15802AB6123456')");
            Executar("INSERT INTO fdiModelo (ModCod, ModNom, VeiNum, CatCod) VALUES (910, 'Fiat Uno Way', 910, 910)");
            Executar("INSERT INTO fdiCategoria (CatCod, CatNom) VALUES (910, 'Utilitário')");
            Executar("INSERT INTO fdiVeiculo (AgeCod, VeiCod, ModCod, VeiPlaCod, VeiChaCod, VeiAnoFab, VeiAnoMod) VALUES (1, 910, 910, 'XYZ9K87', '9BD15802AB6123456', 2011, 2012)");

            frm_negociacao compra = NegociacaoTests.Abrir(janela, "Compra");
            Controle<TextBox>(compra, "txt_1").Text = cliente.ToString();
            Controle<TextBox>(compra, "txt_8").Text = "910";
            Controle<TextBox>(compra, "txt_9").Text = "21000";
            // sbt_1 saves the purchase with client, vehicle 910 and value 21000 before any print
            // button is pressed.
            Controle<SimpleButton>(compra, "sbt_1").PerformClick();

            // Mensagens collects the message boxes raised inside the block, so the refusal is read
            // as text and not shown.
            using (var mensagens = new Mensagens())
            {
                // With no fdiCliente row for this client, the term yields only the "no record"
                // message.
                Controle<SimpleButton>(compra, "sbt_4").PerformClick();
                Assert.Equal(new[] { "Nenhum registro encontrado para o relatório." }, mensagens.Textos);
            }

            // No screen enters the client register: it is put in the database.
            Executar("INSERT INTO fdiCliente (AgeCod, CliCod, CliNomPri, CliNomUlt, CliPesTip, CliCnpjCpf, CliIeRg, CliEnd, CliResEndCmp, CliBai, CliCep, CliCid, CliUf, " +
                "CliComEnd, CliComEndCmp, CliComBai, CliComCep, CliComCid, CliComUf) VALUES (1, @p0, 'Joana', 'Lima', 'F', '12345678909', 'MG1234567', 'Rua das Flores', 'casa 2', 'Centro', " +
                "'30110000', 'Belo Horizonte', 'MG', 'Av. Afonso Pena', 'sala 5', 'Funcionários', '30130000', 'Contagem', 'SP')", cliente);

            // Same button as before, now with the client row present.
            string texto = Imprimir(compra, "sbt_4");
            // The company line and the CNPJ are not inserted by this test. Every other value comes
            // from the client and vehicle rows above, with each address joined to its complement
            // by a slash: 'Av. Afonso Pena' with 'sala 5' gives 'Av. Afonso Pena/sala 5'.
            foreach (string valor in new[] { "1 - Bélleria Veículos", "Joana", "12345678909", "MG1234567", "Av. Afonso Pena/sala 5", "Rua das Flores/casa 2",
                                             "30130000", "Funcionários", "Contagem", "SP", "Belo Horizonte", "11222333000181", "XYZ9K87", "9BD15802AB6123456",
                                             "Fiat Uno Way", "Utilitário", "2011", "2012" })
                Assert.Contains(valor, texto);
        }

        /// <summary>
        /// The values typed here match the finance condition inserted later: txt_19 holds company
        /// 4321 and txt_17 holds 36, the same as CDG_FINANCEIRA and NRO_PARCELA.
        /// </summary>
        [Fact]
        public void Financeira_lista_as_negociacoes_financiadas_e_imprime_suas_condicoes_so_quando_cadastradas()
        {
            frm_principal_mdi janela = NegociacaoTests.Entrar();
            int cliente = proximoCliente++;
            frm_negociacao venda = NegociacaoTests.Abrir(janela, "Venda");
            Controle<TextBox>(venda, "txt_1").Text = cliente.ToString();
            Controle<TextBox>(venda, "txt_5").Text = "40000";
            Controle<CheckBox>(venda, "chk_3").Checked = true;
            Controle<TextBox>(venda, "txt_16").Text = "32500";
            Controle<TextBox>(venda, "txt_17").Text = "36";
            Controle<TextBox>(venda, "txt_19").Text = "4321";
            Controle<SimpleButton>(venda, "sbt_1").PerformClick();

            // sbt_5 prints the listing of financed deals. Its text must hold the company, the
            // amount, the count and the deal code, and that code is read from fdiNegociacao by
            // this test's unique client.
            string lista = Imprimir(venda, "sbt_5");
            int codigo;
            using (var banco = new DataBase())
                codigo = Convert.ToInt32(banco.ExecuteDataTable("SELECT NegCod FROM fdiNegociacao WHERE AgeCod = 1 AND CliCod = " + cliente).Rows[0][0]);
            Assert.Contains("4321", lista);
            Assert.Contains("32500", lista);
            Assert.Contains("36", lista);
            Assert.Contains(codigo.ToString(), lista);

            using (var mensagens = new Mensagens())
            {
                // No financeira_condicao row exists yet for company 4321, so the terms report
                // finds nothing.
                Controle<SimpleButton>(venda, "sbt_6").PerformClick();
                Assert.Equal(new[] { "Nenhum registro encontrado para o relatório." }, mensagens.Textos);
            }

            // No screen enters a finance company's terms: they are put in the database.
            Executar("INSERT INTO financeira_condicao (CDG_FINANCEIRA, CDG_FORMA_PAGTO, NRO_PARCELA, NRO_DIAS, TRSP, PCT_JUROS_ATRASO, PCT_MULTA_ATRASO, PCT_PARCELA, PCT_DESCONTO) " +
                "VALUES (4321, 3, 36, 30, 'BOLETO', 0.33, 2, 3.125, 1.5)");

            // After the insert, the terms for company 4321 and 36 instalments print.
            string condicoes = Imprimir(venda, "sbt_6");
            Assert.Contains("BOLETO", condicoes);
            // The expected text is formatted in the current culture, like the report, so the check
            // does not depend on the machine's decimal separator.
            Assert.Contains(3.125m.ToString("N2"), condicoes);
            Assert.Contains(0.33m.ToString(), condicoes);
        }

        /// <summary>Presses a print button and gives back the text of the preview it opens.</summary>
        private static string Imprimir(frm_negociacao negociacao, string botao)
        {
            // The click is handed to Previa as a delegate and is not invoked here.
            return Previa(Controle<SimpleButton>(negociacao, botao).PerformClick);
        }
    }
}
