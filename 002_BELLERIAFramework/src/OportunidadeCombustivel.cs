/*
 * Manages the rows of TB_OPO_Oportunidade_Combustivel that tie a COM_Sig code to the opportunity
 * keyed by AGE_Cod and OPO_Cod. Callers set the key properties first and then call a method. Each
 * database method runs the same sequence on the shared itfDataBase field: open, set the SQL text,
 * add parameters, execute, close. Incluir lets exceptions reach the caller, Excluir catches them
 * into _str_error and returns false, and Pesquisar returns the rows as a DataTable.
 */
using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Links one fuel type, identified by its COM_Sig code, to a quote opportunity. Incluir and
    /// Excluir write to the database.
    /// </summary>
    public class OportunidadeCombustivel
    {
        #region Propriedades
        /// <summary>
        /// Together with _sht_OpoCod this selects the opportunity in every statement; Pesquisar
        /// filters on these two alone.
        /// </summary>
        public int _int_AgeCod { get; set; }
        public Int16 _sht_OpoCod { get; set; }
        /// <summary>
        /// Third key column, bound only by Incluir and Excluir; Pesquisar ignores it and returns
        /// every fuel of the opportunity.
        /// </summary>
        public String _str_ComSig { get; set; }
        /// <summary>
        /// Read-only view of strErro, which only the catch in Excluir writes, so it keeps its last
        /// message through later successful calls.
        /// </summary>
        public String _str_error { get { return strErro; } }
        #endregion

        #region Atributos
        private DataTable oDtrTabela;
        private DataRow oDrwLinha;
        /// <summary>
        /// Shared by every method and opened and closed inside each call rather than held open
        /// between calls.
        /// </summary>
        private IDataBase itfDataBase;
        private string strCommandText;
        private string strErro;
        #endregion

        #region Construtor
        public OportunidadeCombustivel()
        {
            this.itfDataBase = new Sql();
        }

        /// <summary>
        /// Lets the caller hand in an IDataBase it already holds so this object's commands go
        /// through that same instance; a null here is replaced by a new Sql on the first database
        /// call.
        /// </summary>
        public OportunidadeCombustivel(IDataBase itf_data_base_transacao)
        {
            this.itfDataBase = itf_data_base_transacao;
           
        }

        #endregion

        #region Métodos

        #region Incluir Oportunidade Combustivel
        public void Incluir()
        {
            {
                if (itfDataBase == null)
                    itfDataBase = new Sql();

                // Incluir has no try block, so a failure while opening or executing propagates to
                // the caller and _str_error is left as it was.
                this.strCommandText = " INSERT INTO TB_OPO_Oportunidade_Combustivel " +
                                      "             ( AGE_Cod        " +
                                      "             , OPO_Cod        " +
                                      "             , COM_Sig        )" +
                                      "VALUES       (  :_int_AgeCod  " +
                                      "             , :_sht_OpoCod   " +
                                      "             , :_str_ComSig   )";
                // Abre Banco de Dados
                itfDataBase.OpenDatabase();

                // Define Comando SQL
                this.itfDataBase.CommandText(this.strCommandText);

                // Define Parâmetros
                this.itfDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
                this.itfDataBase.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
                this.itfDataBase.AddInParameter("@_str_ComSig", DbType.String, _str_ComSig);
             
                // Execução da Inclusão
                this.itfDataBase.ExecNonQuery();

                this.itfDataBase.CloseDatabase();
                   
                
            }
        }

        #endregion

        #region Alterar Oportunidade Combustivel

        /// <summary>
        /// Returns true without reading any property or touching the database.
        /// </summary>
        public bool Alterar()
        {
            return true;
        }

        #endregion

        #region Detalhe Oportunidade Combustivel
        /// <summary>
        /// Like Alterar, answers true and reads nothing.
        /// </summary>
        public bool Detalhe()
        {
            return true;
        }
        #endregion

        #region Pesquisar Oportunidade Combustivel
        
        /// <summary>
        /// The fuels of the opportunity given in the properties.
        /// </summary>
        public DataTable Pesquisar()
        {   
            if (itfDataBase == null)
                itfDataBase = new Sql();

            // Os registros da oportunidade informada nas propriedades
            this.strCommandText = " SELECT AGE_Cod, OPO_Cod, COM_Sig " +
                                  " FROM   TB_OPO_Oportunidade_Combustivel " +
                                  " WHERE  AGE_Cod = :_int_AgeCod " +
                                  " AND    OPO_Cod = :_sht_OpoCod " +
                                  " ORDER  BY COM_Sig ";
            itfDataBase.OpenDatabase();
            this.itfDataBase.CommandText(this.strCommandText);
            this.itfDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
            this.itfDataBase.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
            // The result is kept in oDtrTabela as well as returned, ordered by COM_Sig.
            this.oDtrTabela = this.itfDataBase.SelectCommand();
            this.itfDataBase.CloseDatabase();
            return this.oDtrTabela;
        }


        #endregion

        #region Excluir Oportunidade Combustivel
        /// <summary>
        /// Removes the one link matching all three key properties; true means the command ran,
        /// since the affected row count is never read, so a delete that matched nothing also
        /// returns true.
        /// </summary>
        public bool Excluir()
        {
            if (itfDataBase == null)
                itfDataBase = new Sql();

            try
            {
                // Exclui o registro informado nas propriedades
                this.strCommandText = " DELETE FROM TB_OPO_Oportunidade_Combustivel " +
                                      " WHERE  AGE_Cod = :_int_AgeCod " +
                                      " AND    OPO_Cod = :_sht_OpoCod " +
                                      " AND    COM_Sig = :_str_ComSig ";
                itfDataBase.OpenDatabase();
                this.itfDataBase.CommandText(this.strCommandText);
                this.itfDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
                this.itfDataBase.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
                this.itfDataBase.AddInParameter("@_str_ComSig", DbType.String, _str_ComSig);
                this.itfDataBase.ExecNonQuery();
                this.itfDataBase.CloseDatabase();
                return true;
            }
            catch (Exception exc)
            {
                // Only the message is kept; callers see false and read it through _str_error.
                strErro = exc.Message;
                return false;
            }
        }
        #endregion


        #region Relatorio Detalhe Cotação
        /// <summary>
        /// Ignores sht_opo_cod and returns a new DataTable with no columns and no rows.
        /// </summary>
        public DataTable RptOportunidadeCombustivelDetalhe(Int16 sht_opo_cod)
        {
            return new DataTable();


        }
        #endregion

        #endregion
    }
}
