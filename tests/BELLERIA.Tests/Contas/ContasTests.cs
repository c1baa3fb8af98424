/*
 * xUnit tests that log in, drive the main MDI window through its menus, fill controls found by
 * name, click buttons, and then check the result in two ways: by reading the database with direct
 * SQL through Valor, and by reading the text lines of the report previews that the menus open.
 * Rows are seeded with Executar. Their codes come from Global.sht_usu_cod plus a fixed offset
 * (+200 for a cash register, +500 for an account, +700 for an expense), while entry codes come
 * from a static counter. Each test instance owns a Mensagens capture. Abrir and Relatorio fail a
 * test when a message box shows up, and Dispose releases the capture and closes every window after
 * each test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using BELLERIA.Tests.Janela;
using Global = BELLERIA.Framework.Global;
using static BELLERIA.Tests.Janela.Apoio;
using Xunit;

namespace BELLERIA.Tests.Contas
{
    /// <summary>
    /// Behind the licence checks: the chart of accounts, the cash transfer documents and the
    /// reports of entries, receipts, statements, pending items, card brands and cash registers.
    /// </summary>
    public class ContasTests : IDisposable
    {
        /// <summary>
        /// This counter is static because xUnit builds a new instance of the class for each test,
        /// and an instance field would restart at 1000 every time and repeat lan_cod values.
        /// NovoLancamento takes the current value and then increments it, so the first entry in the
        /// process is 1000, the next 1001, and so on.
        /// </summary>
        private static int proximoLancamento = 1000;

        // Closes any message box the code shows, keeping its text.
        private readonly Mensagens mensagens = new Mensagens();

        public void Dispose()
        {
            this.mensagens.Dispose();
            Apoio.FecharJanelas();
        }

        [Fact]
        public void Plano_de_contas_inclui_lista_altera_e_exclui_uma_conta()
        {
            Apoio.Entrar();
            frm_principal_mdi janela = Principal();
            var conta = (frm_conta)Abrir(janela, "Cadastros", "Plano de contas");
            // The description ends with the user code, so its lines can be told apart in the
            // reports and in the SQL checks.
            Controle<TextBox>(conta, "txtDescricaoCompleta").Text = "Conta de teste " + Global.sht_usu_cod;
            Controle<TextBox>(conta, "txtContaReduzida").Text = "1.1";
            Controle<Button>(conta, "btnSalvar").PerformClick();

            // Saving stores the new code in the form's cls_conta. The empty-description test shows
            // that this stays 0 when nothing is saved.
            short codigo = conta.cls_conta.sht_pla_con_cod;
            Assert.NotEqual(0, codigo);
            Assert.Equal("Conta de teste " + Global.sht_usu_cod, Valor("SELECT pla_con_dsc FROM plano_conta WHERE age_cod = 1 AND pla_con_cod = " + codigo));
            Assert.Equal("1.1", Valor("SELECT cta_red FROM plano_conta WHERE age_cod = 1 AND pla_con_cod = " + codigo));
            // The report passes when one of its lines holds both the code and the description.
            Assert.Contains(Relatorio(janela, "Financeiro", "Plano de contas"), l => l.Contains(codigo.ToString()) && l.Contains("Conta de teste " + Global.sht_usu_cod));

            Controle<TextBox>(conta, "txtDescricaoCompleta").Text = "Conta alterada " + Global.sht_usu_cod;
            Controle<Button>(conta, "btnSalvar").PerformClick();
            // The second Salvar keeps the same code, so it updates the account in place rather
            // than inserting a new one.
            Assert.Equal(codigo, conta.cls_conta.sht_pla_con_cod);
            Assert.Equal("Conta alterada " + Global.sht_usu_cod, Valor("SELECT pla_con_dsc FROM plano_conta WHERE age_cod = 1 AND pla_con_cod = " + codigo));
            // Opened by its code, the window shows the stored account.
            using (var reaberta = new frm_conta(codigo))
            {
                Assert.Equal("Conta alterada " + Global.sht_usu_cod, Controle<TextBox>(reaberta, "txtDescricaoCompleta").Text);
                Assert.Equal("1.1", Controle<TextBox>(reaberta, "txtContaReduzida").Text);
            }
            // Enter in a field saves, as Salvar does.
            Controle<TextBox>(conta, "txtContaReduzida").Text = "1.2";
            // The Enter key is passed straight to the form's dialog-key handling, without a
            // keyboard event. The stored reduced account then changes from 1.1 to 1.2.
            Chamar(conta, "ProcessDialogKey", Keys.Enter);
            Assert.Equal("1.2", Valor("SELECT cta_red FROM plano_conta WHERE age_cod = 1 AND pla_con_cod = " + codigo));

            Controle<Button>(conta, "btnExcluir").PerformClick();
            // After Excluir the query returns no rows, so Valor gives null.
            Assert.Null(Valor("SELECT pla_con_dsc FROM plano_conta WHERE age_cod = 1 AND pla_con_cod = " + codigo));
        }

        [Fact]
        public void Plano_de_contas_recusa_a_descricao_vazia_com_a_mensagem_do_codigo()
        {
            Apoio.Entrar();
            // The row count is taken before the save, to prove that the rejected save adds no row.
            int contas = Convert.ToInt32(Valor("SELECT COUNT(*) FROM plano_conta"));
            var conta = (frm_conta)Abrir(Principal(), "Cadastros", "Plano de contas");
            TextBox descricao = Controle<TextBox>(conta, "txtDescricaoCompleta");
            // The text is two spaces, so its length is not zero. The test shows that a description
            // made only of whitespace is still refused.
            descricao.Text = "  ";
            Controle<Button>(conta, "btnSalvar").PerformClick();

            Assert.Equal(0, conta.cls_conta.sht_pla_con_cod);
            Assert.Equal(contas, Convert.ToInt32(Valor("SELECT COUNT(*) FROM plano_conta")));
            // The message is read from the errorProvider inside the object that the form keeps in
            // vldDescricao.
            var erros = Campo<ErrorProvider>(Campo<object>(conta, "vldDescricao"), "errorProvider");
            Assert.Equal("Informe a descrição da conta", erros.GetError(descricao));
        }

        [Fact]
        public void Documentos_do_caixa_pesquisam_o_periodo_devolvem_os_escolhidos_e_abrem_o_documento()
        {
            Apoio.Entrar();
            // The register code is the user code plus 200, and the two documents get that code
            // times 10 plus 1 and plus 2. For example, register 203 gives documents 2031 and 2032.
            short caixa = NovoCaixa();
            // The March document carries a stored file, whose bytes are UTF-8 text. The April
            // document has none.
            Executar("INSERT INTO caixa_transferencia_doc (age_cod, cai_trf_doc_cod, cai_abe_fec_cod, cai_trf_doc_dat, for_pag_cod, cai_trf_doc_des, cai_trf_doc_val, cai_doc_nom, cai_doc)"
                + " VALUES (1, @p0, @p1, @p2, 1, @p3, 10.5, 'doc.txt', @p4)",
                caixa * 10 + 1, caixa, new DateTime(2026, 3, 10), "Sangria de março", Encoding.UTF8.GetBytes("Comprovante da sangria"));
            Executar("INSERT INTO caixa_transferencia_doc (age_cod, cai_trf_doc_cod, cai_abe_fec_cod, cai_trf_doc_dat, for_pag_cod, cai_trf_doc_des, cai_trf_doc_val)"
                + " VALUES (1, @p0, @p1, @p2, 2, @p3, 20)",
                caixa * 10 + 2, caixa, new DateTime(2026, 4, 2), "Cheque de abril");

            var documentos = (frm_caixa_transferencia_doc)Abrir(Principal(), "Financeiro", "Documentos do caixa");
            DataGridView grade = Controle<DataGridView>(documentos, "grd_documentos");
            // On opening, with no period set, the grid lists both inserted documents.
            Assert.Equal(2, grade.Rows.Count);
            ((DevExpress.XtraEditors.DateEdit)Controle<DateTimePicker>(documentos, "dte_inicial")).EditValue = new DateTime(2026, 3, 1);
            ((DevExpress.XtraEditors.DateEdit)Controle<DateTimePicker>(documentos, "dte_final")).EditValue = new DateTime(2026, 3, 31);
            // A period covering March keeps only the March document.
            Controle<Button>(documentos, "btn_pesquisar").PerformClick();
            Assert.Equal(new[] { "Sangria de março" }, grade.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["str_cai_trf_doc_des"].Value));

            // The stored document opens in its viewer.
            string texto = null;
            // When the viewer window appears, its text box is read and the window is closed. The
            // stored UTF-8 bytes come back as the same text.
            using (new Dialogo<frm_cai_docOpenFileDialog>(visor => { texto = Controle<TextBox>(visor, "txt_documento").Text; visor.Close(); }))
                Controle<Button>(documentos, "btn_visualizar").PerformClick();
            Assert.Equal("Comprovante da sangria", texto);

            // A period with no document: Visualizar has nothing to open.
            ((DevExpress.XtraEditors.DateEdit)Controle<DateTimePicker>(documentos, "dte_inicial")).EditValue = new DateTime(2026, 5, 1);
            ((DevExpress.XtraEditors.DateEdit)Controle<DateTimePicker>(documentos, "dte_final")).EditValue = new DateTime(2026, 5, 31);
            Controle<Button>(documentos, "btn_pesquisar").PerformClick();
            Assert.Equal(0, grade.Rows.Count);
            // No assertion follows this click: with an empty grid, Visualizar must simply return
            // without failing.
            Controle<Button>(documentos, "btn_visualizar").PerformClick();

            // Both listed again, one ticked under multiple selection: it comes back.
            ((DevExpress.XtraEditors.DateEdit)Controle<DateTimePicker>(documentos, "dte_inicial")).EditValue = null;
            ((DevExpress.XtraEditors.DateEdit)Controle<DateTimePicker>(documentos, "dte_final")).EditValue = null;
            Controle<Button>(documentos, "btn_pesquisar").PerformClick();
            Assert.Equal(2, grade.Rows.Count);
            Controle<CheckBox>(documentos, "chk_selecao_multipla").Checked = true;
            Controle<CheckBox>(documentos, "chk_marcar_todos").Checked = true;
            Assert.All(grade.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells["chMarcado"].Value));
            Controle<CheckBox>(documentos, "chk_marcar_todos").Checked = false;
            grade.Rows[1].Cells["chMarcado"].Value = true;
            Controle<Button>(documentos, "btn_ok").PerformClick();
            // OK copies the ticked rows into _dtb_caixa_transferencia_doc, and only the April
            // cheque in grid row 1 is there.
            Assert.Equal(new object[] { "Cheque de abril" }, documentos._dtb_caixa_transferencia_doc.Rows.Cast<DataRow>().Select(r => r["str_cai_trf_doc_des"]));
        }

        [Fact]
        public void Relatorios_de_contas_mostram_os_lancamentos_recebidos_pagos_por_pessoa_e_por_plano()
        {
            Apoio.Entrar();
            // The marker built from the user code keeps these descriptions apart from the rows of
            // other runs. The account code is the user code plus 500.
            string marca = "L" + Global.sht_usu_cod;
            short plano = NovaConta("Vendas " + marca);
            DateTime hoje = DateTime.Today;
            // The two received below are the only settled received entries.
            Executar("DELETE FROM lancamento WHERE lan_tip = 'R' AND lan_bai_dat IS NOT NULL");
            // Only a settled entry returns a nonzero code, which is checked at the end of the
            // test.
            int baixa = NovoLancamento('R', plano, "Recebido " + marca, 150m, hoje, hoje, 7);
            NovoLancamento('R', plano, "Sinal " + marca, 25m, hoje, hoje, 7);
            NovoLancamento('P', plano, "Pago " + marca, 40m, hoje, hoje, 8);
            // This entry has no settlement date, so it stays open. It is the only one of the five
            // that appears in the pending reports.
            NovoLancamento('R', plano, "Aberto " + marca, 60m, hoje, null, 9);
            // This entry was settled a month ago, so it must stay out of the current-period
            // reports.
            NovoLancamento('R', plano, "Mês passado " + marca, 70m, hoje.AddMonths(-1), hoje.AddMonths(-1), 7);
            frm_principal_mdi janela = Principal();

            List<string> recebidas = Relatorio(janela, "Financeiro", "Contas recebidas");
            Assert.Contains(recebidas, l => l.Contains("Recebido " + marca) && l.Contains("150"));
            Assert.DoesNotContain(recebidas, l => l.Contains("Pago " + marca) || l.Contains("Aberto " + marca) || l.Contains("Mês passado " + marca));
            Assert.Contains(recebidas, l => l.Contains("Sinal " + marca) && l.Contains("25"));
            // The received report excludes the paid entry, the open entry and last month's entry,
            // so its total is 150 + 25 = 175. Amounts are formatted with n2 in the current culture
            // and follow "Total:" after two spaces.
            Assert.Equal("Total:  " + 175m.ToString("n2"), Assert.Single(recebidas, l => l.StartsWith("Total:")));
            Assert.Contains(Relatorio(janela, "Financeiro", "Contas pagas"), l => l.Contains("Pago " + marca) && l.Contains("40"));
            Assert.Contains(Relatorio(janela, "Financeiro", "Lançamentos por pessoa"), l => l.Contains("Aberto " + marca) && l.Contains("Vendas " + marca) && l.Contains("60"));
            List<string> porPlano = Relatorio(janela, "Financeiro", "Lançamentos por plano de contas");
            Assert.Contains(porPlano, l => l.Contains("Vendas " + marca));
            Assert.Contains(porPlano, l => l.Contains("Pago " + marca));
            Assert.Contains(Relatorio(janela, "Financeiro", "Pendências a receber"), l => l.Contains("Vendas " + marca) && l.Contains("Aberto " + marca));
            List<string> extrato = Relatorio(janela, "Caixa", "Extrato bancário");
            Assert.Contains(extrato, l => l.Contains("Recebido " + marca) && l.Contains("150"));
            // Below the rows, each total beside its caption.
            Assert.Equal(new[] { "Inicial  " + 0m.ToString("n"), "Entrada  " + 175m.ToString("n"), "Saída  " + 40m.ToString("n"), "Final  " + 135m.ToString("n") },
                extrato.SkipWhile(l => l != "Inicial  " + 0m.ToString("n")).Take(4));
            List<string> baixados = Relatorio(janela, "Financeiro", "Lançamentos baixados");
            Assert.Contains(baixados, l => l.Contains("Recebido " + marca) && l.Contains("Vendas " + marca));
            Assert.DoesNotContain(baixados, l => l.Contains("Aberto " + marca) || l.Contains("Mês passado " + marca));
            Assert.NotEqual(0, baixa);
        }

        [Fact]
        public void Recibo_pendencias_financeiras_e_cartoes_mostram_as_suas_linhas()
        {
            Apoio.Entrar();
            string marca = "R" + Global.sht_usu_cod;
            short plano = NovaConta("Serviços " + marca);
            int baixa = NovoLancamento('R', plano, "Revisão " + marca, 85m, DateTime.Today, DateTime.Today, 7);
            // The settled value is lowered to 80, but the receipt still prints the entry value of
            // 85.
            Executar("UPDATE lancamento SET lan_bai_val = 80 WHERE lan_cod = @p0", baixa);
            // The new Alinhamento entry gets lan_bai_cod set to Revisão's code, which places it in
            // the same settlement. The receipt total is therefore 85 + 40 = 120, taken from
            // lan_val rather than the 80 settled.
            Executar("UPDATE lancamento SET lan_bai_cod = @p0 WHERE lan_cod = @p1", baixa, NovoLancamento('R', plano, "Alinhamento " + marca, 40m, DateTime.Today, DateTime.Today, 7));
            // The expense code is the user code plus 700, and its value is 33 with situation 'P'.
            Executar("INSERT INTO despesa_diversa (age_cod, des_div_cod, des_div_dat, des_div_des, des_div_val, des_div_sit, des_div_ati) VALUES (1, @p0, @p1, @p2, 33, 'P', 1)",
                Global.sht_usu_cod + 700, DateTime.Today, "Conta de luz " + marca);
            // The card brand code is the user code mod 200, plus 50, so it falls in 50 to 249. For
            // example, user 3 gives brand 53.
            Executar("INSERT INTO cartao_bandeira (car_ban_cod, car_ban_nom, car_ban_ord, car_ban_ati) VALUES (@p0, @p1, 1, 1)",
                Global.sht_usu_cod % 200 + 50, "Bandeira " + marca);
            frm_principal_mdi janela = Principal();

            List<string> recibo = Relatorio(janela, "Financeiro", "Recibos");
            Assert.True(recibo.Any(l => l.Contains(baixa.ToString())) && recibo.Any(l => l.Contains("Serviços " + marca) && l.Contains("Revisão " + marca) && l.Contains("85")), string.Join("\n", recibo));
            Assert.Single(recibo, l => l.Contains("Alinhamento " + marca) && l.Contains("40"));
            Assert.Contains(recibo, l => l.EndsWith("Total: " + 120m.ToString("n2")));
            // The menu hands the receipt no payment document: no received or payment-way value prints.
            Assert.DoesNotContain(recibo, l => l.Contains("Valor recebido:") || l.Contains("Forma de pagamento:"));
            List<string> pendencias = Relatorio(janela, "Financeiro", "Pendências financeiras");
            Assert.Contains("Conta de luz " + marca, pendencias);
            // Either decimal separator is accepted, because the culture decides which one prints.
            Assert.Contains(pendencias, l => l.Contains("33.00") || l.Contains("33,00"));
            Assert.Contains(Relatorio(janela, "Vendedores", "Cartões"), l => l.Contains("Bandeira " + marca));
        }

        [Fact]
        public void Relatorios_do_caixa_mostram_os_movimentos_do_ultimo_caixa_do_usuario()
        {
            Apoio.Entrar();
            short caixa = NovoCaixa();
            // The new register opened with 500. This movement adds 120 with origin 1, and the next
            // one subtracts 30 with origin 2.
            Executar("INSERT INTO vwCaixaFluxoLancamento (AgeCod, CaiAbeFecCod, FloLanCod, FloLanDat, FloLanOri, FloLanDes, FloLanVal) VALUES (1, @p0, 1, @p1, 1, @p2, 120)",
                caixa, DateTime.Now, "Venda à vista " + caixa);
            Executar("INSERT INTO vwCaixaFluxoLancamento (AgeCod, CaiAbeFecCod, FloLanCod, FloLanDat, FloLanOri, FloLanDes, FloLanVal) VALUES (1, @p0, 2, @p1, 2, @p2, -30)",
                caixa, DateTime.Now, "Cheque devolvido " + caixa);
            frm_principal_mdi janela = Principal();

            // Printed once: the opening value, the movement per way of payment, the closing value and the difference, under their captions.
            List<string> abertura = Relatorio(janela, "Caixa", "Abertura e fechamento");
            // The lines alternate seven captions and seven values. Origin 1 shows under Dinheiro
            // and origin 2 under Cheque. The final balance is 500 + 120 − 30 = 590, and the
            // difference is 590 − 500 = 90.
            Assert.Equal(new[] { "Inicial", 500m.ToString("n2"), "Dinheiro", 120m.ToString("n2"), "Cheque", (-30m).ToString("n2"), "Nota promissória", 0m.ToString("n2"),
                "Outros documentos", 0m.ToString("n2"), "Saldo final", 590m.ToString("n2"), "Diferença", 90m.ToString("n2") }, abertura.SkipWhile(l => l != "Inicial").Take(14));
            // The opening value is printed only once in the whole preview.
            Assert.Single(abertura, "Inicial");
            List<string> fluxo = Relatorio(janela, "Caixa", "Fluxo do caixa");
            Assert.True(fluxo.Any(l => l.Contains("Venda à vista " + caixa)) && fluxo.Any(l => l.Contains("Cheque devolvido " + caixa)), string.Join("\n", fluxo));
            // Saída shows the outflow as a positive 30, and Acerto is 0 because no adjustment was
            // seeded.
            Assert.True(fluxo.Contains("Fluxo do caixa " + caixa) && fluxo.Contains(500m.ToString("n2") + "  Entrada:  " + 120m.ToString("n2")) && fluxo.Contains("Saldo:  " + 590m.ToString("n2")) && fluxo.Contains("Saída:  " + 30m.ToString("n2")) && fluxo.Contains("Acerto:  " + 0m.ToString("n2")), string.Join("\n", fluxo));
            List<string> liquidacao = Relatorio(janela, "Caixa", "Liquidação do caixa");
            Assert.True(liquidacao.Any(l => l.Contains("Venda à vista " + caixa)), string.Join("\n", liquidacao));
        }

        /// <summary>Clicks a menu entry of the main window and gives back the window it opened inside it.</summary>
        private Form Abrir(frm_principal_mdi janela, params string[] caminho)
        {
            Form filho = Apoio.Abrir(janela, caminho);
            // The list must be empty, so this fails on any message shown since the test began, not
            // only on one shown while this window opens.
            Assert.Empty(this.mensagens.Textos);
            return filho;
        }

        /// <summary>Clicks an entry of the Relatórios menu and gives back the lines of the preview it opened.</summary>
        private List<string> Relatorio(frm_principal_mdi janela, params string[] caminho)
        {
            // Only the messages added while the report runs count, so a message shown earlier does
            // not fail this check.
            int textos = this.mensagens.Textos.Count;
            string texto = Apoio.Relatorio(janela, caminho);
            Assert.Equal(textos, this.mensagens.Textos.Count);
            // Trailing carriage returns are trimmed, so previews written with CRLF and with LF
            // give the same lines.
            return texto.Split('\n').Select(linha => linha.TrimEnd('\r')).ToList();
        }

        private static short NovoCaixa()
        {
            short caixa = (short)(Global.sht_usu_cod + 200);
            // The opening value of 500 is the initial balance that the cash reports print. @p2 is
            // used for both the opening date and the update date.
            Executar("INSERT INTO CaixaAberturaFechamento (AgeCod, CaiAbeFecCod, CaiAbeUsu, CaiAbeDat, CaiAbeVal, CaiAbeFecUsuAtu, CaiAbeFecDatAtu) VALUES (1, @p0, @p1, @p2, 500, @p3, @p2)",
                caixa, Global.str_usu_log, DateTime.Now, Global.sht_usu_cod.ToString());
            return caixa;
        }

        private static short NovaConta(string descricao)
        {
            // The plano_conta code is the user code plus 500, and the account is marked active
            // with 'S'.
            short codigo = (short)(Global.sht_usu_cod + 500);
            Executar("INSERT INTO plano_conta (age_cod, pla_con_cod, pla_con_dsc, sin_ati) VALUES (1, @p0, @p1, 'S')", codigo, descricao);
            return codigo;
        }

        /// <summary>A new entry of the company; settled (with its settlement code, given back) when a settlement date is given.</summary>
        private static int NovoLancamento(char tipo, short plano, string descricao, decimal valor, DateTime vencimento, DateTime? baixa, int pessoa)
        {
            int codigo = proximoLancamento++;
            // The reference month is MM/yyyy of the due date. The due date also serves as the
            // emission date (@p2). The fiscal number is "NF" followed by the code, for example
            // "NF1000". A settled entry is its own settlement: lan_bai_cod is its code and the
            // settled value equals valor. An open entry leaves all three settlement columns NULL.
            Executar("INSERT INTO lancamento (age_cod, lan_cod, lan_mes_ano_ref, lan_emi_dat, lan_ven_dat, lan_sta_cod, lan_des, lan_fis, pes_tip_cod, pes_cod, pla_con_cod, lan_tip, lan_val, lan_bai_cod, lan_bai_dat, lan_bai_val)"
                + " VALUES (1, @p0, @p1, @p2, @p2, 1, @p3, @p4, 1, @p5, @p6, @p7, @p8, @p9, @p10, @p11)",
                codigo, vencimento.ToString("MM/yyyy"), vencimento, descricao, "NF" + codigo, pessoa, plano,
                tipo.ToString(), valor, baixa == null ? (object)DBNull.Value : codigo, baixa == null ? (object)DBNull.Value : baixa.Value,
                baixa == null ? (object)DBNull.Value : valor);
            // Open entries give back 0, and settled entries give back their code.
            return baixa == null ? 0 : codigo;
        }

        private static object Valor(string sql)
        {
            // Each call opens its own DataBase and disposes of it after the query.
            using (var banco = new DataBase())
            {
                DataTable tabela = banco.ExecuteDataTable(sql);
                // Valor returns the first column of the first row. It gives null both when no row
                // matches and when that column is NULL, so a deleted row and an empty column
                // cannot be told apart.
                return tabela.Rows.Count == 0 || tabela.Rows[0][0] == DBNull.Value ? null : tabela.Rows[0][0];
            }
        }
    }
}
