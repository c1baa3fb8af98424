using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>Lists that the screens fill their lookups with, each known by a code.</summary>
    public static class Rotinas
    {
        /// <summary>
        /// The codes of one type (table rotina_codigo, rot_tip = the type), as sht_cod and
        /// sht_des, in code order.
        /// </summary>
        public static DataTable Listar_Codigo_Tipo(string str_tipo)
        {
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                dataBase.CommandText("SELECT rot_cod AS sht_cod, rot_des AS sht_des FROM rotina_codigo WHERE rot_tip = @rot_tip ORDER BY rot_cod");
                dataBase.AddInParameter("@rot_tip", DbType.String, str_tipo);
                return dataBase.SelectCommand();
            }
        }

        /// <summary>
        /// A list known by its code. FPLACON-2: the company's accounts that can be the level above
        /// an account, as sht_pla_con_nvl and str_pla_con_desc_mil, in code order.
        /// </summary>
        public static DataTable Listar(string str_rotina)
        {
            switch (str_rotina)
            {
                case "FPLACON-2":
                    using (DataBase dataBase = new DataBase(Global._str_database))
                    {
                        dataBase.CommandText("SELECT pla_con_cod AS sht_pla_con_nvl, pla_con_dsc AS str_pla_con_desc_mil FROM " + PlanoContas.TABELA
                                             + " WHERE age_cod = @age_cod ORDER BY pla_con_cod");
                        dataBase.AddInParameter("@age_cod", DbType.Int32, Global.int_age_cod);
                        return dataBase.SelectCommand();
                    }
                default:
                    throw new ArgumentException("Lista desconhecida: " + str_rotina, "str_rotina");
            }
        }
    }
}
