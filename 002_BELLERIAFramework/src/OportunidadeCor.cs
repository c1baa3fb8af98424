using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Each instance handles one link between an opportunity and a colour. Its keys are read
    /// through the properties below.
    /// </summary>
    public class OportunidadeCor
    {
        #region Atributos

        private DataTable dt_sql_query_result;
        private DataRow dr_new_row;
        private IDataBase itf_data_base;
        private string str_query_final;
        private string str_err;

        #endregion

        #region Construtores

        public OportunidadeCor()
        {
        }

        /// <summary>
        /// The passed database handle is not stored, so this instance behaves the same as one built
        /// with no arguments.
        /// </summary>
        public OportunidadeCor(IDataBase itf_data_base_transacao)
        {
        }

        #endregion

        #region Métodos

        public void Incluir()
        {
        }

        public bool Alterar()
        {
            return true;
        }

        public bool Detalhe()
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than an empty table, so callers must check for null before reading
        /// rows.
        /// </summary>
        public DataTable Pesquisar()
        {
            return null;
        }

        public bool Excluir()
        {
            return true;
        }

        /// <summary>
        /// The argument does not affect the result, which is always null.
        /// </summary>
        public DataTable RptOportunidadeCorDetalhe(Int16 sht_opo_cod)
        {
            return null;
        }

        #endregion

        #region Prop

        public Int16 _sht_OpoCod
        {
            get
            {
                return 0;
            }
            // The assigned value is discarded, and the getter always reads 0.
            set
            {
            }
        }

        public Int16 _sht_CorCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public string _str_error
        {
            get
            {
                // Always null, so callers cannot tell a failed operation from a successful one.
                return null;
            }
        }

        public int _int_AgeCod
        {
            get { return 0; }
            set { }
        }

        #endregion

    }
}
