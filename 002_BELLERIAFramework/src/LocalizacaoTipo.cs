/*
 * Keeps the IDataBase that a location-type record works through. The constructor that takes one
 * stores it, while the parameterless one leaves it null and stores a message saying that such an
 * object must be set by another program.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;

namespace BELLERIA.Framework
{
    public class LocalizacaoTipo
    {
        /// <summary>
        /// Null unless the second constructor supplied it.
        /// </summary>
        private IDataBase itf_database;
        private string _str_sql;
        private DataTable dtb_LocTip;
        private DataRow drw_LocTip;
        private string _str_conexao_erro;

        #region construtor

        public LocalizacaoTipo()
        {
            // Only this constructor sets the message, so with an IDataBase given,
            // _str_conexao_erro stays null.
            _str_conexao_erro = "A propriedade itf_data_base_transacao tem que ser definida com um objeto controlado por outro programa.";
        }

        public LocalizacaoTipo(IDataBase itf_data_base_transacao)
        {
            // Stored as given, null included, with no check.
            this.itf_database = itf_data_base_transacao;
        }

        #endregion

        #region incluir

        public void Incluir()
        {

        }

        #endregion

        #region carregar

        public DataTable Carregar()
        {
            return null;
        }

        #endregion

        #region propriedades

        public byte _byt_LocTipCod
        {
            get
            {
                return 0;
            }
            set
            {

            }
        }

        public string _str_LocTipDes
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public String _str_error
        {
            get
            {
                return null;
            }
        }

        #endregion
    }
}
