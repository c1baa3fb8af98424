/*
 * Builds the Relatórios menu tree. Each entry pairs a caption with a factory delegate, and the
 * delegate runs only when the entry is clicked. AbrirRelatorio then builds the report's document
 * and opens the preview. Factories pass each Framework result through Linhas, so a null table
 * becomes SemRegistros and shows as an information box, while any other exception goes to
 * ExibirErro. The month-to-date period comes from DataInicial, Data, MesAno and Periodo, which are
 * recomputed from today's date on every read. The cash entries share UltimoCaixa and
 * FormasPagamento, and the inspection entries share UltimaVistoria.
 */
namespace BELLERIA.Desktop
{
    using System;
    using System.Data;
    using System.Linq;
    using BELLERIA.Framework;
    using BELLERIA.Interface.WindowsForms;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// The Relatórios menu: the reports whose data no screen of the program produces. Each entry
    /// fetches the rows from the Framework method that yields them (the current month, the whole
    /// company, the user's last cash opening), hands them to the report as its DataSource, builds
    /// its document and shows the preview. A method that yields no table says so; a failure (a
    /// query whose tables are missing, say) shows its error.
    /// </summary>
    public partial class frm_principal_mdi
    {
        /// <summary>
        /// The first day of the current month and year, so every period runs from the 1st to today;
        /// on the 1st the period is a single day.
        /// </summary>
        private static DateTime DataInicial
        {
            get { return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1); }
        }

        /// <summary>
        /// Formats a date as day, month and year with the "/" pattern character, which .NET
        /// replaces with the current culture's date separator.
        /// </summary>
        private static string Data(DateTime dat_data)
        {
            return dat_data.ToString("dd/MM/yyyy");
        }

        /// <summary>
        /// Two-digit month, a slash and a four-digit year for today, passed to the Framework
        /// queries and shown in titles such as the payroll's.
        /// </summary>
        private static string MesAno
        {
            get { return DateTime.Today.ToString("MM/yyyy"); }
        }

        /// <summary>
        /// The period text shown in report headers: "De " followed by the 1st of the month, then "
        /// a " and today, both formatted by Data.
        /// </summary>
        private static string Periodo
        {
            get { return "De " + Data(DataInicial) + " a " + Data(DateTime.Today); }
        }

        /// <summary>The rows a Framework method yielded; SemRegistros when it yielded no table (null).</summary>
        private static DataTable Linhas(DataTable dtb_linhas)
        {
            // Only null counts as no data; an empty table passes through, so a report on it opens
            // blank unless its factory checks the row count itself, as the payroll receipts do.
            if (dtb_linhas == null)
                throw new SemRegistros();
            return dtb_linhas;
        }

        /// <summary>The Framework method yielded no rows for the report.</summary>
        private class SemRegistros : Exception
        {
            /// <summary>
            /// This message is what AbrirRelatorio shows in its information box, under the
            /// application's product name.
            /// </summary>
            public SemRegistros() : base("Nenhum registro encontrado para o relatório.")
            {
            }
        }

        /// <summary>
        /// The factory is captured, not called, so no query runs while the menu is built, and each
        /// click fetches fresh rows for the period as of that moment.
        /// </summary>
        private RichMenuItem Relatorio(string str_texto, Func<XtraReport> criar)
        {
            return new RichMenuItem(str_texto, (sender, e) => this.AbrirRelatorio(criar));
        }

        /// <summary>
        /// The order is create, CreateDocument, ShowPreview; the document must exist before the
        /// preview can show pages. SemRegistros is caught before Exception because C# rejects a
        /// specific catch placed after a general one that already covers it.
        /// </summary>
        private void AbrirRelatorio(Func<XtraReport> criar)
        {
            try
            {
                // Every query runs inside the factory, so a missing table or a failed conversion
                // raised while fetching rows lands in the catch clauses below.
                XtraReport rpt_relatorio = criar();
                rpt_relatorio.CreateDocument();
                rpt_relatorio.ShowPreview();
            }
            catch (SemRegistros ex)
            {
                // An empty result is reported as information, not as an error, and no preview
                // opens.
                XtraMessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                this.ExibirErro(ex);
            }
        }

        /// <summary>The report with its rows as DataSource.</summary>
        private static XtraReport ComDados(XtraReport rpt_relatorio, object obj_dados)
        {
            // Returns the same instance so that a factory can build, bind and return the report in
            // one expression.
            rpt_relatorio.DataSource = obj_dados;
            return rpt_relatorio;
        }

