/*
 * Holds a status record for a pericia, alongside an optional IDataBase handle from the second
 * constructor that is only stored in a field. Every property getter returns a fixed default (0 or
 * null), and every setter discards its value, so an assigned value is never read back. Detalhe
 * always returns true, and Carregar leaves the passed LookUpEdit as it is, whatever
 * bln_criar_item_vazio holds.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;

namespace BELLERIA.Framework
{
    public class PericiaStatus
    {
        private DataTable m_dtb_pericia_status = null;
        private DataRow m_drw_row_pericia_status = null;
        private IDataBase m_itf_data_base = null;
        private string m_str_error_msg = null;
        private string m_str_process = null;

        public PericiaStatus()
        {
        }

        /// <summary>
        /// Stores the given handle as is, so a null argument is kept without a check.
        /// </summary>
        public PericiaStatus(IDataBase itf_data_base_transacao)
        {
            this.m_itf_data_base = itf_data_base_transacao;
        }

        public bool Detalhe()
        {
            return true;
        }

        public void Carregar(ref LookUpEdit cmb_pericia_status, bool bln_criar_item_vazio)
        {
        }

        public byte _byt_PerStaCod
        {
            get
            {
                return 0;
            }

            set
            {
            }
        }

        public string _str_PerStaNom
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public string _str_PerStaUsuAtu
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public Nullable<System.DateTime> _dat_PerStaDatAtu
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        public string _str_error
        {
            get
            {
                return null;
            }
        }
    }
}
