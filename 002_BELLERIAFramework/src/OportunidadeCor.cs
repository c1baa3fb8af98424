/*
 * Stores, lists and deletes the links between an opportunity and a colour in
 * TB_OPO_Oportunidade_Cor, keyed by agency, opportunity and colour codes. Callers set the key
 * properties first and then call Incluir, Pesquisar or Excluir. Each of these builds its SQL,
 * opens the shared database handle, binds the property values as parameters, runs the command and
 * closes the handle. Excluir catches exceptions and reports them through a false return and
 * _str_error, while Incluir and Pesquisar let exceptions reach the caller.
 */
using System;
using System.Data;

namespace BELLERIA.Framework
{
    public class OportunidadeCor
    {
        #region Atributos

        /// <summary>
        /// Holds the table from the last Pesquisar call; the same object is handed back to the
        /// caller.
        /// </summary>
        private DataTable dt_sql_query_result;
        private DataRow dr_new_row;
        /// <summary>
        /// Database handle used by every method; each call opens it before its one command and
        /// closes it afterwards.
        /// </summary>
        private IDataBase itf_data_base;
        private string str_query_final;
        /// <summary>
        /// Message of the last exception caught by Excluir, exposed through _str_error.
        /// </summary>
        private string str_err;

        #endregion

        #region Construtores

        public OportunidadeCor()
        {
            // The parameterless form creates its own Sql handle, so the work runs on a connection
            // of its own.
            this.itf_data_base = new Sql();
        }

        /// <summary>
        /// Keeps the caller's database handle, so the work joins that caller's connection or
        /// transaction.
        /// </summary>
        public OportunidadeCor(IDataBase itf_data_base_transacao)
        {
            this.itf_data_base = itf_data_base_transacao;
        }

        #endregion

        #region Métodos

        public void Incluir()
        {
            // A null handle passed to the second constructor is replaced here by a new Sql handle,
            // so the call still runs, outside the caller's transaction.
            if (itf_data_base == null)
                itf_data_base = new Sql();

            // The insert takes all three key properties, so _int_AgeCod, _sht_OpoCod and
            // _sht_CorCod must be set before the call; failures are not caught here.
            str_query_final = " INSERT INTO TB_OPO_Oportunidade_Cor " +
                         "        ( AGE_Cod, OPO_Cod, COR_Cod ) " +
                         " VALUES ( :_int_AgeCod, :_sht_OpoCod, :_sht_CorCod ) ";
            itf_data_base.OpenDatabase();
            itf_data_base.CommandText(str_query_final);
            // The agency code is bound as Int32 and the two other codes as Int16, matching the
            // property types.
            itf_data_base.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
            itf_data_base.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
            itf_data_base.AddInParameter("@_sht_CorCod", DbType.Int16, _sht_CorCod);
            itf_data_base.ExecNonQuery();
            itf_data_base.CloseDatabase();
        }

        public bool Alterar()
        {
            return true;
        }

        public bool Detalhe()
        {
            return true;
        }

        /// <summary>
        /// The colours of the opportunity given in the properties.
        /// </summary>
        public DataTable Pesquisar()
        {
            if (itf_data_base == null)
                itf_data_base = new Sql();

            // Os registros da oportunidade informada nas propriedades
            str_query_final = " SELECT AGE_Cod, OPO_Cod, COR_Cod " +
                         " FROM   TB_OPO_Oportunidade_Cor " +
                         " WHERE  AGE_Cod = :_int_AgeCod " +
                         " AND    OPO_Cod = :_sht_OpoCod " +
                         " ORDER  BY COR_Cod ";
            // Only the agency and opportunity properties filter the rows, so _sht_CorCod is
            // ignored here; for agency 3 and opportunity 12, every colour row of that pair comes
            // back sorted by COR_Cod.
            itf_data_base.OpenDatabase();
            itf_data_base.CommandText(str_query_final);
            itf_data_base.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
            itf_data_base.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
            dt_sql_query_result = itf_data_base.SelectCommand();
            itf_data_base.CloseDatabase();
            return dt_sql_query_result;
        }

        public bool Excluir()
        {
            if (itf_data_base == null)
                itf_data_base = new Sql();

            // Any failure in open, bind or execute turns into a false return, so callers must
            // check the result and read _str_error.
            try
            {
                // Exclui o registro informado nas propriedades
                str_query_final = " DELETE FROM TB_OPO_Oportunidade_Cor " +
                             " WHERE  AGE_Cod = :_int_AgeCod " +
                             " AND    OPO_Cod = :_sht_OpoCod " +
                             " AND    COR_Cod = :_sht_CorCod ";
                // Only rows matching all three property values are removed.
                itf_data_base.OpenDatabase();
                itf_data_base.CommandText(str_query_final);
                itf_data_base.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
                itf_data_base.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
                itf_data_base.AddInParameter("@_sht_CorCod", DbType.Int16, _sht_CorCod);
                itf_data_base.ExecNonQuery();
                itf_data_base.CloseDatabase();
                return true;
            }
            catch (System.Exception exc)
            {
                // str_err is never cleared on success, so after a true return _str_error can still
                // hold an earlier message.
                str_err = exc.Message;
                return false;
            }
        }

        public DataTable RptOportunidadeCorDetalhe(Int16 sht_opo_cod)
        {
            return null;
        }

        #endregion

        #region Prop

        /// <summary>
        /// Backing fields for the key properties; they stay 0 until set.
        /// </summary>
        private Int16 sht_opo_cod;
        private Int16 sht_cor_cod;
        private int int_age_cod;

        public Int16 _sht_OpoCod
        {
            get
            {
                return sht_opo_cod;
            }
            set
            {
                sht_opo_cod = value;
            }
        }

        public Int16 _sht_CorCod
        {
            get
            {
                return sht_cor_cod;
            }
            set
            {
                sht_cor_cod = value;
            }
        }

        /// <summary>
        /// Read-only; only Excluir's catch block sets it.
        /// </summary>
        public string _str_error
        {
            get
            {
                return str_err;
            }
        }

        public int _int_AgeCod
        {
            get { return int_age_cod; }
            set { int_age_cod = value; }
        }

        #endregion

    }
}