        /// <summary>The user's last cash opening.</summary>
        private static CaixaAberturaFechamento UltimoCaixa()
        {
            // Each caller gets a new instance on which DetalheUltimoCaixa has run; the cash
            // reports then read its opening value, its code and its payment totals.
            CaixaAberturaFechamento caixa = new CaixaAberturaFechamento();
            caixa.DetalheUltimoCaixa(false);
            return caixa;
        }

        /// <summary>
        /// Every value of the enum, in declaration order. Enum.GetValues returns a new array on
        /// each read, and the cash reports pass it where they want all ways of payment together.
        /// </summary>
        private static enmFormaPagamento[] FormasPagamento
        {
            get { return (enmFormaPagamento[])Enum.GetValues(typeof(enmFormaPagamento)); }
        }

        private RichMenuItem[] MenusRelatorios()
        {
            // Six groups: Caixa, Financeiro, Resultado operacional, Vendedores, Veículos and
            // Usuários. The lambdas hold no state, so clicking an entry again repeats its queries.
            return new RichMenuItem[] {
                new RichMenuItem("Caixa", new RichMenuItem[] {
                    this.Relatorio("Abertura e fechamento", RelatorioCaixaAberturaFechamento),
                    this.Relatorio("Fluxo do caixa", RelatorioCaixaFluxo),
                    this.Relatorio("Liquidação do caixa", RelatorioCaixaLiquidacao),
                    this.Relatorio("Extrato bancário", RelatorioExtratoBancario) }),
                new RichMenuItem("Financeiro", new RichMenuItem[] {
                    this.Relatorio("Contas recebidas", () => RelatorioContaRecebidaPaga('R', "Contas recebidas")),
                    this.Relatorio("Contas pagas", () => RelatorioContaRecebidaPaga('P', "Contas pagas")),
                    this.Relatorio("Pendências a receber", RelatorioPendencia),
                    this.Relatorio("Pendências financeiras", RelatorioPendenciasFinanceiras),
                    this.Relatorio("Notas promissórias", () => {
                        // The promissory notes come from NegociacaoChequeTed, and the same table
                        // goes both to the report's constructor and to its DataSource.
                        DataTable dtb = Linhas(new NegociacaoChequeTed().RptNotaPromissoria());
                        return ComDados(new rpt_nota_promissoria_financeiro(0, 0, dtb, 'R', null, null), dtb); }),
                    this.Relatorio("Recibos", RelatorioRecibo),
                    this.Relatorio("Lançamentos baixados", () => {
                        // The entries settled in the period.
                        DataView dtv = Linhas(new Lancamento().Pesquisar(null, null, false, false)).DefaultView;
                        // The invariant culture keeps the month-first text inside the #...#
                        // literals, which DataView expressions read as month/day/year. The upper
                        // bound is tomorrow and is exclusive, so settlements stamped at any time
                        // today still match.
                        dtv.RowFilter = string.Format(System.Globalization.CultureInfo.InvariantCulture, "lan_bai_dat >= #{0:MM/dd/yyyy}# AND lan_bai_dat < #{1:MM/dd/yyyy}#", DataInicial, DateTime.Today.AddDays(1));
                        // ToTable copies only the rows that pass the filter, in view order; when
                        // none pass, the table is empty and the receipt report opens with no
                        // lines.
                        DataTable dtb = dtv.ToTable();
                        rpt_recibo_lancamento rpt = new rpt_recibo_lancamento(dtb, true);
                        // The rows reach the report twice: through DataBinding and through
                        // ComDados below.
                        rpt.DataBinding(dtb);
                        return ComDados(rpt, dtb); }),
                    this.Relatorio("Financiamentos", () => ComDados(new rpt_financeira_listagem(),
                        Linhas(new PedidoFinanciamento().RptFinanciamento(Data(DataInicial), Data(DateTime.Today), null)))),
                    this.Relatorio("Despesas diversas", () => ComDados(new rpt_despesa_diversa(DataInicial, DateTime.Today, ""),
                        Linhas(new DespesaDiversa().Pesquisar(Data(DataInicial), Data(DateTime.Today), "")))),
                    this.Relatorio("Despesas por fornecedor", () => {
                        // This report gets its rows only through DataBinding; its DataSource is
                        // never set here.
                        rpt_fornecedor_despesa rpt = new rpt_fornecedor_despesa();
                        rpt.DataBinding(DespesasFornecedor());
                        return rpt; }),
                    this.Relatorio("Despesas por fornecedor, mês a mês", () => {
                        // The same supplier query as the entry above, run again for this click and
                        // given to the month-by-month report's constructor along with the period
                        // text.
                        DataTable dtb = DespesasFornecedor();
                        return new rpt_relatorio_despesa_fornecedor(dtb, Periodo); }),
                    this.Relatorio("Fechamento (gráfico)", () => {
                        // Like the other Lancamento reports, this passes the period twice: as
                        // MesAno and as the first and last dates formatted by Data.
                        DataTable dtb = Linhas(new Lancamento().RptFechamentoGrafico(null, "", MesAno, Data(DataInicial), Data(DateTime.Today), false, false, ""));
                        return ComDados(new rpt_relatorio_fechamento_grafico(dtb, Periodo), dtb); }),
                    this.Relatorio("Lançamentos por pessoa", () => {
                        DataTable dtb = Linhas(new Lancamento().RptLancamentoPessoa(null, "", MesAno, Data(DataInicial), Data(DateTime.Today), null, null, "", false));
                        return ComDados(new rpt_relatorio_lancamento_pessoa(dtb, Periodo, true), dtb); }),
                    this.Relatorio("Lançamentos por plano de contas", () => {
                        DataTable dtb = Linhas(new Lancamento().RptLancamentoPlanoConta(null, "", MesAno, Data(DataInicial), Data(DateTime.Today), "", false));
                        return ComDados(new rpt_relatorio_lancamento_plano_conta(dtb, Periodo, true), dtb); }),
                    this.Relatorio("Plano de contas", () => {
                        // The chart of accounts has no period; the rows are the whole listing that
                        // Rotinas.Listar yields for that key.
                        DataTable dtb = Linhas(Rotinas.Listar("FPLACON-2"));
                        return ComDados(new rpt_plano_contas(dtb), dtb); }) }),
                new RichMenuItem("Resultado operacional", new RichMenuItem[] {
                    this.Relatorio("Vendas", () => {
                        DataTable dtb = Linhas(new Lancamento().RptResultadoVenda(null, "", MesAno, Data(DataInicial), Data(DateTime.Today), ""));
                        // The report's constructor takes the table's DefaultView, while its
                        // DataSource is the table itself.
                        return ComDados(new rpt_relatorio_resultado_operacional_antigo_venda(dtb.DefaultView), dtb); }),
                    this.Relatorio("Intermediação", () => {
                        DataTable dtb = Linhas(new Lancamento().RptResultadoIntermediacao(null, "", MesAno, Data(DataInicial), Data(DateTime.Today)));
                        return ComDados(new rpt_relatorio_resultado_operacional_antigo_intermediacao(dtb.DefaultView), dtb); }),
                    this.Relatorio("Receitas", () => {
                        DataTable dtb = Linhas(new Lancamento().RptResultadoPagasRecebidas(null, "", MesAno, Data(DataInicial), Data(DateTime.Today), true));
                        // Only the view reaches this report, through its constructor; no
                        // DataSource is set.
                        return new rpt_relatorio_resultado_operacional_receita(dtb.DefaultView); }),
                    this.Relatorio("Despesas", () => {
                        DataTable dtb = Linhas(new DespesaDiversa().RptVisaoGrafico(MesAno));
                        // The expense view is keyed by MesAno alone, with no first or last date.
                        return new rpt_relatorio_resultado_operacional_despesa(dtb.DefaultView); }),
                    this.Relatorio("Consignações fechadas, por veículo", () => {
                        DataTable dtb = Linhas(new Pedido().RptVisaoCsgFechamentoVeiculo(null, Data(DataInicial), Data(DateTime.Today), ""));
                        return ComDados(new rpt_relatorio_pedido_visao_csg_fechamento_veiculo(dtb.DefaultView), dtb); }),
                    this.Relatorio("Refinanciamentos", () => {
                        // One Pedido instance serves both queries; if either one yields null,
                        // SemRegistros stops the report before it is built.
                        Pedido pedido = new Pedido();
                        DataTable dtb_total = Linhas(pedido.RptVisaoRefinanciamentoTotal(false, null, Data(DataInicial), Data(DateTime.Today), "", false, false, false));
                        DataTable dtb_veiculo = Linhas(pedido.RptVisaoRefinanciamentoVeiculo(null, Data(DataInicial), Data(DateTime.Today), "", false));
                        // The totals table is the DataSource, and the per-vehicle view goes in
                        // through the constructor.
                        return ComDados(new rpt_relatorio_pedido_visao_refinanciamento(dtb_total.DefaultView, dtb_veiculo.DefaultView), dtb_total); }),
                    this.Relatorio("Origem das garantias", () => {
                        DataTable dtb = Linhas(new Lancamento().RptGarantiaOrigem(Data(DataInicial), Data(DateTime.Today)));
                        return ComDados(new rpt_relatorio_origem_garantia(dtb, null), dtb); }),
                    this.Relatorio("Origem dos veículos", () => {
                        DataTable dtb = Linhas(new Lancamento().RptVeiculoOrigem(null));
                        return ComDados(new rpt_relatorio_origem_veiculo(dtb), dtb); }) }),
                new RichMenuItem("Vendedores", new RichMenuItem[] {
                    this.Relatorio("Comissões", () => {
                        // The object initializer limits the negotiation to the logged-in company's
                        // code before RptComissao runs. ComissoesPorPessoa then reshapes the rows
                        // into the columns the commission report reads.
                        DataTable dtb = ComissoesPorPessoa(Linhas(new Negociacao { _int_AgeCod = Global.int_age_cod }.RptComissao(DataInicial, DateTime.Today, 0)));
                        return new rpt_relatorio_comissao_pessoa(dtb, Periodo); }),
                    this.Relatorio("Folha de pagamento", () => {
                        // The payroll is taken for the current MesAno, and the same text appears
                        // in the report's "Mês/Ano ref.:" caption.
                        DataTable dtb = Linhas(new Vendedor(Global.GetInstance()).RptFolhaPagamento(MesAno, null));
                        return ComDados(new rpt_relatorio_financeiro_folha_pagamento(dtb, "Mês/Ano ref.: " + MesAno), dtb); }),
                    this.Relatorio("Recibos da folha de pagamento", () => {
                        // The logged-in company's deals up to today.
                        DataTable dtb = Linhas(new Negociacao { _int_AgeCod = Global.int_age_cod }.RptFolhaPagamento(DateTime.Today, 0));
                        // Receipts only for a payroll with rows: the report reads the company's
                        // register (empresas) as it is made.
                        if (dtb.Rows.Count == 0 || BELLERIA.Framework.Standard.udt_Cad_Empresa.SelecionarRegistros("select top 1 * from empresas").Rows.Count == 0)
                            throw new SemRegistros();
                        // Today's date goes in as the receipts' date, and MesAno as their
                        // reference month.
                        return ComDados(new rpt_folha_pagamento_recibo(dtb, MesAno, Data(DateTime.Today)), dtb); }),
                    this.Relatorio("Cartões", () => {
                        // Lists card brands from CartaoBandeira, with no period.
                        DataTable dtb = Linhas(new CartaoBandeira().Pesquisar(false));
                        return ComDados(new rpt_cartao_consolidacao_listagem(dtb, ""), dtb); }) }),
                new RichMenuItem("Veículos", new RichMenuItem[] {
                    this.Relatorio("Vistoria", RelatorioVistoria),
                    this.Relatorio("Vistoria: equipamentos", () => {
                        // UltimaVistoria runs its own search on each call, so each inspection
                        // entry finds the latest inspection again.
                        DataTable dtb = Linhas(UltimaVistoria().RptVistoriaEquipamento());
                        return ComDados(new rpt_vistoria_equipamento(dtb), dtb); }),
                    this.Relatorio("Vistoria: peças", () => {
                        DataTable dtb = Linhas(UltimaVistoria().RptVistoriaAvaria());
                        return ComDados(new rpt_vistoria_peca(dtb), dtb); }),
                    this.Relatorio("Procuração", RelatorioProcuracao),
                    this.Relatorio("Protocolo de documentos", () => {
                        // UltimoProtocolo throws SemRegistros when the company has no protocol, so
                        // the item query below always gets a code.
                        Protocolo protocolo = UltimoProtocolo();
                        DataTable dtb = Linhas(new ProtocoloItem().Pesquisar(protocolo._sht_ProCod));
                        return ComDados(new rpt_protocolo_recibo(protocolo, dtb), dtb); }) }),
                new RichMenuItem("Usuários", new RichMenuItem[] {
                    this.Relatorio("Acessos do usuário", () => {
                        // Lists the access rights of the logged-in user, given by
                        // Global.sht_usu_cod.
                        DataTable dtb = Linhas(new UsuarioSysObjetoTipo().RptUsuarioAcesso(Global.sht_usu_cod));
                        rpt_usuario_acesso rpt = new rpt_usuario_acesso();
                        rpt.DataBinding(dtb);
                        return ComDados(rpt, dtb); }) })
            };
        }

