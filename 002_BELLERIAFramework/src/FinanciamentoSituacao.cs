/*
 * Reads and writes rows of the financiamento_situacao table, which pairs a byte code fin_sit_cod
 * with a description fin_sit_des, through an IDataBase connection, and fills a ComboBox with the
 * same rows. The parameterless constructor opens its own connection from get_str_connNome and
 * calls Transacao; the other constructor reuses a caller's IDataBase so several objects can share
 * one connection. Field values sit behind properties that read and write through row helpers
 * instead of fields. Incluir and Alterar build SQL from those properties, and each write leaves
 * str_error_message empty on success or a prefixed message on failure, read back through
 * _str_error.
 */
#region Initialize
    using BELLERIA.DataBase;
    using BELLERIA.Log;
    using System.Data;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

#endregion Initialize
namespace BELLERIA.Framework {
    public partial class FinanciamentoSituacao {
        #region Defines
        #region Quack
        /// <summary>
        /// Table that Detalhe copies its first row from; it must hold at least one row before
        /// Detalhe runs.
        /// </summary>
        private System.Data.DataTable dtb_financiamento_situacao;
        private System.Data.DataRow dat_row_financiamento_situacao;
        #endregion Quack
        /// <summary>
        /// Every query goes through this object, so it must be set by one of the constructors
        /// before any method is called.
        /// </summary>
        private IDataBase        itf_data_base;

        private string          str_classe   = "FinanciamentoSituacao";
        /// <summary>
        /// Empty after a successful write; otherwise a Portuguese prefix followed by the
        /// connection's _str_error.
        /// </summary>
        private string          str_error_message  = "";
        #endregion Defines

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FinanciamentoSituacao() {
            // When the connection name is empty, no connection is created and itf_data_base stays
            // null, so every later query would fail on it.
            if(string.IsNullOrEmpty(str_getString(get_str_connNome()))==false) {
                itf_data_base = new MySqlMyloDataBase();
                itf_data_base._str_ConnNome=get_str_connNome();
                if(itf_data_base._str_ConnNome!="")
                    itf_data_base.ConectarAssembly();
                // Transacao is called only after ConectarAssembly reports a connection, so a
                // failed connect leaves the object without it.
                if(itf_data_base._bln_connectado) {
                    itf_data_base.Transacao();
                }
            }
        }

        /// <summary>
        /// Shares the caller's connection object instead of opening a new one, so work done here
        /// goes through whatever state the caller set on it, including Transacao.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FinanciamentoSituacao(IDataBase itf_data_base_transacao) {
            itf_data_base=itf_data_base_transacao;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Incluir() {
            // Only the description is inserted; the code comes from the database's auto-increment
            // and is read back after a successful insert.
            string s = "insert into "+
                    "financiamento_situacao "+
                    "(fin_sit_des) "+
                    "values ("+
                    "'"+prt_ObterAspaSimples(_str_FinSitDes)+"')";
            // Incluir returns nothing, so callers learn of a failure only through _str_error.
            if(itf_data_base.SQL_execSql(s)==false) {
                str_error_message="Erro na inclusão. "+itf_data_base._str_error;
                return;
            }
            // The code is held as a byte, so only auto-increment values from 0 to 255 fit the
            // property.
            _byt_FinSitCod=(byte)itf_data_base.SQL_AutoIncremento();
            str_error_message="";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Alterar() {
            // Updates the single row whose fin_sit_cod equals the current code, changing only its
            // description.
            string s = "update "+
                    "financiamento_situacao set "+
                    "fin_sit_des='"+prt_ObterAspaSimples(_str_FinSitDes)+"' "+
                    " where "+
                    "fin_sit_cod="+_byt_FinSitCod;
            if(itf_data_base.SQL_execSql(s)==false) {
                str_error_message="Erro na alteração. "+itf_data_base._str_error;
                return false;
            }
            str_error_message="";
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Detalhe() {
            // Needs dtb_financiamento_situacao to be non-null with at least one row; with none,
            // Rows[0] throws instead of returning false.
            lock(dtb_financiamento_situacao) {
                dat_row_financiamento_situacao=dtb_financiamento_situacao.Rows[0];
                // Assigning the properties routes the values through their setters, so they are
                // written back through the row helper as well.
                _byt_FinSitCod=(byte)int_getInt(get_dat_FinanciamentoSituacao_value("fin_sit_cod"));
                _str_FinSitDes=str_getString(get_dat_FinanciamentoSituacao_value("fin_sit_des"));
            }
            return true;
        }

        /// <summary>
        /// Carrega as situações de financiamento que os usuários podem escolher
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Carregar(ref System.Windows.Forms.ComboBox cmb_financeira_situacao,bool bln_criar_item_vazio) {
            // The query's result is not checked; on failure the combo box is bound to whatever
            // _dtb_retorno then holds.
            itf_data_base.SQL_execSql("select fin_sit_cod, fin_sit_des from financiamento_situacao order by fin_sit_cod");
            cmb_financeira_situacao.DataSource=itf_data_base._dtb_retorno;
            cmb_financeira_situacao.DisplayMember="fin_sit_des";
            cmb_financeira_situacao.ValueMember="fin_sit_cod";
            // The blank row is added to the bound table after binding, so it appears as the last
            // entry; with 4 situations it lands at index 4 and becomes the selection.
            if(bln_criar_item_vazio) {
                DataRow dat_row = itf_data_base._dtb_retorno.NewRow();
                itf_data_base._dtb_retorno.Rows.Add(dat_row);
                cmb_financeira_situacao.SelectedIndex=itf_data_base._dtb_retorno.Rows.Count-1;
            }
        }


        /// <summary>
        /// Pesquisa a situação de financiamento pelo código
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable Pesquisar() {
            string s =  "select "+
                    "fin_sit_cod, "+
                    "fin_sit_des "+
                    "from financiamento_situacao where "+
                    "fin_sit_cod="+_byt_FinSitCod;
            // Returns null only when the query fails; a code with no match gives back an empty
            // table.
            if(!itf_data_base.SQL_execSql(s))
                return null;
            return itf_data_base._dtb_retorno;
        }

        #endregion Constructors

        #region Uni-properties

        public byte _byt_FinSitCod {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get         { return _byt_get_FinSitCod(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set         { _byt_set_FinSitCod(value); }
        }

        public string _str_FinSitDes {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get         { return _str_get_FinSitDes(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set         { _str_set_FinSitDes(value); }
        }

        public string _str_error {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get         { return str_error_message; }
        }

        /// <summary>
        /// Reads the code from the current row as an int and narrows it to a byte.
        /// </summary>
        private  byte     _byt_get_FinSitCod()  { return(byte)int_getInt(get_dat_FinanciamentoSituacao_value("fin_sit_cod")); }
        private  string   _str_get_FinSitDes()  { return str_getString(get_dat_FinanciamentoSituacao_value("fin_sit_des")); }

        /// <summary>
        /// Both setters write into the current row instead of a field, so they need that row to
        /// exist.
        /// </summary>
        private  void     _byt_set_FinSitCod(byte bytValue) { set_dat_AgendaMovelTasks_value("fin_sit_cod",bytValue); }
        private  void     _str_set_FinSitDes(string strValue) { set_dat_AgendaMovelTasks_value("fin_sit_des",strValue); }

        #endregion Uni-properties
    }
}
