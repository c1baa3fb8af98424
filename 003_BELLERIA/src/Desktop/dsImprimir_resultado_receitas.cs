using System;
using System.Data;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Dados do relatório de resultado operacional das receitas: a tabela faturamento_receita
    /// (código, nome e valor de cada receita, nesta ordem).
    /// </summary>
    public class dsImprimir_resultado_receitas : DataSet
    {
        public dsImprimir_resultado_receitas()
        {
            this.DataSetName = "dsImprimir_resultado_receitas";
            DataTable dtb_receita = new DataTable("faturamento_receita");
            dtb_receita.Columns.Add("cod_receita", typeof(string));
            dtb_receita.Columns.Add("nom_receita", typeof(string));
            dtb_receita.Columns.Add("vlr_resultado", typeof(decimal));
            this.Tables.Add(dtb_receita);
        }

        /// <summary>As receitas do relatório.</summary>
        public DataTable faturamento_receita
        {
            get { return this.Tables["faturamento_receita"]; }
        }
    }
}