        /// <summary>
        /// The negotiations' commissions (Negociacao.RptComissao) in the columns of the commission
        /// report (rpt_relatorio_comissao_pessoa): each deal as a document, with its client, its date,
        /// the base value, the percentage and the commission, under its salesperson.
        /// </summary>
        private static DataTable ComissoesPorPessoa(DataTable dtb_comissao)
        {
            // Builds 16 text columns, 2 date columns and 11 decimal columns. Only some of them are
            // filled from the source rows; the rest stay DBNull, so the report shows them empty.
            DataTable dtb = new DataTable();
            foreach (string str_coluna in new[] { "dtb_gestao", "dtb_titulo", "dtb_desc_filial_loja", "dtb_venda", "int_serie", "dtb_documento", "dtb_parcela",
                "dtb_filial", "dtb_filial_desc", "c_codcli", "descri_cliente", "c_codtpc", "des_tpc", "dtb_desc_usuario_fechamento", "c_codrep", "descri_representante" })
                dtb.Columns.Add(str_coluna, typeof(string));
            dtb.Columns.Add("dat_vencimento", typeof(DateTime));
            dtb.Columns.Add("dtb_dt_porcentagem", typeof(DateTime));
            foreach (string str_coluna in new[] { "dbl_valor_a_fechar", "dbl_bonus_desconto", "dbl_total_gestao", "dbl_desconto_pagamento", "dbl_taxa_antecip",
                "dbl_tx_cto_bco", "dbl_trf_pix", "dbl_vlr_total_desc_fatura", "dbl_vlr_total_fatura", "dbl_porcentagem", "dbl_valor_comissao" })
                dtb.Columns.Add(str_coluna, typeof(decimal));
            // Each source row makes exactly one output row, so the output row count equals the
            // input row count, including zero.
            foreach (DataRow dtr in dtb_comissao.Rows)
            {
                DataRow linha = dtb.NewRow();
                // Assigning into a typed column converts the value to that column's type; an
                // integer code put into a text column is stored as its text.
                linha["dtb_documento"] = dtr["NegCod"];
                linha["c_codtpc"] = dtr["NegTipCod"];
                linha["c_codcli"] = dtr["CliCod"];
                // Convert.ToString turns DBNull into "", and Trim drops the joining space when one
                // of the two name parts is missing.
                linha["descri_cliente"] = (Convert.ToString(dtr["CliNomPri"]) + " " + Convert.ToString(dtr["CliNomUlt"])).Trim();
                // The negotiation's contract date fills both the due date and the percentage date.
                linha["dat_vencimento"] = dtr["NegDatCon"];
                linha["dtb_dt_porcentagem"] = dtr["NegDatCon"];
                // The base value, the percentage and the commission are copied as they come;
                // nothing is recomputed here.
                linha["dbl_valor_a_fechar"] = dtr["VenComValBas"];
                linha["dbl_porcentagem"] = dtr["VenComPer"];
                linha["dbl_valor_comissao"] = dtr["VenComVal"];
                linha["c_codrep"] = dtr["VenCod"];
                linha["descri_representante"] = dtr["VenApe"];
                // Every row gets the logged-in company's code and trade name as its branch.
                linha["dtb_filial"] = Global.int_age_cod;
                linha["dtb_filial_desc"] = Global.str_age_nom_fan;
                dtb.Rows.Add(linha);
            }
            return dtb;
        }

