using System;
using System.Data;
using BELLERIA.Framework;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Consultas dos relatórios de receitas diversas, sobre o banco do programa.
    /// </summary>
    public class banco
    {
        /// <summary>A instância única.</summary>
        public static readonly banco _banco = new banco();

        /// <summary>
        /// As receitas diversas ativas da empresa da sessão com data no período, da mais antiga para a mais nova. O
        /// período é acertado antes: as datas trocam de lugar quando vêm invertidas, o início passa
        /// ao começo do dia e o fim ao último segundo do dia. Os filtros vazios não restringem:
        /// str_rec_div_des (parte da descrição), str_gru_des_rec_cod (código do grupo),
        /// str_rec_div_cod (código da receita) e str_rec_div_sit (rec_div_sit_descricao: 'Emitido'
        /// para as baixadas, 'à Emitir' para as abertas). O relatório lê as colunas pela posição: o
        /// cabeçalho da página a 1, rec_div_periodo ("De dd/MM/aaaa a dd/MM/aaaa"), e o rodapé a 0,
        /// rec_div_total (a soma dos valores listados); as outras dos dois, 4, 5, 7, 8 e 11, vêm
        /// vazias; o cabeçalho do grupo lê 2, 3 e 6: a 6 é o grupo, rec_div_sit_descricao, e 2 e 3 vêm
        /// vazias; o detalhe lê pelo nome rec_div_dat (9), rec_div_des (10) e rec_div_val (12).
        /// </summary>
        public DataTable rec_div_consultar_periodo(string str_rec_div_des, ref DateTime dat_de, ref DateTime dat_ate, string str_gru_des_rec_cod, string str_rec_div_cod, string str_rec_div_sit)
        {
            if (dat_de > dat_ate)
            {
                DateTime dat_troca = dat_de;
                dat_de = dat_ate;
                dat_ate = dat_troca;
            }
            dat_de = dat_de.Date;
            dat_ate = dat_ate.Date.AddDays(1).AddSeconds(-1);

            const string str_situacao = "case when rec_div_bai = 1 then 'Emitido' else 'à Emitir' end";
            string str_sql = "select sum(rec_div_val) over () as rec_div_total, ? as rec_div_periodo, null as rec_div_col2, null as rec_div_col3, null as rec_div_col4, null as rec_div_col5, "
                + str_situacao + " as rec_div_sit_descricao, null as rec_div_col7, null as rec_div_col8, rec_div_dat, rec_div_des, null as rec_div_col11, rec_div_val from receita_diversa where age_cod = ? and rec_div_ati = 1 and rec_div_dat between ? and ?";
            System.Collections.Generic.List<object> lst_valores = new System.Collections.Generic.List<object> { "De " + dat_de.ToString("dd/MM/yyyy") + " a " + dat_ate.ToString("dd/MM/yyyy"), Global.int_age_cod, dat_de, dat_ate };

            if (!string.IsNullOrEmpty(str_rec_div_des))
            {
                str_sql += " and rec_div_des like ?";
                lst_valores.Add("%" + str_rec_div_des + "%");
            }
            if (!string.IsNullOrEmpty(str_gru_des_rec_cod))
            {
                str_sql += " and gru_des_rec_cod = ?";
                lst_valores.Add(Convert.ToInt16(str_gru_des_rec_cod));
            }
            if (!string.IsNullOrEmpty(str_rec_div_cod))
            {
                str_sql += " and rec_div_cod = ?";
                lst_valores.Add(Convert.ToInt32(str_rec_div_cod));
            }
            if (!string.IsNullOrEmpty(str_rec_div_sit))
            {
                str_sql += " and " + str_situacao + " = ?";
                lst_valores.Add(str_rec_div_sit);
            }
            str_sql += " order by rec_div_dat, rec_div_cod";

            DataTable dtb_receitas = null;
            Global.GetInstance().SelectByCommand(str_sql, ref dtb_receitas, lst_valores.ToArray());
            return dtb_receitas;
        }
    }
}
