/*
 * Holds an agency code and a synchronization date for one chosen database type. Salvar, Alterar
 * and Detalhe return true at once and Incluir does nothing, so callers see success without any
 * data access.
 */
using BELLERIA.Mascara;
using System;
using System.Data;
using System.Windows.Forms;

namespace BELLERIA.Framework
{
    #region CLASSE COMPLETA

    public class Agencia_Sincronizacao
    {

        #region ATRIBUTOS

        private enmBancoDados _idb_tipo;
        private IDataBase _idb_mcs;
        private SqlWebService _con;
        private DataTable _dat;
        private DataRow _row;
        private string _strData;
        private string _strData2;

        #endregion

        #region CONSTRUTOR

        public Agencia_Sincronizacao(enmBancoDados bd)
        {
            // Only the database type is stored here; the connection, table, row and string fields
            // keep their default values.
            _idb_tipo = bd;
        }

        #endregion

        #region MÉTODOS PUBLICOS

        public bool Salvar() { return true; }
        public void Incluir() { }
        public bool Alterar() { return true; }
        public bool Detalhe() { return true; }
        public int _int_age_cod { get; set; }
        public DateTime _dat_age_dat_sin { get; set; }
        public string _str_error { get; }

        #endregion

    }

    #endregion

}