        /// <summary>
        /// The final balance is the opening value plus the total over all ways of payment. For
        /// example, an opening of 100 and a total of 250 give 350, and the movement shown is 350 −
        /// 100 = 250.
        /// </summary>
        private static XtraReport RelatorioCaixaAberturaFechamento()
        {
            CaixaAberturaFechamento caixa = UltimoCaixa();
            decimal dec_inicial = caixa._dec_CaiAbeVal;
            decimal dec_final = dec_inicial + caixa.CaixaFechamentoFormaPagamentoTotal(FormasPagamento);
            // Amounts are formatted with "n2", which gives two decimals and the current culture's
            // separators. The fifth amount is a fixed zero, and card and financing are summed into
            // a single figure.
            rpt_caixa_abertura_fechamento rpt = new rpt_caixa_abertura_fechamento(
                dec_inicial.ToString("n2"),
                (dec_final - dec_inicial).ToString("n2"),
                caixa.CaixaFechamentoFormaPagamentoTotal(new[] { enmFormaPagamento.Dinheiro }).ToString("n2"),
                caixa.CaixaFechamentoFormaPagamentoTotal(new[] { enmFormaPagamento.Cheque }).ToString("n2"),
                0m.ToString("n2"),
                caixa.CaixaFechamentoFormaPagamentoTotal(new[] { enmFormaPagamento.Cartao, enmFormaPagamento.Financiamento }).ToString("n2"),
                dec_final.ToString("n2"),
                "Caixa " + caixa._sht_CaiAbeFecCod,
                Global.str_usu_nom,
                Global.str_usu_log,
                "");
            // The trade name is set on the report after construction.
            rpt._str_age_nom_fan = Global.str_age_nom_fan;
            return rpt;
        }

