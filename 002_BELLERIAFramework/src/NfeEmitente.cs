/*
 * Backs an issuer record with a one-row DataTable whose columns are derived by reflection from the
 * writable public properties, so each typed property is a thin view over one DataRow cell. Either
 * constructor builds that row before anything else. The one taking an IDataBase keeps it for
 * queries, and otherwise queries go through DMBD. Detalhe takes the key from the AgeCod and
 * NfeEmiCod properties, runs a parameterized SELECT and copies matching columns back into the row,
 * which every getter then reads.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;

namespace BELLERIA.Framework
{
    public class NfeEmitente
    {
        /// <summary>
        /// Made by CriarTabela with one column per writable property and holds just the row below.
        /// </summary>
        private DataTable dtb_NfeEmiCom;
        /// <summary>
        /// The row every property accessor and Detalhe read or write; it must exist before any
        /// property is touched, which both constructors ensure by calling CriarTabela.
        /// </summary>
        private DataRow drw_NfeEmiCom;
        /// <summary>
        /// When null, Detalhe queries through DMBD.TabelaDB; otherwise through this object's
        /// ExecDataTable.
        /// </summary>
        private IDataBase itf_database;
        private string _str_sql;
        /// <summary>
        /// Set only by the parameterless constructor; stays null when an IDataBase is given.
        /// </summary>
        private string _str_conexao_erro;

        #region construtor

        /// <summary>
        /// Leaves itf_database null, prepares the message that explains a data-base object must be
        /// supplied by a calling program, and makes the row behind the properties.
        /// </summary>
        public NfeEmitente()
        {
            _str_conexao_erro = "A propriedade itf_data_base_transacao tem que ser definida com um objeto controlado por outro programa.";
            // Property accessors index drw_NfeEmiCom, which is null until this call, so it has to
            // run here.
            CriarTabela();
        }

        public NfeEmitente(IDataBase itf_data_base_transacao)
        {
            // Kept as given; a null here makes Detalhe fall back to DMBD.
            this.itf_database = itf_data_base_transacao;
            CriarTabela();
        }
        /// <summary>
        /// The row behind the properties: a column per property, named as the property after its
        /// type prefix; the numbers start at 0 and the issuer active.
        /// </summary>
        private void CriarTabela()
        {
            dtb_NfeEmiCom = new DataTable("NfeEmitente");
            // CanWrite drops the read-only _str_error, so it gets no column. The name is cut after
            // the second underscore: IndexOf('_', 1) skips the leading one, so "_int_AgeCod" gives
            // index 4 and the column "AgeCod", and "_abyt_RowVer" gives "RowVer".
            // Nullable.GetUnderlyingType turns int? into int because DataColumn does not accept
            // Nullable<T>; a null is stored as DBNull instead.
            foreach (System.Reflection.PropertyInfo pro in GetType().GetProperties())
                if (pro.CanWrite)
                    dtb_NfeEmiCom.Columns.Add(pro.Name.Substring(pro.Name.IndexOf('_', 1) + 1), Nullable.GetUnderlyingType(pro.PropertyType) ?? pro.PropertyType);
            // NewRow starts every column at DBNull, so the string, int? and byte[] properties read
            // as null until set.
            drw_NfeEmiCom = dtb_NfeEmiCom.NewRow();
            // Each value is boxed as its column's type, the same type the matching getter unboxes
            // with an exact cast.
            drw_NfeEmiCom["AgeCod"] = 0;
            drw_NfeEmiCom["NfeEmiCod"] = (short)0;
            drw_NfeEmiCom["NfeEmiRegTri"] = (byte)0;
            drw_NfeEmiCom["CidCod"] = 0;
            // A new issuer reads as active; value-type columns left unset here, such as
            // NfeEmiDatAtu, stay DBNull and read as their default, DateTime.MinValue for that one.
            drw_NfeEmiCom["NfeEmiAti"] = true;
            dtb_NfeEmiCom.Rows.Add(drw_NfeEmiCom);
        }

        #endregion

        #region incluir

        public void Incluir()
        {

        }

        #endregion

        #region alterar

        public bool Alterar()
        {
            return true;
        }
        private void SetLetterByKey(Char a)
        {
            
        }
        #endregion

        #region carregar

        public DataTable Carregar(bool bln_exibir_inativo)
        {
            return null;
        }

        #endregion

        #region detalhe

        /// <summary>
        /// Fills every property from the issuer's row; false when there is none.
        /// </summary>
        public bool Detalhe()
        {
            // The issuer by its key (AgeCod, NfeEmiCod); false when there is none.
            _str_sql = "SELECT * FROM NfeEmitente WHERE AgeCod = @AgeCod AND NfeEmiCod = @NfeEmiCod";
            // Built from the text only, with no connection; it is handed to whichever call below
            // executes it.
            SqlCommand sqc_cmd = new SqlCommand(_str_sql);
            // The key comes from the current properties, so set _int_AgeCod and _sht_NfeEmiCod
            // first; a fresh object looks up AgeCod 0 and NfeEmiCod 0.
            sqc_cmd.Parameters.AddWithValue("@AgeCod", _int_AgeCod);
            sqc_cmd.Parameters.AddWithValue("@NfeEmiCod", _sht_NfeEmiCod);
            // With an IDataBase the call passes Global.int_age_cod, not _int_AgeCod, which only
            // feeds @AgeCod.
            DataTable dtb_local = itf_database == null ? DMBD.TabelaDB(sqc_cmd) : itf_database.ExecDataTable(Global.int_age_cod, sqc_cmd);
            // On no match the row is left as it was, keeping whatever the properties held.
            if (dtb_local.Rows.Count == 0)
                return false;
            // Only columns present in both tables are copied, from the first result row only; the
            // rest keep their values. Convert.ChangeType brings each value to the column type so
            // the getters' exact casts succeed: a value arriving as Int32 for NfeEmiRegTri is
            // stored as Byte. DBNull is copied as is, since converting it to a value type throws.
            foreach (DataColumn col in dtb_NfeEmiCom.Columns)
                if (dtb_local.Columns.Contains(col.ColumnName))
                    drw_NfeEmiCom[col] = dtb_local.Rows[0][col.ColumnName] is DBNull ? DBNull.Value : Convert.ChangeType(dtb_local.Rows[0][col.ColumnName], col.DataType);
            return true;
        }

        #endregion

        #region detalheCNPJ

        public bool DetalheCNPJ()
        {
            return true;
        }

        #endregion

        #region pesquisar

        public DataTable Pesquisar(short? sht_nfe_emi_cod, string str_nfe_emi_cnpj, 
            string str_nfe_emi_raz_soc, string str_nfe_emi_nom_fan)
        {
            return null;
        }

        #endregion

        #region propriedades

        /// <summary>
        /// Each property below reads and writes its column of drw_NfeEmiCom.
        /// </summary>
        public int _int_AgeCod
        {
            get
            {
                // A DBNull cell reads as 0, so a missing code and a code of 0 look the same here.
                return drw_NfeEmiCom["AgeCod"] is DBNull ? default(int) : (int)drw_NfeEmiCom["AgeCod"];
            }
            set
            {
                // value is an int, so the boxed object is never null and the DBNull branch is
                // never taken; it only matters for the string and int? properties.
                drw_NfeEmiCom["AgeCod"] = (object)value ?? DBNull.Value;
            }
        }

        public short _sht_NfeEmiCod
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiCod"] is DBNull ? default(short) : (short)drw_NfeEmiCom["NfeEmiCod"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiCod"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiRazSoc
        {
            get
            {
                // A DBNull cell reads as null and the setter writes null as DBNull, so null
                // round-trips.
                return drw_NfeEmiCom["NfeEmiRazSoc"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiRazSoc"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiRazSoc"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiNomFan
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiNomFan"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiNomFan"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiNomFan"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiCNPJ
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiCNPJ"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiCNPJ"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiCNPJ"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiInsEst
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiInsEst"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiInsEst"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiInsEst"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiInsMun
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiInsMun"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiInsMun"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiInsMun"] = (object)value ?? DBNull.Value;
            }
        }

        /// <summary>
        /// Nullable, so "no code" can be told apart from zero.
        /// </summary>
        public int? _int_NfeEmiCnae
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiCnae"] is DBNull ? null : (int?)drw_NfeEmiCom["NfeEmiCnae"];
            }
            set
            {
                // A null int? boxes to null, so ?? stores DBNull: setting null then reading gives
                // null, while setting 0 gives 0.
                drw_NfeEmiCom["NfeEmiCnae"] = (object)value ?? DBNull.Value;
            }
        }

        public byte _byt_NfeEmiRegTri
        {
            get
            {
                // The exact byte cast is why CriarTabela and Detalhe store this column as Byte.
                return drw_NfeEmiCom["NfeEmiRegTri"] is DBNull ? default(byte) : (byte)drw_NfeEmiCom["NfeEmiRegTri"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiRegTri"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiEnd
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiEnd"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiEnd"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiEnd"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiEndNum
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiEndNum"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiEndNum"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiEndNum"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiEndCom
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiEndCom"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiEndCom"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiEndCom"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiBai
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiBai"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiBai"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiBai"] = (object)value ?? DBNull.Value;
            }
        }

        public int _int_CidCod
        {
            get
            {
                return drw_NfeEmiCom["CidCod"] is DBNull ? default(int) : (int)drw_NfeEmiCom["CidCod"];
            }
            set
            {
                drw_NfeEmiCom["CidCod"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiCep
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiCep"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiCep"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiCep"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiTel
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiTel"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiTel"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiTel"] = (object)value ?? DBNull.Value;
            }
        }

        public bool _bln_NfeEmiAti
        {
            get
            {
                // DBNull reads as false; the row starts true, so this only happens after Detalhe
                // copies a database NULL.
                return drw_NfeEmiCom["NfeEmiAti"] is DBNull ? default(bool) : (bool)drw_NfeEmiCom["NfeEmiAti"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiAti"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiUsuAtu
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiUsuAtu"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiUsuAtu"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiUsuAtu"] = (object)value ?? DBNull.Value;
            }
        }

        public DateTime _dat_NfeEmiDatAtu
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiDatAtu"] is DBNull ? default(DateTime) : (DateTime)drw_NfeEmiCom["NfeEmiDatAtu"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiDatAtu"] = (object)value ?? DBNull.Value;
            }
        }

        public string _str_NfeEmiCnpjCpfAceAut
        {
            get
            {
                return drw_NfeEmiCom["NfeEmiCnpjCpfAceAut"] is DBNull ? null : (string)drw_NfeEmiCom["NfeEmiCnpjCpfAceAut"];
            }
            set
            {
                drw_NfeEmiCom["NfeEmiCnpjCpfAceAut"] = (object)value ?? DBNull.Value;
            }
        }

        /// <summary>
        /// Being writable, this property gets a byte[] RowVer column from CriarTabela, which
        /// Detalhe fills when the query returns a RowVer column.
        /// </summary>
        public byte[] _abyt_RowVer
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        /// <summary>
        /// Read-only, so CriarTabela skips it and the row has no error column.
        /// </summary>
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
