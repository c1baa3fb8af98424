/*
 * Keeps one row of the Localizacao table in public properties and moves it to and from the
 * database with SQL text built from those properties. Incluir and Alterar check the agency, name,
 * acronym and user fields, queue one statement on a helper and commit it. If a check fails, they
 * clear the queue and throw instead. Detalhe fills the properties from a row, Carregar, Pesquisar
 * and PesquisarLocSig return filtered tables, and AtualizarAgeCod writes a single column at once.
 * The methods signal failure through the shared str_error field, whose text becomes the message of
 * the exception they throw.
 */
using System;
using System.Data;

namespace BELLERIA.Framework
{
    public partial class Localizacao
    {        
        /// <summary>
        /// Connection used by every query here; the parameterless constructor gets the Master
        /// target, while the other lets the caller pass an open transaction's database.
        /// </summary>
        IDataBase itf_data_base_principal;
        string str_main;
        DataTable tbl_table;
        DataRow drw_row;
        /// <summary>
        /// Shared error text that _str_error exposes; most methods reset it on entry, and a failed
        /// step leaves its message here after the throw.
        /// </summary>
        string str_error = "";

        public Localizacao()
        {
            itf_data_base_principal = FD_DataBaseHelper.GetInstanceData(INTAPS.RDBMS.ConnectionTarget.Master);
        }

        public Localizacao(IDataBase itf_data_base_transacao)
        {
            itf_data_base_principal = itf_data_base_transacao;
        }

        public void Incluir()
        {
            str_error = "";
            NOrm.DataBaseHelper dt_base = new NOrm.DataBaseHelper(itf_data_base_principal);

            str_main = "";
            str_main = "SELECT MAX(LocCod)+1 FROM Localizacao";

            // The new code is the current maximum plus one, e.g. MAX(LocCod) 41 gives 42; if
            // reading or converting it throws, including a result above short.MaxValue, numbering
            // restarts at 1.
            try
            {
                _sht_LocCod = Convert.ToInt16(dt_base.ReturnValue(str_main));
            }
            catch
            {
                _sht_LocCod = 1;
            }

            // Checks run in order and only the first failure sets str_error; the agency code is
            // cast to short and passed to ValidarLocalizacaoAtiva, so a value above 32767 throws
            // OverflowException out of this method uncaught.
            if (_int_AgeCod > 0)
            {
                if (ValidarLocalizacaoAtiva(Convert.ToInt16(_int_AgeCod)) == true)
                {
                    if (ValidarString(_str_LocNom))
                    {
                        if (ValidarString(_str_LocSig))
                        {
                            if (ValidarString(_str_LocUsuAtu))
                            {
                                // EstCod gets a value only when the type equals
                                // enmLocalizacaoTipo.Estado and _byt_EstCod has one; any other
                                // combination writes NULL.
                                str_main = "INSERT INTO Localizacao (LocCod, AgeCod, LocTipCod, LocNom, LocAti, LocUsuAtu, LocDatAtu, LocSig, EstCod) " +
                                           "VALUES (" + _sht_LocCod + ", " + _int_AgeCod + ", " + _byt_LocTipCod + ", " + FormatarTexto(_str_LocNom) + ", " + gobj_padrao.ConvertBoolToString(_bln_LocAti) + ", " + FormatarTexto(_str_LocUsuAtu) + ", GetDate(), " + FormatarTexto(_str_LocSig) + ", " + ((_byt_LocTipCod == Convert.ToByte(enmLocalizacaoTipo.Estado) && _byt_EstCod.HasValue) ? _byt_EstCod.ToString() : "NULL") + ")";
                                dt_base.AddList(str_main);
                            }
                            else
                                str_error = "Localização sem Registro de Usuário.";
                        }
                        else
                            str_error = "Localização sem Sigla.";
                    }
                    else
                        str_error = "Localização sem Nome.";
                }
                else
                    str_error = "Localização extendida à partir de uma Agência que não está Ativa.";
            }
            else
                str_error = "Localização sem Código de Agência.";

            // Nothing reaches the database before CommitList, so on an error the queued INSERT is
            // discarded with ClearList and the exception carries the first failing message.
            if (ValidarString(_str_error))
            {
                dt_base.ClearList();
                throw new Exception(_str_error);
            }
            else
                dt_base.CommitList();
        }

