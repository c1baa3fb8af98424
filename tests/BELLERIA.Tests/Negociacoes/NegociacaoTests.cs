using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using BELLERIA.Interface.WindowsForms;
using BELLERIA.Tests.Janela;
using DevExpress.XtraEditors;
using Global = BELLERIA.Framework.Global;
using static BELLERIA.Tests.Janela.Apoio;
using Xunit;

namespace BELLERIA.Tests.Negociacoes
{
    /// <summary>
    /// Behind the licence checks: the negotiation screen (menu Negociações) opened by type, filled
    /// in and saved, then opened again by its code.
    /// </summary>
    public class NegociacaoTests : IDisposable
    {
        private static int proximoCliente = 5000;

        public void Dispose()
        {
            Apoio.FecharJanelas();
        }

        [Fact]
        public void Venda_e_compra_gravadas_reabrem_pelo_codigo_com_os_mesmos_valores()
        {
            frm_principal_mdi janela = Entrar();
            int cliente_venda = proximoCliente++, cliente_compra = proximoCliente++;

            frm_negociacao venda = Abrir(janela, "Venda");
            Preencher(venda, cliente_venda, "25000", "0");
            Controle<ComboBox>(venda, "cmb_ven_ger").SelectedValue = 8;
            Controle<SimpleButton>(venda, "sbt_1").PerformClick();

            // Changed meanwhile by another station, the sale is not written over, and Gravar says so.
            Executar("UPDATE fdiNegociacao SET NegDatAtu = '2030-01-01 00:00:00' WHERE AgeCod = 1 AND CliCod = @p0", cliente_venda);
            Controle<TextBox>(venda, "txt_5").Text = "26000";
            using (var mensagens = new Mensagens())
            {
                Controle<SimpleButton>(venda, "sbt_1").PerformClick();
                Assert.StartsWith("ERRO! Registro foi alterado por outra estação.", Assert.Single(mensagens.Textos));
            }

            // The purchase is made by a user who is not a salesperson, and its manager is never chosen.
            Executar("UPDATE Usuario SET VenCod = NULL WHERE UsuCod = @p0", Global.sht_usu_cod);
            Assert.True(new Global().EfetuarLogin(Global.str_usu_log, "x"));
            // "abc" in Valor de venda is no number: the purchase keeps its earlier value there (0), the rest is saved.
            frm_negociacao compra = Abrir(janela, "Compra");
            Preencher(compra, cliente_compra, "abc", "18000");
            Controle<SimpleButton>(compra, "sbt_1").PerformClick();
            // "50299999999" is too large for Cliente: the purchase keeps its client there, the rest is saved.
            Controle<TextBox>(compra, "txt_1").Text = "50299999999";
            Controle<TextBox>(compra, "txt_9").Text = "18500";
            Controle<SimpleButton>(compra, "sbt_1").PerformClick();

            DataRow linha_venda = Linha(cliente_venda), linha_compra = Linha(cliente_compra);
            Assert.Equal(1, Convert.ToInt32(linha_venda["NegTipCod"]));
            Assert.Equal(2, Convert.ToInt32(linha_compra["NegTipCod"]));
            Assert.Equal(7, Convert.ToInt32(linha_venda["VenCod"]));
            Assert.Equal(8, Convert.ToInt32(linha_venda["VenGerCod"]));
            Assert.Equal(DBNull.Value, linha_compra["VenCod"]);
            Assert.Equal(0, Convert.ToInt32(linha_compra["VenGerCod"]));
            Assert.Equal(25000m, Convert.ToDecimal(linha_venda["VeiSaiValVen"]));
            Assert.Equal(18500m, Convert.ToDecimal(linha_compra["VeiEntVal"]));
            var lista = Controle<JanusGridPadrao>(Apoio.Abrir(janela, "Janela", "Tela inicial"), "gdt_pesquisa");
            var abertas = lista.GetRows().Select(l => Convert.ToInt32(l.Cells["NegCod"].Value)).ToList();
            Assert.Contains(Convert.ToInt32(linha_venda["NegCod"]), abertas);
            Assert.Contains(Convert.ToInt32(linha_compra["NegCod"]), abertas);
            // A double-click on the list's header, where no deal is, opens nothing.
            Form[] antes = janela.MdiChildren;
            DuploClique(lista, -1);
            Assert.Equal(antes, janela.MdiChildren);

            // Each deal is opened again by a double-click on its row of the list.
            foreach (var (linha, tipo, venda_val, entrada_val, vendedor) in new[] { (linha_venda, (byte)1, 25000m, 0m, (object)7), (linha_compra, (byte)2, 0m, 18500m, null) })
            {
                Form[] filhos = janela.MdiChildren;
                DuploClique(lista, abertas.IndexOf(Convert.ToInt32(linha["NegCod"])));
                frm_negociacao reaberta = (frm_negociacao)Assert.Single(janela.MdiChildren.Except(filhos));

                Assert.Equal("Negociação " + linha["NegCod"], reaberta.Text);
                Assert.Equal(Convert.ToString(linha["CliCod"]), Controle<TextBox>(reaberta, "txt_1").Text);
                Assert.Equal(venda_val, decimal.Parse(Controle<TextBox>(reaberta, "txt_5").Text));
                Assert.Equal(entrada_val, decimal.Parse(Controle<TextBox>(reaberta, "txt_9").Text));
                Assert.Equal(1500m, decimal.Parse(Controle<TextBox>(reaberta, "txt_15").Text));
                Assert.True(Controle<CheckBox>(reaberta, "chk_1").Checked);
                Assert.Equal(vendedor, Controle<ComboBox>(reaberta, "cmb_ven").SelectedValue);
                if (tipo == 1)
                {
                    Assert.Equal(8, Controle<ComboBox>(reaberta, "cmb_ven_ger").SelectedValue);
                    Assert.Equal("Vendedor 8", Controle<ComboBox>(reaberta, "cmb_ven_ger").Text);
                }

                // Saved again, the deal keeps its salesperson and manager.
                Controle<SimpleButton>(reaberta, "sbt_1").PerformClick();
                DataRow regravada = Linha(Convert.ToInt32(linha["CliCod"]));
                Assert.Equal(linha["VenCod"], regravada["VenCod"]);
                Assert.Equal(linha["VenGerCod"], regravada["VenGerCod"]);
            }
        }

