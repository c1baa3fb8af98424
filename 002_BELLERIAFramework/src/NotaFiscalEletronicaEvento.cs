/*
 * Reads and writes electronic-invoice event rows in nfe_emissao_evento, keyed by agency, issuer,
 * series, note number, event type and sequence. A caller first sets the key through the
 * properties. It then calls Incluir to insert a row, Detalhe or DetalheTipo to load one back into
 * the same fields, UltimaSequenciaTipo for the highest sequence of a type, PesquisarNFe for a
 * display table, or Exists. Each method runs its SQL through the IDataBase given to the
 * constructor when there is one, and through the static DMBD helpers otherwise. The read methods
 * report a SqlException through _str_error and a false, zero or null result, while Incluir and
 * Exists catch nothing.
 */
namespace BELLERIA.Framework
{
    //------------------------------------------
    // BELLERIA.Developer - Cria Diretorios Notas Fiscal Eletronica Evento
    //------------------------------------------
    using System;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// The read methods only query when AgeCod, NfeEmiCod, NfeSer and NfeNum are all above zero.
    /// Event type, sequence and event code are not checked and go into the WHERE clause as they
    /// are, so a default of 0 only matches rows stored with 0.
    /// </summary>
    public class NotaFiscalEletronicaEvento
    {
        //Classe usada para DataTable
        DataTable dt_nfe_emissao_evento;
        /// <summary>
        /// Row that the last Detalhe or DetalheTipo loaded from; it is set back to null when a
        /// lookup finds nothing.
        /// </summary>
        DataRow dr_nfe_emissao_evento;

        //Criação variáveis globais da propriedade
        int int_AgeCod;
        /// <summary>
        /// Event code within one note: Incluir assigns it as MAX+1 over that note's events, and
        /// PesquisarNFe filters on it.
        /// </summary>
        short sht_NfeEveCod;
        short sht_NfeEmiCod;
        short sht_NfeSer;
        int int_NfeNum;
        /// <summary>
        /// Together with the four note fields, the type and the sequence below make up the six-part
        /// key that Exists and Detalhe match on.
        /// </summary>
        byte byt_NfeEveTipCod;
        byte byt_NfeEveSeq;
        string str_NfeEvePro;
        DateTime dat_NfeEveDat;
        string str_NfeEveDes;
        string str_NfeEveUsuAtu;
        DateTime dat_NfeEveDatAtu;
        string str_NfeEveMot;
        /// <summary>
        /// Only DetalheTipo fills this; DateTime.MinValue means the column was NULL.
        /// </summary>
        DateTime dat_NfeEveDatAut;
        /// <summary>
        /// Loaded by DetalheTipo only; the insert in Incluir does not write this column.
        /// </summary>
        string str_NfeEveXml;

        //Gerar erromensagem global
        string str_error;
        /// <summary>
        /// When null, every method calls the static DMBD helpers; when set, every statement runs
        /// through it, with int_AgeCod passed alongside the command.
        /// </summary>
        IDataBase trans;
        //--------------------------------------------
        // BELLERIA.Developer - Construtor
        //--------------------------------------------
        public NotaFiscalEletronicaEvento()
        {
        }
        //--------------------------------------------
        // BELLERIA.Developer - Construtor
        //--------------------------------------------
        public NotaFiscalEletronicaEvento(IDataBase itf_data_base_transacao)
        {
            // data base Transação
            this.trans = itf_data_base_transacao;
        }

