/*
 * Reads rows from the Estado_Veiculo table through a DataBase instance and either reports success,
 * returns the rows, or binds them to a WinForms ComboBox or a DevExpress LookUpEdit. Every query
 * method creates a new DataBase before querying, so the instance given to the constructor is
 * replaced on the first call. Each method keeps its result in the shared dtb_tabela field.
 * Exceptions are caught, and their message is kept in str_error for the _str_error property. The
 * public properties read and write named columns of a private BD object rather than these fields.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
    public class Estado_Veiculo
    {
        /// <summary>
        /// Set by the second constructor, then reassigned to a new DataBase by every query method
        /// below.
        /// </summary>
        private IDataBase itf_data_base;
        private string str_comando_sql;
        /// <summary>
        /// Holds the result of the most recent query; the Carregar overloads hand this same object
        /// to the control as its data source.
        /// </summary>
        private DataTable dtb_tabela;
        private DataRow row_registro;
        /// <summary>
        /// Message of the last caught exception; a later successful call does not clear it.
        /// </summary>
        private string str_error;

        public Estado_Veiculo()
        {
        }

        public Estado_Veiculo(IDataBase itf_data_base_transacao)
        {
            itf_data_base = itf_data_base_transacao;
        }

        /// <summary>
        /// Returns true when the query ran and leaves the rows in dtb_tabela, or returns false with
        /// the message in str_error.
        /// </summary>
        public bool Detalhe()
        {
            // Cleared first so that a failed query leaves null here instead of rows from an
            // earlier call.
            dtb_tabela = null;

            try
            {

                itf_data_base = new DataBase();

                str_comando_sql = "SELECT * FROM Estado_Veiculo";

                dtb_tabela = itf_data_base.ExecutarSqlDataTable(str_comando_sql);

                return true;

            }
            catch (Exception erro)
            {
                str_error = erro.Message;

                return false;
            }
        }

        /// <summary>
        /// Shows a message box on failure instead of returning a status; dtb_tabela is not cleared
        /// first, so on failure it keeps its previous rows.
        /// </summary>
        public void Carregar(ref ComboBox cmb_estado_veiculo, bool bln_criar_item_vazio)
        {
            try
            {
                itf_data_base = new DataBase();
                str_comando_sql = "SELECT est_vei_sig, est_vei_des FROM estado_Veiculo order by est_vei_des ";
                dtb_tabela = itf_data_base.ExecutarSqlDataTable(str_comando_sql);

                // The control is bound to the DataTable itself, so rows added to the table after
                // binding, such as the blank row below, also show in the list.
                cmb_estado_veiculo.DataSource = dtb_tabela;
                cmb_estado_veiculo.DisplayMember = "est_vei_des";
                cmb_estado_veiculo.ValueMember = "est_vei_sig";

                // When requested, a row with "" in both columns is inserted at position 0, so the
                // blank entry comes before the rows sorted by est_vei_des.
                if (bln_criar_item_vazio)
                {
                    row_registro = null;
                    row_registro = dtb_tabela.NewRow();
                    row_registro["est_vei_sig"] = "";
                    row_registro["est_vei_des"] = "";
                    dtb_tabela.Rows.InsertAt(row_registro, 0);
                }

            }
            catch (Exception erro)
            {
                str_error = erro.Message;

                XtraMessageBox.Show(str_error, "Estado_Veiculo.Carregar", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same flow as the ComboBox overload; the DevExpress editor takes its data source and its
        /// display and value members through Properties.
        /// </summary>
        public void Carregar(ref LookUpEdit cmb_estado_veiculo, bool bln_criar_item_vazio)
        {
            try
            {
                itf_data_base = new DataBase();
                str_comando_sql = "SELECT est_vei_sig, est_vei_des FROM estado_Veiculo order by est_vei_des ";
                dtb_tabela = itf_data_base.ExecutarSqlDataTable(str_comando_sql);

                cmb_estado_veiculo.Properties.DataSource = dtb_tabela;
                cmb_estado_veiculo.Properties.DisplayMember = "est_vei_des";
                cmb_estado_veiculo.Properties.ValueMember = "est_vei_sig";

                if (bln_criar_item_vazio)
                {
                    row_registro = null;
                    row_registro = dtb_tabela.NewRow();
                    row_registro["est_vei_sig"] = "";
                    row_registro["est_vei_des"] = "";
                    dtb_tabela.Rows.InsertAt(row_registro, 0);
                }

            }
            catch (Exception erro)
            {
                str_error = erro.Message;

                XtraMessageBox.Show(str_error, "Estado_Veiculo.Carregar", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the full table, or null after an exception, with the message kept in str_error.
        /// </summary>
        public DataTable Pesquisar()
        {
            dtb_tabela = null;

            try
            {
                itf_data_base = new DataBase();
                str_comando_sql = "SELECT *";
                str_comando_sql += " FROM Estado_Veiculo";
                
                dtb_tabela = itf_data_base.ExecutarSqlDataTable(str_comando_sql);

                return dtb_tabela;

            }
            catch (Exception erro)
            {

                str_error = erro.Message;

                return null;
            }
        }

        /// <summary>
        /// Each property reads or writes one column of the BD row by its column name; the class's
        /// query results are not involved.
        /// </summary>
        public string _str_EstVeiSig
        {
            set
            {
                BD.SetString("est_vei_sig", value);
            }
            get
            {
                return BD.GetString("est_vei_sig");
            }
        }

        public string _str_EstVeiDes
        {
            set
            {
                BD.SetString("est_vei_des", value);
            }
            get
            {
                return BD.GetString("est_vei_des");
            }
        }

        
        public string _str_EstVeiUsuAtu
        {
         get
            {
                return BD.GetString("est_vei_usu_atu");
            }
            set
            {
                BD.SetString("est_vei_usu_atu", value);
            }
      }

        /// <summary>
        /// Stored and read as a date through BD's date accessors.
        /// </summary>
        public DateTime _dat_EstVeiDatAtu
        {
            set
            {
                BD.SetDate("est_vei_dat_atu", value);
            }
            get
            {
                return BD.GetDate("est_vei_dat_atu");
            }
        }
      
        /// <summary>
        /// Read-only; holds the message from whichever method failed last.
        /// </summary>
        public string _str_error
        {
         get
            {
                return str_error;
            }
        }

        /// <summary>
        /// The row that holds the values of the properties above.
        /// </summary>
        private readonly BD BD = new BD();
    }
}
