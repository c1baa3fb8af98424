/*
 * Wraps one mesorregiao row with typed properties. As in Marca, the getters load lazily through
 * Detalhe while error is null, but here the setters call CriarNova when no row is held. Setting
 * _int_mes_reg_cod clears both the row and error, then checks the in-memory table
 * Global.Cache.tbl_mesorregiao and calls Detalhe only when the code is not there. Detalhe sets
 * error after every read, so a given state loads at most once.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Data;

namespace BELLERIA.Framework {
    public partial class MesoRegiao {

        //
        // Classes e Atributos
        //
        private IDataBase dataBase;
        private DataTable dataTable;
        private DataRow dataRow;
        string str_query;        
        /// <summary>
        /// null means no load has been tried, so getters call Detalhe first; any non-null value, ""
        /// included, stops further lazy loads.
        /// </summary>
        string error;
        
        //
        // Propriedades
        //

        public int _int_mes_reg_cod {
            
            get {
                if (error == null) this.Detalhe();

                if (dataRow == null) return 0;

                return (int)dataRow["mes_reg_cod"];
            }
            set {
                // Setting "" also stops the getters' lazy Detalhe call until something sets error
                // back to null.
                error = "";

                dataRow = null;

                // Select filters the cached DataTable with a DataColumn expression; for example, 3
                // gives "mes_reg_cod = 3". The matched rows are not stored; their count only
                // decides whether Detalhe runs.
                DataRow[] rows = Global.Cache.tbl_mesorregiao.Select("mes_reg_cod = " + value);

                if (rows.Length == 0) {

                    //carregando informação
                    Detalhe();

                } 
            }
        }

        public string _str_mes_reg_des {
            
            get {
                if (error == null) this.Detalhe();

                if (dataRow == null) return null;

                return dataRow["mes_reg_des"] as string;
            }
            set {
                // This setter has no null branch, so a null value takes the same path, creating a
                // row first if none is held.
                if (dataRow == null) CriarNova();
                
                dataRow["mes_reg_des"] = value;
                
            }
        }

        public string _str_mes_reg_des_abr {
            
            get {
                if (error == null) this.Detalhe();

                if (dataRow == null) return null;

                return dataRow["mes_reg_des_abr"] as string;
            }
            set {
                if (value == null) {
                
                    if (dataRow == null) return;
                
                    dataRow["mes_reg_des_abr"] = DBNull.Value;
                    
                    return;
                }

                if (dataRow == null) CriarNova();
                
                dataRow["mes_reg_des_abr"] = value;
                
                return;
            }
        }

        public string _str_mes_reg_usu_atu {
            
            get {
                if (error == null) this.Detalhe();

                if (dataRow == null) return null;

                return dataRow["mes_reg_usu_atu"] as string;
            }
            set {
                if (value == null) {
                
                    if (dataRow == null) return;
                
                    dataRow["mes_reg_usu_atu"] = DBNull.Value;
                    
                    return;
                }

                if (dataRow == null) CriarNova();
                
                dataRow["mes_reg_usu_atu"] = value;
                
                return;
            }
        }

        public DateTime _dat_mes_reg_dat_atu {
            
            get {
                if (error == null) this.Detalhe();
                
                // Convert.ToDateTime(null) yields DateTime.MinValue when no row is held.
                if (dataRow == null) return (DateTime)Convert.ToDateTime(null);

                return (DateTime)dataRow["mes_reg_dat_atu"];
            }
            set {
                if (dataRow == null) CriarNova();
                
                dataRow["mes_reg_dat_atu"] = value;
                
            }
        }

        public string _str_uf_sig {
            
            get {
                if (error == null) this.Detalhe();
                
                if (dataRow == null) return null;

                return dataRow["uf_sig"] as string;
            }
            set {
                // Like the description setter, this one has no null branch and creates a row when
                // none exists.
                if (dataRow == null) CriarNova();
                
                dataRow["uf_sig"] = value;
                
            }
        }
        
		public string _str_error {
			get{ return error; }
		}

        //
        // Métodos        
        //        

        public MesoRegiao() {
            this.dataBase = new DataBase();
        }

        /// <summary>
        /// With null, Detalhe opens a new DataBase on Global._str_database for each read.
        /// </summary>
        public MesoRegiao(IDataBase itf_data_base_transacao) {
            this.dataBase = itf_data_base_transacao;
        }
                
        public bool Detalhe() {

            // Setting "" first makes the _int_mes_reg_cod read below skip its lazy call, so it
            // returns the current row's code, or 0, giving mes_reg_cod = 00.
            this.error = "";

            string sql = @"
                SELECT  *
                FROM    mesorregiao (nolock)
                WHERE   mes_reg_cod = 0" + this._int_mes_reg_cod + @"
            ";
                                
            dataRow = null;

            dataRow = (this.dataBase == null ? new DataBase(Global._str_database) : this.dataBase).Get_DataRow(sql);
            
			// The same fixed message is set after every read, whether or not a row was found, so
			// error is never null afterwards.
			this.error = "Erro: Registro não encontrado";
            
            return true;            

        }
        
        public void Carregar(ref ComboBox cmb_regiao) {
            // Shows a warning and returns; the combo passed in is never filled.
            Global.ExibirMensagem(Constants.TipoMensagem.Aviso, 20, "12");
            return;
        }
        
    }
}