        [Fact]
        public void Compra_imprime_o_veiculo_de_entrada_so_depois_de_recebido_e_sem_cheques_nao_imprime_o_contrato()
        {
            frm_principal_mdi janela = Entrar();
            int cliente = proximoCliente++;
            Executar("INSERT INTO fdiVeiculoBasico (VeiNum, VeiNom, VeiPlaCod, VeiChaCod) VALUES (900, 'Gol 1.0', 'ABC1D23', '9BWZZZ377VT004251')");
            Executar("INSERT INTO fdiModelo (ModCod, ModNom, VeiNum, CatCod) VALUES (900, 'Gol City', 900, 900)");
            Executar("INSERT INTO fdiCategoria (CatCod, CatNom) VALUES (900, 'Automóvel')");
            Executar("INSERT INTO fdiCor (CorCod, CorNom) VALUES (900, 'Prata')");
            Executar("INSERT INTO fdiVeiculo (AgeCod, VeiCod, ModCod, CorCod) VALUES (1, 900, 900, 900)");

            frm_negociacao compra = Abrir(janela, "Compra");
            Preencher(compra, cliente, "0", "18000");
            Controle<TextBox>(compra, "txt_8").Text = "900";
            Controle<SimpleButton>(compra, "sbt_1").PerformClick();

            using (var mensagens = new Mensagens())
            {
                Controle<SimpleButton>(compra, "sbt_2").PerformClick();
                Controle<SimpleButton>(compra, "sbt_3").PerformClick();
                Assert.Equal(new[] { "Nenhum registro encontrado para o relatório.", "Nenhum registro encontrado para o relatório." }, mensagens.Textos);
            }

            // No screen records the vehicle's reception: the deal's status is set in the database.
            Executar("UPDATE fdiNegociacao SET NegStaCod = 7 WHERE AgeCod = 1 AND CliCod = " + cliente);
            string texto = Previa(Controle<SimpleButton>(compra, "sbt_2").PerformClick);

            Assert.Contains("Gol City", texto);
            Assert.Contains("ABC1D23", texto);
            Assert.Contains("Prata", texto);
            Assert.Contains("18000", texto);
        }

