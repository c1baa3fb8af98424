using System;
using System.Data;

namespace BELLERIA.Framework {

    public class Log {

        private IDataBase itf_data_base;

        private string _str_sql;

        private DataTable _tab_b;

        private DataRow _row_atu;

        private string _str_itfErr;

        #region [Inicialização]

        public Log() {
        }

        /// <summary>
        /// The transaction interface is dropped, so Incluir and Pesquisar cannot join the caller's
        /// transaction through this constructor.
        /// </summary>
        public Log(IDataBase itf_data_base_transacao) {
        }

        #endregion

        public void Incluir() {
        }

        /// <summary>
        /// Returns null for every filter combination, so callers must check for null before reading
        /// rows.
        /// </summary>
        public DataTable Pesquisar(string str_pc_nom, string str_usu, string str_dat, char chr_tip_ope) {
            return null;
        }

        public int _int_AgeCod {
            get;
            set;
        }

        public int _int_LogCod {
            get;
            set;
        }

        /// <summary>
        /// A char defaults to '\0' when unset, which matches no real operation code.
        /// </summary>
        public char _chr_LogOpe {
            get;
            set;
        }

        public string _str_LogDes {
            get;
            set;
        }

        public string _str_LogUsu {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable DateTime defaults to DateTime.MinValue when it is never set.
        /// </summary>
        public DateTime _dat_LogDat {
            get;
            set;
        }

        public string _str_LogTab {
            get;
            set;
        }

        public string _str_LogPCNom {
            get;
            set;
        }

        public string _str_LogCamCha {
            get;
            set;
        }

        public string _str_LogCamChaExi {
            get;
            set;
        }

        public string _str_error {
            get { return _str_itfErr; }
        }
    }
}
