/*
 * Holds one marca_tipo row linking a mar_cod to a tip_vei_sig in a DataRow with typed properties.
 * Getters never query: with no row they return 0, null or DateTime.MinValue, and setters call
 * CriarNova first when no row is held. Salvar writes the row inside a transaction of its own,
 * while Truncate empties the whole table through the injected IDataBase or a fresh DataBase.
 */
using System;
using System.Data;

namespace BELLERIA.Framework {
    public partial class Marca_Tipo {

        //
        // Classes e Atributos
        //
        private IDataBase dataBase;
        private DataTable dataTable;
        /// <summary>
        /// Stays null until a setter calls CriarNova; Salvar returns false while it is null.
        /// </summary>
        private DataRow dataRow;

        string str_query;        
        /// <summary>
        /// Truncate sets this on failure; callers read it through _str_error.
        /// </summary>
        string error;


        //
        // Propriedades
        //
        
        public int _int_mar_cod {
            
            get {
                if (dataRow == null) return 0;

                return (int)dataRow["mar_cod"];
            }
            set {
                if (dataRow == null) CriarNova();
                
                dataRow["mar_cod"] = value;
                
            }
        }

        public string _str_tip_vei_sig {
            
            get {
                if (dataRow == null) return null;

                return dataRow["tip_vei_sig"] as string;
            }
            set {
                // A null is written as DBNull only into an existing row; with no row it is ignored
                // and no row is created.
                if (value == null) {
                
                    if (dataRow == null) return;
                
                    dataRow["tip_vei_sig"] = DBNull.Value;
                    
                    return;
                }

                if (dataRow == null) CriarNova();
                
                dataRow["tip_vei_sig"] = value;
                
                return;
            }
        }

        public string _str_mar_tip_usu_atu {
            
            get {
                if (dataRow == null) return null;

                return dataRow["mar_tip_usu_atu"] as string;
            }
            set {
                if (value == null) {
                
                    if (dataRow == null) return;
                
                    dataRow["mar_tip_usu_atu"] = DBNull.Value;
                    
                    return;
                }

                if (dataRow == null) CriarNova();
                
                dataRow["mar_tip_usu_atu"] = value;
                
                return;
            }
        }

        public DateTime _dat_mar_tip_dat_atu {
            
            get {
                if (dataRow == null) return (DateTime)Convert.ToDateTime(null);

                return (DateTime)dataRow["mar_tip_dat_atu"];
            }
            set {
                if (dataRow == null) CriarNova();
                
                dataRow["mar_tip_dat_atu"] = value;
                
            }
        }

        public string _str_error {
			get{ return error; }
		}

        //
        // Métodos        
        //

        public Marca_Tipo() {
            this.dataBase = new DataBase();
        }

        /// <summary>
        /// Passing null makes Truncate fall back to a new DataBase on Global._str_database.
        /// </summary>
        public Marca_Tipo(IDataBase itf_data_base_transacao) {
            this.dataBase = itf_data_base_transacao;
        }

        public bool Salvar() {        	

            // Opens its own DataBase on Global._str_database, so the IDataBase given to the
            // constructor takes no part in this save.
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                // Returning here happens before any transaction starts; the using block still
                // disposes the DataBase.
                if (dataRow == null) return false;

                dataBase.StartTransaction();

                // A new (Added) row is inserted; a Modified one is updated, keyed by mar_cod and
                // tip_vei_sig.
                if (dataRow.RowState == System.Data.DataRowState.Added || dataRow.RowState == System.Data.DataRowState.Modified)
                {

                    dataBase.SaveDataRow(dataRow, "mar_cod", "tip_vei_sig");

                }

                // Reached for Unchanged and other states too, committing a transaction with no
                // writes. If SaveDataRow throws, Commit is skipped and the DataBase is disposed as
                // the exception leaves the using block.
                dataBase.Commit();
            }            

            return true;                       

        }

        public bool Truncate() {

            string sql = @"
                DELETE
                FROM    marca_tipo
            ";
                    
            // Deletes every link. Success means ExecuteNonQuery ran (it returns the rows deleted).
            Boolean bRetorno = ((this.dataBase == null ? new DataBase(Global._str_database) : this.dataBase).ExecuteNonQuery(sql) >= 0);
            
            if (!bRetorno)
                this.error = String.Mensagem("zTNNK");
            
            return bRetorno;            

        }
    }//end Marca_Tipo
}
