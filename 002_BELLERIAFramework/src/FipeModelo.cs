/*
 * Holds one model record as plain settable properties: its code and name as strings, a type text,
 * and an integer _int_FipMarCod that shares its name with the property on FipeMarca. Error text is
 * read through the read-only _str_error, which returns the private _str_itfErr field.
 */
using System.Data;
using System.Data.SqlClient;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Descrição resumida de FipeModelo
    /// </summary>
    public class FipeModelo
    {
        private IDataBase itf_data_base;

        private string _str_sql;

        private DataTable _tab_b;

        private DataRow _row_atu;
        
        private string _str_itfErr;

        #region [Inicialização]

        public FipeModelo()
        {
           
        }

        public FipeModelo(IDataBase itf_data_base_transacao)
        {
        }

        #endregion

        /// <summary>
        /// The model code is a string here, unlike the integer codes on the brand class.
        /// </summary>
        public string _str_FipModCod
        {
            get;
            set;
        }

        public string _str_FipModNom
        {
            get;
            set;
        }

        public string _str_FipTipVeiSig
        {
            get;
            set;
        }

        public int _int_FipMarCod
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
