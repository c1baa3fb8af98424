using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;


namespace BELLERIA.Framework
{
    ///<summary>
    ///Classe Protocolo
    ///Arquivo gerado automaticamente pelo programa DTSGen
    ///</summary>			
    public class Protocolo
    {

        //Variável para guardar a navegacao 
        private System.Data.DataTable _dta_protocolo;
        /// <summary>
        /// Holds the row that was last copied into the properties. It is set only when a query
        /// returned the row that was used.
        /// </summary>
        private DataRow Protocolo_CurrentRow;
        private IDataBase _itf_data_base;

        /// <summary>
        /// Holds the text of the last statement built by any method, and each call overwrites it.
        /// </summary>
        private string Protocolo_sql = "";
        private string msg_erron = "";


        #region Construtores
        /// <summary>
        /// Construtor padrão
        /// </summary>

        public Protocolo()
        {
        }

        /// <summary>
        /// Construtor Transacional
        /// </summary>        
        /// <param name = "itf_data_base_transacao"></param>
        public Protocolo(IDataBase itf_data_base_transacao)
        {
            // Every operation on this instance builds its DataBase from this interface, so all
            // calls share what the caller passed in. The default constructor leaves it null, and
            // then each call opens its own DataBase.
            _itf_data_base = itf_data_base_transacao;
        }

        #endregion

