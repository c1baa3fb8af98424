/*
 * Builds an empty DataSet with a single table, RELATORIO_COMISSAO_PESSOA, whose columns are all
 * declared in the constructor: ten text columns, a due date, nine amounts, then a percentage date,
 * percentage, commission value and a closing user's name. No rows are added here, so the filling
 * code must match these column names and types.
 */
using System;
using System.Data;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Dados dos relatórios de análise de gestão: a tabela RELATORIO_COMISSAO_PESSOA (as comissões
    /// por pessoa, uma linha por parcela).
    /// </summary>
    public class db_analise_gestao_DataSet : DataSet
    {
        public db_analise_gestao_DataSet()
        {
            this.DataSetName = "db_analise_gestao_DataSet";
            DataTable dtb_comissao = new DataTable("RELATORIO_COMISSAO_PESSOA");
            // Every column in this list is typed string, including int_serie.
            foreach (string str_coluna in new[] { "dtb_gestao", "dtb_titulo", "dtb_desc_filial_loja", "dtb_venda", "int_serie", "dtb_documento", "dtb_parcela", "FILIAL", "CLIENTE", "TIPO" })
                dtb_comissao.Columns.Add(str_coluna, typeof(string));
            dtb_comissao.Columns.Add("dat_vencimento", typeof(DateTime));
            // These columns are typed decimal despite the dbl_ prefix.
            foreach (string str_coluna in new[] { "dbl_valor_a_fechar", "dbl_bonus_desconto", "dbl_total_gestao", "dbl_desconto_pagamento", "dbl_taxa_antecip", "dbl_tx_cto_bco", "dbl_trf_pix", "dbl_vlr_total_desc_fatura", "dbl_vlr_total_fatura" })
                dtb_comissao.Columns.Add(str_coluna, typeof(decimal));
            dtb_comissao.Columns.Add("dtb_dt_porcentagem", typeof(DateTime));
            dtb_comissao.Columns.Add("dbl_porcentagem", typeof(decimal));
            dtb_comissao.Columns.Add("dbl_valor_comissao", typeof(decimal));
            dtb_comissao.Columns.Add("dtb_desc_usuario_fechamento", typeof(string));
            this.Tables.Add(dtb_comissao);
        }
    }
}
