/*
 * Keeps the station's settings row as twenty properties and writes it through a data-access object
 * the caller hands in, so the writes join whatever transaction that object holds and the caller
 * closes it. Nineteen properties travel together through ParametrosGravados into the full insert
 * and update. Each single-column update goes through AlterarColuna, matched by _int_par_cod.
 * Detalhe alone makes, uses and closes its own object. The write methods return true when the
 * statement changed at least one row.
 */
using System;
using System.Data;

namespace BELLERIA.Framework.SQLServer
{
    /// <summary>
    /// The settings record of the station in the table parametro. Each method writes the fields
    /// that its name gives, on the data-access object it is handed, the row picked by
    /// _int_par_cod; Detalhe reads on a data-access object of its own.
    /// </summary>
    public class clsParametro
    {
        /// <summary>Inserts the record, then reads back the code, last vehicle code and invoice series it holds.</summary>
        public void Incluir(IDataBase itf_data_base)
        {
            // Incluir shares ParametrosGravados with Alterar, so a column added to the table has
            // to be added to both statements and to that array.
            itf_data_base.ExecuteNonQuery("INSERT INTO parametro (par_cod, par_doc, par_tip, par_ult_vei_cod, par_dat_ult_sin, par_arg_val, par_arg_pct, par_dat, par_dat_atu, par_upd_ver, " +
                "par_mos_pai_con, par_upd_ver_mdb, par_gar_qtd_dia, par_gar_qui, par_sin_adm, par_usu_alt, par_dat_alt, par_nfe_ser, par_dat_bac) " +
                "VALUES (@par_cod, @par_doc, @par_tip, @par_ult_vei_cod, @par_dat_ult_sin, @par_arg_val, @par_arg_pct, @par_dat, @par_dat_atu, @par_upd_ver, " +
                "@par_mos_pai_con, @par_upd_ver_mdb, @par_gar_qtd_dia, @par_gar_qui, @par_sin_adm, @par_usu_alt, @par_dat_alt, @par_nfe_ser, @par_dat_bac)",
                this.ParametrosGravados(itf_data_base));

            DataTable tabela = null;
            // SelectByCommand fills tabela by reference and returns its row count. When no row has
            // the code, the properties keep the values they were set to before the insert.
            if (itf_data_base.SelectByCommand("SELECT par_cod, par_ult_vei_cod, par_nfe_ser FROM parametro WHERE par_cod = ?", ref tabela, this._int_par_cod) > 0)
            {
                // Only the first row is read. Conversao's readers turn a database null into the
                // type's neutral value instead of throwing, so a null vehicle code comes back as
                // 0.
                this._int_par_cod = Conversao.IsDBNullInt32(tabela.Rows[0]["par_cod"]);
                this._int_par_ult_vei_cod = Conversao.IsDBNullInt32(tabela.Rows[0]["par_ult_vei_cod"]);
                this._sht_ParNfeSer = Conversao.IsDBNullInt16(tabela.Rows[0]["par_nfe_ser"]);
            }
        }

        /// <summary>Rewrites the nineteen saved fields; true when the record was found.</summary>
        public bool Alterar(IDataBase itf_data_base)
        {
            // par_cod is sent only for the WHERE clause, so this update can never change a row's
            // code. It picks the row to rewrite.
            return itf_data_base.ExecuteNonQuery("UPDATE parametro SET par_doc = @par_doc, par_tip = @par_tip, par_ult_vei_cod = @par_ult_vei_cod, par_dat_ult_sin = @par_dat_ult_sin, " +
                "par_arg_val = @par_arg_val, par_arg_pct = @par_arg_pct, par_dat = @par_dat, par_dat_atu = @par_dat_atu, par_upd_ver = @par_upd_ver, par_mos_pai_con = @par_mos_pai_con, " +
                "par_upd_ver_mdb = @par_upd_ver_mdb, par_gar_qtd_dia = @par_gar_qtd_dia, par_gar_qui = @par_gar_qui, par_sin_adm = @par_sin_adm, par_usu_alt = @par_usu_alt, " +
                "par_dat_alt = @par_dat_alt, par_nfe_ser = @par_nfe_ser, par_dat_bac = @par_dat_bac WHERE par_cod = @par_cod",
                this.ParametrosGravados(itf_data_base)) > 0;
        }