        private static XtraReport RelatorioCaixaFluxo()
        {
            // Splits the movements by sign. For values 50, −20 and DBNull, entries total 50 and
            // exits total 20; the null counts as 0, which adds nothing to either total.
            CaixaAberturaFechamento caixa = UltimoCaixa();
            DataTable dtb = Linhas(caixa.CaixaAberturaFormaPagamento(FormasPagamento));
            decimal dec_entrada = 0m;
            decimal dec_saida = 0m;
            foreach (DataRow dtr in dtb.Rows)
            {
                decimal dec_valor = dtr["FloLanVal"] == DBNull.Value ? 0m : Convert.ToDecimal(dtr["FloLanVal"]);
                if (dec_valor >= 0m)
                    dec_entrada += dec_valor;
                else
                    dec_saida -= dec_valor;
            }
            // The closing figure is the opening value plus the total over all ways of payment, as
            // in the opening-and-closing report; the fourth argument is a fixed 0.
            rpt_caixa_fluxo rpt = new rpt_caixa_fluxo(caixa._dec_CaiAbeVal.ToString("n2"),
                dec_entrada.ToString("n2"), dec_saida.ToString("n2"), 0m,
                (caixa._dec_CaiAbeVal + caixa.CaixaFechamentoFormaPagamentoTotal(FormasPagamento)).ToString("n2"), "Fluxo do caixa " + caixa._sht_CaiAbeFecCod);
            rpt._str_age_nom_fan = Global.str_age_nom_fan;
            // The report's cells take the columns in order: the description and the value first.
            dtb = dtb.DefaultView.ToTable(false, new[] { "FloLanDes", "FloLanVal" }.Concat(dtb.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Except(new[] { "FloLanDes", "FloLanVal" })).ToArray());
            rpt.DataBinding(dtb);
            // The reordered copy is bound both through DataBinding and as the DataSource.
            return ComDados(rpt, dtb);
        }

