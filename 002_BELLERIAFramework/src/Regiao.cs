/*
 * Holds one region as a single DataRow over a four-column table built in the constructor, with the
 * typed properties reading and writing its reg_* columns. The constructor only stores the database
 * interface it receives.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace BELLERIA.Framework
{
    public class Regiao
    {
        private IDataBase _itfDataBaseTransacao;

        private DataTable _dtbRegiao;

        private DataRow _drwRegiao;

        private string _strError;

        private string _strMensagem;

        public int _int_reg_cod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Convert.ToInt32 throws InvalidCastException while the code is DBNull, which
                // every column holds until it is set.
                return Convert.ToInt32(this._drwRegiao["reg_cod"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwRegiao["reg_cod"] = value;
            }
        }

        public string _str_reg_nom
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Convert.ToString returns an empty string for an unset (DBNull) name instead of
                // throwing.
                return Convert.ToString(this._drwRegiao["reg_nom"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwRegiao["reg_nom"] = value;
            }
        }

        public string _str_reg_usu_atu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Convert.ToString(this._drwRegiao["reg_usu_atu"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwRegiao["reg_usu_atu"] = value;
            }
        }

        public DateTime _dat_reg_dat_atu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A plain cast, so reading before a date is set throws InvalidCastException.
                return (DateTime)this._drwRegiao["reg_dat_atu"];
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwRegiao["reg_dat_atu"] = value;
            }
        }

        public string _str_error
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._strError;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Regiao(IDataBase itf_data_base_transacao)
        {
            // The table is created with the reg_* columns that the properties map to.
            this._dtbRegiao = new DataTable();
            this._dtbRegiao.Columns.Add("reg_cod", typeof(int));
            this._dtbRegiao.Columns.Add("reg_nom", typeof(string));
            this._dtbRegiao.Columns.Add("reg_usu_atu", typeof(string));
            this._dtbRegiao.Columns.Add("reg_dat_atu", typeof(DateTime));
            // The row is not added to the table's Rows, and its values start as DBNull.
            this._drwRegiao = this._dtbRegiao.NewRow();
            this._itfDataBaseTransacao = itf_data_base_transacao;
        }
    }
}
