/*
 * Reads and writes warranty records in the GARANTIA table for the company returned by GER_EMP.NUM,
 * and builds search and report queries that join them to negotiations, vehicles, clients,
 * suppliers and sellers. The public properties act as the record buffer: Detalhe fills them from
 * the row keyed by _int_AgeCod and _sht_GarCod, and Incluir and Alterar write them back. Incluir
 * opens, commits and closes its own transaction only when no IDataBase was supplied; otherwise it
 * runs inside the caller's. Alterar uses the row key captured by Detalhe to refuse an update when
 * the row changed meanwhile, so Detalhe is expected to run first. Every method writes its
 * statement into the shared str_SQL field before running it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BELLERIA.Negocios;
using System.Globalization;

namespace BELLERIA.Framework
{

    public class Garantia
    {

        /// <summary>
        /// Table last loaded by Carregar, kept here because it stays bound as the combo box data
        /// source.
        /// </summary>
        System.Data.DataTable dtb_garantia;
        /// <summary>
        /// Row that gDat_garantia_Atualizacao stamps with update user and time; it has to be
        /// assigned before that method runs or the column indexer has nothing to write to.
        /// </summary>
        System.Data.DataRow dtr_garantia;
        /// <summary>
        /// Connection and transaction used by every query. It is null after the parameterless
        /// constructor, a case that only Incluir handles by opening its own.
        /// </summary>
        IDataBase  _idb_dataBase;

        /// <summary>
        /// Holds the last statement built. Each method overwrites it, so its content only reflects
        /// the most recent call.
        /// </summary>
        string str_SQL;

        /// <summary>
        /// Conflict message set by Alterar and exposed through the read-only _str_error property.
        /// </summary>
        string str_error;

        /// <summary>
        /// Leaves _idb_dataBase null; Incluir then creates, commits and closes a connection of its
        /// own.
        /// </summary>
        public Garantia()
        {


        }
        /// <summary>
        /// Shares the caller's connection so statements join the caller's transaction; in that mode
        /// Incluir neither commits, rolls back nor closes.
        /// </summary>
        public Garantia(IDataBase itf_data_base_transacao)
        {
            this._idb_dataBase = itf_data_base_transacao;
        }

        /// <summary>
        /// Inserts the current property values as a new warranty, first computing GAR_COD as the
        /// next number within the company and _int_AgeCod, and leaves the assigned code in
        /// _sht_GarCod so the same object can go on to Detalhe or Alterar.
        /// </summary>
        public void Incluir()
        {
            // Records whether this call owns the transaction; commit, rollback and close all
            // depend on it, so a caller's transaction is never ended here.
            bool booTransAtiva = false;

            try
            {

                // Only when no connection was supplied does the method open one and start a
                // transaction.
                if (_idb_dataBase == null)
                {
                    _idb_dataBase = new DataBase();
                    _idb_dataBase.Open();
                    _idb_dataBase.BeginTransaction();
                    booTransAtiva = true;
                }

                // The next code is MAX + 1 within company and _int_AgeCod, read inside the same
                // transaction as the insert. If the highest GAR_COD for that prefix is 12 the new
                // row gets 13; with no rows COALESCE turns NULL into 0, giving 1.
                str_SQL = " SELECT " +

                    " COALESCE(MAX (GAR_COD), 0) + 1 " +

                    " FROM GARANTIA " +

                    " WHERE G_EMP_FIL = " + GER_EMP.NUM(_idb_dataBase) + " AND " +
                    "       GAR_COD_AGE = " + _int_AgeCod;

                // Convert.ToInt16 throws OverflowException once the next code passes 32767; the
                // catch then rolls back an owned transaction and rethrows.
                _sht_GarCod = Convert.ToInt16(_idb_dataBase.ExecuteScalar(str_SQL));

                // Key and data values go in as named parameters; the company key from GER_EMP.NUM
                // is passed as a parameter here while the SELECT above concatenated it into the
                // text.
                str_SQL =   "INSERT INTO GARANTIA (" +
                            "G_EMP_FIL, " +
                            "GAR_COD_AGE, " +
                            "GAR_COD, " +
                            "GAR_DAT_ABE, " +
                            "GAR_DAT_CON, " +
                            "GAR_DAT_CAN, " +
                            "GAR_STA_COD, " +
                            "GAR_NEG_COD_AGE, " +
                            "GAR_NEG_COD, " +
                            "GAR_FOR_COD_AGE, " +
                            "GAR_FOR_COD, " +
                            "GAR_DEF, " +
                            "GAR_SOL, " +
                            "GAR_VAL, " +
                            "GAR_USU_ATU, " +
                            "GAR_DAT_ATU, " +
                            "GAR_VEN_COD) " 

                            + "VALUES (" +

                            " @G_EMP_FIL, " + 
                            " @GAR_COD_AGE, " + 
                            " @GAR_COD, " + 
                            " @GAR_DAT_ABE, " + 
                            " @GAR_DAT_CON, " + 
                            " @GAR_DAT_CAN, " + 
                            " @GAR_STA_COD, " + 
                            " @GAR_NEG_COD_AGE, " + 
                            " @GAR_NEG_COD, " + 
                            " @GAR_FOR_COD_AGE, " + 
                            " @GAR_FOR_COD, " + 
                            " @GAR_DEF, " + 
                            " @GAR_SOL, " + 
                            " @GAR_VAL, " +
                            " @GAR_USU_ATU, " +
                            " @GAR_DAT_ATU, " +
                            " @GAR_VEN_COD) ;";

                 // GAR_DAT_ATU is taken from Funcoes.GDat_AddRem(0, 0), not from _dat_GarDatAtu,
                 // and GAR_USU_ATU from _str_GarUsuAtu, so the caller must set the user before
                 // inserting.
                 _idb_dataBase.ExecuteNonQuery(str_SQL, _idb_dataBase.CreateParameter("G_EMP_FIL", GER_EMP.NUM(_idb_dataBase)),
                                                        _idb_dataBase.CreateParameter("GAR_COD_AGE", _int_AgeCod),
                                                        _idb_dataBase.CreateParameter("GAR_COD", _sht_GarCod),
                                                        _idb_dataBase.CreateParameter("GAR_DAT_ABE", _dat_GarDatAbe),
                                                        _idb_dataBase.CreateParameter("GAR_DAT_CON", _dat_GarDatCon),
                                                        _idb_dataBase.CreateParameter("GAR_DAT_CAN", _dat_GarDatCan),
                                                        _idb_dataBase.CreateParameter("GAR_STA_COD", _byt_GarStaCod),
                                                        _idb_dataBase.CreateParameter("GAR_NEG_COD_AGE", _int_AgeNegCod),
                                                        _idb_dataBase.CreateParameter("GAR_NEG_COD", _int_NegCod),
                                                        _idb_dataBase.CreateParameter("GAR_FOR_COD_AGE", _int_AgeForCod),
                                                        _idb_dataBase.CreateParameter("GAR_FOR_COD", _int_ForCod),
                                                        _idb_dataBase.CreateParameter("GAR_DEF", _str_GarDef),
                                                        _idb_dataBase.CreateParameter("GAR_SOL", _str_GarSol),
                                                        _idb_dataBase.CreateParameter("GAR_VAL", _dec_GarVal),
                                                        _idb_dataBase.CreateParameter("GAR_USU_ATU", _str_GarUsuAtu),
                                                        _idb_dataBase.CreateParameter("GAR_DAT_ATU", Funcoes.GDat_AddRem(0, 0)),
                                                        _idb_dataBase.CreateParameter("GAR_VEN_COD", _int_GarVenCod));

                // Commits only an owned transaction; with a shared connection the insert stays
                // pending until the caller commits.
                if (booTransAtiva == true)
                {
                    _idb_dataBase.CommitTransaction();
                }

            }
            catch
            {
                // Rolls back only what this call started, then rethrows so the caller sees the
                // original exception.
                if (booTransAtiva == true)
                {
                    _idb_dataBase.RollbackTransaction();
                }

                throw;
            }
            finally
            {
                // Runs after commit or rollback; a connection handed in by the caller is left open
                // for its further use.
                if (booTransAtiva == true)
                {
                    _idb_dataBase.Close();
                }
            }

        }

        /// <summary>
        /// Updates the row keyed by company, _int_AgeCod and _sht_GarCod from the current
        /// properties, leaving GAR_USU_ATU and GAR_DAT_ATU untouched. Returns false with _str_error
        /// set when the stored row no longer matches the key captured by Detalhe, and true after
        /// the update. Passing 'N' skips the audit entry.
        /// </summary>
        public bool Alterar(char chr_logar)
        {

            try
            {


                // Only the key values are concatenated into the text; data columns are parameters.
                // The affected-row count is not checked, so a key that matches no row still leads
                // to a true result.
                str_SQL = "UPDATE GARANTIA SET " +

              " GAR_DAT_ABE = @GAR_DAT_ABE, " +
              " GAR_DAT_CON = @GAR_DAT_CON, " +
              " GAR_DAT_CAN = @GAR_DAT_CAN, " +
              " GAR_STA_COD = @GAR_STA_COD, " +
              " GAR_NEG_COD_AGE = @GAR_NEG_COD_AGE, " +
              " GAR_NEG_COD = @GAR_NEG_COD, " +
              " GAR_FOR_COD_AGE = @GAR_FOR_COD_AGE, " +
              " GAR_FOR_COD = @GAR_FOR_COD, " +
              " GAR_DEF = @GAR_DEF, " +
              " GAR_SOL = @GAR_SOL, " +
              " GAR_VAL = @GAR_VAL, " +
              " GAR_VEN_COD= @GAR_VEN_COD "+

             " WHERE " +
              
              " G_EMP_FIL = " + GER_EMP.NUM(_idb_dataBase) + " AND " +
              " GAR_COD_AGE = " + this._int_AgeCod + " AND " +
              " GAR_COD = " + this._sht_GarCod;

                // The version check runs only when the value from Funcoes.Ret_Ultima_Versao,
                // parsed with pt-BR culture (comma as decimal separator), is non-zero and
                // _abyt_RowVer has been loaded; an object that never ran Detalhe skips the check
                // and updates unconditionally. A key mismatch stops before any statement is
                // executed.
                if (Convert.ToDecimal(Framework.Funcoes.Ret_Ultima_Versao("GARANTIA", GER_EMP.NUM(_idb_dataBase), this._int_AgeCod, this._sht_GarCod, "GAR_COD_AGE", "GAR_COD"), CultureInfo.CreateSpecificCulture("pt-BR")) != 0)
                   if (_abyt_RowVer != null)
                       if (!Funcoes.FC_CompareArray(_abyt_RowVer, Funcoes.Ret_Row_Versao("GARANTIA", GER_EMP.NUM(_idb_dataBase), this._int_AgeCod, this._sht_GarCod, "GAR_COD_AGE", "GAR_COD")))
                       {
                            // Callers read this text through _str_error after a false result.
                            str_error = "Registro foi atualizado!";
                            return false;
                      }
                
                 _idb_dataBase.ExecuteNonQuery(str_SQL, _idb_dataBase.CreateParameter("GAR_DAT_ABE", _dat_GarDatAbe),
                                                        _idb_dataBase.CreateParameter("GAR_DAT_CON", _dat_GarDatCon),
                                                        _idb_dataBase.CreateParameter("GAR_DAT_CAN", _dat_GarDatCan),
                                                        _idb_dataBase.CreateParameter("GAR_STA_COD", _byt_GarStaCod),
                                                        _idb_dataBase.CreateParameter("GAR_NEG_COD_AGE", _int_AgeNegCod),
                                                        _idb_dataBase.CreateParameter("GAR_NEG_COD", _int_NegCod),
                                                        _idb_dataBase.CreateParameter("GAR_FOR_COD_AGE", _int_AgeForCod),
                                                        _idb_dataBase.CreateParameter("GAR_FOR_COD", _int_ForCod),
                                                        _idb_dataBase.CreateParameter("GAR_DEF", _str_GarDef),
                                                        _idb_dataBase.CreateParameter("GAR_SOL", _str_GarSol),
                                                        _idb_dataBase.CreateParameter("GAR_VAL", _dec_GarVal),
                                                        _idb_dataBase.CreateParameter("GAR_VEN_COD", _int_GarVenCod));

                // Any value other than uppercase 'N' logs, including 'n'. The audit name is
                // DeclaringType.Name plus method Name taken from reflection, which inside this
                // method gives "Garantia" + "Alterar" = "GarantiaAlterar"; the entry goes through
                // the same connection under Modulo.Venda.
                if (chr_logar != 'N')
                {
                    new Auditoria(_idb_dataBase, "alterou Negocio de Venda (id=" + this._int_AgeCod + " " + this._sht_GarCod + ")",
                          System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name +
                          System.Reflection.MethodBase.GetCurrentMethod().Name, Modulo.Venda);
                }

                return true;
            }
            catch
            {

                // Bare throw keeps the original stack trace.
                throw;

            }
        }
        /// <summary>
        /// 'A' refreshes only the update time; 'I' also records the user from
        /// Formulario.str_USU_COD. Any other character leaves the row unchanged.
        /// </summary>
        void gDat_garantia_Atualizacao(char a)
        {
            switch (a)
            {
                case 'A':
                    dtr_garantia["GAR_DAT_ATU"] = Funcoes.GDat_AddRem(0, 0);
                    break;
                case 'I':
                    dtr_garantia["GAR_USU_ATU"] = Formulario.str_USU_COD;
                    dtr_garantia["GAR_DAT_ATU"] = Funcoes.GDat_AddRem(0, 0);
                    break;
            }

        }

        /// <summary>
        /// Loads the row keyed by company, _int_AgeCod and _sht_GarCod into the properties and
        /// returns true, or returns false and leaves the properties as they were when no row
        /// matches.
        /// </summary>
        public bool Detalhe()
        {

            try
            {

                // RDB$DB_KEY is Firebird's physical row key; it is kept in _abyt_RowVer for
                // Alterar's concurrency check. The INNER JOIN means a warranty whose status code
                // has no GARANTIA_STATUS row is reported as not found, and GAR_STA_COD is
                // qualified because both tables have that column.
                str_SQL = "SELECT " +

               " GAR_DAT_ABE, " +
               " GAR_DAT_CON, " +
               " GAR_DAT_CAN, " +
               " GAR_NEG_COD_AGE, " +
               " GAR_NEG_COD, " +
               " GAR_FOR_COD_AGE, " +
               " GAR_FOR_COD, " +
               " GARANTIA.GAR_STA_COD, " +
               " GAR_DEF, " +
               " GAR_SOL, " +
               " GAR_VAL, " +
               " GAR_USU_ATU, " +
               " GAR_DAT_ATU, " +
               " GAR_VEN_COD, "+
               " RDB$DB_KEY as DBKEY " +

               " FROM GARANTIA "+ 

                " INNER JOIN GARANTIA_STATUS ON GARANTIA_STATUS.GAR_STA_COD = GARANTIA.GAR_STA_COD "+

                " WHERE G_EMP_FIL = " + GER_EMP.NUM(_idb_dataBase) + " AND " +
                " GAR_COD_AGE = " + this._int_AgeCod + " AND " +
                " GAR_COD = " + this._sht_GarCod;

                DataTable dtb_detalhe = _idb_dataBase.OpenDataTable(str_SQL);

                if (dtb_detalhe.Rows.Count > 0)
                {


                    // Opening date, value and update date are converted without a NULL test, so
                    // they are expected to be filled in every row.
                    this._dat_GarDatAbe = Convert.ToDateTime(dtb_detalhe.Rows[0]["GAR_DAT_ABE"]);

                    // NULL dates become DateTime.MinValue, so callers test for MinValue to see an
                    // unset conclusion or cancellation date.
                    if (dtb_detalhe.Rows[0]["GAR_DAT_CON"] == DBNull.Value)
                    {
                        this._dat_GarDatCon = DateTime.MinValue;
                    }
                    else
                    {
                        this._dat_GarDatCon = Convert.ToDateTime(dtb_detalhe.Rows[0]["GAR_DAT_CON"]);
                    }
                    


                    if (dtb_detalhe.Rows[0]["GAR_DAT_CAN"] == DBNull.Value)
                    {
                        this._dat_GarDatCan = DateTime.MinValue;
                    }
                    else
                    {
                        this._dat_GarDatCan = Convert.ToDateTime(dtb_detalhe.Rows[0]["GAR_DAT_CAN"]);
                    }

                    this._byt_GarStaCod = Convert.ToByte(dtb_detalhe.Rows[0]["GAR_STA_COD"]);

                    // The NULL test on GAR_NEG_COD decides both parts of the negotiation link
                    // together; 0 in both fields means no linked negotiation.
                    if (dtb_detalhe.Rows[0]["GAR_NEG_COD"] == DBNull.Value)
                    {
                        _int_AgeNegCod = 0;
                        _int_NegCod = 0;
                    }
                    else
                    {
                        _int_AgeNegCod = Convert.ToInt32(dtb_detalhe.Rows[0]["GAR_NEG_COD_AGE"]);
                        _int_NegCod = Convert.ToInt32(dtb_detalhe.Rows[0]["GAR_NEG_COD"]);
                    }
                    
                    // Same pairing for the supplier link: GAR_FOR_COD being NULL zeroes both
                    // supplier fields.
                    if (dtb_detalhe.Rows[0]["GAR_FOR_COD"] == DBNull.Value)
                    {
                        _int_AgeForCod = 0;
                        _int_ForCod = 0;
                    }
                    else
                    {
                        _int_AgeForCod = Convert.ToInt32(dtb_detalhe.Rows[0]["GAR_FOR_COD_AGE"]);
                        _int_ForCod = Convert.ToInt32(dtb_detalhe.Rows[0]["GAR_FOR_COD"]);
                    }
                   

                    // ToString on DBNull yields an empty string, so NULL text columns arrive as
                    // "".
                    _str_GarDef = dtb_detalhe.Rows[0]["GAR_DEF"].ToString();
                    _str_GarSol = dtb_detalhe.Rows[0]["GAR_SOL"].ToString();

                    _dec_GarVal = Convert.ToDecimal(dtb_detalhe.Rows[0]["GAR_VAL"]);

                    _str_GarUsuAtu = dtb_detalhe.Rows[0]["GAR_USU_ATU"].ToString();

                    _dat_GarDatAtu = Convert.ToDateTime(dtb_detalhe.Rows[0]["GAR_DAT_ATU"]);


                    // The key is cast to a byte array and later compared in Alterar through
                    // Funcoes.FC_CompareArray.
                    _abyt_RowVer = (byte[])dtb_detalhe.Rows[0]["DBKEY"];


                    // Unlike the other codes, which fall back to 0, the seller code keeps SQL NULL
                    // as null through the nullable int.
                    if (dtb_detalhe.Rows[0]["GAR_VEN_COD"] != DBNull.Value)
                    { _int_GarVenCod = Convert.ToInt32(dtb_detalhe.Rows[0]["GAR_VEN_COD"]); }
                    else
                    { _int_GarVenCod = null; }

                    return true;

                }
                else
                {
                    return false;
                }


            }
            catch
            {

                throw;

            }
        }

        // FUNCAO: Carrega combo de garantia
        public void Carregar(ref ComboBox cmb_garantia, bool bln_criar_item_vazio)
        {

            // Lists every warranty of the company. The combo shows GAR_COD_AGE and returns GAR_COD
            // as its value, and the ref parameter is only read, never reassigned.
            try
            {

                str_SQL = "SELECT GAR_COD,GAR_COD_AGE FROM GARANTIA "+ 
                          " WHERE G_EMP_FIL = " + GER_EMP.NUM(_idb_dataBase);

                dtb_garantia = _idb_dataBase.OpenDataTable(str_SQL);

                // CRIA UM ITEMN VAZIO
                if (bln_criar_item_vazio == true)
                {

                    // The blank row with zeros is inserted at index 0 so it is the first entry; 0
                    // cannot clash with a real code because Incluir numbers from 1.
                    DataRow dtr = dtb_garantia.NewRow();

                    dtr["GAR_COD"] = 0;
                    dtr["GAR_COD_AGE"] = 0;

                    dtb_garantia.Rows.InsertAt(dtr, 0);

                }


                // The table stays referenced in dtb_garantia as well as by the combo, so later
                // changes to it show in the list.
                cmb_garantia.DataSource = dtb_garantia;
                cmb_garantia.DisplayMember = "GAR_COD_AGE";
                cmb_garantia.ValueMember = "GAR_COD";

            }
            catch
            {

                throw;

            }


        }
        /// <summary>
        /// Builds a warranty search; each non-empty argument adds one AND condition, an empty
        /// string disables that filter, and null is not treated as empty. Firebird's FIRST 200 caps
        /// the result at 200 rows, newest opening date first.
        /// </summary>
        public DataTable Pesquisar(string str_gar_sta_cod, string str_cli_nom, string str_neg_cod, string str_vei_nom, string str_gar_dat_de, string str_gar_dat_ate, string str_vei_pla)
        {

            string sele_criteriosql = "";


            try
            {

                // The LEFT JOINs keep warranties with no negotiation, vehicle, client or supplier,
                // but a filter on one of those tables drops such rows because a NULL column fails
                // the comparison. The client is matched through CLI_COD_AGE_ANT of the
                // negotiation.
                str_SQL = @"SELECT FIRST 200

                    GARANTIA.GAR_COD_AGE,

                    GARANTIA.GAR_COD,

                    GARANTIA.GAR_DAT_ABE,

                    GARANTIA.GAR_DAT_CON,

                    GARANTIA.GAR_DAT_CAN,

                    GARANTIA.GAR_STA_COD,

                    GARANTIA_STATUS.GAR_STA_NOM,

                    GARANTIA.GAR_NEG_COD_AGE,

                    GARANTIA.GAR_NEG_COD,

                    GARANTIA.GAR_FOR_COD_AGE,

                    GARANTIA.GAR_FOR_COD,

                    GARANTIA.GAR_DEF, 

                    GARANTIA.GAR_SOL,

                    GARANTIA.GAR_VAL,

                    GARANTIA.GAR_USU_ATU,

                    GARANTIA.GAR_DAT_ATU 

                    FROM GARANTIA 

                    LEFT JOIN FORNECEDOR ON FORNECEDOR.FOR_COD = GARANTIA.GAR_FOR_COD AND

                                    FORNECEDOR.G_EMP_FIL = GARANTIA.G_EMP_FIL AND
                                    FORNECEDOR.FOR_COD_AGE = GARANTIA.GAR_FOR_COD_AGE

                    LEFT JOIN NEGOCIO_VEICULO ON NEGOCIO_VEICULO.NEG_COD = GARANTIA.GAR_NEG_COD AND
                                    NEGOCIO_VEICULO.G_EMP_FIL = GARANTIA.G_EMP_FIL AND
                                    NEGOCIO_VEICULO.NEG_COD_AGE = GARANTIA.GAR_NEG_COD_AGE

                    LEFT JOIN VEICULO ON VEICULO.VEI_COD = NEGOCIO_VEICULO.VEI_COD AND
                                    VEICULO.G_EMP_FIL = NEGOCIO_VEICULO.G_EMP_FIL AND
                                    VEICULO.VEI_COD_AGE = NEGOCIO_VEICULO.VEI_COD_AGE

                    LEFT JOIN CLIENTE ON CLIENTE.CLI_COD = NEGOCIO_VEICULO.CLI_COD AND
                                    CLIENTE.G_EMP_FIL = NEGOCIO_VEICULO.G_EMP_FIL AND
                                    CLIENTE.CLI_COD_AGE = NEGOCIO_VEICULO.CLI_COD_AGE_ANT 

                    INNER JOIN GARANTIA_STATUS ON GARANTIA_STATUS.GAR_STA_COD = GARANTIA.GAR_STA_COD 

                    WHERE  GARANTIA.G_EMP_FIL = " + GER_EMP.NUM(_idb_dataBase);

                // ListaSql strips everything but digits, commas and spaces before the list is
                // placed in IN (...): "1, 3" gives IN (1, 3), while "1;3" collapses to 13.
                if (str_gar_sta_cod != "")
                {
                    sele_criteriosql += "  AND GARANTIA.GAR_STA_COD  in (" + ListaSql(str_gar_sta_cod) + ") ";
                }
                if (str_cli_nom!="")
                {
                    // CONTAINING is Firebird's case-insensitive substring test; TextoSql doubles
                    // quotes so the value stays inside the literal.
                    sele_criteriosql += "  AND CLIENTE.CLI_NOM containing '" + TextoSql(str_cli_nom) + "'";
                }
                if (str_neg_cod != "")
                {
                    // The negotiation code is compared as a quoted literal and left for the
                    // database to convert.
                    sele_criteriosql += "  AND NEGOCIO_VEICULO.NEG_COD = '" + TextoSql(str_neg_cod) + "'";
                }
                if (str_vei_nom != "")
                {
                    sele_criteriosql += "  AND VEICULO.VEI_NOM containing '" + TextoSql(str_vei_nom) + "'";
                }

                // "  /  /    " is the text of an empty masked date box. Both ends must be filled;
                // with only one, no date filter is applied. The range runs from 00:00:00 on the
                // first day to 23:59:00 on the last, so openings in the final 59 seconds of the
                // last day fall outside.
                if (str_gar_dat_de != "  /  /    " && str_gar_dat_ate != "  /  /    ")
                {
                    sele_criteriosql += "    AND GARANTIA.GAR_DAT_ABE >= '" + TextoSql(str_gar_dat_de) + " 00:00:00" + "' and GARANTIA.GAR_DAT_ABE <= '" + TextoSql(str_gar_dat_ate) + " 23:59:00'  ";
                }

                if (str_vei_pla != "")
                {
                    sele_criteriosql = sele_criteriosql + "    AND VEICULO.VEI_PLA = '" + TextoSql(str_vei_pla) + "'";
                }

                // ORDER BY is appended after every filter, so any new condition has to be added
                // before this line.
                sele_criteriosql = sele_criteriosql + "    Order by GARANTIA.GAR_DAT_ABE DESC, GARANTIA.GAR_DAT_CON DESC ";

                return _idb_dataBase.OpenDataTable(str_SQL + sele_criteriosql);
            }
            catch
            {

                throw;

            }

        }

        /// <summary>
        /// Doubles each single quote so the value cannot end the SQL literal: it's becomes it''s.
        /// Null returns null, which string concatenation treats as empty.
        /// </summary>
        static string TextoSql(string str_valor)
        {
            return str_valor == null ? null : str_valor.Replace("'", "''");
        }

        /// <summary>
        /// Returns true only for a non-empty string made entirely of letters, digits, underscores
        /// and dots: "GARANTIA.GAR_DAT_ABE" passes, "a b" and "x;" fail. char.IsLetterOrDigit also
        /// accepts non-ASCII letters.
        /// </summary>
        static bool IdentificadorSql(string str_valor)
        {
            if (string.IsNullOrEmpty(str_valor))
            {
                return false;
            }

            foreach (char chr in str_valor)
            {
                if (!(char.IsLetterOrDigit(chr) || chr == '_' || chr == '.'))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Keeps only digits, commas and spaces, dropping every other character: "1,2x" becomes
        /// "1,2". Null returns null, and a string with none of those characters returns "".
        /// </summary>
        static string ListaSql(string str_valor)
        {
            if (str_valor == null)
            {
                return null;
            }

            System.Text.StringBuilder sb_lista = new System.Text.StringBuilder();

            foreach (char chr in str_valor)
            {
                if (char.IsDigit(chr) || chr == ',' || chr == ' ')
                {
                    sb_lista.Append(chr);
                }
            }

            return sb_lista.ToString();
        }

        /// <summary>
        /// Report of warranties opened between dat_de and dat_ate; only the date parts are used,
        /// formatted dd.MM.yyyy and paired with 00:00:00 and 23:59:00. The representative comes
        /// from VENDEDORES joined to FUNCIONARIOS where VEN_COD equals FUN_COD, and the aliases
        /// become the column names the report reads.
        /// </summary>
        public DataTable RptGarantia(DateTime dat_de, DateTime dat_ate)
        {

            str_SQL = "SELECT " +
           

                      "GARANTIA.GAR_STA_COD as Status, " +
                      "GARANTIA.GAR_COD as codGarantia, " +
                      "GARANTIA.GAR_SOL as FornSolicitado, " +
                      "FORNECEDOR.FOR_NOM as Fornecedor, " +
                      "GARANTIA.GAR_DEF as Defeitos, " +
                      "GARANTIA.GAR_VAL as Valor, " +
                      "GARANTIA.GAR_DAT_ABE as DataAbertura, " +
                      "GARANTIA.GAR_DAT_CON as DataConcluida, " +
                      "GARANTIA.GAR_NEG_COD as codNegocio, " +
                      "CLIENTE.CLI_NOM as Cliente, " +
                      "VEICULO.VEI_NOM as Veiculo, " +
                      "FUNCIONARIOS.PRO_NOM as Representante, " +
                       "GARANTIA.GAR_QTD_DIA as QtdDias," +
                       "VEICULO.VEI_PLA as Placa, " +
                       "GARANTIA.NEG_METODO_REC as Tipo, " +
                       "GARANTIA.NEG_ANO_FAB as AnoFab, " +
                       "GARANTIA.NEG_ANO_MOD as AnoMod, " +
                       "GARANTIA.NEG_COR as Cor, " +
                       "GARANTIA.NEG_COD_FIPE as Fipe, " +
                       "VEICULO.VEI_PORTAS as qtdPortas, " +
                       @"GARANTIA.NEG_COD_AGE

                        FROM GARANTIA 


                        LEFT JOIN NEGOCIO_VEICULO ON NEGOCIO_VEICULO.NEG_COD = GARANTIA.GAR_NEG_COD AND
                                    NEGOCIO_VEICULO.G_EMP_FIL = GARANTIA.G_EMP_FIL AND
                                NEGOCIO_VEICULO.NEG_COD_AGE = GARANTIA.GAR_NEG_COD_AGE 

                        LEFT JOIN VEICULO ON VEICULO.VEI_COD = NEGOCIO_VEICULO.VEI_COD AND
                                    VEICULO.G_EMP_FIL = NEGOCIO_VEICULO.G_EMP_FIL AND
                                VEICULO.VEI_COD_AGE = NEGOCIO_VEICULO.VEI_COD_AGE

                        LEFT JOIN VENDEDORES on NEGOCIO_VEICULO.VEN_COD=VENDEDORES.VEN_COD AND
                                    VENDEDORES.G_EMP_FIL=NEGOCIO_VEICULO.G_EMP_FIL

                        LEFT JOIN FUNCIONARIOS on VENDEDORES.VEN_COD=FUNCIONARIOS.FUN_COD AND
                                    FUNCIONARIOS.G_EMP_FIL=NEGOCIO_VEICULO.G_EMP_FIL 


                        LEFT JOIN CLIENTE ON CLIENTE.CLI_COD = NEGOCIO_VEICULO.CLI_COD AND
                                    CLIENTE.G_EMP_FIL = NEGOCIO_VEICULO.G_EMP_FIL AND
                                CLIENTE.CLI_COD_AGE = NEGOCIO_VEICULO.CLI_COD_AGE_ANT 

                        LEFT JOIN FORNECEDOR ON FORNECEDOR.FOR_COD = GARANTIA.GAR_FOR_COD AND
                                    FORNECEDOR.G_EMP_FIL = GARANTIA.G_EMP_FIL and
                                        FORNECEDOR.FOR_COD_AGE = GARANTIA.GAR_FOR_COD_AGE




                 WHERE

                      GARANTIA.G_EMP_FIL = " + GER_EMP.NUM(_idb_dataBase) + " AND " +

                        "GARANTIA.GAR_DAT_ABE >= '" + dat_de.ToString("dd.MM.yyyy") + " 00:00:00" + "' and GARANTIA.GAR_DAT_ABE <= '" + dat_ate.ToString("dd.MM.yyyy") + " 23:59:00' ";

                // There is no try/catch here; database exceptions reach the caller directly.
                return _idb_dataBase.OpenDataTable(str_SQL);

        }

        /// <summary>
        /// Receipt data: each warranty row is joined with the client, vehicle, seller and supplier,
        /// and the comma before the subquery cross-joins the company header row (alias cabecalho)
        /// onto every result row.
        /// </summary>
        public DataTable RptGarantiaRecibo()
        {

        
        
            // Each Ifnull takes the individual client's value (CLI_FIS) first and falls back to
            // the company client's (CLI_JUR). CLI_FORA takes the client's phone of type 8, or
            // failing that the first of type 3.
            str_SQL = "SELECT " +
                    "cabecalho.emp_cnpj, " +
                    "cabecalho.emp_end, " +
                    "cabecalho.emp_end_num, " +
                    "cabecalho.emp_bai, " +
                    "cabecalho.emp_cid, " +
                    "cabecalho.emp_cep, " +
                    "cabecalho.emp_est, " +
                    "cabecalho.emp_tel, " +
                    "cabecalho.emp_fax, " +
                    "cabecalho.emp_nom, " +
                    "cabecalho.emp_slogan, " +
                    "cabecalho.emp_razao, " +
                    "cabecalho.emp_site, " +
                    "cabecalho.emp_portal, " +

                    "GARANTIA.GAR_STA_COD, " +

                    "GARANTIA.GAR_COD, " +
                    "GARANTIA.GAR_SOL, " +
                    "GARANTIA.GAR_DEF, " +
                    "GARANTIA.GAR_VAL, " +
                    "GARANTIA.GAR_DAT_ABE, " +
                    "GARANTIA.GAR_DAT_CON, " +
                    "GARANTIA.GAR_NEG_COD, " +

                    "CLIENTE.CLI_NOM, " +
                    "NEGOCIO_VEICULO.CLI_TIP, " +

                    "Ifnull(CLI_FIS.CLI_COD, CLI_JUR.CLI_COD) as CLI_COD, " +
                    "Ifnull(CLI_FIS.CLI_CRED_STA_COD, CLI_JUR.CLI_CRED_ST) as CLI_CRED_STA_COD, " +

                    "VEICULO.VEI_NOM, " +
                    "GARANTIA.GAR_QTD_DIA, " +
                    "VEICULO.VEI_PLA, " +
                    "NEGOCIO_VEICULO.NEG_COR, " +
                    "VEICULO.VEI_RENAVAM, " +
                    "VEICULO.VEI_CHAS, " +
                    "VEICULO.VEI_COR, " +


                    "GARANTIA.NEG_METODO_REC, " +
                    "GARANTIA.NEG_ANO_FAB, " +
                    "GARANTIA.NEG_ANO_MOD, " +
                    "GARANTIA.NEG_COR, " +
                    "GARANTIA.NEG_COD_FIPE, " +
                    "VEICULO.VEI_PORTAS, " +
                    "GARANTIA.GAR_COD_AGE as GAR_COD_AGE, " +
                    "FORNECEDOR.FOR_NOM, " +
                    "FUNCIONARIOS.PRO_NOM, " +
                    "FUNCIONARIOS.PRO_CPF, " +
                    "FUNCIONARIOS.PRO_FON, " +
                    "NEGOCIO_VEICULO.NEG_KM, " +
                    "CLI_CPF_CNPJ = Ifnull(CLI_FIS.CLI_CPF, CLI_JUR.CLI_CNPJ), " +
                    "CLI_END = Ifnull(CLI_FIS.CLI_END, CLI_JUR.CLI_END), " +
                    "CLI_END_NUM = Ifnull(CLI_FIS.CLI_END_NUM, CLI_JUR.CLI_END_NUM), " +
                    "CLI_END_BAI = Ifnull(CLI_FIS.CLI_END_BAI, CLI_JUR.CLI_END_BAI), " +
                    "CLI_END_CID = Ifnull(CLI_FIS.CLI_END_CID, CLI_JUR.CLI_END_CID), " +
                    "CLI_END_EST = Ifnull(CLI_FIS.CLI_END_EST, CLI_JUR.CLI_END_EST), " +
                    "CLI_FON = Ifnull(CLI_FIS.CLI_FON, CLI_JUR.CLI_FON), " +
                    "CLI_FORA = Ifnull( " +
                    "	(SELECT FON_NUM FROM FONES WHERE " +
                    "		FONES.F_EMP_FIL=CLIENTE.G_EMP_FIL AND " +
                    "		FONES.FON_TAB='CLI' AND " +
                    "		FONES.FON_COD_TAB=CLIENTE.CLI_COD AND " +
                    "		FONES.FON_TIP_COD=8) " +
                    "	,(SELECT FON_NUM FROM FONES WHERE " +
                    "		FONES.F_EMP_FIL=CLIENTE.G_EMP_FIL AND " +
                    "		FONES.FON_TAB='CLI' AND " +
                    "		FONES.FON_COD_TAB=CLIENTE.CLI_COD AND " +
                    "		FONES.FON_TIP_COD=3 LIMIT 1)), " +
                    "CLI_FIS.CLI_RG, " +
                    "CLI_FIS.CLI_EXPE_RG, " +
                    "CLI_FIS.CLI_CEL, " +
                    "CLI_COEND = Ifnull(CLI_FIS.CLI_CO_END, CLI_JUR.CLI_CO_END), " +
                    "CLI_COEND_NUM = Ifnull(CLI_FIS.CLI_CO_END_NUM, CLI_JUR.CLI_CO_END_NUM), " +
                    "CLI_COEND_BAI = Ifnull(CLI_FIS.CLI_CO_END_BAI, CLI_JUR.CLI_CO_END_BAI), " +
                    "CLI_COEND_CID = Ifnull(CLI_FIS.CLI_CO_END_CID, CLI_JUR.CLI_CO_END_CID), " +
                    "CLI_COEND_EST = Ifnull(CLI_FIS.CLI_CO_END_EST, CLI_JUR.CLI_CO_END_EST), " +
                    "Ifnull(CLI_FIS.CLI_COMPLEMENTO_ENDERECO, CLI_JUR.CLI_COMPLEMENTO_ENDERECO) as CLI_COMPLEMENTO_ENDERECO, " +
                    "Ifnull(CLI_FIS.CLI_CO_COMPLEMENTO_ENDERECO, CLI_JUR.CLI_CO_COMPLEMENTO_ENDERECO) as CLI_CO_COMPLEMENTO_ENDERECO, " +
                    "VEICULO.VEI_VLR_CUSTO as VEI_VLR_CUSTO, " +
                    "VEICULO.VEI_FIPE as VEI_FIPE, " +
                    "VEICULO.VEI_PLACO_ANT as VEI_PLACO_ANT, " +
                    "VEICULO.VEI_CT_DOC as VEI_CT_DOC, " +
                    "VEICULO.VEI_CT as VEI_CT, " +
                    "VEICULO.VEI_SM as VEI_SM, " +
                    "Ifnull(CLI_FIS.CLI_TELEFONE_R, CLI_JUR.CLI_TELEFONE_R) as CLI_TELEFONE_R, " +
                    "Ifnull(CLI_FIS.CLI_TELEFONE_C, CLI_JUR.CLI_TELEFONE_C) as CLI_TELEFONE_C, " +
                    "Ifnull(CLI_FIS.CLI_TELEFONE_R_CELULAR, CLI_JUR.CLI_TELEFONE_CELULAR) as CLI_TELEFONE_CELULAR " +


                 "FROM GARANTIA " +

  


                        "LEFT JOIN NEGOCIO_VEICULO ON NEGOCIO_VEICULO.NEG_COD = GARANTIA.GAR_NEG_COD AND " +
                        "NEGOCIO_VEICULO.NEG_COD_AGE = GARANTIA.GAR_NEG_COD_AGE AND " +
                        "NEGOCIO_VEICULO.G_EMP_FIL=GARANTIA.G_EMP_FIL " +

                        "LEFT JOIN VEICULO ON VEICULO.VEI_COD = NEGOCIO_VEICULO.VEI_COD AND " +
                        "VEICULO.VEI_COD_AGE = NEGOCIO_VEICULO.VEI_COD_AGE AND " +
                        "VEICULO.G_EMP_FIL = NEGOCIO_VEICULO.G_EMP_FIL " +

                        "LEFT JOIN VENDEDORES on NEGOCIO_VEICULO.VEN_COD=VENDEDORES.VEN_COD " +

                        "LEFT JOIN FUNCIONARIOS on VENDEDORES.VEN_COD=FUNCIONARIOS.FUN_COD " +

                        "LEFT JOIN CLIENTE ON CLIENTE.CLI_COD = NEGOCIO_VEICULO.CLI_COD AND " +
                        "CLIENTE.CLI_COD_AGE = NEGOCIO_VEICULO.CLI_COD_AGE_ANT AND " +


                        "CLIENTE.G_EMP_FIL = NEGOCIO_VEICULO.G_EMP_FIL " +


                        "LEFT JOIN FORNECEDOR ON FORNECEDOR.FOR_COD = GARANTIA.GAR_FOR_COD AND " +
                        "FORNECEDOR.FOR_COD_AGE = GARANTIA.GAR_FOR_COD_AGE AND " +
                        "FORNECEDOR.G_EMP_FIL = GARANTIA.G_EMP_FIL " +


                        "LEFT JOIN CLI_FIS on CLI_FIS.CLI_COD = CLIENTE.CLI_COD AND " +
                        "CLI_FIS.CLI_COD_AGE = CLIENTE.CLI_COD_AGE AND " +
                        "CLI_FIS.G_EMP_FIL = CLIENTE.G_EMP_FIL " +

                        "LEFT JOIN CLI_JUR on CLI_JUR.CLI_COD = CLIENTE.CLI_COD AND " +
                        "CLI_JUR.CLI_COD_AGE = CLIENTE.CLI_COD_AGE AND " +
                        "CLI_JUR.G_EMP_FIL = CLIENTE.G_EMP_FIL, " +
                    "(SELECT " +
                    "GER_EMP.EMP_CNPJ as EMP_CNPJ, " +
                    "GER_EMP.EMP_END as EMP_END, " +
                    "GER_EMP.EMP_END_NUM as EMP_END_NUM, " +
                    "GER_EMP.EMP_BAI as EMP_BAI, " +
                    "GER_EMP.EMP_CID as EMP_CID, " +
                    "GER_EMP.EMP_CEP as EMP_CEP, " +
                    "GER_EMP.EMP_EST as EMP_EST, " +
                    "GER_EMP.EMP_TEL as EMP_TEL, " +
                    "GER_EMP.EMP_FAX as EMP_FAX, " +
                    "GER_EMP.EMP_NOM as EMP_NOM, " +
                    "GER_EMP.EMP_SLOGAN as EMP_SLOGAN, " +
                    "GER_EMP.EMP_NOM_RAZ as EMP_RAZAO, " +
                    "GER_EMP.EMP_CAMINHO_LOGOMARCA, " +
                    "GER_EMP.EMP_NROREGISTRO_DFT, " +
                    "GER_EMP.EMP_COMPLEMENTO_ENDERECO, " +
                    "GER_EMP.EMP_SITE as EMP_SITE, " +
                    "GER_EMP.EMP_SCHETMLADDRON as EMP_PORTAL, " +
                    "GER_EMP.EMP_App_Per_Ano_Desejado,  " +
                    "GER_EMP.EMP_App_Per_Ano_Referencia, " +
                    "GER_EMP.EMP_App_Per_VDA, " +
                    "GER_EMP.EMP_App_Per_Cartao, " +
                    "GER_EMP.EMP_App_Per_Cheque, " +
                    "GER_EMP.EMP_App_Per_SRV, " +
                    "GER_EMP.EMP_App_Controle_Meta_Por_Unid, " +
                    "GER_EMP.EMP_ID_PRIMARIO, " +
                    "GER_EMP.EMP_ID_SECUNDARIO, " +
                    "GER_EMP.EMP_HORA_STATUS, " +
                    "GER_EMP.EMP_ICMS_VAL_MIN, " +
                    "GER_EMP.EMP_IPI_VAL_MIN, " +
                    "GER_EMP.EMP_NASAJON, " +
                    "GER_EMP.EMP_NMARBIJON, " +
                    "GER_EMP.EMP_NSERZIP " +
                    "FROM GER_EMP " +
                    "WHERE GER_EMP.G_EMP_FIL = " + GER_EMP.NUM(_idb_dataBase) + ") as cabecalho";

            // The only WHERE clause is inside the cabecalho subquery and selects the header for
            // the current company; the warranty rows themselves are not filtered by company.
            return _idb_dataBase.OpenDataTable(str_SQL);

        }
                     

        /// <summary>
        /// Counts warranties per month and year of the column or expression named by str_ref,
        /// ordered by year then month. str_ref goes into the SQL unquoted, which is why it is
        /// validated first.
        /// </summary>
        public DataTable RptVisaoGrafico(string str_ref)
        {

            string str_criteriosql = "";

            // Rejects anything that IdentificadorSql refuses, before any SQL is built.
            if (!IdentificadorSql(str_ref))
            {
                throw new ArgumentException("Referência inválida.", "str_ref");
            }

            // The comparison is case-sensitive: "venda" takes the else branch and filters on the
            // conclusion date.
            if (str_ref == "Venda")
            {

                str_criteriosql = "WHERE GARANTIA.GAR_DAT_ABE IS NOT NULL ";

            }
            else
            {

                str_criteriosql = "WHERE GARANTIA.GAR_DAT_CON IS NOT NULL ";
            }

            // The criteria string begins with WHERE and ends with a space, so the company AND
            // follows it directly; GROUP BY and ORDER BY use the aliases Mes and Ano. COUNT skips
            // rows where month(...) is NULL.
            str_SQL = "SELECT " +

                      "month(" + str_ref + ") as Mes, " +
                      "count(month(" + str_ref + ")) as Qte, " +
                      "year(" + str_ref + ") as Ano " +


                      "FROM GARANTIA " +

                      str_criteriosql +

                      "AND GARANTIA.G_EMP_FIL = " + GER_EMP.NUM(_idb_dataBase) + " " +

                      "GROUP BY Mes,Ano " +
                      "ORDER BY Ano,Mes";

            
            return _idb_dataBase.OpenDataTable(str_SQL);

        }

        /// <summary>
        /// Monthly closing report: lists warranties opened in the month and year of dat_ref, with
        /// status name, supplier, client, vehicle and seller. Only month and year count, so any day
        /// inside the month gives the same result.
        /// </summary>
        public DataTable RptFechamentoMensal(DateTime dat_ref)
        {

            // The month is sent as a two-digit quoted string ("03" for a date in March), which the
            // database converts before comparing it with EXTRACT; the year is sent unquoted. The
            // INNER JOIN drops warranties whose status has no GARANTIA_STATUS row.
            str_SQL = "SELECT " +


                      "GAR_STA_NOM as Status " +
                      ",GARANTIA.GAR_COD as codGarantia " +
                      ",GARANTIA.GAR_SOL as FornSolicitado " +
                      ",GARANTIA.GAR_DAT_ABE as DataAbertura " +
                      ",FORNECEDOR.FOR_NOM as Fornecedor " +
                      ",GARANTIA.GAR_DEF as Defeitos " +
                      ",GARANTIA.GAR_VAL as Valor " +
                      ",GARANTIA.GAR_DAT_CON as DataConcluida " +
                      ",VENDEDORES.VEN_COM_VAL2 as ValPago " +
                      ",GARANTIA.GAR_NEG_COD as codNegocio " +
                      ",CLIENTE.CLI_NOM as Cliente " +
                      ",VEICULO.VEI_NOM as Veiculo " +
                      ",FUNCIONARIOS.PRO_NOM as Representante " +
                      ",VEICULO.VEI_PLA as Placa " +
                      ",NEGOCIO_VEICULO.NEG_DAT_ENT as DataEntregaVendaCarro " +

                      "FROM GARANTIA " +

                      "INNER JOIN GARANTIA_STATUS ON GARANTIA_STATUS.GAR_STA_COD = GARANTIA.GAR_STA_COD " +

                      "LEFT JOIN NEGOCIO_VEICULO ON NEGOCIO_VEICULO.NEG_COD = GARANTIA.GAR_NEG_COD AND " +
                      "NEGOCIO_VEICULO.NEG_COD_AGE = GARANTIA.GAR_NEG_COD_AGE AND " +
                      "NEGOCIO_VEICULO.G_EMP_FIL = GARANTIA.G_EMP_FIL " +

                       "LEFT JOIN VEICULO ON VEICULO.VEI_COD = NEGOCIO_VEICULO.VEI_COD AND " +
                       "VEICULO.VEI_COD_AGE = NEGOCIO_VEICULO.VEI_COD_AGE AND " +
                       "VEICULO.G_EMP_FIL = NEGOCIO_VEICULO.G_EMP_FIL " +

                       "LEFT JOIN VENDEDORES on NEGOCIO_VEICULO.VEN_COD=VENDEDORES.VEN_COD AND " +
                       "NEGOCIO_VEICULO.G_EMP_FIL=VENDEDORES.G_EMP_FIL " +

                       "LEFT JOIN FUNCIONARIOS on VENDEDORES.VEN_COD=FUNCIONARIOS.FUN_COD AND " +
                       "FUNCIONARIOS.G_EMP_FIL=VENDEDORES.G_EMP_FIL " +

                       "LEFT JOIN CLIENTE ON CLIENTE.CLI_COD = NEGOCIO_VEICULO.CLI_COD AND " +
                       "CLIENTE.CLI_COD_AGE = NEGOCIO_VEICULO.CLI_COD_AGE_ANT AND " +
                       "CLIENTE.G_EMP_FIL = NEGOCIO_VEICULO.G_EMP_FIL " +

                      "LEFT JOIN FORNECEDOR ON FORNECEDOR.FOR_COD = GARANTIA.GAR_FOR_COD AND " +
                      "FORNECEDOR.FOR_COD_AGE = GARANTIA.GAR_FOR_COD_AGE AND " +
                       "FORNECEDOR.G_EMP_FIL = GARANTIA.G_EMP_FIL " +



                      "WHERE  GARANTIA.G_EMP_FIL = " + GER_EMP.NUM(_idb_dataBase) + " AND " +

                      "Extract(Month from GARANTIA.GAR_DAT_ABE) =  '" + dat_ref.ToString("MM") + "' AND " +

                      "Extract(YEAR from GARANTIA.GAR_DAT_ABE) =  " + dat_ref.ToString("yyyy");


            // Like the other reports, exceptions propagate unchanged.
            return _idb_dataBase.OpenDataTable(str_SQL);

        }
        #region VARIAVEIS

       
        /// <summary>
        /// First key part alongside the company; Incluir, Detalhe and Alterar all read it, so it
        /// must be set before any of them.
        /// </summary>
        public int _int_AgeCod
        {
            get;
            set;
        }
        
         /// <summary>
         /// Second key part; Incluir overwrites it with the generated number, while Detalhe and
         /// Alterar use it to find the row.
         /// </summary>
         public short _sht_GarCod
        {
            get;
            set;
        }

         /// <summary>
         /// Opening date; Detalhe always fills it because the column is read without a NULL test.
         /// </summary>
         public DateTime _dat_GarDatAbe
         {
             get;
             set;
         }

        /// <summary>
        /// Conclusion date; DateTime.MinValue stands for a NULL column after Detalhe.
        /// </summary>
        public DateTime _dat_GarDatCon
        {
            get;
            set;
        }

        /// <summary>
        /// Cancellation date, mapped the same way: MinValue when the column is NULL.
        /// </summary>
        public DateTime _dat_GarDatCan
        {
            get;
            set;
        }

        /// <summary>
        /// Status code; it must exist in GARANTIA_STATUS for Detalhe and Pesquisar to return the
        /// row.
        /// </summary>
        public Byte _byt_GarStaCod
        {
            get;
            set;
        }
        /// <summary>
        /// Key prefix of the linked negotiation, paired with _int_NegCod; both are 0 when there is
        /// no link.
        /// </summary>
        public int _int_AgeNegCod
        {
            get;
            set;
        }

        /// <summary>
        /// Negotiation code; Detalhe sets it to 0 together with _int_AgeNegCod when GAR_NEG_COD is
        /// NULL.
        /// </summary>
        public int _int_NegCod
        {
            get;
            set;
        }
        /// <summary>
        /// Key prefix of the linked supplier, paired with _int_ForCod; both are 0 when there is no
        /// link.
        /// </summary>
        public int _int_AgeForCod
        {
            get;
            set;
        }

        /// <summary>
        /// Supplier code, zeroed together with _int_AgeForCod when GAR_FOR_COD is NULL.
        /// </summary>
        public int _int_ForCod
        {
            get;
            set;
        }

        /// <summary>
        /// Defect text; an empty string after Detalhe when the column is NULL.
        /// </summary>
        public string _str_GarDef
        {
            get;
            set;
        }
        /// <summary>
        /// Requested-solution text, loaded the same way as the defect text.
        /// </summary>
        public string _str_GarSol
        {
            get;
            set;
        }
        /// <summary>
        /// Warranty value; Detalhe converts it without a NULL test.
        /// </summary>
        public decimal _dec_GarVal
        {
            get;
            set;
        }

        /// <summary>
        /// Update user; Incluir writes it and Detalhe reads it back, but Alterar leaves the stored
        /// value unchanged.
        /// </summary>
        public string _str_GarUsuAtu
        {
            get;
            set;
        }
       
        /// <summary>
        /// Filled only by Detalhe; Incluir stores its own timestamp and Alterar does not touch the
        /// column.
        /// </summary>
        public DateTime _dat_GarDatAtu
        {
            get;
            set;
        }
        /// <summary>
        /// Seller code; null means the column is NULL, and it is written by both Incluir and
        /// Alterar.
        /// </summary>
        public int ? _int_GarVenCod
        {
            get;
            set;
        }

        public int _int_GarQtdDia
        {
            get;
            set;
        }

        public int _int_GarQuiRecVei
        {
            get;
            set;
        }
        public int _int_GarQuiDevVei
        {
            get;
            set;
        }

        /// <summary>
        /// Row key captured by Detalhe; while it is null, Alterar skips the concurrency comparison.
        /// </summary>
        public byte[] _abyt_RowVer
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only view of the message set when Alterar returns false; nothing here clears it, so
        /// it keeps the last conflict text.
        /// </summary>
        public string _str_error
        {

            get { return str_error; }
        }
        
        #endregion
    }
}