        /// <summary>
        /// Each single-column update writes only its own column through AlterarColuna. It returns
        /// false when no row has _int_par_cod, and the other columns stay as stored.
        /// </summary>
        public bool AlterarParDat(IDataBase itf_data_base)
        {
            return this.AlterarColuna(itf_data_base, "par_dat", this._dat_par_dat);
        }

        public bool AlterarParDatAtu(IDataBase itf_data_base)
        {
            return this.AlterarColuna(itf_data_base, "par_dat_atu", this._dat_par_dat_atu);
        }

        public bool AlterarParDatBac(IDataBase itf_data_base)
        {
            return this.AlterarColuna(itf_data_base, "par_dat_bac", this._dat_par_dat_bac);
        }

        /// <summary>
        /// Records a synchronization: the last-sync date becomes now, the migration flag is
        /// written, and the station type only when one was given (otherwise the stored one stays).
        /// </summary>
        public bool AlterarParDatUltSinParTipParFinMig(IDataBase itf_data_base)
        {
            // The date written is the station clock at this moment, not _dat_par_dat_ult_sin. That
            // property is not updated here, so the object keeps its old value until it is read
            // again.
            return itf_data_base.ExecuteNonQuery("UPDATE parametro SET par_dat_ult_sin = @par_dat_ult_sin, par_tip = COALESCE(@par_tip, par_tip), ParFinMig = @ParFinMig WHERE par_cod = @par_cod",
                itf_data_base.CreateParameter("par_dat_ult_sin", DateTime.Now),
                itf_data_base.CreateParameter("par_tip", this._str_par_tip),
                itf_data_base.CreateParameter("ParFinMig", this._str_ParFinMig),
                itf_data_base.CreateParameter("par_cod", this._int_par_cod)) > 0;
        }

        public bool AlterarParUpdVer(IDataBase itf_data_base)
        {
            return this.AlterarColuna(itf_data_base, "par_upd_ver", this._str_par_upd_ver);
        }

        public bool AlterarParMosPaiCon(IDataBase itf_data_base)
        {
            return this.AlterarColuna(itf_data_base, "par_mos_pai_con", this._bln_par_mos_pai_con);
        }

        public bool AlterarParSinAdm(IDataBase itf_data_base)
        {
            return this.AlterarColuna(itf_data_base, "par_sin_adm", this._bln_ParSinAdm);
        }

        public bool AlterarGarQtdDiaGarQui(IDataBase itf_data_base)
        {
            // Both guarantee columns go in one statement, so they change together or not at all.
            return itf_data_base.ExecuteNonQuery("UPDATE parametro SET par_gar_qtd_dia = @par_gar_qtd_dia, par_gar_qui = @par_gar_qui WHERE par_cod = @par_cod",
                itf_data_base.CreateParameter("par_gar_qtd_dia", this._sht_GarQtdDia),
                itf_data_base.CreateParameter("par_gar_qui", this._int_GarQui),
                itf_data_base.CreateParameter("par_cod", this._int_par_cod)) > 0;
        }

        /// <summary>Reads the settings record with all its columns; false when the table is empty.</summary>
        public bool Detalhe(ref DataTable dtb_parametro)
        {
            // Detalhe does not use a caller's object, so it reads outside any transaction the
            // caller has open.
            IDataBase itf_data_base = new clsDataBase().CriarDataBase();
            try
            {
                // There is no WHERE clause, so every row of parametro comes back whatever
                // _int_par_cod holds. The result is true when the table has any row.
                dtb_parametro = itf_data_base.ExecuteDataTable("SELECT * FROM parametro");
                return dtb_parametro.Rows.Count > 0;
            }
            finally
            {
                // The finally block closes the object even when the query throws, and the
                // exception still reaches the caller.
                itf_data_base.Close();
            }
        }

