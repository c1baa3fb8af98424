using System;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace BELLERIA.Data
{
    /// <summary>
    /// Acesso aos dados das despesas diversas.
    /// </summary>
    public class despesa_diversaDA
    {
        /// <summary>
        /// As despesas diversas ativas da empresa da sessão com data entre dat_de e dat_ate (dias
        /// inteiros) e da situação str_des_div_sit (todas quando vazia), lidas por
        /// DespesaDiversa.Pesquisar, da mais antiga para a mais nova. Os outros filtros vazios não
        /// restringem: str_des_div_des (parte da descrição) e a faixa de valor (dec_valor_ate 0 =
        /// sem limite). Cada página tem no máximo lng_registros_pagina linhas; str_pagina é o
        /// número da página, a partir de 0. As larguras, o comando e o nome da coleção são do
        /// leiaute da listagem e não mudam as linhas.
        /// </summary>
        public DataTable Listar_despesa_diversa(DateTime dat_de, DateTime dat_ate, string str_des_div_sit, string str_des_div_des, decimal dec_valor_de, decimal dec_valor_ate,
            string str_largura_descricao, string str_largura_valor, string str_pagina, long lng_registros_pagina, DbCommand cmd_consulta, string str_colecao)
        {
            DataTable dtb_despesas = new BELLERIA.Framework.DespesaDiversa().Pesquisar(dat_de.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture),
                dat_ate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture), str_des_div_sit);

            long lng_pagina;
            if (!long.TryParse(str_pagina, out lng_pagina) || lng_pagina < 0)
                lng_pagina = 0;
            decimal dec_primeira = lng_registros_pagina <= 0 ? 0 : (decimal)lng_pagina * lng_registros_pagina;

            // Keeps the rows of the description and value range asked for, and of those only the page's.
            long lng_linha = 0;
            foreach (DataRow drw_despesa in dtb_despesas.Select())
            {
                decimal dec_valor = drw_despesa["des_div_val"] == DBNull.Value ? 0m : Convert.ToDecimal(drw_despesa["des_div_val"]);
                bool bln_filtro = (string.IsNullOrEmpty(str_des_div_des) || Convert.ToString(drw_despesa["des_div_des"]).IndexOf(str_des_div_des, StringComparison.OrdinalIgnoreCase) >= 0)
                    && (dec_valor_de <= 0 || dec_valor >= dec_valor_de) && (dec_valor_ate <= 0 || dec_valor <= dec_valor_ate);
                if (!bln_filtro || lng_linha < dec_primeira || (lng_registros_pagina > 0 && lng_linha - dec_primeira >= lng_registros_pagina))
                    drw_despesa.Delete();
                if (bln_filtro)
                    lng_linha++;
            }
            dtb_despesas.AcceptChanges();
            return dtb_despesas;
        }
    }
}
