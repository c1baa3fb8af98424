/*
 * Holds one negotiation status record: its byte code, its name, and the user and date of its last
 * update. It also holds an IDataBase chosen at construction, either a new ClassDataBase or one the
 * caller passes in.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BELLERIA.Framework
{
    public class NegociacaoStatus
    {
        private DataTable DTB_Classe = null;
        private DataRow DRW_Classe = null;
        private IDataBase ITF_DB_DataBase = null;

        private string STR_Var_SCrip_SQL = string.Empty;
        private string STR_Var_SCrip_SQL_Operacao = string.Empty;

        public NegociacaoStatus()
        {
            this.ITF_DB_DataBase = new ClassDataBase();
        }

        /// <summary>
        /// Uses the caller's database object in place of a new ClassDataBase.
        /// </summary>
        public NegociacaoStatus(IDataBase itf_data_base_transacao)
        {
            this.ITF_DB_DataBase = itf_data_base_transacao;
        }

        public short Incluir()
        {
            return 0;
        }

        public bool Alterar()
        {
            return true;
        }

        public bool Detalhe()
        {
           
            return true;
        }

        public void Carregar(ref ComboBox cmb_negociacao_status, bool bln_criar_item_vazio)
        {
        }

	    public DataTable Pesquisar()
	    {
            return null;
	    }

        /// <summary>
        /// Stored as a byte, so status codes range from 0 to 255.
        /// </summary>
        public byte _byt_NegStaCod { get; set; }
        public string _str_NegStaNom { get; set; }
        public string _str_NegStaUsuAtu { get; set; }
        public DateTime _dat_NegStaDatAtu { get; set; }
        public string _str_error { get; }
    }
}
