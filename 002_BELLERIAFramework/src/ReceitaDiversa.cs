using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Each instance holds one record in a single DataRow. Every property reads and writes a column
    /// of that row by name, so the column names below must match the table schema exactly.
    /// </summary>
    public class ReceitaDiversa
    {
        private DataTable _dtbReceitaDiversa;

        private DataRow _drwReceitaDiversa;

        private IDataBase _itfDataBaseTransacao;

        private string _strError;

        private string _strMensagem;

        public int _int_AgeCod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Convert.ToInt32 throws InvalidCastException when the column holds DBNull. A new
                // row is DBNull in every column without a default, so set the value before reading
                // it.
                return Convert.ToInt32(this._drwReceitaDiversa["age_cod"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["age_cod"] = value;
            }
        }

        public int _int_RecDivCod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Convert.ToInt32(this._drwReceitaDiversa["rec_div_cod"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_cod"] = value;
            }
        }

        public DateTime _dat_RecDivDat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The direct cast throws InvalidCastException on DBNull, unlike the Convert-based
                // getters, which at least handle strings. The same applies to the update timestamp
                // below.
                return (DateTime)this._drwReceitaDiversa["rec_div_dat"];
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_dat"] = value;
            }
        }

        public string _str_RecDivDes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Convert.ToString turns DBNull into an empty string, so an unset description and
                // an empty one read the same.
                return Convert.ToString(this._drwReceitaDiversa["rec_div_des"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_des"] = value;
            }
        }

        public decimal _dec_RecDivVal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Convert.ToDecimal(this._drwReceitaDiversa["rec_div_val"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_val"] = value;
            }
        }

        public int _int_AgeGruDesRecCod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Convert.ToInt32(this._drwReceitaDiversa["age_gru_des_rec_cod"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["age_gru_des_rec_cod"] = value;
            }
        }

        public short _sht_GruDesRecCod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Convert.ToInt16 throws OverflowException if the stored value is outside the
                // short range, for example 40000.
                return Convert.ToInt16(this._drwReceitaDiversa["gru_des_rec_cod"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["gru_des_rec_cod"] = value;
            }
        }

        public bool _bln_RecDivBai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Convert.ToBoolean throws on DBNull. It also accepts the strings "True" and
                // "False" if the column is textual.
                return Convert.ToBoolean(this._drwReceitaDiversa["rec_div_bai"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_bai"] = value;
            }
        }

        public string _str_RecDivUsuAtu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Convert.ToString(this._drwReceitaDiversa["rec_div_usu_atu"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_usu_atu"] = value;
            }
        }

        public DateTime _dat_RecDivDatAtu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (DateTime)this._drwReceitaDiversa["rec_div_dat_atu"];
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_dat_atu"] = value;
            }
        }

        public bool _bln_RecDivAti
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Convert.ToBoolean(this._drwReceitaDiversa["rec_div_ati"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_ati"] = value;
            }
        }

        /// <summary>
        /// Read-only. Only code inside this class can set it.
        /// </summary>
        public string _str_error
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._strError;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReceitaDiversa(IDataBase itf_data_base_transacao)
        {
            // The table starts with no columns. Until columns named as in the properties are
            // added, every property access on this row throws ArgumentException.
            this._dtbReceitaDiversa = new DataTable();
            // NewRow creates a detached row that is not in the table's Rows collection. Its values
            // live only in this object until they are added or copied somewhere.
            this._drwReceitaDiversa = this._dtbReceitaDiversa.NewRow();
            // The database interface is stored as given. The constructor neither checks it for
            // null nor opens anything on it.
            this._itfDataBaseTransacao = itf_data_base_transacao;
        }
    }
}
