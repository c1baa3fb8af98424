/*
 * Holds one brand record as plain settable properties: a text name, an integer code and an
 * optional integer code. Error text is read through the read-only _str_error, which returns the
 * private _str_itfErr field.
 */
using System.Data;
using System.Data.SqlClient;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Descrição resumida de FipeMarca
    /// </summary>
    public class FipeMarca
    {
        private IDataBase itf_data_base;

        private string _str_sql;

        private DataTable _tab_b;

        private DataRow _row_atu;

        private string _str_itfErr;

        #region [Inicialização]

        public FipeMarca()
        {
            
        }

        public FipeMarca(IDataBase itf_data_base_transacao)
        {
            
        }

        #endregion

        public string _str_FipMarNom
        {
            get;
            set;
        }
        
        public int _int_FipMarCod
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so callers must handle a brand that has no value here.
        /// </summary>
        public int? _int_MarCod
        {
            get;
            set;
        }

        public bool Detalhe()
        {
           
            return true;
        }

        public string _str_error {
            get { return _str_itfErr; }
        }
    }
}
