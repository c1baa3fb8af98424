/*
 * Drives the main window's menus against rows put straight into the database with SQL, and checks
 * what the screens show in their grids, dialogs, message boxes and print previews. Each test calls
 * Entrar first, because Abrir and Relatorio start from the window it stores. NovoCodigo hands out
 * keys from a counter that all tests share. Where a printout sums every row of a period, the test
 * first empties the table. One test turns the admin flag off, and Dispose turns it back on and
 * closes the windows after every test.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using BELLERIA.Interface.WindowsForms;
using BELLERIA.Tests.Janela;
using Global = BELLERIA.Framework.Global;
using static BELLERIA.Tests.Janela.Apoio;
using Xunit;

namespace BELLERIA.Tests.ReceitaDespesa
{
    /// <summary>
    /// Behind the licence checks: the revenue lookup, the expense/income groups, the income
    /// statement, the salespeople's vouchers and the expense and result reports, from the main
    /// window's menus, on rows put in the database.
    /// </summary>
    public class ReceitaDespesaTests : IDisposable
    {
        /// <summary>
        /// Shared by all tests of the class, so a key handed out once is not handed out again in
        /// the same run; the first call gets 500, the next 501.
        /// </summary>
        private static int proximoCodigo = 500;
        /// <summary>
        /// Null until Entrar runs. Every use of Abrir or Relatorio below relies on Entrar having
        /// been called first in the same test.
        /// </summary>
        private frm_principal_mdi janela;

        /// <summary>
        /// xUnit makes a fresh instance for each test and disposes it afterwards. This runs even
        /// when an assertion fails partway, so an admin flag left off by the deletion test cannot
        /// leak into later tests.
        /// </summary>
        public void Dispose()
        {
            Global.bln_usu_adm = true;
            Apoio.FecharJanelas();
        }

        private void Entrar()
        {
            Apoio.Entrar();
            this.janela = Principal();
        }

        private static int NovoCodigo()
        {
            return proximoCodigo++;
        }

        private static DataGridView Grade(Control janela)
        {
            // Takes the first JanusGridPadrao among the window's controls and casts its first
            // child to a grid. First throws when the window has no such control.
            return (DataGridView)Inicio.Janelas.Controles(janela).OfType<JanusGridPadrao>().First().Controls[0];
        }

        /// <summary>Clicks the button column of the grid's row, as the user would.</summary>
        private static void ClicarBotao(DataGridView grade, string coluna, int linha)
        {
            // An unknown column name makes the indexer return null, so the lookup fails before any
            // event is raised. The handler gets the same column index and row a real click would
            // give.
            Chamar(grade, "OnCellContentClick", new DataGridViewCellEventArgs(grade.Columns[coluna].Index, linha));
        }

        /// <summary>
        /// Puts the revenue in agency 1 and group 1, marked active, and returns its fresh key. The
        /// flag says whether it has already been received.
        /// </summary>
        private static int NovaReceita(DateTime data, string descricao, decimal valor, bool recebida)
        {
            int codigo = NovoCodigo();
            // @p1 fills both the revenue date and the update date.
            Executar("INSERT INTO receita_diversa (age_cod, rec_div_cod, rec_div_dat, rec_div_des, rec_div_val, age_gru_des_rec_cod, gru_des_rec_cod, rec_div_bai, rec_div_usu_atu, rec_div_dat_atu, rec_div_ati)"
                + " VALUES (1, @p0, @p1, @p2, @p3, 1, 1, @p4, 'teste', @p1, 1)", codigo, data, descricao, valor, recebida);
            return codigo;
        }

        private static int Linha(DataGridView grade, int codigo)
        {
            // Single throws unless exactly one row carries the code, so the revenue must be on
            // screen once.
            return grade.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["Id"].Value) == codigo).Index;
        }

        [Fact]
        public void Receitas_listam_por_periodo_e_texto_e_imprimem()
        {
            this.Entrar();
            // The first eight hex digits of a new GUID make each description unique, so the text
            // filter finds only this test's rows.
            string marca = Guid.NewGuid().ToString("N").Substring(0, 8);
            Executar("DELETE FROM receita_diversa");  // the printout lists the period's, other tests' rows included
            // This one lacks the mark, so the grid's text filter drops it. The printout, which
            // goes by period, still lists it.
            NovaReceita(DateTime.Today.AddDays(-3), "Seguro", 100m, false);
            int aberta = NovaReceita(DateTime.Today.AddDays(-2), "Aluguel " + marca, 321.5m, false);
            NovaReceita(DateTime.Today.AddDays(-1), "Comissão " + marca, 99m, true);
            // A year back falls before the start date set below (ten days ago), so it is out of
            // both the grid and the printout.
            NovaReceita(DateTime.Today.AddYears(-1), "Antiga " + marca, 10m, false);

            Form tela = Abrir(this.janela, "Financeiro", "Receitas diversas");
            Controle<DevExpress.XtraEditors.DateEdit>(tela, "dtInicial").EditValue = DateTime.Today.AddDays(-10);
            Controle<TextBox>(tela, "cboFiltro").Text = marca;
            Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btn_consultar").PerformClick();
            DataGridView grade = Grade(tela);
            // The two rows are the rent and the commission: one revenue is cut by text, the other
            // by date.
            Assert.Equal(2, grade.Rows.Count);

            ComboBox tipo = Controle<ComboBox>(tela, "cboTipoFiltro");
            // Only the revenue not yet received stays, because the commission was stored as
            // received.
            tipo.SelectedItem = "Open";
            Assert.Equal(aberta, Convert.ToInt32(Assert.Single(grade.Rows.Cast<DataGridViewRow>()).Cells["Id"].Value));

            string previa = Previa(() => Controle<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton2").PerformClick());
            Assert.Contains("Aluguel " + marca, previa);
            // The group's header holds its situation; its first revenue prints once, in the detail.
            Assert.Equal("à Emitir", previa.Split('\n')[1].Trim());
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(previa, "Seguro"));
            Assert.Contains(321.5m.ToString("n2"), previa);
            Assert.DoesNotContain("Comissão " + marca, previa);
            Assert.Contains("De " + DateTime.Today.AddDays(-10).ToString("dd/MM/yyyy") + " a " + DateTime.Today.ToString("dd/MM/yyyy"), previa);
            // 421.5 = 100 + 321.5: the two open revenues of the period. The received commission is
            // left out, and the year-old one is outside the dates.
            Assert.Contains(421.5m.ToString(CultureInfo.CurrentCulture), previa);
        }

        [Fact]
        public void Receitas_abrem_alteram_e_excluem_so_com_a_permissao()
        {
            this.Entrar();
            string marca = Guid.NewGuid().ToString("N").Substring(0, 8);
            int codigo = NovaReceita(DateTime.Today, "Serviço " + marca, 50m, false);
            int outra = NovaReceita(DateTime.Today, "Outro serviço " + marca, 10m, false);
            int ontem = NovaReceita(DateTime.Today.AddDays(-1), "Serviço de ontem " + marca, 5m, false);
            Form tela = Abrir(this.janela, "Financeiro", "Receitas diversas");
            Controle<TextBox>(tela, "cboFiltro").Text = marca;
            Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btn_consultar").PerformClick();
            DataGridView grade = Grade(tela);

            // An arrow key moves in the list only: the revenue keeps its date (its place).
            grade.CurrentCell = grade.Rows[Linha(grade, ontem)].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // Down is sent on yesterday's revenue. The reload below shows it still carries its
            // date.
            Chamar(grade, "OnKeyDown", new KeyEventArgs(Keys.Down));
            var receita_ontem = new ReceitaDiversa { Id = ontem };
            Assert.True(receita_ontem.Carregar());
            Assert.Equal(DateTime.Today.AddDays(-1), receita_ontem.Data);
            // Removed now so that, with the two deletions further on, the grid can end up empty.
            Executar("DELETE FROM receita_diversa WHERE rec_div_cod = @p0", ontem);

            string detalhe = null;
            // The handler copies the text of every control of the detail dialog, joined by '|',
            // and closes the dialog so the click can return.
            using (new Dialogo<frm_receita_diversa_detalhe>(d => { detalhe = string.Join("|", d.Controls.Cast<Control>().Select(c => c.Text)); d.Close(); }))
                ClicarBotao(grade, "btn_detalhar", Linha(grade, codigo));
            Assert.Contains("Serviço " + marca, detalhe);
            Assert.Contains(50m.ToString("n2"), detalhe);

            using (new Dialogo<frm_receita_diversa_cadastro>(d =>
            {
                Controle<TextBox>(d, "txt_descricao").Text = "Serviço alterado " + marca;
                // Written in the current culture, the same culture the test uses later to read
                // typed values.
                Controle<TextBox>(d, "txt_valor").Text = 75.25m.ToString(CultureInfo.CurrentCulture);
                Controle<CheckBox>(d, "chk_recebida").Checked = true;
                Controle<DevExpress.XtraEditors.SimpleButton>(d, "btn_salvar").PerformClick();
            }))
                ClicarBotao(grade, "btn_editar", Linha(grade, codigo));
            var receita = new ReceitaDiversa { Id = codigo };
            Assert.True(receita.Carregar());
            Assert.Equal("Serviço alterado " + marca, receita.Observacao);
            // The received box is ticked, so the value is read back as received. An open revenue's
            // value is read from ValorReceber instead, as in the last test.
            Assert.Equal(75.25, receita.ValorRecebido);

            // Without the permission and the master password the deletion is refused.
            Global.bln_usu_adm = false;
            // Collects the texts of the message boxes shown while it is alive.
            using (var mensagens = new Mensagens())
            using (new Dialogo<frm_pergunta_login>(d => d.Close()))
            {
                ClicarBotao(grade, "btn_excluir", Linha(grade, codigo));
                Assert.Equal(new[] { "Usuario sem permissão para esta função!" }, mensagens.Textos);
            }
            // The revenue is still in the database after the refusal.
            Assert.True(new ReceitaDiversa { Id = codigo }.Carregar());

            // Without the permission, the master password typed in the dialog allows it.
            using (var mensagens = new Mensagens())
            using (new Dialogo<frm_pergunta_login>(d =>
            {
                Controle<TextBox>(d, "txt_senha").Text = "senha-mestre";
                Controle<DevExpress.XtraEditors.SimpleButton>(d, "btn_ok").PerformClick();
            }))
            {
                ClicarBotao(grade, "btn_excluir", Linha(grade, outra));
                // No message box appears, and the reload below finds the row gone.
                Assert.Empty(mensagens.Textos);
            }
            Assert.False(new ReceitaDiversa { Id = outra }.Carregar());

            // With the admin flag back on, the deletion goes through even though the password
            // dialog is just closed.
            Global.bln_usu_adm = true;
            using (new Dialogo<frm_pergunta_login>(d => d.Close()))
                ClicarBotao(grade, "btn_excluir", Linha(grade, codigo));
            var excluida = new ReceitaDiversa { Id = codigo };
            Assert.False(excluida.Carregar());
            // Carregar leaves this text when the key matches no row.
            Assert.Equal("Registro não encontrado.", excluida._str_error);
            // Both revenues are deleted and yesterday's row was removed earlier, so the reloaded
            // grid has no rows.
            Assert.Empty(grade.Rows.Cast<DataGridViewRow>());
        }

        [Fact]
        public void Grupos_pesquisam_pelo_codigo_e_marcam_e_desmarcam()
        {
            this.Entrar();
            // Two groups with codes 41 and 42 and different types. Searching by 42 has to return
            // the second one alone.
            Executar("INSERT INTO GrupoDespesaReceitaDiversa (AgeCod, GruDesRecCod, GruDesRecNom, GruDesRecTip) VALUES (1, 41, 'Aluguéis', '1'), (1, 42, 'Energia', '2')");
            Form tela = Abrir(this.janela, "Cadastros", "Grupos de despesa e receita");
            Controle<TextBox>(tela, "txtInicio").Text = "42";
            Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnBuscar").PerformClick();
            DataGridView grade = Grade(tela);
            Assert.Equal("Energia", Convert.ToString(Assert.Single(grade.Rows.Cast<DataGridViewRow>()).Cells["GruDesRecNom"].Value));

            // The space bar ticks the current group and unticks it again.
            Chamar(grade, "OnKeyDown", new KeyEventArgs(Keys.Space));
            // The mark cell holds a bool, so the cast fails if the key press left it empty.
            Assert.True((bool)grade.Rows[0].Cells["MCG_FGDESPESARECEITADIVERSA"].Value);
            Chamar(grade, "OnKeyDown", new KeyEventArgs(Keys.Space));
            Assert.False((bool)grade.Rows[0].Cells["MCG_FGDESPESARECEITADIVERSA"].Value);
        }

        [Fact]
        public void DRE_imprime_as_contas_e_os_totais_de_receita_e_despesa_da_empresa_escolhida()
        {
            this.Entrar();
            // The account codes are fixed, so a row already present from another test is kept
            // instead of failing on its key.
            Executar("INSERT OR IGNORE INTO plano_conta (age_cod, pla_con_cod, pla_con_dsc) VALUES (1, 901, 'Vendas de serviços'), (1, 902, 'Aluguel da loja')");
            Executar("DELETE FROM lancamento");  // the totals are the month's, other tests' entries included
            // One revenue ('R') of 1500 on the sales account and one payment ('P') of 400 on the
            // rent account, both today in agency 1.
            Executar("INSERT INTO lancamento (age_cod, lan_cod, lan_emi_dat, lan_tip, lan_val, pla_con_cod) VALUES (1, @p0, @p2, 'R', 1500, 901), (1, @p1, @p2, 'P', 400, 902)",
                NovoCodigo(), NovoCodigo(), DateTime.Today);
            // A second agency with a revenue of 999. It must stay out of agency 1's totals and be
            // the only amount when agency 2 is chosen.
            Executar("INSERT INTO AGENCIA (AGE_COD, AGE_NOM_FAN) VALUES (2, 'Filial')");
            Executar("INSERT INTO lancamento (age_cod, lan_cod, lan_emi_dat, lan_tip, lan_val, pla_con_cod) VALUES (2, @p0, @p1, 'R', 999, 901)", NovoCodigo(), DateTime.Today);

            Form tela = Abrir(this.janela, "Financeiro", "DRE");
            // Each label is wide enough for its text and clear of the list and the date boxes beside it.
            foreach (Label rotulo in Inicio.Janelas.Controles(tela).OfType<Label>())
            {
                // The label's name is the failure message, so a failure points to the label that
                // is too narrow.
                Assert.True(rotulo.PreferredWidth <= rotulo.Width, rotulo.Name);
                Assert.DoesNotContain(rotulo.Parent.Controls.Cast<Control>(), c => c != rotulo && c.Bounds.IntersectsWith(rotulo.Bounds));
            }
            var empresa = Controle<DevExpress.XtraEditors.GridLookUpEdit>(tela, "lkpEmpresa");
            // Choosing agency 1 must show that agency's name, which the printout header repeats
            // below.
            empresa.EditValue = 1;
            Assert.Equal("Bélleria Veículos", empresa.Text);
            string previa = Previa(() => Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnPesquisar").PerformClick());

            Assert.Contains("Vendas de serviços", previa);
            Assert.Contains("Aluguel da loja", previa);
            Assert.Contains("Empresa: Bélleria Veículos", previa);
            Assert.Contains("Receitas: " + 1500m.ToString("n2"), previa);
            Assert.Contains("Despesas: " + 400m.ToString("n2"), previa);

            empresa.EditValue = 2;
            // Switching the agency and printing again shows only agency 2's revenue.
            Assert.Contains("Receitas: " + 999m.ToString("n2"), Previa(() => Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnPesquisar").PerformClick()));
        }

        [Fact]
        public void Vales_do_periodo_listam_e_imprimem()
        {
            this.Entrar();
            int vendedor = NovoCodigo();
            Executar("INSERT INTO vendedor (ven_cod, age_cod, ven_nom) VALUES (@p0, 1, 'Vendedor Vale')", vendedor);
            // Today's voucher of 250 and one from two years back of 10 for the same salesperson.
            // The old one must appear neither in the grid nor in the printout.
            Executar("INSERT INTO vendedor_vale (age_cod, ven_val_cod, ven_cod, ven_val_dat, ven_val_des, ven_val_val) VALUES (1, @p0, @p2, @p3, 'Adiantamento', 250), (1, @p1, @p2, @p4, 'Antigo', 10)",
                NovoCodigo(), NovoCodigo(), vendedor, DateTime.Today, DateTime.Today.AddYears(-2));

            Form tela = Abrir(this.janela, "Financeiro", "Vales de vendedores");
            Controle<TextBox>(tela, "txtCondicao").Text = "Vendedor Vale";
            Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnFiltrar").PerformClick();
            DataGridView grade = Grade(tela);
            Assert.Equal("Adiantamento", Convert.ToString(Assert.Single(grade.Rows.Cast<DataGridViewRow>()).Cells["ven_val_des"].Value));

            string previa = Previa(() => Controle<DevExpress.XtraEditors.SimpleButton>(tela, "btnAbrir").PerformClick());
            Assert.Contains("Vendedor Vale", previa);
            Assert.Contains(250m.ToString("n2"), previa);
            Assert.DoesNotContain("Antigo", previa);
        }

        [Fact]
        public void Relatorios_de_despesa_e_resultado_mostram_as_linhas_do_mes()
        {
            this.Entrar();
            string marca = Guid.NewGuid().ToString("N").Substring(0, 8);
            Executar("DELETE FROM despesa_diversa");  // the reports list the month's, other tests' rows included
            Executar("DELETE FROM lancamento");
            // Two open ('A') active expenses today, each carrying the mark.
            Executar("INSERT INTO despesa_diversa (age_cod, des_div_cod, des_div_dat, des_div_des, des_div_val, des_div_sit, des_div_ati) VALUES (1, @p0, @p1, @p2, 123.45, 'A', 1), (1, @p3, @p1, @p4, 67.8, 'A', 1)",
                NovoCodigo(), DateTime.Today, "Energia " + marca, NovoCodigo(), "Seguro " + marca);
            // Two payments of 777 and 333 today to person codes 4242 and 4243. The supplier
            // reports list these codes before the descriptions.
            Executar("INSERT INTO lancamento (age_cod, lan_cod, lan_emi_dat, lan_ven_dat, lan_tip, lan_val, pes_tip_cod, pes_cod, lan_des) VALUES (1, @p0, @p1, @p1, 'P', 777, 1, 4242, @p2), (1, @p3, @p1, @p1, 'P', 333, 1, 4243, @p4)",
                NovoCodigo(), DateTime.Today, "Peças " + marca, NovoCodigo(), "Frete " + marca);

            Assert.Contains("Energia " + marca, Relatorio(this.janela, "Financeiro", "Despesas diversas"));
            string despesas = Relatorio(this.janela, "Resultado operacional", "Despesas");
            Assert.Contains("Energia " + marca, despesas);
            // The expense line holds its description, then the value twice, with two spaces
            // between fields and "0.##" giving 67.8.
            Assert.Contains("Seguro " + marca + "  " + 67.8m.ToString("0.##") + "  " + 67.8m.ToString("0.##"), despesas);
            string fechamento = Relatorio(this.janela, "Financeiro", "Fechamento (gráfico)");
            DataTable debito = null;
            // The expected figure comes from the database itself: agency 1's payments since the
            // first of the month. With the table emptied above, that is 777 + 333 = 1110.
            using (var banco = new DataBase())
                banco.SelectByCommand("SELECT SUM(lan_val) AS total FROM lancamento WHERE age_cod = 1 AND lan_tip = 'P' AND lan_emi_dat >= @p0", ref debito, new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1));
            // The printout writes the total in the invariant culture, so 1110 appears without
            // grouping separators.
            Assert.Contains(Convert.ToDecimal(debito.Rows[0]["total"]).ToString(CultureInfo.InvariantCulture), fechamento);
            Assert.Contains("Peças " + marca, Relatorio(this.janela, "Financeiro", "Despesas por fornecedor"));
            string mensal = Relatorio(this.janela, "Financeiro", "Despesas por fornecedor, mês a mês");
            Assert.Contains("4242  Peças " + marca, mensal);
            Assert.Contains("4243  Frete " + marca, mensal);

            // The month's concluded sale and brokerage orders, the salespeople's payroll.
            int venda = NovoCodigo(), intermediacao = NovoCodigo(), vendedor = NovoCodigo();
            // Each tuple holds the order key, the order type (1 for the sale, 8 for the brokerage)
            // and the value. All are saved with status 2 and opened and concluded today.
            foreach (var pedido in new[] { Tuple.Create(venda, 1, 4321.5m), Tuple.Create(intermediacao, 8, 9876.5m) })
                Executar("INSERT INTO pedido (age_cod, ped_cod, ped_dat_abe, ped_dat_con, ped_tip_cod, ped_sta_cod, cli_pes_tip_cod, cli_pes_cod, ven_pes_tip_cod, ven_pes_cod, ped_val,"
                    + " ped_usu_inc, ped_dat_inc, ped_usu_atu, age_vei_pes_tip_cod, age_vei_pes_cod, est_cod) VALUES (1, @p0, @p1, @p1, @p2, 2, 1, 77, 1, 7, @p3, 'teste', @p1, 'teste', 1, 1, 1)",
                    pedido.Item1, DateTime.Today, pedido.Item2, pedido.Item3);
            string vendas = Relatorio(this.janela, "Resultado operacional", "Vendas");
            // The sale's key ends a line of the printout.
            Assert.Contains(venda + Environment.NewLine, vendas);
            Assert.Contains(4321.5m.ToString(CultureInfo.CurrentCulture), vendas);
            Assert.Contains(9876.5m.ToString(CultureInfo.CurrentCulture), Relatorio(this.janela, "Resultado operacional", "Intermediação"));
            int conta = NovoCodigo();
            Executar("INSERT INTO plano_conta (age_cod, pla_con_cod, pla_con_dsc) VALUES (1, @p0, @p1)", conta, "Receita " + marca);
            Executar("INSERT INTO lancamento (age_cod, lan_cod, lan_emi_dat, lan_tip, lan_val, pla_con_cod) VALUES (1, @p0, @p1, 'R', 55.5, @p2)", NovoCodigo(), DateTime.Today, conta);
            string receitas = Relatorio(this.janela, "Resultado operacional", "Receitas");
            // The account's key, its name and the 55.5 revenue formatted "n2", with two spaces
            // between fields.
            Assert.Contains(conta + "  Receita " + marca + "  " + 55.5m.ToString("n2"), receitas);
            Assert.Contains("RELATÓRIO DEMONSTRATIVO DE RATEIO DE DESPESAS", receitas);  // the title keeps its text
            // A salesperson with a fixed pay of 1500. The payroll printout has to list the
            // salesperson's key.
            Executar("INSERT INTO vendedor (ven_cod, age_cod, ven_nom, ven_fix) VALUES (@p0, 1, 'Vendedor Folha', 1500)", vendedor);
            Assert.Contains(vendedor.ToString(), Relatorio(this.janela, "Vendedores", "Folha de pagamento"));
        }

        [Fact]
        public void Telas_avisam_quando_nada_e_encontrado_ou_o_valor_digitado_e_errado()
        {
            this.Entrar();
            int codigo = NovaReceita(DateTime.Today, "Valor errado", 20m, false);
            using (var mensagens = new Mensagens())
            {
                Form dre = Abrir(this.janela, "Financeiro", "DRE");
                // January 1990 holds none of the entries put in, so the statement finds nothing
                // and warns.
                Controle<DevExpress.XtraEditors.DateEdit>(dre, "dtInicio").EditValue = new DateTime(1990, 1, 1);
                Controle<DevExpress.XtraEditors.DateEdit>(dre, "dtFim").EditValue = new DateTime(1990, 1, 31);
                Controle<DevExpress.XtraEditors.SimpleButton>(dre, "btnPesquisar").PerformClick();

                Form vales = Abrir(this.janela, "Financeiro", "Vales de vendedores");
                // A fresh GUID as the filter matches no salesperson.
                Controle<TextBox>(vales, "txtCondicao").Text = Guid.NewGuid().ToString("N");
                Controle<DevExpress.XtraEditors.SimpleButton>(vales, "btnAbrir").PerformClick();
                // The same warning twice, once from each screen, and nothing else.
                Assert.Equal(new[] { "Nenhum registro encontrado para o relatório.", "Nenhum registro encontrado para o relatório." }, mensagens.Textos);

                Form grupos = Abrir(this.janela, "Cadastros", "Grupos de despesa e receita");
                Controle<TextBox>(grupos, "txtInicio").Text = "ab";
                Controle<TextBox>(grupos, "txtInicio").Text = "abc";  // a later change warns and stays in the screen
                Controle<DevExpress.XtraEditors.SimpleButton>(grupos, "btnBuscar").PerformClick();
                Assert.Contains("O campo fornecido deve ser numérico", mensagens.Textos.Last());
                // The search did not run, so the grid was never given a data source.
                Assert.Null(Grade(grupos).DataSource);

                Form receitas = Abrir(this.janela, "Financeiro", "Receitas diversas");
                DataGridView grade = Grade(receitas);
                using (new Dialogo<frm_receita_diversa_cadastro>(d =>
                {
                    Controle<TextBox>(d, "txt_valor").Text = "vinte";
                    Controle<DevExpress.XtraEditors.SimpleButton>(d, "btn_salvar").PerformClick();
                    // Closed by the handler, since a refused save leaves the dialog open and the
                    // click would not return.
                    d.Close();
                }))
                    ClicarBotao(grade, "btn_editar", Linha(grade, codigo));
                Assert.Equal("Valor inválido.", mensagens.Textos.Last());
            }
            var receita = new ReceitaDiversa { Id = codigo };
            Assert.True(receita.Carregar());
            // The stored value is still 20, because the refused save changed nothing.
            Assert.Equal(20.0, receita.ValorReceber);
        }
    }
}