        #region Insert
        //----------------------------------------------
        // BELLERIA.Developer - INSERT
        //----------------------------------------------
        public void Incluir()
        {
            // AgeCod is replaced by the first AgeCod read from emp before anything else, so a
            // value set earlier through _int_AgeCod is not used by the insert.
            if (this.trans != null)
            {
                this.int_AgeCod = Convert.ToInt32(this.trans.ExecScalar(@"SELECT TOP 1 AgeCod FROM emp"));
            }
            else
            {
                // Same lookup as above, sent through DMBD when no IDataBase was given.
                this.int_AgeCod = Convert.ToInt32(DMBD.ConsultaValorDB(new SqlCommand(@"SELECT TOP 1 AgeCod FROM emp")));
            }

            //Verifica se existe o codigo, caso não exista insere uma nota
            if (this.Exists() == false)
            {
                // The insert runs only when Exists finds no row with the same note, type and
                // sequence. A duplicate leaves both the table and _str_error untouched, and since
                // the method returns void, the caller is not told.
                if (this.trans != null)
                {
                    // The next event code is counted per note. With codes 1 and 2 already stored
                    // for the same AgeCod, NfeEmiCod, NfeSer and NfeNum, the query returns 3. With
                    // no rows, ISNULL turns the empty MAX into 0, giving 1. On this path the key
                    // values are passed after the SQL text rather than as SqlParameters.
                    this.sht_NfeEveCod = Convert.ToInt16(this.trans.ExecScalar("SELECT ISNULL(MAX(NfeEveCod),0) + 1 FROM nfe_emissao_evento WHERE AgeCod = @AgeCod AND NfeEmiCod = @NfeEmiCod AND NfeSer = @NfeSer AND NfeNum = @NfeNum", int_AgeCod, this.sht_NfeEmiCod, this.sht_NfeSer, this.int_NfeNum));
                }
                else
                {
                    // Same MAX+1 query for the DMBD path, built with explicit parameters in the
                    // order the WHERE clause names them.
                    SqlCommand sqc_max = new SqlCommand("SELECT ISNULL(MAX(NfeEveCod),0) + 1 FROM nfe_emissao_evento WHERE AgeCod = @AgeCod AND NfeEmiCod = @NfeEmiCod AND NfeSer = @NfeSer AND NfeNum = @NfeNum");
                    sqc_max.Parameters.Add("@AgeCod", System.Data.SqlDbType.Int);
                    sqc_max.Parameters["@AgeCod"].Value = this.int_AgeCod;
                    sqc_max.Parameters.Add("@NfeEmiCod", System.Data.SqlDbType.TinyInt);
                    sqc_max.Parameters["@NfeEmiCod"].Value = this.sht_NfeEmiCod;
                    sqc_max.Parameters.Add("@NfeSer", System.Data.SqlDbType.TinyInt);
                    sqc_max.Parameters["@NfeSer"].Value = this.sht_NfeSer;
                    sqc_max.Parameters.Add("@NfeNum", System.Data.SqlDbType.Int);
                    sqc_max.Parameters["@NfeNum"].Value = this.int_NfeNum;
                    // Convert.ToInt16 stores the computed code in the short field that the insert
                    // parameter reads next.
                    this.sht_NfeEveCod = Convert.ToInt16(DMBD.ConsultaValorDB(sqc_max));
                }
                // NfeEveDat and NfeEveDatAtu come from the server's GETDATE converted to
                // SMALLDATETIME, so the matching properties are never sent and the stored times
                // have minute precision. The lines starting with -- inside the string are SQL
                // comments. NfeEveDatAut and NfeEveXml are not part of this insert.
                SqlCommand sqc_cmd = new SqlCommand(@"INSERT INTO nfe_emissao_evento  
                    (AgeCod,
                     NfeEveCod,
                     NfeEmiCod, 
                     NfeSer, 
                     NfeNum, 
                     NfeEveTipCod, 
                     NfeEveSeq, 
                     NfeEvePro, 
                     NfeEveDat, 
                     NfeEveDes, 
                     NfeEveMot, 
                     NfeEveUsuAtu, 
                     NfeEveDatAtu) 
                     VALUES
                    (@AgeCod,
                     @NfeEveCod,
                     @NfeEmiCod,
                     @NfeSer,
                     @NfeNum,
                     @NfeEveTipCod,
                     @NfeEveSeq,
                     @NfeEvePro,
                    -- @NfeEveDat,
                    CONVERT(SMALLDATETIME, GETDATE(), 103),
                     @NfeEveDes,
                     @NfeEveMot,
                     @NfeEveUsuAtu,
                    -- @NfeEveDatAtu
                    CONVERT(SMALLDATETIME, GETDATE(), 103))");

                // AgeCod
                sqc_cmd.Parameters.Add("@AgeCod", System.Data.SqlDbType.Int);
                // This is the AgeCod just read from emp, not the one the caller set.
                sqc_cmd.Parameters["@AgeCod"].Value = this.int_AgeCod;

                // NfeEveCod
                sqc_cmd.Parameters.Add("@NfeEveCod", System.Data.SqlDbType.TinyInt);
                // This is the code computed by the MAX+1 step above, which makes the new row the
                // next event of this note.
                sqc_cmd.Parameters["@NfeEveCod"].Value = this.sht_NfeEveCod;

                // NfeEmiCod
                sqc_cmd.Parameters.Add("@NfeEmiCod", System.Data.SqlDbType.TinyInt);
                sqc_cmd.Parameters["@NfeEmiCod"].Value = this.sht_NfeEmiCod;

                // NfeSer
                sqc_cmd.Parameters.Add("@NfeSer", System.Data.SqlDbType.TinyInt);
                sqc_cmd.Parameters["@NfeSer"].Value = this.sht_NfeSer;

                // NfeNum
                sqc_cmd.Parameters.Add("@NfeNum", System.Data.SqlDbType.Int);
                sqc_cmd.Parameters["@NfeNum"].Value = this.int_NfeNum;

                // NfeEveTipCod
                sqc_cmd.Parameters.Add("@NfeEveTipCod", System.Data.SqlDbType.TinyInt);
                // Type and sequence are stored as given; they are the same values Exists just
                // checked for a duplicate.
                sqc_cmd.Parameters["@NfeEveTipCod"].Value = this.byt_NfeEveTipCod;

                // NfeEveSeq
                sqc_cmd.Parameters.Add("@NfeEveSeq", System.Data.SqlDbType.TinyInt);
                sqc_cmd.Parameters["@NfeEveSeq"].Value = this.byt_NfeEveSeq;

                // NfeEvePro
                sqc_cmd.Parameters.Add("@NfeEvePro", System.Data.SqlDbType.Char);
                // The parameter is added as Char with no size given; the string is bound as the
                // property holds it.
                sqc_cmd.Parameters["@NfeEvePro"].Value = this.str_NfeEvePro;

                // NfeEveDes
                sqc_cmd.Parameters.Add("@NfeEveDes", System.Data.SqlDbType.NVarChar);
                sqc_cmd.Parameters["@NfeEveDes"].Value = this.str_NfeEveDes;

                // NfeEveMot
                sqc_cmd.Parameters.Add("@NfeEveMot", System.Data.SqlDbType.NVarChar);
                sqc_cmd.Parameters["@NfeEveMot"].Value = this.str_NfeEveMot;

                // NfeEveUsuAtu
                sqc_cmd.Parameters.Add("@NfeEveUsuAtu", System.Data.SqlDbType.NVarChar);
                sqc_cmd.Parameters["@NfeEveUsuAtu"].Value = this.str_NfeEveUsuAtu;

                //Verifica se esta fazendo uso de uma transação
                if (this.trans != null)
                {
                    // Executa ExecBM
                    this.trans.ExecBM(this.int_AgeCod, sqc_cmd);
                }
                else
                {
                    // Executa DMBD
                    DMBD.TransacaoDB(sqc_cmd);
                }

                //Recuperar erro
                this.str_error = DMBD.s_msg;
            }
        }
        #endregion
        #region Detalhe
        //------------------------------------------
        // BELLERIA.Developer - DETALHE
        //------------------------------------------
        public bool Detalhe()
        {
            // Only SqlException is caught. An InvalidCastException from the row casts below, or
            // any other error, reaches the caller.
            try
            {
                //Validar os dados da chave primária.
                if (this._int_AgeCod > 0 && this._sht_NfeEmiCod > 0 && this._sht_NfeSer > 0 && this._int_NfeNum > 0)
                {
                    //Limpar as variáveis GLOBAIS
                    dt_nfe_emissao_evento = new DataTable();

                    //Comando sql para gerar um DataTable.  
                    SqlCommand sqc_cmd = new SqlCommand(@"
                        SELECT
                            AgeCod,
                            NfeEmiCod, 
                            NfeSer, 
                            NfeNum, 
                            NfeEveTipCod, 
                            NfeEveSeq, 
                            NfeEvePro, 
                            NfeEveDat, 
                            NfeEveDes, 
                            NfeEveMot, 
                            NfeEveUsuAtu, 
                            NfeEveDatAtu, 
                            NfeEveCod
                    FROM nfe_emissao_evento
                    WHERE
                        AgeCod = @AgeCod AND
                        NfeEmiCod = @NfeEmiCod AND
                        NfeSer = @NfeSer AND
                        NfeNum = @NfeNum AND 
                        NfeEveTipCod = @NfeEveTipCod AND NfeEveSeq = @NfeEveSeq");

                    // AgeCod
                    sqc_cmd.Parameters.Add("@AgeCod", System.Data.SqlDbType.Int);
                    // Parameters are bound from the fields, which are the same values the
                    // properties checked in the validation above.
                    sqc_cmd.Parameters["@AgeCod"].Value = this.int_AgeCod;

                    // NfeEmiCod
                    sqc_cmd.Parameters.Add("@NfeEmiCod", System.Data.SqlDbType.TinyInt);
                    sqc_cmd.Parameters["@NfeEmiCod"].Value = this.sht_NfeEmiCod;

                    // NfeSer
                    sqc_cmd.Parameters.Add("@NfeSer", System.Data.SqlDbType.TinyInt);
                    sqc_cmd.Parameters["@NfeSer"].Value = this.sht_NfeSer;

                    // NfeNum
                    sqc_cmd.Parameters.Add("@NfeNum", System.Data.SqlDbType.Int);
                    sqc_cmd.Parameters["@NfeNum"].Value = this.int_NfeNum;

                    // NfeEveTipCod
                    sqc_cmd.Parameters.Add("@NfeEveTipCod", System.Data.SqlDbType.TinyInt);
                    // Type and sequence narrow the match to one event. Unlike the four note fields
                    // they are not validated, so their defaults of 0 only find rows stored with 0.
                    sqc_cmd.Parameters["@NfeEveTipCod"].Value = this.byt_NfeEveTipCod;

                    // NfeEveSeq
                    sqc_cmd.Parameters.Add("@NfeEveSeq", System.Data.SqlDbType.TinyInt);
                    sqc_cmd.Parameters["@NfeEveSeq"].Value = this.byt_NfeEveSeq;

                    //Verifica se esta fazendo uso de uma transação
                    if (this.trans != null)
                    {
                        //Preenche a tabela com a transação
                        dt_nfe_emissao_evento = this.trans.ExecDataTable(int_AgeCod, sqc_cmd);
                    }
                    else
                    {
                        //Executa a DMBD
                        dt_nfe_emissao_evento = DMBD.TabelaDB(sqc_cmd);
                    }

                    // Only the first row is used. The query has no ORDER BY, so if several rows
                    // matched, which one loads depends on the order the server returns them in.
                    if (dt_nfe_emissao_evento.Rows.Count > 0)
                    {
                        //Atribuir aos atributos os valores que retornaram da tabela DataBase
                        dr_nfe_emissao_evento = dt_nfe_emissao_evento.Rows[0];

                        // Values are written through the properties, which set the same fields.
                        // Each direct cast needs a non-NULL column of exactly that type, or it
                        // throws InvalidCastException. NfeEveDatAut and NfeEveXml are not selected
                        // here, so those fields keep whatever they held before.
                        this._int_AgeCod = (int)dr_nfe_emissao_evento["AgeCod"];
                        this._sht_NfeEveCod = (short)dr_nfe_emissao_evento["NfeEveCod"];
                        this._sht_NfeEmiCod = (short)dr_nfe_emissao_evento["NfeEmiCod"];
                        this._sht_NfeSer = (short)dr_nfe_emissao_evento["NfeSer"];
                        this._int_NfeNum = (int)dr_nfe_emissao_evento["NfeNum"];
                        this._byt_NfeEveTipCod = (byte)dr_nfe_emissao_evento["NfeEveTipCod"];
                        this._byt_NfeEveSeq = (byte)dr_nfe_emissao_evento["NfeEveSeq"];
                        this._str_NfeEvePro = (string)dr_nfe_emissao_evento["NfeEvePro"];
                        this._dat_NfeEveDat = (DateTime)dr_nfe_emissao_evento["NfeEveDat"];
                        this._str_NfeEveDes = (string)dr_nfe_emissao_evento["NfeEveDes"];
                        this._str_NfeEveMot = (string)dr_nfe_emissao_evento["NfeEveMot"];
                        this._str_NfeEveUsuAtu = (string)dr_nfe_emissao_evento["NfeEveUsuAtu"];
                        this._dat_NfeEveDatAtu = (DateTime)dr_nfe_emissao_evento["NfeEveDatAtu"];

                        //retorna true caso exita dados para exibir
                        return true;
                    }
                    else
                    {
                        //Ajustar as variáveis GLOBAIS de Tabela e Linha
                        dt_nfe_emissao_evento = null;
                        // Clearing the table and row leaves no stale row from an earlier call, but
                        // the scalar fields keep their previous values.
                        dr_nfe_emissao_evento = null;

                        //Dados não encontrados na base de dados
                        this.str_error = "Não existem dados para esta consulta.";

                        //retorna false caso contrario
                        return false;
                    }
                }
                else
                {
                    //Campos inválidos
                    this.str_error = "Campo(s) inválido(s).";

                    //retorna false caso contrario
                    return false;
                }
            }
            catch (SqlException err)
            {
                // The full exception text, including the stack trace, goes to _str_error.
                this.str_error = err.ToString();

                //retorna false caso contrario
                return false;
            }
        }
        #endregion
        #region DetalheTipo
        //------------------------------------------
        // BELLERIA.Developer - DETALHE
        //------------------------------------------
        public bool DetalheTipo()
        {
            // Follows the same flow as Detalhe, but matches on event type without a sequence and
            // also loads the authorisation date and the XML.
            try
            {
                //Validar os dados da chave primária.
                if (this._int_AgeCod > 0 && this._sht_NfeEmiCod > 0 && this._sht_NfeSer > 0 && this._int_NfeNum > 0)
                {
                    //Limpar as variáveis GLOBAIS
                    dt_nfe_emissao_evento = new DataTable();

                    //Comando sql para gerar um DataTable.  
                    SqlCommand sqc_cmd = new SqlCommand(@"
                        SELECT
                            AgeCod,
                            NfeEveCod,
                            NfeEmiCod, 
                            NfeSer, 
                            NfeNum, 
                            NfeEveTipCod, 
                            NfeEveSeq, 
                            NfeEvePro, 
                            NfeEveDat, 
                            NfeEveDes, 
                            NfeEveMot, 
                            NfeEveUsuAtu, 
                            NfeEveDatAtu, 
                            NfeEveDatAut, 
                            NfeEveXml
                    FROM nfe_emissao_evento
                    WHERE
                        AgeCod = @AgeCod AND
                        NfeEmiCod = @NfeEmiCod AND
                        NfeSer = @NfeSer AND
                        NfeNum = @NfeNum AND 
                        NfeEveTipCod = @NfeEveTipCod 
                    ORDER BY NfeEveSeq DESC");

                    // AgeCod
                    sqc_cmd.Parameters.Add("@AgeCod", System.Data.SqlDbType.Int);
                    sqc_cmd.Parameters["@AgeCod"].Value = this.int_AgeCod;

                    // NfeEmiCod
                    sqc_cmd.Parameters.Add("@NfeEmiCod", System.Data.SqlDbType.TinyInt);
                    sqc_cmd.Parameters["@NfeEmiCod"].Value = this.sht_NfeEmiCod;

                    // NfeSer
                    sqc_cmd.Parameters.Add("@NfeSer", System.Data.SqlDbType.TinyInt);
                    sqc_cmd.Parameters["@NfeSer"].Value = this.sht_NfeSer;

                    // NfeNum
                    sqc_cmd.Parameters.Add("@NfeNum", System.Data.SqlDbType.Int);
                    sqc_cmd.Parameters["@NfeNum"].Value = this.int_NfeNum;

                    // NfeEveTipCod
                    sqc_cmd.Parameters.Add("@NfeEveTipCod", System.Data.SqlDbType.TinyInt);
                    // No sequence parameter is bound, so every event of this type for the note
                    // matches, and ORDER BY NfeEveSeq DESC puts the highest sequence first.
                    sqc_cmd.Parameters["@NfeEveTipCod"].Value = this.byt_NfeEveTipCod;

                    //Verifica se esta fazendo uso de uma transação
                    if (this.trans != null)
                    {
                        //Preenche a tabela com a transação
                        dt_nfe_emissao_evento = this.trans.ExecDataTable(int_AgeCod, sqc_cmd);
                    }
                    else
                    {
                        //Executa a DMBD
                        dt_nfe_emissao_evento = DMBD.TabelaDB(sqc_cmd);
                    }

                    // For example, with sequences 1, 2 and 3 stored for this type, Rows[0] is
                    // sequence 3, so after a successful call _byt_NfeEveSeq is 3 and the object
                    // holds the latest event of that type.
                    if (dt_nfe_emissao_evento.Rows.Count > 0)
                    {
                        //Atribuir aos atributos os valores que retornaram da tabela DataBase
                        dr_nfe_emissao_evento = dt_nfe_emissao_evento.Rows[0];

                        this._int_AgeCod = (int)dr_nfe_emissao_evento["AgeCod"];
                        this._sht_NfeEveCod = (short)dr_nfe_emissao_evento["NfeEveCod"];
                        this._sht_NfeEmiCod = (short)dr_nfe_emissao_evento["NfeEmiCod"];
                        this._sht_NfeSer = (short)dr_nfe_emissao_evento["NfeSer"];
                        this._int_NfeNum = (int)dr_nfe_emissao_evento["NfeNum"];
                        this._byt_NfeEveTipCod = (byte)dr_nfe_emissao_evento["NfeEveTipCod"];
                        this._byt_NfeEveSeq = (byte)dr_nfe_emissao_evento["NfeEveSeq"];
                        this._str_NfeEvePro = (string)dr_nfe_emissao_evento["NfeEvePro"];
                        this._dat_NfeEveDat = (DateTime)dr_nfe_emissao_evento["NfeEveDat"];
                        this._str_NfeEveDes = (string)dr_nfe_emissao_evento["NfeEveDes"];
                        this._str_NfeEveMot = (string)dr_nfe_emissao_evento["NfeEveMot"];
                        this._str_NfeEveUsuAtu = (string)dr_nfe_emissao_evento["NfeEveUsuAtu"];
                        this._dat_NfeEveDatAtu = (DateTime)dr_nfe_emissao_evento["NfeEveDatAtu"];
                        // An event not yet authorised (Incluir writes no NfeEveDatAut) loads
                        // DateTime.MinValue as its authorisation date.
                        this._dat_NfeEveDatAut = Convert.IsDBNull(dr_nfe_emissao_evento["NfeEveDatAut"]) ? DateTime.MinValue : (DateTime)dr_nfe_emissao_evento["NfeEveDatAut"];
                        // A NULL XML column becomes an empty string here, because DBNull.ToString
                        // returns one, while the NULL authorisation date above is caught by
                        // IsDBNull instead.
                        this._str_NfeEveXml = dr_nfe_emissao_evento["NfeEveXml"].ToString();

                        //retorna true caso exita dados para exibir
                        return true;
                    }
                    else
                    {
                        //Ajustar as variáveis GLOBAIS de Tabela e Linha
                        dt_nfe_emissao_evento = null;
                        // As in Detalhe, only the table and row are cleared; the fields loaded by
                        // an earlier call stay as they were.
                        dr_nfe_emissao_evento = null;

                        //Dados não encontrados na base de dados
                        this.str_error = "Não existem dados para esta consulta.";

                        //retorna false caso contrario
                        return false;
                    }
                }
                else
                {
                    //Campos inválidos
                    this.str_error = "Campo(s) inválido(s).";

                    //retorna false caso contrario
                    return false;
                }
            }
            catch (SqlException err)
            {
                // The full exception text goes to _str_error, and the method returns false like
                // the other failure paths.
                this.str_error = err.ToString();

                //retorna false caso contrario
                return false;
            }
        }
        #endregion
        #region UltimaSequenciaTipo
        //------------------------------------------
        // BELLERIA.Developer - ULTIMA SEQUENCIA DO TIPO
        //------------------------------------------
        public byte UltimaSequenciaTipo()
        {
            // Returns the highest NfeEveSeq stored for this note and event type, or 0 when there
            // is none. It also returns 0 for an invalid key or a SqlException, so only _str_error
            // tells those cases apart.
            try
            {
                //Validar os dados da chave primária.
                if (this._int_AgeCod > 0 && this._sht_NfeEmiCod > 0 && this._sht_NfeSer > 0 && this._int_NfeNum > 0)
                {
                    //Limpar as variáveis GLOBAIS
                    dt_nfe_emissao_evento = new DataTable();

                    //Comando sql para gerar um DataTable.  
                    SqlCommand sqc_cmd = new SqlCommand(@"
                        SELECT ISNULL(MAX(NfeEveSeq),0) 
                        FROM nfe_emissao_evento
                        WHERE
                        AgeCod = @AgeCod AND
                        NfeEmiCod = @NfeEmiCod AND
                        NfeSer = @NfeSer AND
                        NfeNum = @NfeNum AND 
                        NfeEveTipCod = @NfeEveTipCod");

                    // AgeCod
                    sqc_cmd.Parameters.Add("@AgeCod", System.Data.SqlDbType.Int);
                    sqc_cmd.Parameters["@AgeCod"].Value = this.int_AgeCod;

                    // NfeEmiCod
                    sqc_cmd.Parameters.Add("@NfeEmiCod", System.Data.SqlDbType.TinyInt);
                    sqc_cmd.Parameters["@NfeEmiCod"].Value = this.sht_NfeEmiCod;

                    // NfeSer
                    sqc_cmd.Parameters.Add("@NfeSer", System.Data.SqlDbType.TinyInt);
                    sqc_cmd.Parameters["@NfeSer"].Value = this.sht_NfeSer;

                    // NfeNum
                    sqc_cmd.Parameters.Add("@NfeNum", System.Data.SqlDbType.Int);
                    sqc_cmd.Parameters["@NfeNum"].Value = this.int_NfeNum;

                    // NfeEveTipCod
                    sqc_cmd.Parameters.Add("@NfeEveTipCod", System.Data.SqlDbType.TinyInt);
                    // For example, sequences 1 and 2 of this type give 2, and a type with no rows
                    // makes MAX NULL, which ISNULL turns into 0. The transaction path unboxes the
                    // result with a direct (byte) cast, which needs the scalar to come back as a
                    // byte; the DMBD path uses Convert.ToByte.
                    sqc_cmd.Parameters["@NfeEveTipCod"].Value = this.byt_NfeEveTipCod;

                    //Verifica se esta fazendo uso de uma transação
                    if (this.trans != null)
                    {
                        //Reteoranar o valor
                        return (byte)this.trans.ExecScalar(int_AgeCod, sqc_cmd);
                    }
                    else
                    {
                        //Reteoranar o valor
                        return Convert.ToByte(DMBD.ConsultaValorDB(sqc_cmd));
                    }
                }
                else
                {
                    //Campos inválidos
                    this.str_error = "Campo(s) inválido(s).";

                    //retorna 0 caso contrario
                    return 0;
                }
            }
            catch (SqlException err)
            {
                // Records the exception text; the 0 returned below looks the same as "no events of
                // this type".
                this.str_error = err.ToString();

                //retorna 0 caso contrario
                return 0;
            }
        }
        #endregion
        #region PesquisarNFe
        //------------------------------------------
        // BELLERIA.Developer - PESQUISAR NFE
        //------------------------------------------
        public DataTable PesquisarNFe()
        {
            // Builds a display table for one event: its code, the cancellation-table description
            // for its type as c1, the formatted event date as c2 and a status text as c3. It
            // returns null on an invalid key or a SqlException, so _sht_NfeEveCod must be set
            // first, for example by Incluir or one of the detail methods.
            try
            {
                //Validar os dados da chave primária.
                if (this._int_AgeCod > 0 && this._sht_NfeEmiCod > 0 && this._sht_NfeSer > 0 && this._int_NfeNum > 0)
                {
                    //Comando sql para gerar um DataTable.  
                    SqlCommand sqc_cmd = new SqlCommand(@"
                        SELECT 
	                        A.NfeEveCod,
                            B.NfeEveCanDes AS c1,
                            CONVERT(CHAR(16),A.NfeEveDat,103) + ' ' + CONVERT(CHAR(08),A.NfeEveDat,108) AS c2,

                            CASE B.NfeEveCanCod
                                WHEN 110 THEN 'Evento Registrado e Vinculado a NF-e'
                                WHEN 130 THEN 'Evento aceito com carta de correção'
                            END AS c3

                        FROM nfe_emissao_evento AS A 
                        INNER JOIN nfe_emissao_evento_cancelamento AS B ON A.NfeEveTipCod = B.NfeEveTipCod 

                        WHERE  
	                        A.AgeCod = @AgeCod AND 
	                        A.NfeEveCod = @NfeEveCod AND 
	                        A.NfeEmiCod = @NfeEmiCod AND 
	                        A.NfeSer = @NfeSer AND 
	                        A.NfeNum = @NfeNum ");

                    // AgeCod
                    sqc_cmd.Parameters.Add("@AgeCod", System.Data.SqlDbType.Int);
                    // In c2, style 103 gives dd/mm/yyyy and style 108 gives hh:mm:ss. The
                    // 10-character date is placed in CHAR(16), so blanks pad it before the added
                    // space and the time. c3 holds text only for NfeEveCanCod 110 or 130 and is
                    // NULL for any other code.
                    sqc_cmd.Parameters["@AgeCod"].Value = this.int_AgeCod;

                    // NfeEveCod
                    sqc_cmd.Parameters.Add("@NfeEveCod", System.Data.SqlDbType.TinyInt);
                    // The event code is bound here but not validated above, so a default 0 only
                    // matches an event stored with code 0. The join is on event type alone, so a
                    // type with several cancellation-table rows gives one output row for each of
                    // them.
                    sqc_cmd.Parameters["@NfeEveCod"].Value = this.sht_NfeEveCod;

                    // NfeEmiCod
                    sqc_cmd.Parameters.Add("@NfeEmiCod", System.Data.SqlDbType.TinyInt);
                    sqc_cmd.Parameters["@NfeEmiCod"].Value = this.sht_NfeEmiCod;

                    // NfeSer
                    sqc_cmd.Parameters.Add("@NfeSer", System.Data.SqlDbType.TinyInt);
                    sqc_cmd.Parameters["@NfeSer"].Value = this.sht_NfeSer;

                    // NfeNum
                    sqc_cmd.Parameters.Add("@NfeNum", System.Data.SqlDbType.Int);
                    sqc_cmd.Parameters["@NfeNum"].Value = this.int_NfeNum;

                    //Verifica se esta fazendo uso de uma transação
                    if (this.trans != null)
                    {
                        //Retornar o valor
                        return this.trans.ExecDataTable(int_AgeCod, sqc_cmd);
                    }
                    else
                    {
                        //Retornar o valor
                        return DMBD.TabelaDB(sqc_cmd);
                    }
                }
                else
                {
                    //Campos inválidos
                    this.str_error = "Campo(s) inválido(s).";

                    //Retornar o valor
                    return null;
                }
            }
            catch (SqlException err)
            {
                // The null return here looks the same as the one for an invalid key; _str_error
                // tells them apart.
                this.str_error = err.ToString();

                //Retornar o valor
                return null;
            }
        }
        #endregion
        #region Exists
        //------------------------------------------
        // BELLERIA.Developer - Verifica se o registro já existe
        //------------------------------------------
        public bool Exists()
        {
            //SqlCommand
            SqlCommand sqc_cmd = new SqlCommand("SELECT COUNT(*) FROM nfe_emissao_evento WHERE AgeCod = @AgeCod AND NfeEmiCod = @NfeEmiCod AND NfeSer = @NfeSer AND NfeNum = @NfeNum AND NfeEveTipCod = @NfeEveTipCod AND NfeEveSeq = @NfeEveSeq");

            // AgeCod
            sqc_cmd.Parameters.Add("@AgeCod", System.Data.SqlDbType.Int);
            // Counts the rows matching all six key parts and treats any nonzero count as true.
            // Incluir calls this after replacing AgeCod from emp, and because nothing is caught, a
            // SqlException reaches the caller.
            sqc_cmd.Parameters["@AgeCod"].Value = this.int_AgeCod;

            // NfeEmiCod
            sqc_cmd.Parameters.Add("@NfeEmiCod", System.Data.SqlDbType.TinyInt);
            sqc_cmd.Parameters["@NfeEmiCod"].Value = this.sht_NfeEmiCod;

            // NfeSer
            sqc_cmd.Parameters.Add("@NfeSer", System.Data.SqlDbType.TinyInt);
            sqc_cmd.Parameters["@NfeSer"].Value = this.sht_NfeSer;

            // NfeNum
            sqc_cmd.Parameters.Add("@NfeNum", System.Data.SqlDbType.Int);
            sqc_cmd.Parameters["@NfeNum"].Value = this.int_NfeNum;

            // NfeEveTipCod
            sqc_cmd.Parameters.Add("@NfeEveTipCod", System.Data.SqlDbType.TinyInt);
            sqc_cmd.Parameters["@NfeEveTipCod"].Value = this.byt_NfeEveTipCod;

            // NfeEveSeq
            sqc_cmd.Parameters.Add("@NfeEveSeq", System.Data.SqlDbType.TinyInt);
            // Sequence is part of the match, so an event of the same type with a new sequence
            // counts as new, and Incluir inserts it.
            sqc_cmd.Parameters["@NfeEveSeq"].Value = this.byt_NfeEveSeq;

            //Verifica se esta fazendo uso de uma transação
            if (this.trans != null)
            {
                //Retornar o valor
                return Convert.ToInt16(this.trans.ExecScalar(int_AgeCod, sqc_cmd)) != 0;
            }
            else
            {
                //Retornar o valor
                return Convert.ToInt16(DMBD.ConsultaValorDB(sqc_cmd)) != 0;
            }
        }
        #endregion
        #region Criacao get set
        //---------------------------------------------------------
        // Chave Primaria IDENTITY
        //---------------------------------------------------------

        // AgeCod
        public int _int_AgeCod
        {
            // Incluir overwrites this from emp, and Detalhe and DetalheTipo overwrite it from the
            // row they find.
            get { return this.int_AgeCod; }
            set { this.int_AgeCod = value; }
        }

        // NfeEveCod
        public short _sht_NfeEveCod
        {
            // Assigned by Incluir and loaded by both detail methods; PesquisarNFe filters on it.
            get { return this.sht_NfeEveCod; }
            set { this.sht_NfeEveCod = value; }
        }

        // NfeEmiCod
        public short _sht_NfeEmiCod
        {
            get { return this.sht_NfeEmiCod; }
            set { this.sht_NfeEmiCod = value; }
        }

        // NfeSer
        public short _sht_NfeSer
        {
            get { return this.sht_NfeSer; }
            set { this.sht_NfeSer = value; }
        }

        // NfeNum
        public int _int_NfeNum
        {
            get { return this.int_NfeNum; }
            set { this.int_NfeNum = value; }
        }

        // NfeEveTipCod
        public byte _byt_NfeEveTipCod
        {
            get { return this.byt_NfeEveTipCod; }
            set { this.byt_NfeEveTipCod = value; }
        }

        // NfeEveSeq
        public byte _byt_NfeEveSeq
        {
            // Part of the six-part key in Exists and Detalhe; DetalheTipo replaces it with the
            // highest sequence of the type.
            get { return this.byt_NfeEveSeq; }
            set { this.byt_NfeEveSeq = value; }
        }

        // NfeEvePro
        public string _str_NfeEvePro
        {
            get { return this.str_NfeEvePro; }
            set { this.str_NfeEvePro = value; }
        }

        // NfeEveDat
        public DateTime _dat_NfeEveDat
        {
            // Incluir does not send this value; the server time is stored instead.
            get { return this.dat_NfeEveDat; }
            set { this.dat_NfeEveDat = value; }
        }

        // NfeEveDes
        public string _str_NfeEveDes
        {
            get { return this.str_NfeEveDes; }
            set { this.str_NfeEveDes = value; }
        }

        // NfeEveUsuAtu
        public string _str_NfeEveUsuAtu
        {
            get { return this.str_NfeEveUsuAtu; }
            set { this.str_NfeEveUsuAtu = value; }
        }

        // NfeEveDatAtu
        public DateTime _dat_NfeEveDatAtu
        {
            // Also not sent by Incluir, which stores the server time here as well.
            get { return this.dat_NfeEveDatAtu; }
            set { this.dat_NfeEveDatAtu = value; }
        }

        // NfeEveMot
        public string _str_NfeEveMot
        {
            get { return this.str_NfeEveMot; }
            set { this.str_NfeEveMot = value; }
        }

        // NfeEveDatAut
        public DateTime _dat_NfeEveDatAut
        {
            // After DetalheTipo, DateTime.MinValue means no authorisation date was stored.
            get { return this.dat_NfeEveDatAut; }
            set { this.dat_NfeEveDatAut = value; }
        }

        // NfeEveXml
        public string _str_NfeEveXml
        {
            // Set only by DetalheTipo or by a caller; an empty string can mean the stored column
            // was NULL.
            get { return this.str_NfeEveXml; }
            set { this.str_NfeEveXml = value; }
        }


        /// <summary>
        /// Read-only text of the last failure, or DMBD.s_msg after an Incluir that inserted. A
        /// successful read does not clear it, so it can still hold an earlier message.
        /// </summary>
        public string _str_error
        {
            get { return this.str_error; }
        }

        #endregion
    }
}
