/*
 * Carries a short code, a string and a DateTime as settable properties, with Detalhe returning
 * true and Carregar returning null, independent of any database state.
 */
using System;
using System.Data;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
    public class PartidaTipo
    {
        private DataTable dst_dados;
        private DataRow dtr_registro;

        private IDataBase itf_data_base_transacao;
        private string str_sql;

        private string str_erro;

        public PartidaTipo() { }

        /// <summary>
        /// Nothing is assigned, so all private fields keep their defaults whichever constructor
        /// runs.
        /// </summary>
        public PartidaTipo( IDataBase itf_data_base_transacao ) { }

        public bool Detalhe() { return true; }

        public DataTable Carregar() {
            DataTable dtbDados = null;

            // Returns null rather than an empty table, so callers must test for null before
            // enumerating rows.
            return dtbDados;
        }

        public short _sht_ParTipCod { get; set; }
        public string _str_ParTipNom { get; set; }
        public DateTime _dat_ParTipDatAtu { get; set; }
    }
}