        #region Incluir
        /// <summary>
        /// Metodo Incluir - Utilizado para inserir os dados da classe dentro do banco de dados
        /// OBS: Os valores da classe instanciada será inserido na tabela
        /// </summary>		
        public void Incluir()
        {

            //Instanciando a classe responsável por inserir no banco de dados
            DataBase db;
            protocoloController _protocolo = new protocoloController();
            // Same choice in every method: with no shared interface a new DataBase is used,
            // otherwise one wrapping the shared interface.
            if (_itf_data_base == null)
            {
                db = new DataBase();
            }
            else
            {
                db = new DataBase(_itf_data_base);
            }

            try
            {

                if (_int_AgeCod != 0)
                {
                    _protocolo._protocolo.age_cod = _int_AgeCod;
                }
                _protocolo._protocolo.pro_ass = _str_ProAss;
                _protocolo._protocolo.pro_cod = _sht_ProCod;
                _protocolo._protocolo.pro_dat_atu = _dat_ProDatAtu;
                _protocolo._protocolo.pro_dat_rec = _dat_ProRecDat;
                _protocolo._protocolo.pro_det = _str_ProDet;
                _protocolo._protocolo.pro_emi_dat = _dat_ProEmiDat;
                _protocolo._protocolo.pro_obs = _str_ProObs;
                _protocolo._protocolo.pro_pra_ent = _dat_ProPraEnt;
                _protocolo._protocolo.pro_rec_nom = _str_ProRecNom;
                _protocolo._protocolo.pro_rev_usu = _str_ProUsuAtu;
                _protocolo._protocolo.pro_sta_cod = _byt_ProStaCod;
                _protocolo._protocolo.pro_tip = _chr_ProTip;
                _protocolo._protocolo.pro_aut_nom = _str_ProAneNom;
                // Person codes below 1000000 are saved with no linked person and an empty pro_con.
                // For example, 999999 saves pes_cod as null, while 1000000 saves the code, its type
                // and the contact.
                if (_int_PesCod < 1000000)
                {
                    _protocolo._protocolo.pes_cod = null;
                    _protocolo._protocolo.pro_con = "";
                }
                else
                {
                    _protocolo._protocolo.pes_cod = _int_PesCod;
                    _protocolo._protocolo.pest_tip_cod = _byt_PesTipCod;
                    _protocolo._protocolo.pro_con = _str_PesCon;
                }

                _protocolo.insert();
            }
            catch (Exception e)
            {
                // http_error only chooses the message text. Both branches rethrow with the
                // original exception text and stack trace, and the user-facing branch carries
                // support code 0001.
                if (db.http_error == false)
                {
                    throw (new System.Exception("Error while inserting records of Protocolo in Kill.dbo.Protocolo. Source: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e + e.StackTrace + " (" + e.Message + ")")); 
                }
                else
                {
                    throw (new System.Exception("Erro ao tentar inserir novo protocolo. Ver com administrador do sistema, código 0001. Source ocorrido: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e + e.StackTrace + " (" + e.Message + ")"));
                }
            }
        }

        #endregion

        #region Alterar

        /// <summary>
        /// Metodo Alterar - Utilizado para alterar os dados da classe dentro do banco de dados
        /// 
        /// OBS: Os valores da classe instanciada será alterado no banco de dados
        /// </summary>		
        public bool Alterar()
        {
            // The method returns true whenever it returns normally, because every failure leaves
            // through an exception.
            Boolean chr_retorno = true;

            //Instanciando a classe responsável por inserir no banco de dados
            DataBase db;
            protocoloController _protocolo = new protocoloController();

            if (_itf_data_base == null)
            {
                db = new DataBase();
            }
            else
            {
                db = new DataBase(_itf_data_base);
            }

            try
            {
                // The person's protocols are looked up on another instance, since a search that
                // finds exactly one reloads every property of the instance it runs on; the
                // values set by the caller are the ones copied into the update below.
                if (new Protocolo(_itf_data_base).Pesquisar(_byt_PesTipCod, _int_PesCod).Rows.Count == 0)
                {
                }
                _protocolo._protocolo.pro_ass = _str_ProAss;
                if (_int_AgeCod != 0)
                {
                    _protocolo._protocolo.age_cod = _int_AgeCod;
                }
                // Same person-code rule as Incluir. Codes below 1000000 clear the person link and
                // pro_con, and higher codes store the code, its type and the contact.
                if (_int_PesCod < 1000000)
                {
                    _protocolo._protocolo.pes_cod = null;
                    _protocolo._protocolo.pro_con = "";
                }
                else
                {
                    _protocolo._protocolo.pes_cod = _int_PesCod;
                    _protocolo._protocolo.pest_tip_cod = _byt_PesTipCod;
                    _protocolo._protocolo.pro_con = _str_PesCon;
                }
                _protocolo._protocolo.pro_dat_atu = _dat_ProDatAtu;
                _protocolo._protocolo.pro_dat_rec = _dat_ProRecDat;
                _protocolo._protocolo.pro_det = _str_ProDet;
                _protocolo._protocolo.pro_emi_dat = _dat_ProEmiDat;
                _protocolo._protocolo.pro_obs = _str_ProObs;
                _protocolo._protocolo.pro_pra_ent = _dat_ProPraEnt;
                _protocolo._protocolo.pro_rec_nom = _str_ProRecNom;
                _protocolo._protocolo.pro_rev_usu = _str_ProUsuAtu;
                _protocolo._protocolo.pro_sta_cod = _byt_ProStaCod;
                _protocolo._protocolo.pro_tip = _chr_ProTip;
                _protocolo._protocolo.pro_aut_nom = _str_ProAneNom;
                
                _protocolo.update();
            }
            catch (Exception e)
            {
                // Update failures rethrow either way. The user-facing message carries support code
                // 0007.
                if (db.http_error == false)
                {
                    throw (new System.Exception("Error while updating records of Protocolo in Kill.dbo.Protocolo. Source: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
                else
                {
                    throw (new System.Exception("Erro ao atualizar protocolo. Ver com administrador do sistema, código 0007. Source ocorrido: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
            }

            return chr_retorno;

        }

        #endregion Alterar

        #region UsuarioLogado
        /// <summary>
        /// Metodo Detalhe - Utilizado para seleção dos dados da classe dentro do banco de dados para o evento botão detalhe
        /// 
        /// OBS: Os valores da classe instanciada será pesquisado no banco de dados
        /// </summary>
        public bool Detalhe()
        {

            //Instanciando a classe responsável por inserir no banco de dados
            DataBase db;

            if (_itf_data_base == null)
            {
                db = new DataBase();
            }
            else
            {
                db = new DataBase(_itf_data_base);
            }


            try
            {
                // The subject text is embedded with apostrophes doubled, and a null subject
                // searches for ''. The inner join means a protocol whose age_cod has no row in
                // tab_age is not found.
                Protocolo_sql = "SELECT dbo.tab_age.age_cod, dbo.protocolo.pro_cod, dbo.protocolo.pro_ass "+
					"FROM dbo.protocolo INNER JOIN dbo.tab_age ON dbo.protocolo.age_cod = dbo.tab_age.age_cod " +
					"WHERE dbo.protocolo.pro_ass='" + (_str_ProAss ?? "").Replace("'", "''") + "'";

                _dta_protocolo = db.ExecutaQueryRetornaDataTable("Seleciona registro" , Protocolo_sql);
                
                // Only the first matching row is used. Its age, code and subject replace the
                // properties, and the method returns true. With no match it returns false and
                // leaves the properties unchanged.
                if(_dta_protocolo.Rows.Count > 0)
                {
                    this.Protocolo_CurrentRow = this._dta_protocolo.Rows[0];

					_int_AgeCod = Convert.ToInt32(this.Protocolo_CurrentRow["age_cod"]);
					_sht_ProCod = Convert.ToInt16(this.Protocolo_CurrentRow["pro_cod"]);
					_str_ProAss = Convert.ToString(this.Protocolo_CurrentRow["pro_ass"]);

                    return true;
                }
            }
            catch (Exception e)
            {
                // Detail failures carry support code 0006 in the user-facing message.
                if (db.http_error == false)
                {
                    throw (new System.Exception("Error while selecting record of Protocolo in Kill.dbo.Protocolo. Source: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
                else
                {
                    throw (new System.Exception("Erro ao detalhar protocolo. Ver com administrador do sistema, código 0006. Source ocorrido: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
            }

            return false;

        }

        #endregion
        #region Pesquisar

        /// <summary>
        /// Metodo Pesquisar - Utilizado para seleção de um ou vários dados da classe dentro do banco de dados
        /// OBS: Os valores da classe instanciada será pesquisado no banco de dados
        /// </summary>		
        public System.Data.DataTable Pesquisar(byte? byt_pest_tip_cod, int? int_pes_cod)
        {

            //Instanciando a classe responsável por realizar a alteração no banco de dados
            DataBase db;

            if (_itf_data_base == null)
            {
                db = new DataBase();
            }
            else
            {
                db = new DataBase(_itf_data_base);
            }


            try
            {

                // With both filters null there is no WHERE clause, so every protocol that
                // satisfies all four inner joins comes back.
                if (byt_pest_tip_cod == null && int_pes_cod == null)
                {
                    Protocolo_sql = "SELECT a.*, dbo.tab_age.age_cod, dbo.tab_age.age_des, dbo.protocolo.pro_cod, dbo.protocolo.pro_tip, dbo.protocolo.pro_sta_cod, " +
					"dbo.protocolo.pro_ass, dbo.protocolo.pro_emi_dat, dbo.protocolo.pro_pra_ent, dbo.protocolo.pest_tip_cod, dbo.protocolo.pes_cod, " +
					"dbo.protocolo.pro_con, dbo.protocolo.pro_det, dbo.protocolo.pro_obs, dbo.protocolo.pro_rec_dat, " +
					"dbo.protocolo.pro_rec_nom, dbo.protocolo.pro_aut_nom, dbo.protocolo.pro_rev_usu, dbo.protocolo.pro_dat_atu, dbo.protocolo.pro_veiprorec, dbo.tab_ges_del_tipo.ges_del_des, " +
                    "dbo.veiculo.vei_mar_mod_nom " +
                                    "FROM dbo.protocolo INNER JOIN dbo.tab_ges_del_avisos AS a ON dbo.protocolo.pro_cod = a.pro_cod "+
									"INNER JOIN dbo.tab_age ON dbo.protocolo.age_cod = dbo.tab_age.age_cod " +
                                    "INNER JOIN dbo.veiculo ON dbo.protocolo.pes_cod = dbo.veiculo.ntr_cod " +
                                    "INNER JOIN dbo.tab_ges_del_tipo ON dbo.protocolo.pro_cod = dbo.tab_ges_del_tipo.tip_havaria ";
                }
                else
                {
                    // Both values are written straight into the WHERE clause as numbers.
                    Protocolo_sql = "SELECT a.*, dbo.tab_age.age_cod, dbo.tab_age.age_des, dbo.protocolo.pro_cod, dbo.protocolo.pro_tip, dbo.protocolo.pro_sta_cod, " +
					"dbo.protocolo.pro_ass, dbo.protocolo.pro_emi_dat, dbo.protocolo.pro_pra_ent, dbo.protocolo.pest_tip_cod, dbo.protocolo.pes_cod, " +
					"dbo.protocolo.pro_con, dbo.protocolo.pro_det, dbo.protocolo.pro_obs, dbo.protocolo.pro_rec_dat, " +
					"dbo.protocolo.pro_rec_nom, dbo.protocolo.pro_aut_nom, dbo.protocolo.pro_rev_usu, dbo.protocolo.pro_dat_atu, dbo.protocolo.pro_veiprorec, dbo.tab_ges_del_tipo.ges_del_des, " +
                    "dbo.veiculo.vei_mar_mod_nom " +
                                    "FROM dbo.protocolo INNER JOIN dbo.tab_ges_del_avisos AS a ON dbo.protocolo.pro_cod = a.pro_cod "+
									"INNER JOIN dbo.tab_age ON dbo.protocolo.age_cod = dbo.tab_age.age_cod " +
                                    "INNER JOIN dbo.veiculo ON dbo.protocolo.pes_cod = dbo.veiculo.ntr_cod " +
                                    "INNER JOIN dbo.tab_ges_del_tipo ON dbo.protocolo.pro_cod = dbo.tab_ges_del_tipo.tip_havaria "+
                                    "WHERE dbo.protocolo.pest_tip_cod = " + byt_pest_tip_cod + " AND dbo.protocolo.pes_cod = " + int_pes_cod;
                }



                _dta_protocolo = db.ExecutaQueryRetornaDataTable("", Protocolo_sql);

                // Properties are filled only when exactly one row comes back. With zero rows or
                // several rows they keep their earlier values, and the caller still gets the full
                // table.
                if (_dta_protocolo.Rows.Count == 1)
                {
                    Protocolo_CurrentRow = _dta_protocolo.Rows[0];
                    _int_AgeCod = Convert.ToInt32(this.Protocolo_CurrentRow["age_cod"]);
                    _sht_ProCod = Convert.ToInt16(this.Protocolo_CurrentRow["pro_cod"]);
                    _chr_ProTip = Convert.ToChar(this.Protocolo_CurrentRow["pro_tip"]);
                    _byt_ProStaCod = Convert.ToByte(this.Protocolo_CurrentRow["pro_sta_cod"]);
                    _str_ProAss = Convert.ToString(this.Protocolo_CurrentRow["pro_ass"]);
                    _dat_ProEmiDat = Convert.ToDateTime(this.Protocolo_CurrentRow["pro_emi_dat"]);
                    _dat_ProPraEnt = Convert.ToDateTime(this.Protocolo_CurrentRow["pro_pra_ent"]);
                    _byt_PesTipCod = Convert.ToByte(this.Protocolo_CurrentRow["pest_tip_cod"]);
                    _int_PesCod = Convert.ToInt32(this.Protocolo_CurrentRow["pes_cod"]);
                    _str_PesCon = Convert.ToString(this.Protocolo_CurrentRow["pro_con"]);
                    _str_ProDet = Convert.ToString(this.Protocolo_CurrentRow["pro_det"]);
                    _str_ProObs = Convert.ToString(this.Protocolo_CurrentRow["pro_obs"]);
                    
                    // pro_rec_dat may be DBNull and maps to a null date. The other columns go
                    // through Convert directly, so they are expected to hold values.
                    if (Convert.IsDBNull(this.Protocolo_CurrentRow["pro_rec_dat"]))
                    {
                        _dat_ProRecDat = null;
                    }
                    else
                    {
                        _dat_ProRecDat = Convert.ToDateTime(this.Protocolo_CurrentRow["pro_rec_dat"]);
                    }

                    _str_ProRecNom = Convert.ToString(this.Protocolo_CurrentRow["pro_rec_nom"]);
                    _str_ProAneNom = Convert.ToString(this.Protocolo_CurrentRow["pro_aut_nom"]);
                    _str_ProUsuAtu = Convert.ToString(this.Protocolo_CurrentRow["pro_rev_usu"]);
                    _dat_ProDatAtu = Convert.ToDateTime(this.Protocolo_CurrentRow["pro_dat_atu"]);
                }
                
                return _dta_protocolo;
            }
            catch (Exception e)
            {
                // Search failures in every overload share support code 0003 in the user-facing
                // message.
                if (db.http_error == false)
                {
                    throw (new System.Exception("Error while selecting records of Protocolo in Kill.dbo.Protocolo. Source: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
                else
                {
                    throw (new System.Exception("Erro ao pesquisar protocolo. Ver com administrador do sistema, código 0003. Source ocorrido: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
            }
        }

        /// <summary>
        /// Searches by vehicle code through pro_veiprocod. It joins only tab_age, so it returns
        /// fewer columns than the person search.
        /// </summary>
        public System.Data.DataTable Pesquisar(int int_vei_cod)
        {
            //Instanciando a classe responsável por realizar a alteração no banco de dados
            DataBase db;

            if (_itf_data_base == null)
            {
                db = new DataBase();
            }
            else
            {
                db = new DataBase(_itf_data_base);
            }


            try
            {

                Protocolo_sql = "SELECT dbo.tab_age.age_cod, dbo.tab_age.age_des, dbo.protocolo.pro_cod, dbo.protocolo.pro_tip, dbo.protocolo.pro_sta_cod, " +
					"dbo.protocolo.pro_ass, dbo.protocolo.pro_emi_dat, dbo.protocolo.pro_pra_ent, dbo.protocolo.pest_tip_cod, dbo.protocolo.pes_cod, " +
					"dbo.protocolo.pro_con, dbo.protocolo.pro_det, dbo.protocolo.pro_obs, dbo.protocolo.pro_rec_dat, " +
					"dbo.protocolo.pro_rec_nom, dbo.protocolo.pro_aut_nom, dbo.protocolo.pro_rev_usu, dbo.protocolo.pro_dat_atu " +
                                "FROM dbo.protocolo INNER JOIN dbo.tab_age ON dbo.protocolo.age_cod = dbo.tab_age.age_cod WHERE pro_veiprocod=" + int_vei_cod;

                _dta_protocolo = db.ExecutaQueryRetornaDataTable("", Protocolo_sql);

                // Same rule as the person search: properties load only for a single-row result.
                if (_dta_protocolo.Rows.Count == 1)
                {
                    Protocolo_CurrentRow = _dta_protocolo.Rows[0];
                    _int_AgeCod = Convert.ToInt32(this.Protocolo_CurrentRow["age_cod"]);
                    _sht_ProCod = Convert.ToInt16(this.Protocolo_CurrentRow["pro_cod"]);
                    _chr_ProTip = Convert.ToChar(this.Protocolo_CurrentRow["pro_tip"]);
                    _byt_ProStaCod = Convert.ToByte(this.Protocolo_CurrentRow["pro_sta_cod"]);
                    _str_ProAss = Convert.ToString(this.Protocolo_CurrentRow["pro_ass"]);
                    _dat_ProEmiDat = Convert.ToDateTime(this.Protocolo_CurrentRow["pro_emi_dat"]);
                    _dat_ProPraEnt = Convert.ToDateTime(this.Protocolo_CurrentRow["pro_pra_ent"]);
                    // A protocol saved with no linked person (codes below 1000000) reads back as 0.
                    _byt_PesTipCod = Convert.IsDBNull(this.Protocolo_CurrentRow["pest_tip_cod"]) ? (byte)0 : Convert.ToByte(this.Protocolo_CurrentRow["pest_tip_cod"]);
                    _int_PesCod = Convert.IsDBNull(this.Protocolo_CurrentRow["pes_cod"]) ? 0 : Convert.ToInt32(this.Protocolo_CurrentRow["pes_cod"]);
                    _str_PesCon = Convert.ToString(this.Protocolo_CurrentRow["pro_con"]);
                    _str_ProDet = Convert.ToString(this.Protocolo_CurrentRow["pro_det"]);
                    // Unlike the other columns, pro_obs is read with ToString(). A DBNull value
                    // comes back as an empty string here.
                    _str_ProObs = Protocolo_CurrentRow["pro_obs"].ToString();

                    // A missing receipt date maps to null. Every other date column needs a value.
                    if (Convert.IsDBNull(this.Protocolo_CurrentRow["pro_rec_dat"]))
                    {
                        _dat_ProRecDat = null;
                    }
                    else
                    {
                        _dat_ProRecDat = Convert.ToDateTime(this.Protocolo_CurrentRow["pro_rec_dat"]);
                    }

                    _str_ProRecNom = Convert.ToString(this.Protocolo_CurrentRow["pro_rec_nom"]);
                    _str_ProAneNom = Convert.ToString(this.Protocolo_CurrentRow["pro_aut_nom"]);
                    _str_ProUsuAtu = Convert.ToString(this.Protocolo_CurrentRow["pro_rev_usu"]);
                    _dat_ProDatAtu = Convert.ToDateTime(this.Protocolo_CurrentRow["pro_dat_atu"]);
                }
                return _dta_protocolo;
            }
            catch (Exception e)
            {
                if (db.http_error == false)
                {
                    throw (new System.Exception("Error while selecting records of Protocolo in Kill.dbo.Protocolo. Source: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
                else
                {
                    throw (new System.Exception("Erro ao pesquisar protocolo. Ver com administrador do sistema, código 0003. Source ocorrido: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
            }
        }

        /// <summary>
        /// Lists protocols through sp_Lst_Ass_Porto. It first reads every pro_ass so the procedure
        /// receives them as one filter string. str_pro_tip is accepted but not passed on.
        /// </summary>
        public DataSet Pesquisar(string str_pro_ass, short? sht_pro_cod, byte? byt_pro_sta_cod, byte? byt_pest_tip_cod, int? int_pes_cod, DateTime? dt_pro_emi_dat, DateTime? dt_pro_pra_ent, string str_pro_tip, string str_vei_mar_mod_nom)
        {
            //Instanciando a classe responsável por realizar a alteração no banco de dados
            DataBase db;

            if (_itf_data_base == null)
            {
                db = new DataBase();
            }
            else
            {
                db = new DataBase(_itf_data_base);
            }

            // Null arguments add nothing to the key. For example, type 2 and person 1234567 give
            // "21234567", and both null give "". The procedure receives the type and the code as
            // one joined string.
            string str_tip_pest = byt_pest_tip_cod + "" + int_pes_cod;
            
            try
            {

                // The subject list is rebuilt from the whole protocol table on every call, so its
                // size grows with the table.
                Protocolo_sql = "SELECT pro_ass FROM protocolo";
                _dta_protocolo = (db.ExecutaQueryRetornaDataSet("", Protocolo_sql)).Tables[0];
                
                //- Carregando a coluna pro_ass para filtrar este campo depois
                string str_ass_filtra = "";
                string str_ass_old = "";
                int count = 0;

				// Builds a comma-separated list of every pro_ass, each one quoted with its inner
				// apostrophes doubled. For example, rows A and O'B give 'A','O''B'. An empty table
				// leaves the list as "".
				foreach (DataRow row in _dta_protocolo.Rows)
                {

                    // A comma is added before every value except the first, so the list never
                    // starts or ends with one.
                    if (count > 0) 
                    { 
                        str_ass_filtra += ","; 
                        if (count == 1)
                        {
                            str_ass_old = row["pro_ass"].ToString();
                        }
                        else
                        {
                            string Ass = row["pro_ass"].ToString();
                        
                            if (str_ass_old == Ass)
                            {
                                str_ass_filtra = str_ass_filtra.Substring(0, str_ass_filtra.Length);
                            }
							foreach(DataRow dr in _dta_protocolo.Rows)
							{
								if ($@"'{row["pro_ass"]}'" != $@"'{dr["pro_ass"]}'" && dr["pro_ass"].ToString().ToUpper().Contains(row["pro_ass"].ToString().ToUpper()))
								{
									str_ass_filtra = str_ass_filtra.Substring(0, str_ass_filtra.Length);
								}
							}
                        }
                        
                    }

                    // ItemArray index 0 is pro_ass, because the query above selects only that
                    // column. Adding columns to that SELECT changes what lands in the list.
                    str_ass_filtra += "'" + (row.ItemArray.GetValue(0).ToString()).Replace("'", "''") + "'";
                    count++;
                }



                // Arguments are positional, so their order must match the parameters of
                // sp_Lst_Ass_Porto. The whole list is escaped again so it arrives as a single
                // string literal. Null values show up as '' and dates use the current culture's
                // DateTime text.
                Protocolo_sql = "EXEC sp_Lst_Ass_Porto '','" + (str_vei_mar_mod_nom ?? "").Replace("'", "''") + "','" + (str_pro_ass ?? "").Replace("'", "''") + "','" + sht_pro_cod + "','" + dt_pro_emi_dat + "','" + dt_pro_pra_ent + "','" + str_ass_filtra.Replace("'", "''") + "','" + byt_pro_sta_cod + "', '" + str_tip_pest + "'";    

                return db.ExecutaQueryRetornaDataSet("", Protocolo_sql);


            }
            catch (Exception e)
            {
                if (db.http_error == false)
                {
                    throw (new System.Exception("Error while selecting record of Protocolo in Kill.dbo.Protocolo. Source: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
                else
                {
                    throw (new System.Exception("Erro ao pesquisar protocolo. Ver com administrador do sistema, código 0003. Source ocorrido: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
            }
        }  
		
		/// <summary>
		/// Same as the previous overload, plus a vehicle code, and it calls sp_Lst_Ass_Porto_Sin. A
		/// null vehicle code is sent as ''.
		/// </summary>
		public DataSet Pesquisar(string str_pro_ass, short? sht_pro_cod, byte? byt_pro_sta_cod, byte? byt_pest_tip_cod, int? int_pes_cod, DateTime? dt_pro_emi_dat, DateTime? dt_pro_pra_ent, string str_pro_tip, string str_vei_mar_mod_nom, int? int_vei_cod)
        {
            //Instanciando a classe responsável por realizar a alteração no banco de dados
            DataBase db;

            if (_itf_data_base == null)
            {
                db = new DataBase();
            }
            else
            {
                db = new DataBase(_itf_data_base);
            }

            string str_tip_pest = byt_pest_tip_cod + "" + int_pes_cod;
            
            try
            {

                // The subject list is rebuilt from the whole table here as well.
                Protocolo_sql = "SELECT pro_ass FROM protocolo";
                _dta_protocolo = (db.ExecutaQueryRetornaDataSet("", Protocolo_sql)).Tables[0];
                
                //- Carregando a coluna pro_ass para filtrar este campo depois
                string str_ass_filtra = "";
                string str_ass_old = "";
                int count = 0;

				foreach (DataRow row in _dta_protocolo.Rows)
                {

                    // The comma goes before each value after the first, as in the other overload.
                    if (count > 0) 
                    { 
                        str_ass_filtra += ","; 
                        if (count == 1)
                        {
                            str_ass_old = row["pro_ass"].ToString();
                        }
                        else
                        {
                            string Ass = row["pro_ass"].ToString();
                        
                            if (str_ass_old == Ass)
                            {
                                str_ass_filtra = str_ass_filtra.Substring(0, str_ass_filtra.Length);
                            }
							foreach(DataRow dr in _dta_protocolo.Rows)
							{
								if ($@"'{row["pro_ass"]}'" != $@"'{dr["pro_ass"]}'" && dr["pro_ass"].ToString().ToUpper().Contains(row["pro_ass"].ToString().ToUpper()))
								{
									str_ass_filtra = str_ass_filtra.Substring(0, str_ass_filtra.Length);
								}
							}
                        }
                        
                    }

                    // Index 0 is pro_ass, the only column selected above.
                    str_ass_filtra += "'" + (row.ItemArray.GetValue(0).ToString()).Replace("'", "''") + "'";
                    count++;
                }



                // Same call shape as the previous overload, but against sp_Lst_Ass_Porto_Sin, with
                // the vehicle code as the second argument. The list is escaped again so it travels
                // as one literal. Null arguments become ''.
                Protocolo_sql = "EXEC sp_Lst_Ass_Porto_Sin'','" + int_vei_cod + "','" + (str_vei_mar_mod_nom ?? "").Replace("'", "''") + "','" + (str_pro_ass ?? "").Replace("'", "''") + "','" + sht_pro_cod + "','" + dt_pro_emi_dat + "','" + dt_pro_pra_ent + "','" + str_ass_filtra.Replace("'", "''") + "','" + byt_pro_sta_cod + "', '" + str_tip_pest + "'";    

                return db.ExecutaQueryRetornaDataSet("", Protocolo_sql);


            }
            catch (Exception e)
            {
                if (db.http_error == false)
                {
                    throw (new System.Exception("Error while selecting record of Protocolo in Kill.dbo.Protocolo. Source: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
                else
                {
                    throw (new System.Exception("Erro ao pesquisar protocolo. Ver com administrador do sistema, código 0003. Source ocorrido: " + this.GetType().ToString() + '/' + System.Reflection.MethodInfo.GetCurrentMethod().Name + e)); 
                }
            }
        }

        #endregion Pesquisar

        #region Métodos Set

        

        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _int_AgeCod
        /// </summary>
        public int _int_AgeCod { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _sht_ProCod
        /// </summary>
        public short _sht_ProCod { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo sht_pro_tip
        /// </summary>
        public char _chr_ProTip { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _byt_ProStaCod
        /// </summary>
        public byte _byt_ProStaCod { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _str_ProAss
        /// </summary>
        public string _str_ProAss { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _dat_ProEmiDat
        /// </summary>
        public DateTime _dat_ProEmiDat { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _dat_ProPraEnt
        /// </summary>
        public DateTime? _dat_ProPraEnt { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _byt_PesTipCod
        /// </summary>
        public byte _byt_PesTipCod { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _int_PesCod
        /// </summary>
        public int _int_PesCod { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _str_PesCon
        /// </summary>
        public string _str_PesCon { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _str_ProDet
        /// </summary>
        public string _str_ProDet { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _str_ProObs
        /// </summary>
        public string _str_ProObs { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _dat_ProRecDat
        /// </summary>
        public DateTime? _dat_ProRecDat { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _str_ProRecNom
        /// </summary>
        public string _str_ProRecNom { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _str_ProAneNom
        /// </summary>
        public string _str_ProAneNom { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _str_ProUsuAtu
        /// </summary>
        public string _str_ProUsuAtu { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _dat_ProDatAtu
        /// </summary>
        public DateTime _dat_ProDatAtu { get; set; }
        /// <summary>
        /// Propriedade que é atribuída por referência o valor do campo _abyt_RowVer
        /// </summary>
        public byte[] _abyt_RowVer { get; set; }

        #endregion

        #region Métodos Get
        /// <summary>
        /// Propriedade que Retorna para o usuário a última mensagem de erro ocorrida
        /// OBS: É utilizado o modificador READONLY para não permitir alteração
        /// </summary>			
        public string _str_error { get; }
        #endregion
    }
}
