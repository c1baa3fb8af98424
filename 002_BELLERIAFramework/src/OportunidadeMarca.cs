/*
 * Manages the rows of TB_OPO_Oportunidade_Marca that tie a MAR_Cod brand code to the opportunity
 * keyed by AGE_Cod and OPO_Cod. The key properties are set first and then read by Incluir,
 * Pesquisar and Excluir. Each of these opens itfDataBase, sets the SQL, binds parameters, executes
 * and closes in that order. Incluir throws on failure while Excluir reports it through its return
 * value and _str_error.
 */
using System;
using System.Data;


namespace BELLERIA.Framework
{
    /// <summary>
    /// Links one vehicle brand to a quote opportunity. Incluir, Pesquisar and Excluir reach the
    /// database; Alterar, Detalhe and the report return fixed values.
    /// </summary>
    public class OportunidadeMarca
    {
        #region Propriedades
        public int _int_AgeCod { get; set; }
        public Int16 _sht_OpoCod { get; set; }
        /// <summary>
        /// Bound as DbType.Int16 in Incluir and Excluir, so codes are limited to -32768..32767, the
        /// same range as _sht_OpoCod.
        /// </summary>
        public Int16 _sht_MarCod { get; set; }
        /// <summary>
        /// Backed by strErro, set only when Excluir fails and never cleared afterwards.
        /// </summary>
        public String _str_error { get { return strErro; } }
        #endregion

        #region Atributos
        private DataTable oDtrTabela;
        private DataRow oDrwLinha;
        /// <summary>
        /// One instance serves every method of this object; each method opens it at the start and
        /// closes it at the end.
        /// </summary>
        private IDataBase itfDataBase;
        private string strCommandText;
        private string strErro;
        #endregion

        #region Construtor
        public OportunidadeMarca()
        {
            this.itfDataBase = new Sql();
        }

        /// <summary>
        /// Passing an existing IDataBase makes this object share it with other callers; passing
        /// null defers creation of a Sql until a method runs.
        /// </summary>
        public OportunidadeMarca(IDataBase itf_data_base_transacao)
        {
            this.itfDataBase = itf_data_base_transacao;
           
        }

        #endregion

        #region Métodos

        #region Incluir Oportunidade Marca
        public void Incluir()
        {
            {
                // Needed for the constructor that accepts null.
                if (itfDataBase == null)
                    itfDataBase = new Sql();

                // There is no catch here, so a duplicate or invalid key surfaces as an exception
                // to the caller instead of in _str_error.
                this.strCommandText = " INSERT INTO TB_OPO_Oportunidade_Marca" +
                                      "             ( AGE_Cod        " +
                                      "             , OPO_Cod        " +
                                      "             , MAR_Cod        )" +
                                      "VALUES       (  :_int_AgeCod  " +
                                      "             , :_sht_OpoCod   " +
                                      "             , :_sht_MarCod   )";
                // Abre Banco de Dados
                itfDataBase.OpenDatabase();

                // Define Comando SQL
                this.itfDataBase.CommandText(this.strCommandText);

                // Define Parâmetros
                this.itfDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
                this.itfDataBase.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
                this.itfDataBase.AddInParameter("@_sht_MarCod", DbType.Int16, _sht_MarCod);
                
                // Execução da Inclusão
                this.itfDataBase.ExecNonQuery();

                this.itfDataBase.CloseDatabase();
                   
                
            }
        }

        #endregion

        #region Alterar Oportunidade Marca

        /// <summary>
        /// Placeholder result: true, with no database access.
        /// </summary>
        public bool Alterar()
        {
            return true;
        }

        #endregion

        #region Detalhe Oportunidade Marca
        /// <summary>
        /// Same fixed true as Alterar.
        /// </summary>
        public bool Detalhe()
        {
            return true;
        }
        #endregion

        #region Pesquisar Oportunidade Marca
        
        /// <summary>
        /// The makes of the opportunity given in the properties.
        /// </summary>
        public DataTable Pesquisar()
        {   
            if (itfDataBase == null)
                itfDataBase = new Sql();

            // Os registros da oportunidade informada nas propriedades
            this.strCommandText = " SELECT AGE_Cod, OPO_Cod, MAR_Cod " +
                                  " FROM   TB_OPO_Oportunidade_Marca " +
                                  " WHERE  AGE_Cod = :_int_AgeCod " +
                                  " AND    OPO_Cod = :_sht_OpoCod " +
                                  " ORDER  BY MAR_Cod ";
            itfDataBase.OpenDatabase();
            this.itfDataBase.CommandText(this.strCommandText);
            this.itfDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
            this.itfDataBase.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
            // Rows come back ordered by MAR_Cod and are also stored in oDtrTabela.
            this.oDtrTabela = this.itfDataBase.SelectCommand();
            this.itfDataBase.CloseDatabase();
            return this.oDtrTabela;
        }


        #endregion

        #region Excluir Oportunidade Marca
        /// <summary>
        /// Targets the single row where AGE_Cod, OPO_Cod and MAR_Cod all match the properties; with
        /// no such row the statement still runs and true is returned.
        /// </summary>
        public bool Excluir()
        {
            if (itfDataBase == null)
                itfDataBase = new Sql();

            try
            {
                // Exclui o registro informado nas propriedades
                this.strCommandText = " DELETE FROM TB_OPO_Oportunidade_Marca " +
                                      " WHERE  AGE_Cod = :_int_AgeCod " +
                                      " AND    OPO_Cod = :_sht_OpoCod " +
                                      " AND    MAR_Cod = :_sht_MarCod ";
                itfDataBase.OpenDatabase();
                this.itfDataBase.CommandText(this.strCommandText);
                this.itfDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
                this.itfDataBase.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
                this.itfDataBase.AddInParameter("@_sht_MarCod", DbType.Int16, _sht_MarCod);
                this.itfDataBase.ExecNonQuery();
                this.itfDataBase.CloseDatabase();
                return true;
            }
            catch (Exception exc)
            {
                // Keeps just the message text so the caller can read it via _str_error after
                // seeing false.
                strErro = exc.Message;
                return false;
            }
        }
        #endregion


        #region Relatorio Detalhe Cotação
        /// <summary>
        /// The argument is not used; the result is an empty DataTable without columns.
        /// </summary>
        public DataTable RptOportunidadeMarcaDetalhe(Int16 sht_opo_cod)
        {
            return new DataTable();


        }
        #endregion

        #endregion
    }
}
