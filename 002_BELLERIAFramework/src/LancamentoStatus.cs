/*
 * Wraps one status record held in a DataRow and exposes its first four columns by position as
 * typed properties. The second constructor stores the IDataBase it is given, and the parameterless
 * one leaves it null.
 */
using System;
using System.Data;
using BELLERIA.Framework;
using System.Management;
using System.Windows.Forms;

namespace BELLERIA.Framework
{
    public class LancamentoStatus
    {
        private DataTable dat_dados;
        /// <summary>
        /// Row that every property reads and writes by column index, 0 to 3 in property order, so
        /// its table's column order must match these properties.
        /// </summary>
        private DataRow dat_linha;
        private IDataBase itf = null;
        private string str_select;
        private string str_error;

        //****************************************
        //* CONSTRUTOR                           *
        //****************************************

        public LancamentoStatus()
        {
        }

        public LancamentoStatus(IDataBase itf_data_base_transacao)
        {
            itf = itf_data_base_transacao;
        }

        //****************************************
        //* DETALHES                             *
        //****************************************

        public bool Detalhe()
        {
            return true;
        }

        //****************************************
        //* PESQUISAR                            *
        //****************************************

        public DataTable Pesquisar()
        {
            return null;
        }

        //****************************************
        //* CARREGAR                             *
        //****************************************

        public DataTable Carregar()
        {
            return null;
        }

        //****************************************
        //* PROPRIEDADES                         *
        //****************************************

        public byte _byt_LanStaCod
        {
            // A DBNull code reads as 0; any other value is unboxed straight to byte, so the column
            // must hold a byte, since a boxed int here throws InvalidCastException.
            get { return (dat_linha[0] == DBNull.Value) ? (byte)0 : (byte)dat_linha[0]; }
            set { dat_linha[0] = value; }
        }

        public string _str_LanStaNom
        {
            // DBNull turns into an empty string here, not null.
            get { return dat_linha[1].ToString(); }
            set { dat_linha[1] = value; }
        }

        public string _str_LanStaUsuAtu
        {
            get { return dat_linha[2].ToString(); }
            set { dat_linha[2] = value; }
        }

        public DateTime _dat_LanStaDatAtu
        {
            // Round-trips through ToString and DateTime.Parse with the current culture, so a
            // DBNull value becomes an empty string and Parse throws FormatException.
            get { return DateTime.Parse(dat_linha[3].ToString()); }
            set { dat_linha[3] = value; }
        }

        public string _str_error
        {
            get { return str_error; }
        }
    }
}
