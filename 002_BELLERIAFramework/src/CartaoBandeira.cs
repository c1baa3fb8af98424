/*
 * Lists the active card brands from cartao_bandeira, optionally led by a row of code 0 that stands
 * for all of them. Pesquisar wraps _conn in a new DataBase, runs one SELECT, and keeps the
 * resulting table in _dtb_retorno as well as returning it. _conn comes either from the caller or
 * from the parameterless constructor. Apart from Pesquisar, the members hold nothing: Detalhe
 * returns true, each property getter returns a constant, and each setter discards its value.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace BELLERIA.Framework
{
    public class CartaoBandeira
    {
        //Atributos
        #region Atributos

        private DataTable _dtb_retorno;
        private DataRow _dtr_registro;
        private IDataBase _conn;
        private String _str_nome_origem;
        private String _str_nome_origem_modificado;

        #endregion

        //Construtor
        #region Construtor

        public CartaoBandeira()
        {
            // Works on a connection of its own.
            _conn = new DataBase();
        }

        /// <summary>
        /// Keeps the caller's connection for use inside that caller's transaction; the
        /// parameterless constructor opens one of its own.
        /// </summary>
        public CartaoBandeira(IDataBase itf_data_base_transacao)
        {
            _conn = itf_data_base_transacao;
        }

        #endregion

        //Métodos
        #region Detalhe

        public Boolean Detalhe()
        {
            // Reports success without loading anything, so the properties keep their fixed values
            // afterwards.
            return true;
        }

        #endregion

        #region Pesquisar
        /// <summary>
        /// The active card brands; with bln_exibir_item_todos, a first row that stands for all.
        /// </summary>
        public DataTable Pesquisar(Boolean bln_exibir_item_todos)
        {
            // The active card brands in their order (code, name, order); with the flag, a first
            // row of code 0 stands for all of them.
            DataBase dataBase = new DataBase(_conn);
            // A brand counts as active when car_ban_ati is NULL or nonzero. For example, rows with
            // car_ban_ati NULL, 1 and 0 give only the first two. Ties in car_ban_ord are ordered
            // by name.
            dataBase.CommandText("SELECT car_ban_cod, car_ban_nom, car_ban_ord FROM cartao_bandeira"
                + " WHERE car_ban_ati IS NULL OR car_ban_ati <> 0 ORDER BY car_ban_ord, car_ban_nom");
            // The table is stored in the field as well as returned, so each call replaces the
            // previous result.
            _dtb_retorno = dataBase.SelectCommand();
            if (bln_exibir_item_todos)
            {
                // NewRow takes the columns of the query result; car_ban_ord is not assigned for
                // this row.
                DataRow dtr_todos = _dtb_retorno.NewRow();
                dtr_todos["car_ban_cod"] = 0;
                dtr_todos["car_ban_nom"] = "Todos";
                // Inserting at index 0 puts the row ahead of every sorted brand, whatever their
                // car_ban_ord.
                _dtb_retorno.Rows.InsertAt(dtr_todos, 0);
            }
            return _dtb_retorno;
        }

        #endregion

        //Propriedades
        #region ProCartaoBandeira

        #region _CarBanCod
        public Byte _byt_CarBanCod
        {
            get
            {
                return 0;
            }
            set
            {
                // The value is dropped, so _byt_CarBanCod reads 0 after any assignment.
                return;
            }
        }

        #endregion

        #region CarBanNom

        public String _str_CarBanNom
        {
            get
            {
                return null;
            }
            set
            {
                return;
            }
        }

        #endregion

        #region CarBanAti

        public Boolean _bln_CarBanAti
        {
            get
            {
                return true;
            }
            set
            {
                return;
            }
        }

        #endregion

        #region CarBanOrd

        public Byte _byt_CarBanOrd
        {
            get
            {
                return 0;
            }
            set
            {
                return;
            }
        }

        #endregion

        #region CarBanUsuAtu

        public String _str_CarBanUsuAtu
        {
            get
            {
                return null;
            }
            set
            {
                return;
            }
        }

        #endregion

        #region CarBanDatAtu

        public DateTime _dat_CarBanDatAtu
        {
            get
            {
                // This is the default DateTime, its minimum value, not the time of any update.
                return new DateTime();
            }
            set
            {
                return;
            }
        }

        #endregion

        #region _Historico
        /// <summary>
        /// Read-only and always null, so no error text is exposed.
        /// </summary>
        public string _str_error
        {
            get
            {
                return null;
            }
        }
        #endregion

        #endregion
    }
}