        public void Excluir(IDataBase itf_data_base)
        {
            // The affected count is thrown away, so deleting a code that has no row passes without
            // any sign.
            itf_data_base.ExecuteNonQuery("DELETE FROM parametro WHERE par_cod = @par_cod", itf_data_base.CreateParameter("par_cod", this._int_par_cod));
        }

        private bool AlterarColuna(IDataBase itf_data_base, string str_coluna, object valor)
        {
            // str_coluna goes into the statement text as it is, while the value travels as @valor.
            // For that reason only the fixed column names of the methods above are passed in.
            return itf_data_base.ExecuteNonQuery("UPDATE parametro SET " + str_coluna + " = @valor WHERE par_cod = @par_cod",
                itf_data_base.CreateParameter("valor", valor),
                itf_data_base.CreateParameter("par_cod", this._int_par_cod)) > 0;
        }

        /// <summary>The nineteen saved fields as parameters named after their columns.</summary>
        private System.Data.Common.DbParameter[] ParametrosGravados(IDataBase itf_data_base)
        {
            return new[]
            {
                itf_data_base.CreateParameter("par_cod", this._int_par_cod),
                itf_data_base.CreateParameter("par_doc", this._str_par_doc),
                itf_data_base.CreateParameter("par_tip", this._str_par_tip),
                itf_data_base.CreateParameter("par_ult_vei_cod", this._int_par_ult_vei_cod),
                itf_data_base.CreateParameter("par_dat_ult_sin", this._dat_par_dat_ult_sin),
                itf_data_base.CreateParameter("par_arg_val", this._dec_par_arg_val),
                itf_data_base.CreateParameter("par_arg_pct", this._sht_par_arg_pct),
                itf_data_base.CreateParameter("par_dat", this._dat_par_dat),
                itf_data_base.CreateParameter("par_dat_atu", this._dat_par_dat_atu),
                itf_data_base.CreateParameter("par_upd_ver", this._str_par_upd_ver),
                itf_data_base.CreateParameter("par_mos_pai_con", this._bln_par_mos_pai_con),
                itf_data_base.CreateParameter("par_upd_ver_mdb", this._str_par_upd_ver_mdb),
                itf_data_base.CreateParameter("par_gar_qtd_dia", this._sht_GarQtdDia),
                itf_data_base.CreateParameter("par_gar_qui", this._int_GarQui),
                itf_data_base.CreateParameter("par_sin_adm", this._bln_ParSinAdm),
                itf_data_base.CreateParameter("par_usu_alt", this._str_ParUsuAlt),
                itf_data_base.CreateParameter("par_dat_alt", this._dat_ParDatAlt),
                itf_data_base.CreateParameter("par_nfe_ser", this._sht_ParNfeSer),
                itf_data_base.CreateParameter("par_dat_bac", this._dat_par_dat_bac)
            };
        }

        /// <summary>
        /// The row that every update and the delete touch. Incluir replaces it with the code read
        /// back from the table.
        /// </summary>
        public int _int_par_cod { get; set; }
        public string _str_par_doc { get; set; }
        public string _str_par_tip { get; set; }
        public int _int_par_ult_vei_cod { get; set; }
        public DateTime _dat_par_dat_ult_sin { get; set; }
        public decimal _dec_par_arg_val { get; set; }
        public short _sht_par_arg_pct { get; set; }
        public DateTime _dat_par_dat { get; set; }
        public DateTime _dat_par_dat_atu { get; set; }
        public string _str_par_upd_ver { get; set; }
        public bool _bln_par_mos_pai_con { get; set; }
        public string _str_par_upd_ver_mdb { get; set; }
        public short _sht_GarQtdDia { get; set; }
        public int _int_GarQui { get; set; }
        public bool _bln_ParSinAdm { get; set; }
        public string _str_ParUsuAlt { get; set; }
        public DateTime _dat_ParDatAlt { get; set; }
        public short _sht_ParNfeSer { get; set; }
        public DateTime _dat_par_dat_bac { get; set; }
        /// <summary>
        /// This property is not in ParametrosGravados, so Incluir and Alterar leave it alone. Only
        /// AlterarParDatUltSinParTipParFinMig writes it.
        /// </summary>
        public string _str_ParFinMig { get; set; }
    }
}