        [Fact]
        public void Notas_promissorias_imprimem_os_cheques_em_aberto_das_negociacoes()
        {
            frm_principal_mdi janela = Entrar();
            int cliente = proximoCliente++;
            frm_negociacao venda = Abrir(janela, "Venda");
            Preencher(venda, cliente, "30000", "0");
            Controle<SimpleButton>(venda, "sbt_1").PerformClick();
            int codigo = Convert.ToInt32(Linha(cliente)["NegCod"]);

            // No screen enters the client register or the cheque entries: they are put in the database.
            Executar("INSERT INTO fdiCliente (AgeCod, CliCod, CliNomPri, CliNomUlt) VALUES (1, @p0, 'Maria', 'Prado')", cliente);
            foreach (var (item, numero, valor, baixado) in new[] { (1, 771, "4321.50", 0), (2, 772, "999.00", 1), (3, 773, "1250.00", 0) })
                Executar("INSERT INTO fdiNegociacaoChequeTed (AgeCod, NegCod, NegTipCod, NegCheTedCod, NegCheTedTip, NegCheTedDat, NegCheTedNum, NegCheTedVal, NegCheTedBai) " +
                    "VALUES (1, @p0, 1, @p1, 'C', '2026-12-20', @p2, " + valor + ", @p3)",
                    codigo, item, numero, baixado);

            string texto = Relatorio(janela, "Financeiro", "Notas promissórias");

            Assert.Contains("771", texto);
            Assert.Contains(4321.5m.ToString(), texto);
            Assert.Contains("Maria", texto);
            Assert.Contains("773", texto);
            Assert.DoesNotContain("772", texto);

            // With its entries, the deal's cheque and transfer contract prints from its screen.
            Previa(Controle<SimpleButton>(venda, "sbt_3").PerformClick);
        }

        [Fact]
        public void Codigo_sem_negociacao_abre_uma_nova_e_grava_nela()
        {
            frm_principal_mdi janela = Entrar();
            int cliente = proximoCliente++;
            Form[] filhos = janela.MdiChildren;
            // A new sale is made only while no sale or purchase without a client is open: those that other windows opened are concluded.
            Executar("UPDATE fdiNegociacao SET NegDatCon = @p0 WHERE AgeCod = 1 AND CliCod = 0 AND NegDatCon IS NULL", DateTime.Now);

            janela.AbrirNegociacao(99999, 1);
            Application.DoEvents();
            frm_negociacao venda = (frm_negociacao)Assert.Single(janela.MdiChildren.Except(filhos));
            Assert.Equal("0", Controle<TextBox>(venda, "txt_1").Text);
            Preencher(venda, cliente, "12000", "0");
            Controle<SimpleButton>(venda, "sbt_1").PerformClick();

            DataRow linha = Linha(cliente);
            Assert.NotEqual(99999, Convert.ToInt32(linha["NegCod"]));
            Assert.Equal(12000m, Convert.ToDecimal(linha["VeiSaiValVen"]));
        }

