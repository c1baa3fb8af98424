/*
 * Writes one row to the Log table through an IDataBase layer, numbering it per AgeCod inside the
 * INSERT itself. Callers set the public properties, call Incluir, then read _str_error. The
 * parameterless constructor uses Global.GetInstance(), and the other constructor uses the layer
 * the caller passes in.
 */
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

        public Log() : this(Global.GetInstance()) {
        }

        /// <summary>
        /// Pass the caller's database layer here so the log row joins that caller's transaction.
        /// </summary>
        public Log(IDataBase itf_data_base_transacao) {
            itf_data_base = itf_data_base_transacao;
        }

        #endregion

        /// <summary>
        /// Writes the log row under the company's next log code; a failure is kept in _str_error.
        /// </summary>
        public void Incluir() {
            // LogCod is computed in the same statement as MAX(LogCod) + 1 over rows with the same
            // AgeCod, and COALESCE turns the empty case into 1. With rows 1 to 7 for AgeCod 3, the
            // new row gets 8; with no rows, it gets 1.
            _str_sql = "INSERT INTO Log (AgeCod, LogCod, LogOpe, LogDes, LogUsu, LogDat, LogTab, LogPCNom, LogCamCha, LogCamChaExi) " +
                "SELECT @AgeCod, COALESCE(MAX(LogCod), 0) + 1, @LogOpe, @LogDes, @LogUsu, @LogDat, @LogTab, @LogPCNom, @LogCamCha, @LogCamChaExi FROM Log WHERE AgeCod = @AgeCod";
            itf_data_base.ExecuteNonQuery(_str_sql,
                itf_data_base.CreateParameter("AgeCod", _int_AgeCod),
                itf_data_base.CreateParameter("LogOpe", _chr_LogOpe.ToString()),
                itf_data_base.CreateParameter("LogDes", _str_LogDes),
                itf_data_base.CreateParameter("LogUsu", _str_LogUsu),
                itf_data_base.CreateParameter("LogDat", _dat_LogDat),
                itf_data_base.CreateParameter("LogTab", _str_LogTab),
                itf_data_base.CreateParameter("LogPCNom", _str_LogPCNom),
                itf_data_base.CreateParameter("LogCamCha", _str_LogCamCha),
                itf_data_base.CreateParameter("LogCamChaExi", _str_LogCamChaExi));
            // Copied right after the statement, so _str_error shows the layer's error state after
            // this insert.
            _str_itfErr = itf_data_base.Error;
        }

        public DataTable Pesquisar(string str_pc_nom, string str_usu, string str_dat, char chr_tip_ope) {
            return null;
        }

        /// <summary>
        /// Filters the MAX(LogCod) lookup and is also stored on the new row.
        /// </summary>
        public int _int_AgeCod {
            get;
            set;
        }

        public int _int_LogCod {
            get;
            set;
        }

        /// <summary>
        /// Kept as a char but sent through ToString(), so exactly one character reaches LogOpe.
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