        /// <summary>
        /// Loads the row whose code is _sht_LocCod into the properties; it returns true or throws,
        /// never false.
        /// </summary>
        public bool Detalhe()
        {
            str_error = "";
            NOrm.DataBaseHelper dt_base = new NOrm.DataBaseHelper(itf_data_base_principal);

            if (ValidarString(Convert.ToString(_sht_LocCod)))
            {
                str_main = "SELECT * FROM Localizacao WHERE LocCod = " + _sht_LocCod;

                try
                {
                    drw_row = dt_base.ReturnRow(str_main);
                    // Empty column text becomes 0 for numbers, DateTime.MinValue for the date and
                    // null for EstCod, so a row with NULL columns still loads.
                    _int_AgeCod = Convert.ToInt32(((drw_row["AgeCod"].ToString() == "") ? (0) : (drw_row["AgeCod"])));
                    _byt_LocTipCod = Convert.ToByte(((drw_row["LocTipCod"].ToString() == "") ? (0) : (drw_row["LocTipCod"])));
                    _str_LocNom = Convert.ToString(drw_row["LocNom"]);
                    _bln_LocAti = Convert.ToBoolean(gobj_padrao.ConvertStringToInt(drw_row["LocAti"].ToString()));
                    _str_LocUsuAtu = Convert.ToString(drw_row["LocUsuAtu"]);
                    _dat_LocDatAtu = Convert.ToDateTime(((drw_row["LocDatAtu"].ToString() == "") ? (DateTime.MinValue.ToString()) : (drw_row["LocDatAtu"])));
                    _str_LocSig = Convert.ToString(drw_row["LocSig"]);
                    _byt_EstCod = (drw_row["EstCod"].ToString() == "") ? (null) : ((byte?)Convert.ToByte(drw_row["EstCod"]));
                    return (true);
                }
                catch
                {
                    str_error = "Localização não encontrada.";
                }
            }
            else
                str_error = "Sem informações para detalhar.";

            throw new Exception(_str_error);
        }

        public bool Alterar()
        {
            str_error = "";
            NOrm.DataBaseHelper dt_base = new NOrm.DataBaseHelper(itf_data_base_principal);

            // The row must exist first; a failed lookup throws immediately, before any field
            // checks run.
            if(ValidarString(Convert.ToString(_sht_LocCod)))
            { 
                str_main = "SELECT * FROM Localizacao WHERE LocCod = " + _sht_LocCod;
                try
                {
                    drw_row = dt_base.ReturnRow(str_main);
                }
                catch
                {
                    str_error = "Localizacao não pode ser Alterada, pois não exite.";
                    throw new Exception(_str_error);
                }

                // Same check sequence and EstCod rule as Incluir, but producing an UPDATE keyed on
                // _sht_LocCod.
                if (_int_AgeCod > 0) {
                    if (ValidarLocalizacaoAtiva(Convert.ToInt16(_int_AgeCod)) == true) {
                        if (ValidarString(_str_LocNom)) {
                            if (ValidarString(_str_LocSig)) {
                                if (ValidarString(_str_LocUsuAtu)) {
                                    str_main = "UPDATE Localizacao SET AgeCod = " + _int_AgeCod.ToString() + ", LocTipCod = " + _byt_LocTipCod + ", LocNom = " + FormatarTexto(_str_LocNom) + ", LocAti = " + gobj_padrao.ConvertBoolToString(_bln_LocAti) + ", LocUsuAtu = " + FormatarTexto(_str_LocUsuAtu) + ", LocDatAtu = GetDate(), LocSig = " + FormatarTexto(_str_LocSig) + ", EstCod = " + ((_byt_LocTipCod == Convert.ToByte(enmLocalizacaoTipo.Estado) && _byt_EstCod.HasValue) ? _byt_EstCod.ToString() : "NULL") + " WHERE LocCod = " + _sht_LocCod;
                                    dt_base.AddList(str_main);
                                }
                                else
                                    str_error = "Localização sem Registro de Usuário.";
                            }
                            else
                                str_error = "Localização sem Sigla.";
                        }
                        else
                            str_error = "Localização sem Nome.";
                    }
                    else
                        str_error = "Localização extendida à partir de uma Agência que não está Ativa.";
                }
                else
                    str_error = "Localização sem Código de Agência.";
            }
            else
                str_error = "Localização não possui código.";

            // The UPDATE is committed only when no check set an error; otherwise it is cleared and
            // the method throws, so true means the commit ran.
            if (ValidarString(_str_error))
            {
                dt_base.ClearList();
                throw new Exception(_str_error);
            }
            else
                dt_base.CommitList();

            return (true);
        }

        public DataTable Carregar(bool bln_nao_trazer_virtual, bool bln_exibir_inativo)
        {
            // bln_exibir_inativo false selects LocAti = 1 and true selects LocAti = 0;
            // bln_nao_trazer_virtual false excludes type 0 and true excludes type 1.
            str_main = "SELECT * FROM Localizacao WHERE LocAti = " + ((bln_exibir_inativo==false)?("1"):("0")) + " AND LocTipCod <> " + ((bln_nao_trazer_virtual==false)?("0"):("1"));
            try
            {
                DataTable tbl_table = new NOrm.DataBaseHelper(itf_data_base_principal).ReturnTable(str_main);
                return tbl_table;
            }
            catch
            {
                str_error = "Erro no Carregamento das Localizações.";
                throw new Exception(_str_error);
            }
        }        

