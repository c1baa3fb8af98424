/*
 * Stores model descriptions per opportunity in TB_OPO_Oportunidade_Modelo, where each row gets a
 * code generated by the database. Incluir sends AGE_Cod, OPO_Cod and the description and copies
 * the new OPO_MOD_Cod into _int_OpoModCod. Pesquisar lists the opportunity's rows ordered by that
 * code, and Excluir removes them all at once. Every database call goes through the shared
 * itfDataBase field as open, command, parameters, execute, close.
 */
using System;
using System.Data;


namespace BELLERIA.Framework
{
    /// <summary>
    /// Adds a model description to a quote opportunity and reads back the code the database
    /// generates for it. Unlike the brand and fuel inserts, failures are caught and stored in
    /// _str_error instead of being thrown.
    /// </summary>
    public class OportunidadeModelo
    {
        #region Propriedades
        public int _int_AgeCod { get; set; }
        /// <summary>
        /// Bound by no statement; Incluir fills it from the inserted row, so it is meaningful only
        /// after an Incluir that left _str_error unset.
        /// </summary>
        public Int32 _int_OpoModCod { get; set; }
        public Int16 _sht_OpoCod { get; set; }
        public String _str_OpoModDes { get; set; }
        /// <summary>
        /// Exposes strErro, written by the catches in Incluir and Excluir and never reset on
        /// success.
        /// </summary>
        public String _str_error { get { return strErro; } }
        #endregion

        #region Atributos
        private DataTable oDtrTabela;
        private DataRow oDrwLinha;
        private IDataBase itfDataBase;
        private string strCommandText;
        private string strErro;
        #endregion

        #region Construtor
        public OportunidadeModelo()
        {
            this.itfDataBase = new Sql();
        }

        /// <summary>
        /// Allows several objects to work through one IDataBase instance; null is replaced lazily
        /// by a new Sql.
        /// </summary>
        public OportunidadeModelo(IDataBase itf_data_base_transacao)
        {
            this.itfDataBase = itf_data_base_transacao;
           
        }

        #endregion

        #region Métodos

        #region Incluir 
        public void Incluir()
        {
            {
                if (itfDataBase == null)
                    itfDataBase = new Sql();


                try
                {

                    // The OUTPUT clause (SQL Server syntax) makes the INSERT return a one-row
                    // result holding the new OPO_MOD_Cod, which is why the command runs through
                    // SelectCommand rather than ExecNonQuery.
                    this.strCommandText = " INSERT INTO TB_OPO_Oportunidade_Modelo" +
                                          "             ( AGE_Cod       " +
                                          "             , OPO_Cod       " +
                                          "             , OPO_MOD_Des   )" +
                                          " OUTPUT      INSERTED.OPO_MOD_Cod " +
                                          " VALUES      (  :_int_AgeCod " +
                                          "             , :_sht_OpoCod  " +
                                          "             , :_str_OpoModDes)";
                    // Abre Banco de Dados
                    itfDataBase.OpenDatabase();

                    // Define Comando SQL
                    this.itfDataBase.CommandText(this.strCommandText);

                    // Define Parâmetros
                    this.itfDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
                    this.itfDataBase.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
                    this.itfDataBase.AddInParameter("@_str_OpoModDes", DbType.String, _str_OpoModDes);

                    DataTable dtb =  this.itfDataBase.SelectCommand();

                    // Takes the single row the OUTPUT clause yields; an empty table throws here
                    // and ends in the catch.
                    DataRow dr = dtb.Rows[0];

                    // Goes through ToString and int.Parse, so a generated code of 42 read back as
                    // any numeric type becomes the int 42, while a DBNull gives an empty string
                    // and a FormatException caught below.
                    _int_OpoModCod = int.Parse(dr["OPO_MOD_Cod"].ToString());

                    this.itfDataBase.CloseDatabase();
                   

                }
                catch (Exception exc)
                {
                    // On any failure _int_OpoModCod keeps its previous value, so callers should
                    // check _str_error before using it.
                    strErro = exc.Message.ToString();
                }
            }


        }

        #endregion

        #region Alterar 

        /// <summary>
        /// Returns true without touching the database.
        /// </summary>
        public bool Alterar()
        {
            return true;
        }

        #endregion

        #region Pesquisar 
        
        public DataTable Pesquisar()
        {   
            if (itfDataBase == null)
                itfDataBase = new Sql();

            // Os registros da oportunidade informada nas propriedades
            this.strCommandText = " SELECT AGE_Cod, OPO_Cod, OPO_MOD_Cod, OPO_MOD_Des " +
                                  " FROM   TB_OPO_Oportunidade_Modelo " +
                                  " WHERE  AGE_Cod = :_int_AgeCod " +
                                  " AND    OPO_Cod = :_sht_OpoCod " +
                                  " ORDER  BY OPO_MOD_Cod ";
            itfDataBase.OpenDatabase();
            this.itfDataBase.CommandText(this.strCommandText);
            this.itfDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
            this.itfDataBase.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
            // Rows come back ordered by OPO_MOD_Cod, the insertion code, and are also kept in
            // oDtrTabela.
            this.oDtrTabela = this.itfDataBase.SelectCommand();
            this.itfDataBase.CloseDatabase();
            return this.oDtrTabela;
        }


        #endregion

        #region Excluir 
        /// <summary>
        /// Deletes every model of the opportunity given; false, with _str_error set, on failure.
        /// </summary>
        public bool Excluir(Int16 sht_opo_cod)
        {
            if (itfDataBase == null)
                itfDataBase = new Sql();

            // OPO_Cod comes from the argument while AGE_Cod still comes from the property, so
            // _sht_OpoCod plays no part: with _int_AgeCod = 7 and an argument of 3, every model
            // row for AGE_Cod 7 and OPO_Cod 3 is deleted.
            try
            {
                // Exclui os modelos da oportunidade
                this.strCommandText = " DELETE FROM TB_OPO_Oportunidade_Modelo " +
                                      " WHERE  AGE_Cod = :_int_AgeCod " +
                                      " AND    OPO_Cod = :_sht_OpoCod ";
                itfDataBase.OpenDatabase();
                this.itfDataBase.CommandText(this.strCommandText);
                this.itfDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
                this.itfDataBase.AddInParameter("@_sht_OpoCod", DbType.Int16, sht_opo_cod);
                this.itfDataBase.ExecNonQuery();
                this.itfDataBase.CloseDatabase();
                // True only says the statement ran; deleting zero rows also returns true.
                return true;
            }
            catch (Exception exc)
            {
                strErro = exc.Message;
                return false;
            }
        }
        #endregion


        #region Relatorio Detalhe Cotação
        /// <summary>
        /// Returns a new, empty DataTable whatever sht_opo_cod holds.
        /// </summary>
        public DataTable RptOportunidadeModeloDetalhe(Int16 sht_opo_cod)
        {
            return new DataTable();
         

        }
        #endregion

        #endregion
    }
}
