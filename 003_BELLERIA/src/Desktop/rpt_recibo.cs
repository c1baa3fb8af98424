/*
 * Builds a receipt report with DevExpress XtraReports from a settlement's entry table and
 * payment-document table. Both constructors call InitializeComponent first, then fill the
 * establishment's report name, choosing that establishment from the optional code or else from
 * TApp.byt_est_cod_app. The detailed constructor also picks a pair of credit and debit subreport
 * classes by TApp.byt_tip_selector and binds the entry table to both. For each payment-document
 * row it then sets the received and payment-method amounts on both subreports and calls
 * CreateDocument. DataBinding and DataBindingControl separately bind labels and table cells to
 * columns named "column" plus an index.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BELLERIA.Framework;
using Janus.Windows.GridEX;

using DevExpress.XtraReports.UI;
using System.IO;
using BELLERIA.Desktop;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Report class: the header band holds the logo, title, number, total and date; a group header
    /// holds fixed text; the detail band holds the two subreports; the report footer repeats the
    /// total and date.
    /// </summary>
    public class rpt_recibo : DevExpress.XtraReports.UI.XtraReport
    {
        private string str_pat_logo;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        public DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao;
        private DevExpress.XtraReports.UI.XRPictureBox pic_logotipo;
        private DevExpress.XtraReports.UI.XRLabel lbl_nome_relatorio;
        private DevExpress.XtraReports.UI.XRLabel lbl_titulo;
        private DevExpress.XtraReports.UI.XRLabel lbl_recibo_numero;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_vl_total_1;
        private DevExpress.XtraReports.UI.XRPanel pnl_1;
        private DevExpress.XtraReports.UI.XRPanel pnl_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_2;
        private DevExpress.XtraReports.UI.XRPanel pnl_3;
        private DevExpress.XtraReports.UI.XRPanel pnl_4;
        private DevExpress.XtraReports.UI.XRLabel lbl_dat_baixa_1;
        private DevExpress.XtraReports.UI.XRPanel pnl_5;
        private DevExpress.XtraReports.UI.XRLine lin_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_3;
        private DevExpress.XtraReports.UI.XRControlStyle stl_1;
        private DevExpress.XtraReports.UI.XRControlStyle stl_2;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPanel pnl_6;
        private DevExpress.XtraReports.UI.XRPanel pnl_7;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_4;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPanel pnl_8;
        private DevExpress.XtraReports.UI.XRLabel lbl_vl_total_2;
        private DevExpress.XtraReports.UI.XRPanel pnl_9;
        private DevExpress.XtraReports.UI.XRLabel lbl_dat_baixa_2;
        /// <summary>
        /// Hold the credit and debit subreports; the detailed constructor assigns their
        /// ReportSource and binds their data.
        /// </summary>
        private DevExpress.XtraReports.UI.XRSubreport sub_conta_creditar;
        private DevExpress.XtraReports.UI.XRSubreport sub_conta_debitar;
        private DevExpress.XtraReports.UI.XRPanel pnl_10;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_5;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_6;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_7;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_8;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_9;
        private DevExpress.XtraReports.UI.XRPageInfo pgi_pagina;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_10;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_11;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_12;
        private DevExpress.XtraReports.UI.XRLabel lbl_texto_13;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private string str_nome_relatorio;
        private string str_lan_tip;
        /// <summary>
        /// Owned container released in Dispose.
        /// </summary>
        private System.ComponentModel.Container components;

        /// <summary>
        /// Only loads the report name label; a null byt_est_cod selects the application's
        /// establishment.
        /// </summary>
        public rpt_recibo(byte? byt_est_cod = null)
        {
            string pat_logo;

            InitializeComponent();

            if (byt_est_cod == null)
            {
                pat_logo = TTabEstabelecimento.RetornarLogotipo(TApp.byt_est_cod_app);
                lbl_nome_relatorio.Text = TPessoa.RetornarNomeRelatorio(TPessoa.PESSOA_ESTABELECIMENTO);
            }
            else
            {
                pat_logo = TTabEstabelecimento.RetornarLogotipo((byte)byt_est_cod);
                lbl_nome_relatorio.Text = TPessoa.RetornarNomeRelatorio(TPessoa.PESSOA_ESTABELECIMENTO, (byte)byt_est_cod);
            }
            
        }

        /// <summary>
        /// chr_lan_tip 'R' produces the title "RECIBO DE RECEBIMENTO" and any other character
        /// produces "RECIBO DE RECEBIDO"; bln_exibir_detalhe only toggles subreport visibility,
        /// since the subreports are bound and generated either way.
        /// </summary>
        public rpt_recibo(int int_lan_bai_cod,
            DataTable dtb_lancamento,
            DataTable dtb_documento_baixa,
            decimal dc_valor_total,
            char chr_lan_tip,
            DateTime dat_lan_bai_dat,
            bool bln_exibir_detalhe,
            byte? byt_est_cod = null)
        {
            InitializeComponent();

            sub_conta_creditar.ReportSource = null;
            sub_conta_debitar.ReportSource = null;

            // Both branches set the subreports' chr_lan_tip to 'R' whatever the argument is; the
            // real chr_lan_tip reaches them later through DataBinding.
            if (TApp.byt_tip_selector == TApp.TIP_SELECTOR_CSHARP)
            {
                sub_conta_creditar.ReportSource = new rpt_conta_creditar_recibo_sdt();
                sub_conta_debitar.ReportSource = new rpt_conta_debitar_recibo_sdt();

                ((rpt_conta_creditar_recibo)sub_conta_creditar.ReportSource).chr_lan_tip = 'R';
                ((rpt_conta_debitar_recibo)sub_conta_debitar.ReportSource).chr_lan_tip = 'R';
            }
            else
            {
                sub_conta_creditar.ReportSource = new rpt_conta_creditar_recibo_sdt_vb();
                sub_conta_debitar.ReportSource = new rpt_conta_debitar_recibo_sdt_vb();

                ((rpt_conta_creditar_recibo_vb)sub_conta_creditar.ReportSource).chr_lan_tip = 'R';
                ((rpt_conta_debitar_recibo_vb)sub_conta_debitar.ReportSource).chr_lan_tip = 'R';
            }


            string pat_logo;

            if (byt_est_cod == null)
            {
                pat_logo = TTabEstabelecimento.RetornarLogotipo(TApp.byt_est_cod_app);
                lbl_nome_relatorio.Text = TPessoa.RetornarNomeRelatorio(TPessoa.PESSOA_ESTABELECIMENTO);
            }
            else
            {
                pat_logo = TTabEstabelecimento.RetornarLogotipo((byte)byt_est_cod);
                lbl_nome_relatorio.Text = TPessoa.RetornarNomeRelatorio(TPessoa.PESSOA_ESTABELECIMENTO, (byte)byt_est_cod);
            }

            // So adiciona o logotipo se ele existir
            if (File.Exists(pat_logo))
            {
                pic_logotipo.ImageUrl = pat_logo;
                pic_logotipo.Visible = true;
            }
            else
            {
                pic_logotipo.Visible = false;
                // The name label shares pnl_1 with the picture and is widened to 750 units
                // whenever no logo is shown.
                lbl_nome_relatorio.Width = 750;
            }

            // Fixed pattern, independent of culture, e.g. two digits each for day, month, hour and
            // minute with a four-digit year.
            lbl_dh_impressao.Text = "Data/Hora impressão: " + DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            lbl_recibo_numero.Text = int_lan_bai_cod.ToString();
                        
            string lan_tip;

            if (chr_lan_tip == 'R')
                lan_tip = "RECEBIMENTO";
            else
                lan_tip = "RECEBIDO";

            lbl_titulo.Text = "RECIBO DE " + lan_tip;

            ((rpt_conta_creditar_recibo)sub_conta_creditar.ReportSource).DataBinding(dtb_lancamento, chr_lan_tip, dc_valor_total);
            ((rpt_conta_debitar_recibo)sub_conta_debitar.ReportSource).DataBinding(dtb_lancamento, chr_lan_tip, dc_valor_total);

            sub_conta_creditar.Visible = bln_exibir_detalhe;
            sub_conta_debitar.Visible = bln_exibir_detalhe;

            // ToTable copies only the rows the default view currently exposes, in its sort order.
            DataTable dtb_agrupador = dtb_documento_baixa.DefaultView.ToTable();

            DataSet dts_agrupador = new DataSet();

            // The DataSet receives a copy taken before the column removal below, so the table
            // bound to the subreports keeps pessoa, ccb_num, entidade and observacao while
            // dtb_agrupador loses them.
            dts_agrupador.Tables.Add(dtb_agrupador.Copy());

            List<string> lst_coluna = new List<string>{
                "pessoa", "ccb_num", "entidade", "observacao"
            };

            foreach (string str_coluna_remover in lst_coluna)
            {
                if (dtb_agrupador.Columns.Contains(str_coluna_remover))
                    dtb_agrupador.Columns.Remove(str_coluna_remover);
            }

            ((rpt_conta_creditar_recibo)sub_conta_creditar.ReportSource).dri_data_forma_pagamento.DataSource = dts_agrupador;

            ((rpt_conta_debitar_recibo)sub_conta_debitar.ReportSource).dri_data_forma_pagamento.DataSource = dts_agrupador;

            // Select("") returns every row of the table, unaffected by its DefaultView filter, so
            // each document row produces one CreateDocument call on each subreport.
            foreach (DataRow dtr in dtb_documento_baixa.Select("") )
            {                

                DataRow[] rows;
                decimal dc_count;

                if (dtb_agrupador.Columns.Contains("agrupador"))
                {
                    // A null agrupador matches rows stored as "S/ Número"; single quotes are
                    // doubled for the filter syntax, so a value D'X becomes agrupador = 'D''X'.
                    dtb_agrupador.DefaultView.RowFilter = "agrupador = '" + (dtr["agrupador"].GetType() == typeof(DBNull) ? "S/ Número" : dtr["agrupador"].ToString().Replace("'", "''")) + "'";

                    rows = dtb_agrupador.DefaultView.ToTable().Select();

                    // With no match, all rows are used, so rows[0] works whenever dtb_agrupador
                    // has at least one row.
                    if (rows.Length == 0)
                        rows = dtb_agrupador.Select();

                    // Uses the current document row's own amount, while valor_forma_pagamento
                    // below takes the first matching grouped row.
                    dc_count = Convert.ToDecimal(dtr["valor_recebido"]);
                }
                else
                {
                    // Without an agrupador column, every row is taken and the received amount is
                    // zero.
                    dtb_agrupador.DefaultView.RowFilter = "";
                    rows = dtb_agrupador.DefaultView.Table.Select();
                    dc_count = 0;
                }

                ((rpt_conta_creditar_recibo)sub_conta_creditar.ReportSource).valor_recebido = dc_count;
                ((rpt_conta_debitar_recibo)sub_conta_debitar.ReportSource).valor_recebido = dc_count;

                ((rpt_conta_creditar_recibo)sub_conta_creditar.ReportSource).valor_forma_pagamento = Convert.ToDecimal(rows[0]["valor_recebido"]);
                ((rpt_conta_debitar_recibo)sub_conta_debitar.ReportSource).valor_forma_pagamento = Convert.ToDecimal(rows[0]["valor_recebido"]);

                // Clearing the filter keeps one iteration's match from narrowing the next.
                dtb_agrupador.DefaultView.RowFilter = "";

                ((rpt_conta_creditar_recibo)sub_conta_creditar.ReportSource).CreateDocument();
                ((rpt_conta_debitar_recibo)sub_conta_debitar.ReportSource).CreateDocument();

            }

            // "n2" gives two decimals with culture group separators, e.g. 1234.5 shows as 1,234.50
            // under en-US.
            lbl_vl_total_1.Text = Convert.ToString(dc_valor_total.ToString("n2"));
            lbl_vl_total_2.Text = Convert.ToString(dc_valor_total.ToString("n2"));

            // ToShortDateString follows the current culture's date pattern.
            lbl_dat_baixa_1.Text = Convert.ToDateTime(dat_lan_bai_dat).ToShortDateString();
            lbl_dat_baixa_2.Text = Convert.ToDateTime(dat_lan_bai_dat).ToShortDateString();
        }

        /// <summary>
        /// Disposes the designer container before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the bands and controls, nests labels inside panels, and adds panels to bands
        /// between BeginInit and EndInit; sizes and positions are not set here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            Detail = new DetailBand();
            PageHeader = new PageHeaderBand();
            PageFooter = new PageFooterBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ReportFooter = new ReportFooterBand();
            GroupHeader1 = new GroupHeaderBand();

            lbl_dh_impressao = new XRLabel();
            pic_logotipo = new XRPictureBox();
            lbl_nome_relatorio = new XRLabel();
            lbl_titulo = new XRLabel();
            lbl_recibo_numero = new XRLabel();
            lbl_vl_total_1 = new XRLabel();
            lbl_vl_total_2 = new XRLabel();
            lbl_dat_baixa_1 = new XRLabel();
            lbl_dat_baixa_2 = new XRLabel();
            lbl_texto_1 = new XRLabel();
            lbl_texto_2 = new XRLabel();
            lbl_texto_3 = new XRLabel();
            lbl_texto_4 = new XRLabel();
            lbl_texto_5 = new XRLabel();
            lbl_texto_6 = new XRLabel();
            lbl_texto_7 = new XRLabel();
            lbl_texto_8 = new XRLabel();
            lbl_texto_9 = new XRLabel();
            lbl_texto_10 = new XRLabel();
            lbl_texto_11 = new XRLabel();
            lbl_texto_12 = new XRLabel();
            lbl_texto_13 = new XRLabel();
            pnl_1 = new XRPanel();
            pnl_2 = new XRPanel();
            pnl_3 = new XRPanel();
            pnl_4 = new XRPanel();
            pnl_5 = new XRPanel();
            pnl_6 = new XRPanel();
            pnl_7 = new XRPanel();
            pnl_8 = new XRPanel();
            pnl_9 = new XRPanel();
            pnl_10 = new XRPanel();
            lin_1 = new XRLine();
            pgi_pagina = new XRPageInfo();
            sub_conta_creditar = new XRSubreport();
            sub_conta_debitar = new XRSubreport();
            stl_1 = new XRControlStyle();
            stl_2 = new XRControlStyle();

            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            pic_logotipo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;

            pnl_1.Controls.AddRange(new XRControl[] { pic_logotipo, lbl_nome_relatorio });
            pnl_2.Controls.AddRange(new XRControl[] { lbl_titulo });
            pnl_3.Controls.AddRange(new XRControl[] { lbl_texto_1, lbl_recibo_numero });
            pnl_4.Controls.AddRange(new XRControl[] { lbl_texto_2, lbl_vl_total_1 });
            pnl_5.Controls.AddRange(new XRControl[] { lbl_texto_3, lbl_dat_baixa_1 });
            PageHeader.Controls.AddRange(new XRControl[] { pnl_1, pnl_2, pnl_3, pnl_4, pnl_5 });

            pnl_6.Controls.AddRange(new XRControl[] { lbl_texto_4, lbl_texto_5 });
            pnl_7.Controls.AddRange(new XRControl[] { lbl_texto_6, lbl_texto_7 });
            GroupHeader1.Controls.AddRange(new XRControl[] { pnl_6, pnl_7 });

            Detail.Controls.AddRange(new XRControl[] { sub_conta_creditar, sub_conta_debitar });

            pnl_8.Controls.AddRange(new XRControl[] { lbl_texto_8, lbl_vl_total_2 });
            pnl_9.Controls.AddRange(new XRControl[] { lbl_texto_9, lbl_dat_baixa_2 });
            pnl_10.Controls.AddRange(new XRControl[] { lin_1, lbl_texto_10, lbl_texto_11 });
            ReportFooter.Controls.AddRange(new XRControl[] { pnl_8, pnl_9, pnl_10 });

            PageFooter.Controls.AddRange(new XRControl[] { lbl_dh_impressao, lbl_texto_12, lbl_texto_13, pgi_pagina });

            stl_1.Name = "stl_1";
            stl_2.Name = "stl_2";
            StyleSheet.AddRange(new XRControlStyle[] { stl_1, stl_2 });

            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter, TopMargin, BottomMargin, ReportFooter, GroupHeader1 });

            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Each band restarts the column index at 0, so "column0" may be bound in Detail,
        /// PageHeader and PageFooter alike.
        /// </summary>
        public void DataBinding(DataTable dtb_binding)
        {
            DataBindingControl(Detail.Controls, dtb_binding, 0);
            DataBindingControl(PageHeader.Controls, dtb_binding, 0);
            DataBindingControl(PageFooter.Controls, dtb_binding, 0);
        }

        /// <summary>
        /// Only direct children of the collection are examined; controls inside panels are not
        /// visited. Matching uses exact types, so subclasses of XRLabel or XRTableCell are skipped.
        /// Every XRTableCell binds to "column" plus the index and advances it. An XRLabel binds
        /// only when its Tag equals "pag" plus the current index. Starting at 0, labels tagged pag0
        /// then pag1 bind to column0 and column1, but a first label tagged pag1 is skipped without
        /// advancing. int_coluna is passed by value, so the caller's counter is unchanged.
        /// </summary>
        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            for (int i = 0; i < xr_control.Count; i++)
            {
                if (xr_control[i].GetType() == typeof(DevExpress.XtraReports.UI.XRLabel)
                    || xr_control[i].GetType() == typeof(DevExpress.XtraReports.UI.XRTableCell))
                {
                    if (xr_control[i].GetType() == typeof(DevExpress.XtraReports.UI.XRTableCell))
                    {
                        xr_control[i].DataBindings.Add("Text", dtb_binding, "column" + int_coluna.ToString());
                        int_coluna++;
                    }
                    else
                    {
                        if (xr_control[i].Tag != null)
                        {
                            if (xr_control[i].Tag.ToString() == "pag" + int_coluna.ToString())
                            {
                                xr_control[i].DataBindings.Add("Text", dtb_binding, "column" + int_coluna.ToString());
                                int_coluna++;
                            }
                        }
                    }
                }
            }
        }

    }
}
