/*
 * Holds one record as a short code, a string and a DateTime in public properties, while Detalhe
 * returns true and Carregar returns null without touching the private fields.
 */
using System;
using System.Data;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
    public class MotorTipo
    {
        private DataTable dst_dados;
        private DataRow dtr_registro;

        private IDataBase itf_data_base_transacao;
        private string str_sql;

        private string str_erro;

        public MotorTipo() { }

        /// <summary>
        /// The IDataBase argument is not stored, so itf_data_base_transacao stays null.
        /// </summary>
        public MotorTipo( IDataBase itf_data_base_transacao ) { }

        public bool Detalhe() { return true; }

        public DataTable Carregar() {
            DataTable dtbDados = null;

            // Callers get null here, not an empty DataTable, so they must check before reading
            // Rows.
            return dtbDados;
        }

        public short _sht_MotTipCod { get; set; }
        public string _str_MotTipNom { get; set; }
        public DateTime _dat_MotTipDatAtu { get; set; }
    }
}
