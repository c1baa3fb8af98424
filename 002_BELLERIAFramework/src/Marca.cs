/*
 * Wraps one row of the marca table in a DataRow and exposes its columns as typed properties,
 * alongside queries that fill ComboBoxes and return DataTables. Reads are lazy: while error is
 * null, each getter first calls Detalhe, which re-selects the row by the current code and then
 * sets error, so the row loads at most once until error is cleared again. Setting _int_mar_cod
 * fetches the row directly and sets error itself, so later getters use that row without reloading.
 * Detalhe, Truncate and the code setter use the injected IDataBase, or a new DataBase on
 * Global._str_database when it is null; the search, combo and maximum-code methods always open
 * their own.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace BELLERIA.Framework {
    public class Marca {

        //
        // Classes e Atributos
        //
        private IDataBase dataBase;
        private DataTable dataTable;
        /// <summary>
        /// The single loaded marca row; while it is null the getters return 0, null or
        /// DateTime.MinValue.
        /// </summary>
        private DataRow dataRow;

        string str_query;        
        /// <summary>
        /// null means no load has been tried, so every getter calls Detalhe first; any non-null
        /// value, the empty string included, stops further lazy loads.
        /// </summary>
        string error;

        //
        // Propriedades
        //
        
        public int _int_mar_cod {
            
            get {

                // Detalhe reads _int_mar_cod back while building its query, but it sets error to
                // "" first, so that inner read does not call Detalhe again.
                if (error == null) this.Detalhe();

                if (dataRow == null) return 0;

                // The (int) cast throws InvalidCastException when mar_cod is DBNull, as with the
                // MAX row UltimoMarCod reads from an empty table.
                return (int)dataRow["mar_cod"];
            }
            set {
                
                error = "";

                dataRow = null;

                // Only positive codes are looked up; 0 or a negative code skips the query and ends
                // with an error message. The code is appended after a literal 0, so 15 gives
                // mar_cod = 015, which SQL Server reads as 15.
                if (value > 0) {
                //carregando informação

                    DataRow row = (dataBase == null ? new DataBase(Global._str_database) : dataBase).Get_DataRow(@"   
                        SELECT  *
                        FROM    marca (nolock)
                        WHERE   mar_cod = 0" + value + @"
                    ");

                    // With no matching row, dataRow stays null and error holds a message, so
                    // getters return defaults instead of reloading.
                    if (row == null) {

                        error = String.Mensagem("zTT7x");

                        return;
                    }

                    dataRow = row;

                    return;
                }


                error = String.Mensagem("zTSeJ");

            }
        }

        public string _str_mar_nom {
            
            get {
                if (error == null) this.Detalhe();

                if (dataRow == null) return null;

                return dataRow["mar_nom"] as string;
            }
            set {
                // A null is stored as DBNull, and only into a row already held; with no row it is
                // dropped without any load.
                if (value == null) {
                
                    if (dataRow == null) return;
                
                    dataRow["mar_nom"] = DBNull.Value;
                    
                    return;
                }

                // A non-null value first loads the row by the current code, so a marca row for
                // _int_mar_cod must exist, or the write below throws NullReferenceException.
                if (dataRow == null) Detalhe();
                
                dataRow["mar_nom"] = value;
                
                return;
            }
        }

        public Int16 _sht_mar_ord_exi {
            
            get {
                if (error == null) this.Detalhe();

                if (dataRow == null) return 0;

                return (Int16)dataRow["mar_ord_exi"];
            }
            set {
                if (dataRow == null) Detalhe();
                
                dataRow["mar_ord_exi"] = value;
                
            }
        }
        
        public string _str_mar_usu_atu {
            
            get {
                if (error == null) this.Detalhe();

                if (dataRow == null) return null;

                return dataRow["mar_usu_atu"] as string;
            }
            set {
                if (value == null) {
                
                    if (dataRow == null) return;
                
                    dataRow["mar_usu_atu"] = DBNull.Value;
                    
                    return;
                }

                if (dataRow == null) Detalhe();
                
                dataRow["mar_usu_atu"] = value;
                
                return;
            }
        }

        public DateTime _dat_mar_dat_atu {
            
            get {
                if (error == null) this.Detalhe();

                // Convert.ToDateTime(null) yields DateTime.MinValue, the value returned when no
                // row is held.
                if (dataRow == null) return (DateTime)Convert.ToDateTime(null);

                return (DateTime)dataRow["mar_dat_atu"];
            }
            set {
                if (dataRow == null) Detalhe();
                
                dataRow["mar_dat_atu"] = value;
                
            }
        }
        
		public string _str_error {
			get{ return error; }
		}

        //
        // Métodos        
        //

        public Marca() {
            this.dataBase = new DataBase();
        }

        /// <summary>
        /// Passing null is allowed: Detalhe, Truncate and the code setter then each open a new
        /// DataBase on Global._str_database.
        /// </summary>
        public Marca(IDataBase itf_data_base_transacao) {
            this.dataBase = itf_data_base_transacao;
        }

        public bool Salvar() {

            // error is cleared so the check below sees only what Detalhe sets. Because Detalhe
            // always leaves error set, the result is false exactly when no row was held, and true
            // when one was already loaded.
            this.error = null;

            if (dataRow == null) this.Detalhe();
            if (this.error != null) return false;

            return true;                       

        }

        public bool Detalhe() {

            // Setting "" before the query is built makes the _int_mar_cod read inside it return
            // the current row's code, or 0, without recursing; 0 gives mar_cod = 00.
            this.error = "";

            string sql = @"
                SELECT  *
                FROM    marca (nolock)
                WHERE   mar_cod = 0" + this._int_mar_cod + @"
            ";
                                
            dataRow = null;

            // The code was captured in sql before dataRow was reset; a missing row leaves dataRow
            // null.
            dataRow = (this.dataBase == null ? new DataBase(Global._str_database) : this.dataBase).Get_DataRow(sql);
			
			// Set whether or not a row came back, so after Detalhe error is never null and the
			// getters stop calling it.
			this.error = String.Mensagem("zTHcD");
            
            return true;            

        }

        public bool Truncate() {

            string sql = @"
                DELETE
                FROM    marca
            ";
                                
            // Deletes every brand row. The result counts as success when ExecuteNonQuery ran (it
            // returns the rows deleted).
            Boolean bRetorno =  ( ( this.dataBase == null ? new DataBase(Global._str_database) : this.dataBase).ExecuteNonQuery(sql) >= 0 );
		
			if(!bRetorno)
				this.error = String.Mensagem("zTNNK");
                                
            
            return bRetorno;            

        }

        /// <summary>
        /// Lists the brands linked through marca_tipo to the given type code, which
        /// String.FormatarSql formats into the query; ORDER BY 3 sorts by the third column,
        /// mar_ord_exi.
        /// </summary>
        public DataTable Pesquisar(string str_tip_vei_sig) {
        
            string sql = @"
                SELECT  marca.mar_cod,
                        mar_nom,
                        mar_ord_exi
                FROM    marca (nolock)
                JOIN    marca_tipo (nolock) ON marca_tipo.mar_cod = marca.mar_cod
                WHERE   tip_vei_sig = " + String.FormatarSql(str_tip_vei_sig) + @"
                ORDER BY 3
            ";

            return (new DataBase(Global._str_database)).ExecutaDataTable(sql);

        }

        /// <summary>
        /// Both bounds are inclusive, and the results are sorted by mar_ord_exi.
        /// </summary>
        public DataTable Pesquisar(DateTime dat_mar_dat_atu_de, DateTime dat_mar_dat_atu_ate) {
        
            string sql = @"
                SELECT  mar_cod,
                        mar_nom,
                        mar_ord_exi
                FROM    marca (nolock)
                WHERE   mar_dat_atu >= " + String.FormatarSql(dat_mar_dat_atu_de) + @"
                AND     mar_dat_atu <= " + String.FormatarSql(dat_mar_dat_atu_ate) + @"
                ORDER BY 3
            ";

            return (new DataBase(Global._str_database)).ExecutaDataTable(sql);

        }

        public void Carregar(ref ComboBox cmb_marca, bool bln_criar_item_vazio) {
        	
			// Always searches for type "MO", whatever combo is passed. A null table leaves the
			// combo untouched; otherwise the combo gets an optional empty item and is then filled
			// from mar_cod and mar_nom.
			DataTable tabela = this.Pesquisar("MO");

			if (tabela == null) return;
			
			if(bln_criar_item_vazio)
	            Geral.CriarItemVazio(ref cmb_marca, true , "");
            
			Geral.Carregar(ref cmb_marca, tabela, "mar_cod", "mar_nom", "", "");
        }
               
        public void Carregar(ref ComboBox cmb_marca, string str_tip_vei_sig) {
            
			DataTable tabela;
			
			// Only "MO" is accepted; any other code, null included, shows a warning and returns
			// without touching the combo.
			if(str_tip_vei_sig == "MO") {
				tabela = this.Pesquisar(str_tip_vei_sig);
			}else{
				Global.ExibirMensagem(Constants.TipoMensagem.Aviso, 20, "12");
				return;
			}

			if (tabela == null) return;
			
            Geral.CriarItemVazio(ref cmb_marca, true , "");
            
			Geral.Carregar(ref cmb_marca, tabela, "mar_cod", "mar_nom", "", "");
        }

        public DataTable Carregar() {
            
            // Selects only mar_cod from every brand. The using block disposes the DataBase after
            // the table is returned.
            string sql = @"
                SELECT  mar_cod
                FROM    marca (nolock)
            ";

            using (var db = new DataBase(Global._str_database)) {
                return db.ExecutaDataTable(sql);
            }
        }

		public void CarregarFipe(ref ComboBox cmb_marca, string str_tip_vei_sig, object obj_dat_atualizacao) {
            
			DataTable tabela;
        	// Follows the same flow as Carregar(ref ComboBox, string): only "MO" is searched, and
        	// any other code shows the warning.
        	if (str_tip_vei_sig == "MO") {
				tabela = this.Pesquisar(str_tip_vei_sig);
			}else{
				Global.ExibirMensagem(Constants.TipoMensagem.Aviso, 20, "12");
				return;
			}

            if (tabela == null) return;

            Geral.CriarItemVazio(ref cmb_marca, true , "");
            
            Geral.Carregar(ref cmb_marca, tabela, "mar_cod", "mar_nom", "", "");

        }
        
        public bool UltimoMarCod() {

            // Replaces dataRow with a one-column row holding the highest mar_cod, so a following
            // _int_mar_cod read returns it. The method always returns true.
            string sql = @"
                SELECT  MAX(mar_cod) as mar_cod
                FROM    marca
            ";
            
            using(var db = new DataBase(Global._str_database))
            	this.dataRow = db.Get_DataRow(sql);


            return true;
        }

    }//end Marca
}