        [Fact]
        public void Valor_com_centavos_grava_sob_a_cultura_do_Brasil()
        {
            frm_principal_mdi janela = Entrar();
            int cliente = proximoCliente++;
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            try
            {
                frm_negociacao venda = Abrir(janela, "Venda");
                Preencher(venda, cliente, "25000,50", "0");
                using (new Mensagens())
                    Controle<SimpleButton>(venda, "sbt_1").PerformClick();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
            }

            Assert.Equal(25000.5m, Convert.ToDecimal(Linha(cliente)["VeiSaiValVen"]));
        }

        [Fact]
        public void Nova_negociacao_com_o_vendedor_dado_grava_o_tipo_e_esse_vendedor()
        {
            Entrar();
            var venda = new frm_negociacao(1, "Venda", "8", "Vendedor 8");
            GC.SuppressFinalize(venda);  // its Dispose ends the program

            using (var banco = new DataBase())
            {
                DataRow linha = banco.ExecuteDataTable("SELECT * FROM fdiNegociacao WHERE AgeCod = 1 ORDER BY NegCod DESC").Rows[0];
                Assert.Equal(1, Convert.ToInt32(linha["NegTipCod"]));
                Assert.Equal(8, Convert.ToInt32(linha["VenCod"]));
            }
        }

        /// <summary>
        /// Logs in as a new user (salesperson 7) at company 1, with salesperson 7 and manager 8 on
        /// the register, and opens the main window. A negotiation window ends its program when it
        /// closes, so each begins in a program with no negotiation loaded yet.
        /// </summary>
        internal static frm_principal_mdi Entrar()
        {
            Apoio.Entrar();
            Negociacao.CarregaNegociacao = 0;
            foreach (var (codigo, gerente) in new[] { (7, "N"), (8, "S") })
                Executar("INSERT INTO vendedor (ven_cod, age_cod, ven_nom, ven_ina, ven_ger) SELECT @p0, 1, @p1, 'N', @p2 WHERE NOT EXISTS (SELECT 1 FROM vendedor WHERE ven_cod = @p0)",
                    codigo, "Vendedor " + codigo, gerente);
            return Principal();
        }

        internal static frm_negociacao Abrir(frm_principal_mdi janela, string entrada)
        {
            return (frm_negociacao)Apoio.Abrir(janela, "Negociações", entrada);
        }

        /// <summary>
        /// Double-clicks the list as a user would: the row (none for -1) brought into view by
        /// selecting it, then the pointer on its first cell (the header's for -1) clicked twice.
        /// </summary>
        private static void DuploClique(JanusGridPadrao lista, int linha)
        {
            var grade = (DataGridView)lista.Controls[0];
            if (linha >= 0)
                grade.CurrentCell = grade.Rows[linha].Cells[0];
            Application.DoEvents();
            Rectangle celula = grade.GetCellDisplayRectangle(0, linha, false);
            Point ponto = new Point(celula.X + celula.Width / 2, celula.Y + celula.Height / 2);
            Cursor.Position = grade.PointToScreen(ponto);
            var clique = new MouseEventArgs(MouseButtons.Left, 1, ponto.X, ponto.Y, 0);
            Chamar(grade, "OnMouseDown", clique);
            Chamar(grade, "OnMouseUp", clique);
            Chamar(grade, "OnDoubleClick", EventArgs.Empty);
            Application.DoEvents();
        }

        private static void Preencher(frm_negociacao negociacao, int cliente, string valor_venda, string valor_entrada)
        {
            Controle<TextBox>(negociacao, "txt_1").Text = cliente.ToString();
            Controle<TextBox>(negociacao, "txt_5").Text = valor_venda;
            Controle<TextBox>(negociacao, "txt_9").Text = valor_entrada;
            Controle<CheckBox>(negociacao, "chk_1").Checked = true;
            Controle<TextBox>(negociacao, "txt_15").Text = "1500";
        }

        private static DataRow Linha(int cliente)
        {
            using (var banco = new DataBase())
                return Assert.Single(banco.ExecuteDataTable("SELECT * FROM fdiNegociacao WHERE AgeCod = 1 AND CliCod = " + cliente).Rows.Cast<DataRow>());
        }
    }
}