        private static XtraReport RelatorioCaixaLiquidacao()
        {
            CaixaAberturaFechamento caixa = UltimoCaixa();
            // Passes every way of payment and null for the two remaining arguments.
            DataTable dtb = Linhas(caixa.CaixaFechamentoFormaPagamento(FormasPagamento, null, null));
            // The report's labels take the columns in order: code, date, description, value, way of payment.
            string[] astr_colunas = { "FloLanCod", "FloLanDat", "FloLanDes", "FloLanVal", "FloLanOri" };
            // ToTable with a column list keeps only these five columns, in this order. If any of
            // them is missing, it throws, and AbrirRelatorio shows the error.
            dtb = dtb.DefaultView.ToTable(false, astr_colunas);
            rpt_caixa_liquidacao rpt = new rpt_caixa_liquidacao();
            // Sets the title from the cash code and the date from today.
            rpt.SetarRelatorio(dtb, "Caixa " + caixa._sht_CaiAbeFecCod, Data(DateTime.Today));
            return ComDados(rpt, dtb);
        }

        private static XtraReport RelatorioExtratoBancario()
        {
            // Takes the documents of the month-to-date period, passed as DateTime values rather
            // than text.
            DataTable dtb = Linhas(new Lancamento().RptFluxoDeCaixaDocumentos(DataInicial, DateTime.Today));
            rpt_extrato_bancario rpt = new rpt_extrato_bancario();
            // The last argument is a fixed 0m.
            rpt.CarregarRpt(dtb, Periodo, 0m);
            return ComDados(rpt, dtb);
        }

