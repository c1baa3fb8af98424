/*
 * Holds a garantia status record's code, name, last-updating user and update time as properties,
 * while its operations return fixed results without reading the database or filling the combo box.
 */
using System.Data;
using System.Windows.Forms;
using System;

namespace BELLERIA.Framework
{
    public class GarantiaStatus
    {
        private DataTable dtb_garantia_status;
        private DataRow drw_garantia_status;
        private IDataBase itf_data_base;
        private string str_sql;
        private string str_mensagem_erro;

        public GarantiaStatus()
        {
        }

        /// <summary>
        /// The passed transaction handle is not kept by the instance.
        /// </summary>
        public GarantiaStatus(IDataBase itf_data_base_transacao)
            {
        }

        public bool Alterar()
        {
            return true;
        }

        public bool Detalhe()
        {
            return true;
        }

        public void Carregar(ref ComboBox cmb_garantia_status, bool bln_criar_item_vazio)
        {
        }

        /// <summary>
        /// Callers always get null here, so they must check before reading rows.
        /// </summary>
        public DataTable Pesquisar()
        {
            return null;
        }

        public byte _byt_GarStaCod { get; set; }
        public string _str_GarStaNom { get; set; }
        public string _str_GarStaUsuAtu { get; set; }
        public DateTime _dat_GarStaDatAtu { get; set; }
        /// <summary>
        /// Getter-only and set by neither constructor, so it always reads null.
        /// </summary>
        public string _str_error { get; }
    }
}