        /// <summary>
        /// Each argument adds one AND condition to the base "1 = 1" query; a null type, false for
        /// bln_somente_ativo or an empty acronym adds nothing.
        /// </summary>
        public DataTable Pesquisar(enmLocalizacaoTipo? enm_localizacao_tipo, bool bln_somente_ativo, string str_LocSig)
        {
            str_error = "";
            str_main = "SELECT * FROM Localizacao WHERE 1 = 1 ";

            if (enm_localizacao_tipo != null)
                str_main = str_main + " AND LocTipCod = " + ((int)enm_localizacao_tipo);            

            if (bln_somente_ativo == true)
                str_main = str_main + " AND LocAti = 1 ";

            // A null acronym passes this test and FormatarTexto turns it into '', so the query
            // then matches only empty LocSig.
            if (str_LocSig != "")
                str_main = str_main + " AND LocSig = " + FormatarTexto(str_LocSig);
                        
            try
            {
                tbl_table = new NOrm.DataBaseHelper(itf_data_base_principal).ReturnTable(str_main);
            }
            catch
            {
                str_error = "Erro na Pesquisa.";
            }

            // The result is kept in the tbl_table field and returned only when no error text was
            // set.
            if (ValidarString(_str_error))
                throw new Exception(_str_error);
            else
                return tbl_table;

        }

        public DataTable PesquisarLocSig(short? sht_loc_cod, string str_LocSig)
        {
            str_error = "";
            str_main = "SELECT * FROM Localizacao WHERE 1 = 1 ";

            if (sht_loc_cod !=null)
                    str_main = str_main + " AND LocCod = " + sht_loc_cod;

            // The '%' is added before quoting, so "SP" becomes LIKE 'SP%', a prefix match; results
            // are ordered by LocNom.
            if (str_LocSig != "")
                    str_main = str_main + " AND LocSig LIKE " + FormatarTexto(str_LocSig + '%') ;

            try
            {
                tbl_table = new NOrm.DataBaseHelper(itf_data_base_principal).ReturnTable(str_main+" order by LocNom");
            }
            catch
            {
                str_error = "Erro na Pesquisa.";
            }

            if (ValidarString(_str_error))
                throw new Exception(_str_error);
            else
                return tbl_table;

        }
        
        /// <summary>
        /// Wraps text in single quotes and doubles any inner quote, e.g. d'Ajuda becomes
        /// 'd''Ajuda'; null becomes ''.
        /// </summary>
        private string FormatarTexto(string str_texto)
        {
            return "'" + (str_texto ?? "").Replace("'", "''") + "'";
        }
        
        /// <summary>
        /// Returns false when the row's LocAti converts to anything other than true, true
        /// otherwise; a failed lookup or conversion throws instead of returning false.
        /// </summary>
        public bool ValidarLocalizacaoAtiva(short sht_loc_cod)
        {
            string str_localizacao = "SELECT * FROM Localizacao WHERE LocCod = " + sht_loc_cod;

            try
            {
                DataRow drw_localizacao = new NOrm.DataBaseHelper(itf_data_base_principal).ReturnRow(str_localizacao);
                if (Convert.ToBoolean(gobj_padrao.ConvertStringToInt(drw_localizacao["LocAti"].ToString())) != true)
                    return (false);

            }
            catch
            {
                str_error = "Localização a ser validada não encontrada.";
                throw new Exception(_str_error);
            }

            return (true);
        }

        /// <summary>
        /// Writes only AgeCod for _sht_LocCod with ExecuteNonQuery at once, outside the queue, and
        /// without the field checks of Alterar.
        /// </summary>
        public bool AtualizarAgeCod()
        {
            str_error = "";
            str_main = "UPDATE Localizacao SET AgeCod = " + _int_AgeCod + " WHERE LocCod = " + _sht_LocCod;

            try
            {
                new NOrm.DataBaseHelper(itf_data_base_principal).ExecuteNonQuery(str_main);
            }
            catch
            {
                str_error = "Erro na Atualização do Código da Agência.";
            }

            if (ValidarString(_str_error))
                throw new Exception(_str_error);

            return true;
        }

        public int _int_AgeCod {get; set;} 
        public short _sht_LocCod {get; set;} 
        public byte _byt_LocTipCod {get; set;} 
        public string _str_LocNom {get; set;} 
        public bool _bln_LocAti {get; set;} 
        public string _str_LocUsuAtu {get; set;} 
        public DateTime _dat_LocDatAtu {get; set;} 
        public string _str_LocSig {get; set;} 
        public byte? _byt_EstCod {get; set;}
        /// <summary>
        /// Read-only view of str_error, holding the message of the last failure.
        /// </summary>
        public string _str_error
        { get { return str_error; } }
        
    }
}
