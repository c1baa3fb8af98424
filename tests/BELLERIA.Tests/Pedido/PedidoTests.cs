/*
 * Tests of the order window over rows that each test puts straight into the run's database, with
 * codes of its own (93010, 93030, 93040…) so that tests sharing that database do not meet. Each
 * test logs in first with Apoio.Entrar, because the main window and the order screen need the
 * company, its parameters and a logged-in user. Only then does it open the main window and an
 * order from the menu Negociações, Pedido. It fills or loads the order, saves it, and checks the
 * saved rows, the reopened screen, the texts of the message boxes Mensagens catches, or the text
 * of report previews.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using BELLERIA.Tests.Janela;
using Global = BELLERIA.Framework.Global;
using static BELLERIA.Tests.Janela.Apoio;
using Xunit;

namespace BELLERIA.Tests.Pedido
{
    /// <summary>
    /// Behind the licence checks: the order window (menu Negociações, Pedido) filled from a
    /// negotiation, saved, opened again by its code, and its contracts printed.
    /// </summary>
    public class PedidoTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards, so every test
        /// leaves no window or Global instance behind for the next one.
        /// </summary>
        public void Dispose()
        {
            Apoio.FecharJanelas();
        }

        /// <summary>The text of the preview that pressing the button opens.</summary>
        private static string Visualizar(Form janela, string botao)
        {
            // Previa compares the open forms before and after the click and fails unless exactly
            // one new form appears. It reads that form's single TextBox and closes it.
            return Previa(Controle<Button>(janela, botao).PerformClick);
        }

        private static frm_pedido AbrirPeloMenu(frm_principal_mdi principal)
        {
            // Apoio.Abrir fails unless the menu entry opens exactly one new MDI child, and the
            // cast fails if that child is not an order window.
            return (frm_pedido)Abrir(principal, "Negociações", "Pedido");
        }

        [Fact]
        public void Pedido_da_negociacao_abre_com_seus_valores_e_gravado_e_imprime_os_contratos()
        {
            Apoio.Entrar();
            // One number serves as the deal's, the client's and the vehicle's code. The plain
            // INSERTs below would fail on a second row with the same key, so the number stays
            // unused by the other tests.
            int negociacao = 93010, cliente = 93010, veiculo = 93010;
            Executar("INSERT INTO fdiCliente (AgeCod, CliCod, CliNomPri, CliNomUlt) VALUES (1, @p0, 'Maria', 'Souza')", cliente);
            // INSERT OR IGNORE keeps an existing model row 9301 in place instead of failing.
            Executar("INSERT OR IGNORE INTO fdiModelo (ModCod, ModNom) VALUES (9301, 'GOL 1.6 POWER')");
            Executar("INSERT INTO fdiVeiculo (AgeCod, VeiCod, VeiChaCod, VeiPlaCod, VeiKmt, ModCod, VeiAnoFab, VeiAnoMod) VALUES (1, @p0, '9BWZZZ377VT004251', 'ABC1D23', 15000, 9301, 2019, 2020)", veiculo);
            // The deal's NegVal, VenCod, VeiCodSai and NegObs are what the order is expected to
            // take: ped_val 45000.5, salesperson 7, the vehicle, and the external observation.
            Executar("INSERT INTO fdiNegociacao (AgeCod, NegCod, NegTipCod, NegStaCod, CliCod, AgeCliCod, VenCod, AgeVenCod, NegVal, VeiCodSai, AgeVeiCodSai, NegObs) " +
                     "VALUES (1, @p0, 1, 1, @p1, 1, 7, 1, 45000.5, @p2, 1, 'Entrega em 10 dias')", negociacao, cliente, veiculo);

            var principal = Principal();
            frm_pedido pedido = AbrirPeloMenu(principal);
            // The deal's type and code together name the deal that btn_negociacao loads into the
            // order.
            Controle<TextBox>(pedido, "txt_neg_tip_cod").Text = "1";
            Controle<TextBox>(pedido, "txt_neg_cod").Text = negociacao.ToString();
            Controle<Button>(pedido, "btn_negociacao").PerformClick();
            Controle<Button>(pedido, "btn_gravar").PerformClick();

            // After saving, txt_ped_cod holds the new order's code, which is then used to read the
            // saved rows and to reopen the order.
            int codigo = int.Parse(Controle<TextBox>(pedido, "txt_ped_cod").Text);
            DataTable gravado;
            // The join with pedido_veiculo makes Assert.Single fail if saving wrote no vehicle row
            // for the order, or more than one.
            using (var banco = new DataBase())
                gravado = banco.ExecutaDataTable("SELECT P.*, V.vei_cod FROM pedido P JOIN pedido_veiculo V ON V.age_cod = P.age_cod AND V.ped_cod = P.ped_cod WHERE P.age_cod = 1 AND P.ped_cod = " + codigo);
            DataRow linha = Assert.Single(gravado.Rows.Cast<DataRow>());
            Assert.Equal(cliente, Convert.ToInt32(linha["cli_pes_cod"]));
            Assert.Equal(7, Convert.ToInt32(linha["ven_pes_cod"]));
            Assert.Equal(45000.5m, Convert.ToDecimal(linha["ped_val"]));
            Assert.Equal(veiculo, Convert.ToInt32(linha["vei_cod"]));
            // A deal of type 1 gives an order of type Venda.
            Assert.Equal((byte)enmPedidoTipo.Venda, Convert.ToByte(linha["ped_tip_cod"]));

            // A deal saved with no salesperson or vehicle leaves the order's salesperson and vehicle empty; saved, the order reopens with no salesperson.
            Executar("INSERT INTO fdiNegociacao (AgeCod, NegCod, NegTipCod, NegStaCod, CliCod, AgeCliCod) VALUES (1, @p0, 1, 1, @p1, 1)", negociacao + 1, cliente);
            // Deal 93011 has no VenCod and no VeiCodSai, so loading it must leave both of those
            // boxes empty.
            frm_pedido sem_vendedor = AbrirPeloMenu(principal);
            Controle<TextBox>(sem_vendedor, "txt_neg_tip_cod").Text = "1";
            Controle<TextBox>(sem_vendedor, "txt_neg_cod").Text = (negociacao + 1).ToString();
            Controle<Button>(sem_vendedor, "btn_negociacao").PerformClick();
            Assert.Equal(string.Empty, Controle<TextBox>(sem_vendedor, "txt_ven_pes_cod").Text);
            Assert.Equal(string.Empty, Controle<TextBox>(sem_vendedor, "txt_vei_cod").Text);
            Controle<Button>(sem_vendedor, "btn_gravar").PerformClick();
            // MdiParent ties the reopened order to the main window, so FecharJanelas closes it
            // along with that window.
            var reaberto = new frm_pedido(int.Parse(Controle<TextBox>(sem_vendedor, "txt_ped_cod").Text)) { MdiParent = principal };
            reaberto.Show();
            Assert.Equal(string.Empty, Controle<TextBox>(reaberto, "txt_ven_pes_cod").Text);

            var aberto = new frm_pedido(codigo) { MdiParent = principal };
            aberto.Show();
            Assert.Equal(cliente.ToString(), Controle<TextBox>(aberto, "txt_cli_pes_cod").Text);
            Assert.Equal(veiculo.ToString(), Controle<TextBox>(aberto, "txt_vei_cod").Text);
            Assert.Equal("Entrega em 10 dias", Controle<TextBox>(aberto, "txt_ped_obs_ext").Text);
            Assert.Equal(45000.5m, decimal.Parse(Controle<TextBox>(aberto, "txt_ped_val").Text));
            // Opened only to consult, the order shows its values and cannot be saved.
            using (var consulta = new frm_pedido(true, codigo))
            {
                // The constructor taking true opens the order only to consult it. The using block
                // disposes it, since it has no parent window.
                Assert.Equal(cliente.ToString(), Controle<TextBox>(consulta, "txt_cli_pes_cod").Text);
                Assert.False(Controle<Button>(consulta, "btn_gravar").Enabled);
            }

            // Each call opens a new preview of the same contract and closes it, so the second call
            // reads a fresh copy.
            Assert.Contains("Maria Souza", Visualizar(aberto, "btn_contrato_veiculo_saida"));
            string saida = Visualizar(aberto, "btn_contrato_veiculo_saida");
            Assert.Contains("9BWZZZ377VT004251", saida);
            Assert.Contains("GOL 1.6 POWER", saida);
            // The contract writes the year of manufacture and the model year inserted above, 2019
            // and 2020, as one text.
            Assert.Contains("2019/2020", saida);
            Assert.Contains(codigo.ToString(), Visualizar(aberto, "btn_contrato_cliente"));
            Assert.Contains("Maria Souza", Visualizar(aberto, "btn_contrato_acerto_financeiro"));
            Assert.Contains("Maria Souza", Visualizar(aberto, "btn_contrato_avalista"));
            Assert.Contains("Maria Souza", Visualizar(aberto, "btn_contrato_veiculo_refinanciamento"));
        }
        [Fact]
        public void Pedido_sem_cliente_pedido_ou_negociacao_desconhecidos_e_contrato_nao_gravado_avisam()
        {
            // The Mensagens timer closes each message box as it appears and keeps the boxes' texts
            // in the order they were shown, so the four steps below run without stopping.
            Apoio.Entrar();
            var principal = Principal();
            using (var mensagens = new Mensagens())
            {
                frm_pedido pedido = AbrirPeloMenu(principal);
                Controle<TextBox>(pedido, "txt_neg_tip_cod").Text = "1";
                // Deal 987654 is not in the database, so loading it shows the first message and
                // leaves the client empty.
                Controle<TextBox>(pedido, "txt_neg_cod").Text = "987654";
                Controle<Button>(pedido, "btn_negociacao").PerformClick();
                Controle<Button>(pedido, "btn_gravar").PerformClick();
                Controle<Button>(pedido, "btn_contrato_cliente").PerformClick();
                new frm_pedido(987654) { MdiParent = principal }.Show();
                // Lets pending messages and timer ticks run, so any box left from the last step is
                // caught before the texts are compared.
                Application.DoEvents();

                Assert.Equal(new[] { "Negociação não encontrada!", "Informe o cliente do pedido!",
                    "Nenhum registro encontrado para o relatório.", "Pedido não encontrado!" }, mensagens.Textos);
                // No order was saved, so the order screen has no code.
                Assert.Equal(string.Empty, Controle<TextBox>(pedido, "txt_ped_cod").Text);
            }
        }
        [Fact]
        public void Pedido_de_refinanciamento_concluido_sai_nos_relatorios_de_refinanciamento_consignacao_e_financiamento()
        {
            Apoio.Entrar();
            int cliente = 93030, veiculo = 93030;
            Executar("INSERT INTO fdiCliente (AgeCod, CliCod, CliNomPri, CliNomUlt) VALUES (1, @p0, 'Joao', 'Prado')", cliente);
            Executar("INSERT INTO fdiVeiculo (AgeCod, VeiCod, VeiPlaCod) VALUES (1, @p0, 'XYZ9K88')", veiculo);
            var principal = Principal();
            frm_pedido pedido = AbrirPeloMenu(principal);
            // The type and status are chosen on the combo boxes directly, with no deal behind the
            // order.
            Controle<ComboBox>(pedido, "cbo_ped_tip_cod").SelectedItem = enmPedidoTipo.Refinanciamento;
            Controle<ComboBox>(pedido, "cbo_ped_sta_cod").SelectedItem = enmPedidoStatus.Concretizado;
            Controle<TextBox>(pedido, "txt_cli_pes_cod").Text = cliente.ToString();
            Controle<TextBox>(pedido, "txt_vei_cod").Text = veiculo.ToString();
            // The value is written in the current culture, the one the screen parses it back with.
            Controle<TextBox>(pedido, "txt_ped_val").Text = 12345.67m.ToString();
            Controle<Button>(pedido, "btn_gravar").PerformClick();
            int codigo = int.Parse(Controle<TextBox>(pedido, "txt_ped_cod").Text);
            // @p0 fills both ped_fin_cod and ped_cod: one financing of 24 instalments of 555.25
            // for the new order.
            Executar("INSERT INTO pedido_financiamento (age_cod, ped_fin_cod, ped_cod, fin_cod, fin_val, fin_pre_num, fin_pre_val) VALUES (1, @p0, @p0, 3, 10000, 24, 555.25)", codigo);

            Assert.Contains(veiculo.ToString(), Relatorio(principal, "Resultado operacional", "Refinanciamentos"));
            Assert.Contains("Joao Prado", Relatorio(principal, "Resultado operacional", "Consignações fechadas, por veículo"));
            string financiamentos = Relatorio(principal, "Financeiro", "Financiamentos");
            Assert.Contains("Joao", financiamentos);
            // "n2" writes the instalment with two decimals in the current culture, as the report
            // is expected to print it.
            Assert.Contains(555.25m.ToString("n2"), financiamentos);
        }
        [Fact]
        public void Comissoes_saem_sob_o_cabecalho_de_cada_vendedor_com_as_somas_do_grupo()
        {
            Apoio.Entrar();
            int cliente = 93040;
            Executar("INSERT INTO fdiCliente (AgeCod, CliCod, CliNomPri, CliNomUlt) VALUES (1, @p0, 'Ana', 'Lima')", cliente);
            foreach (var (vendedor, nome) in new[] { (9301, "Carlos"), (9302, "Beatriz") })
                Executar("INSERT INTO fdiVendedor (AgeCod, VenCod, VenApe) VALUES (1, @p0, @p1)", vendedor, nome);
            // The base and commission values are joined into the SQL text as literals with a dot
            // decimal point, not passed as parameters. The sums come to 45900 + 20000 = 65900 and
            // 688.50 + 200.00 = 888.50 for 9301, and 38500 and 770.00 for 9302.
            foreach (var (negociacao, vendedor, valor_base, comissao) in new[] { (93040, 9301, "45900", "688.50"), (93041, 9302, "38500", "770.00"), (93042, 9301, "20000", "200.00") })
                Executar("INSERT INTO fdiNegociacao (AgeCod, NegCod, NegTipCod, NegStaCod, NegDatCon, CliCod, AgeCliCod, VenCod, AgeVenCod, VenComValBas, VenComPer, VenComVal) " +
                         "VALUES (1, @p0, 1, 2, @p1, @p2, 1, @p3, 1, " + valor_base + ", 1.5, " + comissao + ")", negociacao, DateTime.Today.AddHours(10), cliente, vendedor);
            var principal = Principal();

            // The program runs in Brazilian Portuguese: the report's SQL writes its dates in that culture.
            var cultura = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
            string comissoes;
            try
            {
                comissoes = Relatorio(principal, "Vendedores", "Comissões");
            }
            finally
            {
                // The earlier culture is restored even when the report throws, so later tests do
                // not run under pt-BR.
                System.Threading.Thread.CurrentThread.CurrentCulture = cultura;
            }

            // Each salesperson's deals under that salesperson's own header, the group closed with its sums.
            var linhas = comissoes.Split('\n').Select(l => l.Trim()).ToList();
            // The headers end with the salesperson's code and name. Carlos's group runs from his
            // header to the line before Beatriz's, which takes for granted that his header comes
            // first.
            int carlos = linhas.FindIndex(l => l.EndsWith("9301 - Carlos")), beatriz = linhas.FindIndex(l => l.EndsWith("9302 - Beatriz"));
            Assert.Single(linhas, l => l.EndsWith("9301 - Carlos"));
            var grupo_carlos = linhas.Skip(carlos).Take(beatriz - carlos).ToList();
            // Beatriz's group stops before its line starting "Comissão:", so that line is checked
            // on its own at the index just past the group.
            var grupo_beatriz = linhas.Skip(beatriz).TakeWhile(l => !l.StartsWith("Comissão:")).ToList();
            // A line starting "9304" with no space holds only a deal code; the line with the
            // client's name after the code has spaces.
            Assert.Equal(new[] { "93040", "93042" }, grupo_carlos.Where(l => l.StartsWith("9304") && !l.Contains(" ")));
            Assert.Contains("93040 Ana Lima", grupo_carlos);
            // The group's last two lines are its sums, in pt-BR format: 65.900,00 and 888,50.
            Assert.Equal(new[] { "Valor base: 65.900,00", "Comissão: 888,50" }, grupo_carlos.Skip(grupo_carlos.Count - 2));
            Assert.Equal(new[] { "93041" }, grupo_beatriz.Where(l => l.StartsWith("9304") && !l.Contains(" ")));
            Assert.Equal("Valor base: 38.500,00", grupo_beatriz.Last());
            Assert.Equal("Comissão: 770,00", linhas[beatriz + grupo_beatriz.Count]);
        }
    }
}