        private static XtraReport RelatorioContaRecebidaPaga(char chr_lan_tip, string str_titulo)
        {
            // chr_lan_tip comes from the menu: 'R' for the received accounts and 'P' for the paid
            // ones. "Vencimento" goes to both the query and the report.
            DataTable dtb = Linhas(new Lancamento().RptContasPagarReceberPagaRecebida("Vencimento", Data(DataInicial), Data(DateTime.Today), chr_lan_tip, MesAno, null, null, null, false));
            return ComDados(new rpt_conta_recebida_paga(dtb, "Vencimento", Data(DataInicial), Data(DateTime.Today), "", str_titulo, MesAno, false, ""), dtb);
        }

        /// <summary>The receipt of the company's last settlement, with its entries.</summary>
        private static XtraReport RelatorioRecibo()
        {
            DataTable dtb = Linhas(new Lancamento().Pesquisar(null, null, false, false));
            // Compute skips null codes, so codes 3, DBNull and 7 give 7. When every code is null,
            // Compute returns DBNull, which is treated like an empty table.
            object obj_lan_bai_cod = dtb.Rows.Count == 0 ? DBNull.Value : dtb.Compute("max(lan_bai_cod)", null);
            if (obj_lan_bai_cod == DBNull.Value)
                throw new SemRegistros();
            int int_lan_bai_cod = Convert.ToInt32(obj_lan_bai_cod);
            // Queries again, this time for that one settlement's entries only.
            DataTable dtb_baixa = Linhas(new Lancamento().Pesquisar(int_lan_bai_cod, null, false, false));
            // Null settled values count as 0 in the receipt's total.
            decimal dec_total = dtb_baixa.Rows.Cast<DataRow>().Sum(dtr => dtr["lan_bai_val"] == DBNull.Value ? 0m : Convert.ToDecimal(dtr["lan_bai_val"]));
            DataRow dtr_baixa = dtb_baixa.Rows[0];
            // The receipt's type and date come from the settlement's first row; a missing
            // settlement date falls back to today. An empty DataTable goes in as the constructor's
            // second table.
            rpt_recibo rpt = new rpt_recibo(int_lan_bai_cod, dtb_baixa, new DataTable(), dec_total, Convert.ToChar(dtr_baixa["lan_tip"]),
                dtr_baixa["lan_bai_dat"] == DBNull.Value ? DateTime.Today : Convert.ToDateTime(dtr_baixa["lan_bai_dat"]), true);
            return rpt;
        }

        private static XtraReport RelatorioPendencia()
        {
            DataTable dtb = null;
            // The table starts as null and is passed by ref; the method's return value is what
            // Linhas checks and what the report receives.
            dtb = Linhas(new NegociacaoChequeTed().RptPendenciaFinanceiraReceber(ref dtb, Data(DataInicial), Data(DateTime.Today), null));
            rpt_pendencia rpt = new rpt_pendencia(Periodo);
            rpt.DataBinding(dtb);
            return ComDados(rpt, dtb);
        }

        private static XtraReport RelatorioPendenciasFinanceiras()
        {
            DataTable dtb = null;
            // The same ref pattern as the pending receivables entry, here on DespesaDiversa.
            dtb = Linhas(new DespesaDiversa().RptPendenciaFinanceira(ref dtb, Data(DataInicial), Data(DateTime.Today), null));
            // The report binds to its own copy of the rows, which is its data source.
            return new rpt_pendencias_financeiras(dtb.DefaultView);
        }

        private static DataTable DespesasFornecedor()
        {
            // Shared by the two supplier expense entries; each call queries the period anew.
            return Linhas(new Lancamento().RptDespesaFornecedor("", MesAno, Data(DataInicial), Data(DateTime.Today), null, null, false));
        }

        private static XtraReport RelatorioVistoria()
        {
            // The inspection and its four detail lists come from the same Vistoria instance, and
            // any one of them yielding null stops the report with SemRegistros.
            Vistoria vistoria = UltimaVistoria();
            DataTable dtb = Linhas(vistoria.RptVistoria());
            return ComDados(new rpt_vistoria(dtb, Linhas(vistoria.RptVistoriaEquipamento()), Linhas(vistoria.RptVistoriaAvaria()),
                Linhas(vistoria.RptVistoriaPneu()), Linhas(vistoria.RptVistoriaOpcional()), "Entrada"), dtb);
        }

