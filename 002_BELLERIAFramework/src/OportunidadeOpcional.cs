/*
 * Reads and writes the rows in TB_OPO_Oportunidade_Opcional that link an AGE_Cod and OPO_Cod pair
 * to OPC_Sig string values. Callers set the key properties, then call Incluir, Excluir or
 * Pesquisar. Each of these opens the IDataBase, sets the SQL text, binds the properties as
 * parameters, runs the command and closes. The IDataBase is either a new Sql or one supplied by
 * the caller. Only Excluir traps failures, and it keeps the message for _str_error.
 */
using System.Data;
using System.Data.SqlTypes;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
    public class OportunidadeOpcional
    {
        /// <summary>
        /// Incluir, Excluir and Pesquisar create a new Sql here when it is null, for instance after
        /// null was passed to the second constructor.
        /// </summary>
        private IDataBase itf_data_base;
        private DataTable tb_dados;
        private DataRow linha;

        string str_select;
        string str_error;

        public OportunidadeOpcional()
        {
            this.itf_data_base = new Sql();
        }

        /// <summary>
        /// Stores the caller's IDataBase, so these commands go through the same instance the caller
        /// uses.
        /// </summary>
        public OportunidadeOpcional(IDataBase itf_data_base_transacao)
        {
            this.itf_data_base = itf_data_base_transacao;
        }

        public bool Salvar()
        {
            return true;
        }

        /// <summary>
        /// Inserts one row from the three properties. Exceptions are not caught here, so they reach
        /// the caller and str_error stays as it was.
        /// </summary>
        public void Incluir()
        {
            if (itf_data_base == null)
                itf_data_base = new Sql();

            str_select = " INSERT INTO TB_OPO_Oportunidade_Opcional " +
                         "        ( AGE_Cod, OPO_Cod, OPC_Sig ) " +
                         " VALUES ( :_int_age_cod, :_sht_OpoCod, :_str_OpcSig ) ";
            itf_data_base.OpenDatabase();
            itf_data_base.CommandText(str_select);
            itf_data_base.AddInParameter("@_int_age_cod", DbType.Int32, _int_age_cod);
            itf_data_base.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
            // Unlike the two codes, OPC_Sig is bound as DbType.String, taken from the string
            // property.
            itf_data_base.AddInParameter("@_str_OpcSig", DbType.String, _str_OpcSig);
            itf_data_base.ExecNonQuery();
            itf_data_base.CloseDatabase();
        }

        public bool Alterar()
        {
            return true;
        }

        /// <summary>
        /// Deletes the row matching AGE_Cod, OPO_Cod and OPC_Sig together. It returns true whenever
        /// the command runs, whether or not a row matched. Any exception is turned into false, with
        /// its message saved.
        /// </summary>
        public bool Excluir()
        {
            if (itf_data_base == null)
                itf_data_base = new Sql();

            try
            {
                // Exclui o registro informado nas propriedades
                str_select = " DELETE FROM TB_OPO_Oportunidade_Opcional " +
                             " WHERE  AGE_Cod = :_int_age_cod " +
                             " AND    OPO_Cod = :_sht_OpoCod " +
                             " AND    OPC_Sig = :_str_OpcSig ";
                itf_data_base.OpenDatabase();
                itf_data_base.CommandText(str_select);
                itf_data_base.AddInParameter("@_int_age_cod", DbType.Int32, _int_age_cod);
                itf_data_base.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
                itf_data_base.AddInParameter("@_str_OpcSig", DbType.String, _str_OpcSig);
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
        /// Returns all OPC_Sig values for the AGE_Cod and OPO_Cod pair, sorted by OPC_Sig;
        /// _str_OpcSig plays no part. The result is also held in tb_dados.
        /// </summary>
        public DataTable Pesquisar()
        {
            if (itf_data_base == null)
                itf_data_base = new Sql();

            // Os registros da oportunidade informada nas propriedades
            str_select = " SELECT AGE_Cod, OPO_Cod, OPC_Sig " +
                         " FROM   TB_OPO_Oportunidade_Opcional " +
                         " WHERE  AGE_Cod = :_int_age_cod " +
                         " AND    OPO_Cod = :_sht_OpoCod " +
                         " ORDER  BY OPC_Sig ";
            itf_data_base.OpenDatabase();
            itf_data_base.CommandText(str_select);
            itf_data_base.AddInParameter("@_int_age_cod", DbType.Int32, _int_age_cod);
            itf_data_base.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
            tb_dados = itf_data_base.SelectCommand();
            itf_data_base.CloseDatabase();
            return tb_dados;
        }

        public int _int_age_cod { get; set; }
        public short _sht_OpoCod { get; set; }
        public string _str_OpcSig { get; set; }
        /// <summary>
        /// Read-only; carries the message from the most recent failed Excluir.
        /// </summary>
        public string _str_error { get { return str_error; } }

    }
}
