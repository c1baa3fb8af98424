/*
 * Stores a short code, a string and an update DateTime as public properties, alongside Detalhe,
 * which returns true, and Carregar, which returns a null DataTable.
 */
using System;
using System.Data;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
    public class PortaQuantidade
    {
        private DataTable dst_dados ;
        private DataRow dtr_registro ;

        private IDataBase itf_data_base_transacao ;
        private string str_sql ;

        private string str_erro;

        public PortaQuantidade() { }

        /// <summary>
        /// The passed IDataBase is ignored, so itf_data_base_transacao remains null.
        /// </summary>
        public PortaQuantidade( IDataBase itf_data_base_transacao ) { }

        public bool Detalhe() { return true; }

        public DataTable Carregar() {
            DataTable dtbDados = null ;

            // Because null comes back instead of an empty DataTable, callers must guard before
            // reading Rows or Columns.
            return dtbDados ;
        }

        public short _sht_PorQuaCod { get; set; }
        public string _str_PorQuaDes { get; set; }
        public DateTime _dat_PorQuaDatAtu { get; set; }
    }
}
