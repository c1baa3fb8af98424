/*
 * Reads and writes the rows in TB_OPO_Oportunidade_Cambio_Tipo that link an AGE_Cod and OPO_Cod
 * pair to CAM_TIP_Cod codes. Callers set the key properties, then call Incluir, Excluir or
 * Pesquisar. Each of these opens the IDataBase, sets the SQL text, binds the properties as
 * parameters, runs the command and closes. The IDataBase is either a new Sql or one supplied by
 * the caller. Only Excluir catches errors, and it leaves the message in _str_error.
 */
using System.Data;
using System.Data.SqlTypes;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
    public class OportunidadeCambioTipo
    {
        /// <summary>
        /// Set by a constructor. Incluir, Excluir and Pesquisar replace it with a new Sql when it
        /// is null, which happens if null was passed to the second constructor.
        /// </summary>
        private IDataBase itf_data_base;
        private DataTable tb_dados;
        private DataRow linha;

        string str_select;
        /// <summary>
        /// Written only when Excluir catches an exception, and read back through _str_error.
        /// </summary>
        string str_error;

        public OportunidadeCambioTipo ()
        {
            this.itf_data_base = new Sql();
        }

        /// <summary>
        /// Keeps the caller's IDataBase instance, so every command from this object runs through
        /// that same instance.
        /// </summary>
        public OportunidadeCambioTipo(IDataBase itf_data_base_transacao)
        {
            this.itf_data_base = itf_data_base_transacao;
        }

    public bool Salvar()
        {
            return true;
        }

        /// <summary>
        /// Inserts one row built from the three properties. It has no try/catch, so a database
        /// error reaches the caller and _str_error is not touched.
        /// </summary>
        public void Incluir()
        {
            if (itf_data_base == null)
                itf_data_base = new Sql();

            str_select = " INSERT INTO TB_OPO_Oportunidade_Cambio_Tipo " +
                         "        ( AGE_Cod, OPO_Cod, CAM_TIP_Cod ) " +
                         " VALUES ( :_int_age_cod, :_sht_OpoCod, :_sht_CamTipCod ) ";
            itf_data_base.OpenDatabase();
            itf_data_base.CommandText(str_select);
            itf_data_base.AddInParameter("@_int_age_cod", DbType.Int32, _int_age_cod);
            itf_data_base.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
            itf_data_base.AddInParameter("@_sht_CamTipCod", DbType.Int16, _sht_CamTipCod);
            itf_data_base.ExecNonQuery();
            itf_data_base.CloseDatabase();
        }

        public bool Alterar()
        {
            return true;
        }

        /// <summary>
        /// Deletes the row matching all three properties. It returns true once the command runs,
        /// even if no row matched. On any exception it stores the message and returns false.
        /// </summary>
        public bool Excluir()
        {
            if (itf_data_base == null)
                itf_data_base = new Sql();

            try
            {
                // Exclui o registro informado nas propriedades
                str_select = " DELETE FROM TB_OPO_Oportunidade_Cambio_Tipo " +
                             " WHERE  AGE_Cod = :_int_age_cod " +
                             " AND    OPO_Cod = :_sht_OpoCod " +
                             " AND    CAM_TIP_Cod = :_sht_CamTipCod ";
                itf_data_base.OpenDatabase();
                itf_data_base.CommandText(str_select);
                itf_data_base.AddInParameter("@_int_age_cod", DbType.Int32, _int_age_cod);
                itf_data_base.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
                itf_data_base.AddInParameter("@_sht_CamTipCod", DbType.Int16, _sht_CamTipCod);
                itf_data_base.ExecNonQuery();
                itf_data_base.CloseDatabase();
                return true;
            }
            catch (System.Exception exc)
            {
                str_error = exc.Message;
                return false;
            }
        }

        public bool Detalhe()
        {
            return true;
        }

        /// <summary>
        /// Filters only on the AGE_Cod and OPO_Cod pair and ignores _sht_CamTipCod. For example,
        /// with 1 and 5 set, it returns every CAM_TIP_Cod linked to that pair in ascending order.
        /// The table is also kept in tb_dados.
        /// </summary>
        public DataTable Pesquisar()
        {
            if (itf_data_base == null)
                itf_data_base = new Sql();

            // Os registros da oportunidade informada nas propriedades
            str_select = " SELECT AGE_Cod, OPO_Cod, CAM_TIP_Cod " +
                         " FROM   TB_OPO_Oportunidade_Cambio_Tipo " +
                         " WHERE  AGE_Cod = :_int_age_cod " +
                         " AND    OPO_Cod = :_sht_OpoCod " +
                         " ORDER  BY CAM_TIP_Cod ";
            itf_data_base.OpenDatabase();
            itf_data_base.CommandText(str_select);
            itf_data_base.AddInParameter("@_int_age_cod", DbType.Int32, _int_age_cod);
            itf_data_base.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
            tb_dados = itf_data_base.SelectCommand();
            itf_data_base.CloseDatabase();
            return tb_dados;
        }

        /// <summary>
        /// Runs no query and returns tb_dados as it stands: the last Pesquisar result, or null if
        /// Pesquisar has not run on this instance.
        /// </summary>
        public DataTable RptOportunidadeCambioTipoDetalhe(short sht_opo_cod)
        {
            return tb_dados;
        }

        public int _int_age_cod { get; set; }
        public short _sht_OpoCod { get; set; }
        public short _sht_CamTipCod { get; set; }
        public string _str_error { get { return str_error; } }
    }
}
