using System;
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    public partial class rpt_relatorio_comissao_pessoa : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfo;
        private DevExpress.XtraReports.UI.XRLabel lbl_pagina;
        public DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPictureBox pic_logo;
        private DevExpress.XtraReports.UI.XRLabel lbl_cabecalho_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_cabecalho_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_cabecalho_3;
        private DevExpress.XtraReports.UI.XRLabel lbl_cabecalho_4;
        private DevExpress.XtraReports.UI.XRLabel lbl_cabecalho_5;
        private DevExpress.XtraReports.UI.XRLabel lbl_cabecalho_6;
        private DevExpress.XtraReports.UI.XRLabel lbl_cabecalho_7;
        private DevExpress.XtraReports.UI.XRPanel pnl_cabecalho;
        private DevExpress.XtraReports.UI.XRLabel lbl_desc_filtro;
        private System.ComponentModel.Container components;
        private DevExpress.XtraReports.UI.XRControlStyle estilo_1;
        private DevExpress.XtraReports.UI.XRControlStyle estilo_2;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel lbl_titulo;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRPanel pnl_grupo_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_grupo_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_grupo_2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRPanel pnl_grupo_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_coluna_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_coluna_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_coluna_3;
        private DevExpress.XtraReports.UI.XRLabel lbl_coluna_4;
        private DevExpress.XtraReports.UI.XRLabel lbl_coluna_5;
        private DevExpress.XtraReports.UI.XRPanel pnl_detalhe;
        private DevExpress.XtraReports.UI.XRLabel lbl_detalhe_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_detalhe_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_detalhe_3;
        private DevExpress.XtraReports.UI.XRLabel lbl_detalhe_4;
        private DevExpress.XtraReports.UI.XRLabel lbl_detalhe_5;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_3;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_4;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_5;
        private DevExpress.XtraReports.UI.XRLabel lbl_total_6;
        private DevExpress.XtraReports.UI.XRLine linha_total;

        public rpt_relatorio_comissao_pessoa(DataTable dtb_fechamento, string str_filtro)
        {
            InitializeComponent();

            //-----
            DataTable dtb_relatorio = new DataTable();
            dtb_relatorio.Columns.Add("dtb_gestao", typeof(String));
            dtb_relatorio.Columns.Add("dtb_titulo", typeof(String));
            dtb_relatorio.Columns.Add("dtb_desc_filial_loja", typeof(String));
            dtb_relatorio.Columns.Add("dtb_venda", typeof(String));
            dtb_relatorio.Columns.Add("int_serie", typeof(String));
            dtb_relatorio.Columns.Add("dtb_documento", typeof(String));
            dtb_relatorio.Columns.Add("dtb_parcela", typeof(String));
            dtb_relatorio.Columns.Add("FILIAL", typeof(String));
            dtb_relatorio.Columns.Add("CLIENTE", typeof(String));
            dtb_relatorio.Columns.Add("TIPO", typeof(String));
            dtb_relatorio.Columns.Add("dat_vencimento", typeof(DateTime));
            dtb_relatorio.Columns.Add("dbl_valor_a_fechar", typeof(Decimal));
            dtb_relatorio.Columns.Add("dbl_bonus_desconto", typeof(Decimal));
            dtb_relatorio.Columns.Add("dbl_total_gestao", typeof(Decimal));
            dtb_relatorio.Columns.Add("dbl_desconto_pagamento", typeof(Decimal));
            dtb_relatorio.Columns.Add("dbl_taxa_antecip", typeof(Decimal));
            dtb_relatorio.Columns.Add("dbl_tx_cto_bco", typeof(Decimal));
            dtb_relatorio.Columns.Add("dbl_trf_pix", typeof(Decimal));
            dtb_relatorio.Columns.Add("dbl_vlr_total_desc_fatura", typeof(Decimal));
            dtb_relatorio.Columns.Add("dbl_vlr_total_fatura", typeof(Decimal));
            dtb_relatorio.Columns.Add("dtb_dt_porcentagem", typeof(DateTime));
            dtb_relatorio.Columns.Add("dbl_porcentagem", typeof(Decimal));
            dtb_relatorio.Columns.Add("dbl_valor_comissao", typeof(Decimal));
            dtb_relatorio.Columns.Add("dtb_desc_usuario_fechamento", typeof(String));
            dtb_relatorio.Columns.Add("REPRESENTANTE", typeof(String));

            for (int i = 0; i < dtb_fechamento.Rows.Count; ++i)
            {
                DataRow linha = dtb_relatorio.NewRow();
                linha["dtb_gestao"] = dtb_fechamento.Rows[i]["dtb_gestao"];
                linha["dtb_titulo"] = dtb_fechamento.Rows[i]["dtb_titulo"];
                linha["dtb_desc_filial_loja"] = dtb_fechamento.Rows[i]["dtb_desc_filial_loja"];
                linha["dtb_venda"] = dtb_fechamento.Rows[i]["dtb_venda"];
                linha["int_serie"] = dtb_fechamento.Rows[i]["int_serie"];
                linha["dtb_documento"] = dtb_fechamento.Rows[i]["dtb_documento"];
                linha["dtb_parcela"] = dtb_fechamento.Rows[i]["dtb_parcela"];

                linha["FILIAL"] = dtb_fechamento.Rows[i]["dtb_filial"] + " " + dtb_fechamento.Rows[i]["dtb_filial_desc"];
                linha["CLIENTE"] = dtb_fechamento.Rows[i]["c_codcli"] + " " + dtb_fechamento.Rows[i]["descri_cliente"];
                linha["TIPO"] = dtb_fechamento.Rows[i]["c_codtpc"] + " " + dtb_fechamento.Rows[i]["des_tpc"];

                linha["dat_vencimento"] = dtb_fechamento.Rows[i]["dat_vencimento"];
                linha["dbl_valor_a_fechar"] = dtb_fechamento.Rows[i]["dbl_valor_a_fechar"];
                linha["dbl_bonus_desconto"] = dtb_fechamento.Rows[i]["dbl_bonus_desconto"];
                linha["dbl_total_gestao"] = dtb_fechamento.Rows[i]["dbl_total_gestao"];

                linha["dbl_desconto_pagamento"] = dtb_fechamento.Rows[i]["dbl_desconto_pagamento"];
                linha["dbl_taxa_antecip"] = dtb_fechamento.Rows[i]["dbl_taxa_antecip"];
                linha["dbl_tx_cto_bco"] = dtb_fechamento.Rows[i]["dbl_tx_cto_bco"];
                linha["dbl_trf_pix"] = dtb_fechamento.Rows[i]["dbl_trf_pix"];
                linha["dbl_vlr_total_desc_fatura"] = dtb_fechamento.Rows[i]["dbl_vlr_total_desc_fatura"];
                linha["dbl_vlr_total_fatura"] = dtb_fechamento.Rows[i]["dbl_vlr_total_fatura"];

                if (dtb_fechamento.Rows[i]["dtb_dt_porcentagem"].ToString() != "")
                    linha["dtb_dt_porcentagem"] = dtb_fechamento.Rows[i]["dtb_dt_porcentagem"];
                if (dtb_fechamento.Rows[i]["dbl_porcentagem"].ToString() != "")
                    linha["dbl_porcentagem"] = dtb_fechamento.Rows[i]["dbl_porcentagem"];
                if (dtb_fechamento.Rows[i]["dbl_valor_comissao"].ToString() != "")
                    linha["dbl_valor_comissao"] = dtb_fechamento.Rows[i]["dbl_valor_comissao"];

                linha["dtb_desc_usuario_fechamento"] = dtb_fechamento.Rows[i]["dtb_desc_usuario_fechamento"];
                linha["REPRESENTANTE"] = dtb_fechamento.Rows[i]["dtb_desc_filial_loja"] + " - " + dtb_fechamento.Rows[i]["dtb_filial_desc"] + " " + dtb_fechamento.Rows[i]["c_codrep"] + " - " + dtb_fechamento.Rows[i]["descri_representante"];
                dtb_relatorio.Rows.Add(linha);
            }

            db_analise_gestao_DataSet dsa = new db_analise_gestao_DataSet();
            DataTable dat = dsa.Tables["RELATORIO_COMISSAO_PESSOA"];
            dat.Clear();
            foreach (DataColumn coluna in dtb_relatorio.Columns)
            {
                if (!dat.Columns.Contains(coluna.ColumnName))
                {
                    var novaColuna = new DataColumn(coluna.ColumnName, coluna.DataType);
                    dat.Columns.Add(novaColuna);
                }
                else
                    dat.Columns[coluna.ColumnName].DataType = coluna.DataType;
            }
            foreach (DataRow linhaOrigem in dtb_relatorio.Rows)
                dat.ImportRow(linhaOrigem);

            DataBinding(dat);
            this.DataSource = dsa;
            this.DataMember = "RELATORIO_COMISSAO_PESSOA";

            lbl_desc_filtro.Text = "PESSOA: " + str_filtro;

            lbl_dh_impressao.Text = DateTime.Now.ToString();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void DataBinding(DataTable dtb_binding)
        {
            for (int i = 0; i < pnl_grupo_1.Controls.Count; i++)
                if (pnl_grupo_1.Controls[i].GetType().ToString().Equals("DevExpress.XtraReports.UI.XRLabel"))
                    DataBindingControl(pnl_grupo_1.Controls, dtb_binding, i);
                    
            for (int i = 0; i < pnl_detalhe.Controls.Count; i++)
                if (pnl_detalhe.Controls[i].GetType().ToString().Equals("DevExpress.XtraReports.UI.XRLabel"))
                    DataBindingControl(pnl_detalhe.Controls, dtb_binding, i);
            for (int i = 0; i < pnl_cabecalho.Controls.Count; i++)
            {
                if (pnl_cabecalho.Controls[i].GetType().ToString().Equals("DevExpress.XtraReports.UI.XRPanel"))
                {
                    for (int j = 0; j < pnl_cabecalho.Controls[i].Controls.Count; j++)
                    {
                        if (pnl_cabecalho.Controls[i].Controls[j].GetType().ToString().Equals("DevExpress.XtraReports.UI.XRLabel"))
                            DataBindingControl(pnl_cabecalho.Controls[i].Controls, dtb_binding, j);
                    }
                }

                if (pnl_cabecalho.Controls[i].GetType().ToString().Equals("DevExpress.XtraReports.UI.XRLabel"))
                    DataBindingControl(pnl_cabecalho.Controls, dtb_binding, i);

            }

            for (int i = 0; i < pnl_detalhe.Controls.Count; i++)
            {
                if (pnl_detalhe.Controls[i].GetType().ToString().Equals("DevExpress.XtraReports.UI.XRPanel"))
                {
                    for (int j = 0; j < pnl_detalhe.Controls[i].Controls.Count; j++)
                    {
                        if (pnl_detalhe.Controls[i].Controls[j].GetType().ToString().Equals("DevExpress.XtraReports.UI.XRLabel"))
                            DataBindingControl(pnl_detalhe.Controls[i].Controls, dtb_binding, j);
                    }
                }
            }

            for (int i = 0; i < PageHeader.Controls.Count; i++)
            {
                if (PageHeader.Controls[i].GetType().ToString().Equals("DevExpress.XtraReports.UI.XRLabel"))
                    DataBindingControl(PageHeader.Controls, dtb_binding, i);
            }
        }

        public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            switch (xr_control[int_coluna].DataBindings.Count)
            {
                case 0:
                    break;
                case 1:
                    if (xr_control[int_coluna].DataBindings[0].PropertyName.ToString().Equals("DataSource") == false)
                    {
                        switch (Convert.ToString(xr_control[int_coluna].DataBindings[0].DataMember).ToUpper())
                        {
                            case "0":
                                break;
                            default:
                                xr_control[int_coluna].DataBindings[0].DataMember = "RELATORIO_COMISSAO_PESSOA." + xr_control[int_coluna].DataBindings[0].DataMember;
                                xr_control[int_coluna].DataBindings[0].DataSource = dtb_binding;
                                break;
                        }
                    }
                    break;
                case 2:
                    if (xr_control[int_coluna].DataBindings[0].PropertyName.ToString().Equals("DataSource") == false)
                    {
                        switch (Convert.ToString(xr_control[int_coluna].DataBindings[0].DataMember).ToUpper())
                        {
                            case "0":
                                break;
                            default:
                                xr_control[int_coluna].DataBindings[0].DataMember = "RELATORIO_COMISSAO_PESSOA." + xr_control[int_coluna].DataBindings[0].DataMember;
                                xr_control[int_coluna].DataBindings[0].DataSource = dtb_binding;
                                break;
                        }
                    }
                    if (xr_control[int_coluna].DataBindings[1].PropertyName.ToString().Equals("DataSource") == false)
                    {
                        switch (Convert.ToString(xr_control[int_coluna].DataBindings[1].DataMember).ToUpper())
                        {
                            case "0":
                                break;
                            default:
                                xr_control[int_coluna].DataBindings[1].DataMember = "RELATORIO_COMISSAO_PESSOA." + xr_control[int_coluna].DataBindings[1].DataMember;
                                xr_control[int_coluna].DataBindings[1].DataSource = dtb_binding;
                                break;
                        }
                    }
                    break;
                case 3:
                    if (xr_control[int_coluna].DataBindings[0].PropertyName.ToString().Equals("DataSource") == false)
                    {
                        switch (Convert.ToString(xr_control[int_coluna].DataBindings[0].DataMember).ToUpper())
                        {
                            case "0":
                                break;
                            default:
                                xr_control[int_coluna].DataBindings[0].DataMember = "RELATORIO_COMISSAO_PESSOA." + xr_control[int_coluna].DataBindings[0].DataMember;
                                xr_control[int_coluna].DataBindings[0].DataSource = dtb_binding;
                                break;
                        }
                    }
                    if (xr_control[int_coluna].DataBindings[1].PropertyName.ToString().Equals("DataSource") == false)
                    {
                        switch (Convert.ToString(xr_control[int_coluna].DataBindings[1].DataMember).ToUpper())
                        {
                            case "0":
                                break;
                            default:
                                xr_control[int_coluna].DataBindings[1].DataMember = "RELATORIO_COMISSAO_PESSOA." + xr_control[int_coluna].DataBindings[1].DataMember;
                                xr_control[int_coluna].DataBindings[1].DataSource = dtb_binding;
                                break;
                        }
                    }
                    if (xr_control[int_coluna].DataBindings[2].PropertyName.ToString().Equals("DataSource") == false)
                    {
                        switch (Convert.ToString(xr_control[int_coluna].DataBindings[2].DataMember).ToUpper())
                        {
                            case "0":
                                break;
                            default:
                                xr_control[int_coluna].DataBindings[2].DataMember = "RELATORIO_COMISSAO_PESSOA." + xr_control[int_coluna].DataBindings[2].DataMember;
                                xr_control[int_coluna].DataBindings[2].DataSource = dtb_binding;
                                break;
                        }
                    }
                    break;
            }
        }
    }
}
