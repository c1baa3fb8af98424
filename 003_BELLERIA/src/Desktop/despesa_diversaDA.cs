using System;
using System.Data;
using System.Data.Common;

namespace BELLERIA.Data
{
    /// <summary>
    /// Acesso aos dados das despesas diversas.
    /// </summary>
    public class despesa_diversaDA
    {
        /// <summary>
        /// As despesas diversas ativas da empresa da sessão com data entre dat_de e dat_ate (dias inteiros), da mais
        /// antiga para a mais nova, pelo comando dado (de uma Connection aberta). Os filtros vazios
        /// não restringem: str_des_div_sit (situação), str_des_div_des (parte da descrição) e a
        /// faixa de valor (dec_valor_ate 0 = sem limite). Cada página tem no máximo
        /// lng_registros_pagina linhas; str_pagina é o número da página, a partir de 0. As larguras
        /// e o nome da coleção são do leiaute da listagem e não mudam as linhas.
        /// </summary>
        public DataTable Listar_despesa_diversa(DateTime dat_de, DateTime dat_ate, string str_des_div_sit, string str_des_div_des, decimal dec_valor_de, decimal dec_valor_ate,
            string str_largura_descricao, string str_largura_valor, string str_pagina, long lng_registros_pagina, DbCommand cmd_consulta, string str_colecao)
        {
            cmd_consulta.Parameters.Clear();
            string str_sql = "select des_div_cod, des_div_dat, des_div_des, des_div_val, des_div_sit, age_cod, des_div_usu_atu, des_div_dat_atu from despesa_diversa"
                + " where age_cod = @age_cod and des_div_ati = 1 and des_div_dat between @dat_de and @dat_ate";
            AdicionarParametro(cmd_consulta, "@age_cod", BELLERIA.Framework.Global.int_age_cod);
            AdicionarParametro(cmd_consulta, "@dat_de", dat_de.Date);
            AdicionarParametro(cmd_consulta, "@dat_ate", dat_ate.Date.AddDays(1).AddSeconds(-1));

            if (!string.IsNullOrEmpty(str_des_div_sit))
            {
                str_sql += " and des_div_sit = @des_div_sit";
                AdicionarParametro(cmd_consulta, "@des_div_sit", str_des_div_sit);
            }
            if (!string.IsNullOrEmpty(str_des_div_des))
            {
                str_sql += " and des_div_des like @des_div_des";
                AdicionarParametro(cmd_consulta, "@des_div_des", "%" + str_des_div_des + "%");
            }
            if (dec_valor_de > 0)
            {
                str_sql += " and des_div_val >= @valor_de";
                AdicionarParametro(cmd_consulta, "@valor_de", dec_valor_de);
            }
            if (dec_valor_ate > 0)
            {
                str_sql += " and des_div_val <= @valor_ate";
                AdicionarParametro(cmd_consulta, "@valor_ate", dec_valor_ate);
            }
            cmd_consulta.CommandText = str_sql + " order by des_div_dat, des_div_cod";

            long lng_pagina;
            if (!long.TryParse(str_pagina, out lng_pagina) || lng_pagina < 0)
                lng_pagina = 0;

            DataTable dtb_despesas = new DataTable();
            using (DbDataReader rdr_despesas = cmd_consulta.ExecuteReader())
            {
                dtb_despesas.Load(rdr_despesas);
            }

            // Keeps only the rows of the page asked for.
            decimal dec_primeira = lng_registros_pagina <= 0 ? 0 : (decimal)lng_pagina * lng_registros_pagina;
            for (int int_linha = dtb_despesas.Rows.Count - 1; int_linha >= 0; int_linha--)
            {
                if (int_linha < dec_primeira || (lng_registros_pagina > 0 && int_linha - dec_primeira >= lng_registros_pagina))
                    dtb_despesas.Rows.RemoveAt(int_linha);
            }
            dtb_despesas.AcceptChanges();
            return dtb_despesas;
        }

        private static void AdicionarParametro(DbCommand cmd_consulta, string str_nome, object obj_valor)
        {
            DbParameter prm_valor = cmd_consulta.CreateParameter();
            prm_valor.ParameterName = str_nome;
            prm_valor.Value = obj_valor;
            cmd_consulta.Parameters.Add(prm_valor);
        }
    }
}
