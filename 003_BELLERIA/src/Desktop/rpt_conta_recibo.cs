using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Base dos sub-relatórios de conta do recibo (rpt_recibo): a conta a creditar e a conta a
    /// debitar. Num recebimento ('R') os lançamentos são creditados e as formas de pagamento
    /// debitadas; num pagamento, o inverso. Cada sub-relatório lista, conforme o tipo, os
    /// lançamentos (a faixa de detalhe: conta, histórico e valor, as três primeiras colunas da
    /// tabela de lançamentos) ou as formas de pagamento (dri_data_forma_pagamento, cujo DataSource
    /// o recibo define), e no rodapé o valor recebido do documento, o da forma de pagamento e o
    /// total do recibo.
    /// </summary>
    public abstract class rpt_conta_recibo : XtraReport
    {
        /// <summary>Tipo do lançamento: 'R' receber, 'P' pagar.</summary>
        public char chr_lan_tip;

        /// <summary>Valor recebido do documento que o recibo imprime agora; nenhum sem documento de pagamento.</summary>
        public decimal? valor_recebido;

        /// <summary>Valor da forma de pagamento do documento que o recibo imprime agora; nenhum sem documento de pagamento.</summary>
        public decimal? valor_forma_pagamento;

        /// <summary>
        /// As formas de pagamento: uma linha por documento baixado (agrupador, pessoa, ccb_num,
        /// entidade, observacao e valor_recebido).
        /// </summary>
        public XtraReport dri_data_forma_pagamento;

        private decimal dc_valor_total;
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private ReportFooterBand ReportFooter;
        private XRLabel lbl_titulo;
        private XRTable tbl_lancamento;
        private XRTableRow row_lancamento;
        private XRTableCell cel_conta;
        private XRTableCell cel_historico;
        private XRTableCell cel_valor;
        private XRSubreport sub_forma_pagamento;
        private XRLabel lbl_valor_recebido;
        private XRLabel lbl_valor_forma_pagamento;
        private XRLabel lbl_valor_total;

        protected rpt_conta_recibo()
        {
            this.InitializeComponent();
            this.lbl_titulo.Text = this.Titulo;
        }

        /// <summary>O título do sub-relatório.</summary>
        protected abstract string Titulo { get; }

        /// <summary>O tipo de lançamento ('R' ou 'P') em que esta conta recebe os lançamentos.</summary>
        protected abstract char TipoDosLancamentos { get; }

        /// <summary>
        /// Liga o sub-relatório aos lançamentos do recibo e guarda o tipo e o total. A conta lista
        /// os lançamentos quando o tipo é o seu (TipoDosLancamentos), senão as formas de pagamento.
        /// </summary>
        public void DataBinding(DataTable dtb_lancamento, char chr_lan_tip, decimal dc_valor_total)
        {
            this.chr_lan_tip = chr_lan_tip;
            this.dc_valor_total = dc_valor_total;
            this.DataSource = dtb_lancamento;

            DataBindingControl(this.row_lancamento.Cells, dtb_lancamento, 0);

            bool bln_lista_lancamentos = chr_lan_tip == this.TipoDosLancamentos;
            this.Detail.Visible = bln_lista_lancamentos;
            this.sub_forma_pagamento.Visible = !bln_lista_lancamentos;
        }

        /// <summary>
        /// Liga cada célula à coluna da tabela na mesma posição, a partir de int_coluna; as
        /// células além das colunas da tabela ficam sem ligação.
        /// </summary>
        public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            for (int int_celula = 0; int_celula < xr_control.Count && int_coluna + int_celula < dtb_binding.Columns.Count; int_celula++)
            {
                xr_control[int_celula].DataBindings.Clear();
                xr_control[int_celula].DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna + int_celula].ColumnName);
            }
        }

        private void rpt_conta_recibo_BeforePrint(object sender, CancelEventArgs e)
        {
            this.lbl_valor_recebido.Visible = this.valor_recebido.HasValue;
            this.lbl_valor_forma_pagamento.Visible = this.valor_forma_pagamento.HasValue;
            this.lbl_valor_recebido.Text = "Valor recebido: " + this.valor_recebido.GetValueOrDefault().ToString("n2");
            this.lbl_valor_forma_pagamento.Text = "Forma de pagamento: " + this.valor_forma_pagamento.GetValueOrDefault().ToString("n2");
            this.lbl_valor_total.Text = "Total: " + this.dc_valor_total.ToString("n2");
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.ReportFooter = new ReportFooterBand();
            this.lbl_titulo = new XRLabel();
            this.tbl_lancamento = new XRTable();
            this.row_lancamento = new XRTableRow();
            this.cel_conta = new XRTableCell();
            this.cel_historico = new XRTableCell();
            this.cel_valor = new XRTableCell();
            this.sub_forma_pagamento = new XRSubreport();
            this.lbl_valor_recebido = new XRLabel();
            this.lbl_valor_forma_pagamento = new XRLabel();
            this.lbl_valor_total = new XRLabel();
            this.dri_data_forma_pagamento = new XtraReport();
            ((ISupportInitialize)(this)).BeginInit();

            this.lbl_titulo.Name = "lbl_titulo";
            this.lbl_titulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_titulo.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.HeightF = 20F;
            this.ReportHeader.Controls.Add(this.lbl_titulo);

            this.cel_conta.Name = "cel_conta";
            this.cel_conta.WidthF = 150F;
            this.cel_historico.Name = "cel_historico";
            this.cel_historico.WidthF = 480F;
            this.cel_valor.Name = "cel_valor";
            this.cel_valor.WidthF = 120F;
            this.cel_valor.TextFormatString = "{0:n2}";
            this.cel_valor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.row_lancamento.Name = "row_lancamento";
            this.row_lancamento.Cells.AddRange(new XRControl[] { this.cel_conta, this.cel_historico, this.cel_valor });
            this.tbl_lancamento.Name = "tbl_lancamento";
            this.tbl_lancamento.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.tbl_lancamento.Rows.Add(this.row_lancamento);
            this.Detail.Name = "Detail";
            this.Detail.HeightF = 18F;
            this.Detail.Controls.Add(this.tbl_lancamento);

            this.dri_data_forma_pagamento.Bands.Add(FaixaFormaPagamento());
            this.sub_forma_pagamento.Name = "sub_forma_pagamento";
            this.sub_forma_pagamento.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.sub_forma_pagamento.ReportSource = this.dri_data_forma_pagamento;
            this.lbl_valor_recebido.Name = "lbl_valor_recebido";
            this.lbl_valor_recebido.TopF = 20F;
            this.lbl_valor_recebido.SizeF = new System.Drawing.SizeF(250F, 18F);
            this.lbl_valor_forma_pagamento.Name = "lbl_valor_forma_pagamento";
            this.lbl_valor_forma_pagamento.LeftF = 250F;
            this.lbl_valor_forma_pagamento.TopF = 20F;
            this.lbl_valor_forma_pagamento.SizeF = new System.Drawing.SizeF(250F, 18F);
            this.lbl_valor_total.Name = "lbl_valor_total";
            this.lbl_valor_total.LeftF = 500F;
            this.lbl_valor_total.TopF = 20F;
            this.lbl_valor_total.SizeF = new System.Drawing.SizeF(250F, 18F);
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.HeightF = 40F;
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.sub_forma_pagamento, this.lbl_valor_recebido, this.lbl_valor_forma_pagamento, this.lbl_valor_total });

            this.Bands.AddRange(new XRControl[] { this.ReportHeader, this.Detail, this.ReportFooter });
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.BeforePrint += new CancelEventHandler(this.rpt_conta_recibo_BeforePrint);
            ((ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// A faixa de detalhe das formas de pagamento: uma linha por documento baixado.
        /// </summary>
        private static DetailBand FaixaFormaPagamento()
        {
            DetailBand dtb_faixa = new DetailBand();
            dtb_faixa.Name = "DetailFormaPagamento";
            dtb_faixa.HeightF = 18F;

            string[] arr_colunas = { "agrupador", "pessoa", "ccb_num", "entidade", "observacao", "valor_recebido" };
            float flt_esquerda = 0F;
            foreach (string str_coluna in arr_colunas)
            {
                XRLabel lbl_coluna = new XRLabel();
                lbl_coluna.Name = "lbl_" + str_coluna;
                lbl_coluna.LeftF = flt_esquerda;
                lbl_coluna.SizeF = new System.Drawing.SizeF(125F, 18F);
                lbl_coluna.DataBindings.Add("Text", null, str_coluna, str_coluna == "valor_recebido" ? "{0:n2}" : null);
                dtb_faixa.Controls.Add(lbl_coluna);
                flt_esquerda += 125F;
            }

            return dtb_faixa;
        }
    }
}