        /// <summary>The company's last vehicle inspection.</summary>
        private static Vistoria UltimaVistoria()
        {
            Vistoria vistoria = new Vistoria();
            // The list is searched for all inspections and then narrowed in memory to rows whose
            // age_cod equals the logged-in company.
            DataRow[] dtr_vistorias = Linhas(vistoria.Pesquisar((int?)null)).Rows.Cast<DataRow>().Where(dtr => Convert.ToInt32(dtr["age_cod"]) == Global.int_age_cod).ToArray();
            if (dtr_vistorias.Length == 0)
                throw new SemRegistros();
            vistoria._int_AgeCod = Global.int_age_cod;
            // The highest vis_cod among those rows becomes the chosen inspection; codes 4, 9 and 6
            // give 9.
            vistoria._int_VisCod = dtr_vistorias.Max(dtr => Convert.ToInt32(dtr["vis_cod"]));
            return vistoria;
        }

        /// <summary>The company's last protocol (the highest code) of the protocols' list.</summary>
        private static Protocolo UltimoProtocolo()
        {
            Protocolo protocolo = new Protocolo();
            // The filter keeps the company's rows, and the "pro_cod DESC" sort puts the highest
            // code first, so element 0 is the latest protocol.
            DataRow[] adtr = protocolo.Pesquisar(null, null, null, null, null, null, null, null, null).Tables[0].Select("age_cod = " + Global.int_age_cod, "pro_cod DESC");
            if (adtr.Length == 0)
                throw new SemRegistros();
            DataRow dtr = adtr[0];
            protocolo._int_AgeCod = Convert.ToInt32(dtr["age_cod"]);
            // The code is read with Convert.ToInt16, so it must fit the short range.
            protocolo._sht_ProCod = Convert.ToInt16(dtr["pro_cod"]);
            protocolo._str_ProAss = Convert.ToString(dtr["pro_ass"]);
            protocolo._dat_ProEmiDat = Convert.ToDateTime(dtr["pro_emi_dat"]);
            protocolo._str_ProRecNom = Convert.ToString(dtr["pro_rec_nom"]);
            return protocolo;
        }

        /// <summary>
        /// The power of attorney of the company's first model (ProcuracaoParametro) for the last
        /// negotiation that took a vehicle in: its client (the grantor), the vehicle and the company
        /// (ProcuracaoParametro.RptProcuracao), bound to the report's labels.
        /// </summary>
        private static XtraReport RelatorioProcuracao()
        {
            DataTable dtb_modelo = Linhas(new ProcuracaoParametro().Carregar(false));
            // Uses the first model's ProParCod when that column exists and there is at least one
            // row; otherwise it uses 0.
            byte byt_pro_par_cod = dtb_modelo.Rows.Count > 0 && dtb_modelo.Columns.Contains("ProParCod") ? Convert.ToByte(dtb_modelo.Rows[0]["ProParCod"]) : (byte)0;
            DataTable dtb_negociacoes = Linhas(new ProcuracaoParametro().RptProcuracao());
            // Without such a negotiation the form prints blank, with its fixed texts only.
            DataTable dtb = dtb_negociacoes.Clone();
            if (dtb_negociacoes.Rows.Count > 0)
                dtb.ImportRow(dtb_negociacoes.Rows[0]);
            DataRow dtr = dtb.Rows.Count > 0 ? dtb.Rows[0] : null;
            // The client is shown as AgeCliCod and CliCod joined by "/"; with no row, the vehicle
            // code is 0 and the texts are empty.
            rpt_procuracao rpt = new rpt_procuracao(byt_pro_par_cod, dtr == null ? 0 : Convert.ToInt32(dtr["VeiCodEnt"]), dtr == null ? "" : Convert.ToString(dtr["VeiNom"]),
                dtr == null ? "" : Convert.ToString(dtr["AgeCliCod"]) + "/" + Convert.ToString(dtr["CliCod"]), DateTime.Today, true);
            // The print stamp is the current date and time in the culture's default format.
            rpt.lbl_dh_impressao.Text = DateTime.Now.ToString();
            rpt.DataBinding(dtb);
            return ComDados(rpt, dtb);
        }
    }
}
