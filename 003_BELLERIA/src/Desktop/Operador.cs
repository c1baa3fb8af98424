using System;
using System.Data;
using BELLERIA.Framework;

namespace BELLERIA.CamadaDados
{
    /// <summary>
    /// The operators of the program: their profiles (table operador_perfil), their preferences
    /// (table operador_preferencia) and the collaborator each one is (table operador).
    /// </summary>
    public static class Operador
    {
        /// <summary>Whether the operator has the profile.</summary>
        public static bool BuscarPerfilOperador(int id_operador, enmPermissoesPerfil enm_perfil)
        {
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                dataBase.CommandText("SELECT COUNT(*) FROM operador_perfil WHERE ope_cod = @ope_cod AND per_cod = @per_cod");
                dataBase.AddInParameter("@ope_cod", DbType.Int32, id_operador);
                dataBase.AddInParameter("@per_cod", DbType.Int32, (int)enm_perfil);
                return Convert.ToInt32(dataBase.SelectCommand().Rows[0][0]) > 0;
            }
        }

        /// <summary>Stores the value of one of the operator's preferences, replacing the one kept before.</summary>
        public static void AtualizarPreferenciaOperador(int id_operador, string str_valor, enmPreferenciasOperador enm_preferencia)
        {
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                dataBase.CommandText("UPDATE operador_preferencia SET pre_val = @pre_val WHERE ope_cod = @ope_cod AND pre_cod = @pre_cod");
                dataBase.AddInParameter("@pre_val", DbType.String, str_valor);
                dataBase.AddInParameter("@ope_cod", DbType.Int32, id_operador);
                dataBase.AddInParameter("@pre_cod", DbType.Int32, (int)enm_preferencia);
                if (dataBase.ExecNonQuery() > 0)
                    return;

                dataBase.CommandText("INSERT INTO operador_preferencia (ope_cod, pre_cod, pre_val) VALUES (@ope_cod, @pre_cod, @pre_val)");
                dataBase.AddInParameter("@ope_cod", DbType.Int32, id_operador);
                dataBase.AddInParameter("@pre_cod", DbType.Int32, (int)enm_preferencia);
                dataBase.AddInParameter("@pre_val", DbType.String, str_valor);
                dataBase.ExecNonQuery();
            }
        }

        /// <summary>The code of the operator who is this collaborator; 0 when none is.</summary>
        public static int VerificarOperadorWebData(int id_colaborador)
        {
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                dataBase.CommandText("SELECT ope_cod FROM operador WHERE col_cod = @col_cod");
                dataBase.AddInParameter("@col_cod", DbType.Int32, id_colaborador);
                DataTable dtb_operador = dataBase.SelectCommand();
                return dtb_operador.Rows.Count == 0 ? 0 : Convert.ToInt32(dtb_operador.Rows[0][0]);
            }
        }
    }
}
