/*
 * Reads and writes rows of table fdiNegociacao, one deal per object, and runs the search and
 * report queries built around that table. Each public method first makes sure a database handle
 * exists, then builds SQL text by joining property values into a string and sends it through
 * execute_sql_command or get_data_table. Single-deal methods find their row by the key triple
 * AgeCod, NegCod and NegTipCod. Alterar and Cancelar also need _dat_NegDatAtu to equal the stored
 * NegDatAtu, so a row is normally loaded with Detalhe before it is changed. Loaders keep the
 * fetched row in m_obj_data_row and copy its columns into backing fields through the Campo
 * helpers, while the search and report methods return their DataTable without touching the
 * object's fields.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.ServiceProcess;
using Microsoft.VisualBasic;

using System.Management;
using BELLERIA.Framework;

using System.Web;

namespace BELLERIA.Framework
{
    public partial class Negociacao
    {
        #region Construtores

        /// <summary>
        /// Leaves m_itf_data_base as Iniciar set it. Each method below tests that field for null
        /// and creates its own NegociacaoDataBase if needed, so an object built this way gets a
        /// handle of its own on first use.
        /// </summary>
        public Negociacao()
        {
            this.Iniciar();
        }
        
        /// <summary>
        /// Iniciar runs first and the passed handle is stored afterwards, so this handle is the one
        /// in place when the constructor returns, whatever Iniciar assigns. Methods only create a
        /// NegociacaoDataBase when the field is null, so every statement from this object then goes
        /// through the caller's handle. That lets several objects send their SQL through one shared
        /// handle.
        /// </summary>
        public Negociacao(IDataBase itf_data_base_transacao)
        {
            this.Iniciar();
            this.m_itf_data_base = itf_data_base_transacao;
        }
        #endregion

        #region Metodos

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal. Null becomes the empty string, and
        /// each single quote is doubled, so it's becomes it''s, which the server reads back as
        /// it's. The caller adds the surrounding quotes, and no other character is changed.
        /// </summary>
        private static string EscaparTexto(string str_valor)
        {
            return (str_valor == null) ? "" : str_valor.Replace("'", "''");
        }

        /// <summary>
        /// Inserts one new fdiNegociacao row built entirely from the current property values, the
        /// key triple included. Nothing here generates NegCod or reads the table first, so the
        /// caller sets the key beforehand. A key that already exists is left to the database to
        /// accept or reject. The method returns nothing, so a failure reaches the caller only in
        /// whatever form execute_sql_command gives it.
        /// </summary>
        public void Incluir()
        {
            // Lazy creation used by every method. A handle passed to the constructor is kept;
            // otherwise one NegociacaoDataBase is made on first use and stored, and later calls on
            // the same object reuse it instead of creating another.
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            // The column list and the VALUES list pair up by position only: there are 80 names
            // here and 80 values below, in the same order. Adding, removing or moving a column
            // means editing both lists at the same place. Otherwise values land in the wrong
            // columns, with no complaint as long as their types still convert.
            str_sql = " INSERT INTO fdiNegociacao (";
            str_sql = str_sql + " AgeCod, ";
            str_sql = str_sql + " NegCod, ";
            str_sql = str_sql + " NegDatAbe, ";
            str_sql = str_sql + " NegDatCon, ";
            str_sql = str_sql + " NegDatCan, ";
            str_sql = str_sql + " NegDatEntVei, ";
            str_sql = str_sql + " NegDatRecVei, ";
            str_sql = str_sql + " NegQuiRecVei, ";
            str_sql = str_sql + " NegTipCod, ";
            str_sql = str_sql + " NegStaCod, ";
            str_sql = str_sql + " AgeVenCod, ";
            str_sql = str_sql + " VenCod, ";
            str_sql = str_sql + " AgeCliCod, ";
            str_sql = str_sql + " CliCod, ";
            str_sql = str_sql + " NegVal, ";
            str_sql = str_sql + " AgeVeiCodSai, ";
            str_sql = str_sql + " VeiCodSai, ";
            str_sql = str_sql + " VeiSaiValTrf, ";
            str_sql = str_sql + " VeiSaiValCom, ";
            str_sql = str_sql + " VeiSaiValVen, ";
            str_sql = str_sql + " VeiSaiCsgValDsc, ";
            str_sql = str_sql + " GarQtdDia, ";
            str_sql = str_sql + " GarQui, ";
            str_sql = str_sql + " GarQuiEntVei, ";
            str_sql = str_sql + " GarObs, ";
            str_sql = str_sql + " AgeVeiCodEnt, ";
            str_sql = str_sql + " VeiCodEnt, ";
            str_sql = str_sql + " VeiEntDivFin, ";
            str_sql = str_sql + " VeiEntIpva, ";
            str_sql = str_sql + " VeiEntDpVat, ";
            str_sql = str_sql + " VeiEntMul, ";
            str_sql = str_sql + " VeiEntDscDes1, ";
            str_sql = str_sql + " VeiEntDscVal1, ";
            str_sql = str_sql + " VeiEntDscDes2, ";
            str_sql = str_sql + " VeiEntDscVal2, ";
            str_sql = str_sql + " VeiEntVal, ";
            str_sql = str_sql + " VeiEntValPar, ";
            str_sql = str_sql + " VeiEntCsgCom, ";
            str_sql = str_sql + " VeiEntCsgComPer, ";
            str_sql = str_sql + " NegPagDin, ";
            str_sql = str_sql + " NegPagDinVal, ";
            str_sql = str_sql + " NegPagCheTed, ";
            str_sql = str_sql + " NegPagFin, ";
            str_sql = str_sql + " AgeNegPagFinCod, ";
            str_sql = str_sql + " NegPagFinCod, ";
            str_sql = str_sql + " NegPagFinTac, ";
            str_sql = str_sql + " NegPagFinVal, ";
            str_sql = str_sql + " NegPagFinPreNum, ";
            str_sql = str_sql + " NegPagFinCoe, ";
            str_sql = str_sql + " NegPagFinRet, ";
            str_sql = str_sql + " NegPagFinRetVal, ";
            str_sql = str_sql + " NegPagFinPreVal, ";
            str_sql = str_sql + " NegTrf, ";
            str_sql = str_sql + " NegTrfVal, ";
            str_sql = str_sql + " NegTrfDocNom, ";
            str_sql = str_sql + " NegTrfDspCon, ";
            str_sql = str_sql + " NegTrfDsp, ";
            str_sql = str_sql + " NegCsgPerVal, ";
            str_sql = str_sql + " NegCsgPer, ";
            str_sql = str_sql + " NegCsgVal, ";
            str_sql = str_sql + " VenComValBasMan, ";
            str_sql = str_sql + " VenComValBas, ";
            str_sql = str_sql + " VenComMan, ";
            str_sql = str_sql + " VenComPer, ";
            str_sql = str_sql + " VenComVal, ";
            str_sql = str_sql + " VenComTip, ";
            str_sql = str_sql + " VenRetPer, ";
            str_sql = str_sql + " AgeVenGerCod, ";
            str_sql = str_sql + " VenGerCod, ";
            str_sql = str_sql + " VenGerComMan, ";
            str_sql = str_sql + " VenGerComPer, ";
            str_sql = str_sql + " VenGerComVal, ";
            str_sql = str_sql + " VenGerComTip, ";
            str_sql = str_sql + " VenGerRetPer, ";
            str_sql = str_sql + " InvVeiParPer, ";
            str_sql = str_sql + " NegObs, ";
            str_sql = str_sql + " NegUsuAtu, ";
            str_sql = str_sql + " NegDatAtu, ";
            str_sql = str_sql + " FinSitCod, ";
            str_sql = str_sql + " NegObsInt ";
            str_sql = str_sql + " ) VALUES ( ";
            // Integer key parts are written as bare numbers through Convert.ToString, so an AgeCod
            // of 15 becomes the text 15 with no quotes. Most integer and byte columns below follow
            // the same pattern.
            str_sql = str_sql + " " + Convert.ToString(this._int_AgeCod) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_NegCod) + ", ";
            str_sql = str_sql + " " + Convert.ToString((this._dat_NegDatAbe != null ? "'" + Convert.ToDateTime(this._dat_NegDatAbe).ToString("d/MM/yyy HH:mm:ss") + "'" : "NULL")) + ", ";
            // NegDatCon and NegDatCan use DateTime.MinValue as the no-date marker. That value
            // becomes the SQL word NULL, and any other date becomes quoted text in the pattern
            // d/MM/yyy HH:mm:ss. For example, 5 March 2024 14:07:09 is written as '5/03/2024
            // 14:07:09' when the culture's date separator is a slash, since that custom format
            // replaces the slash with the culture's separator.
            str_sql = str_sql + " " + Convert.ToString((this._dat_NegDatCon != DateTime.MinValue ? "'" + Convert.ToDateTime(this._dat_NegDatCon).ToString("d/MM/yyy HH:mm:ss") + "'" : "NULL")) + ", ";
            str_sql = str_sql + " " + Convert.ToString((this._dat_NegDatCan != DateTime.MinValue ? "'" + Convert.ToDateTime(this._dat_NegDatCan).ToString("d/MM/yyy HH:mm:ss") + "'" : "NULL")) + ", ";
            str_sql = str_sql + " " + Convert.ToString((this._dat_NegDatEntVei != null ? "'" + Convert.ToDateTime(this._dat_NegDatEntVei).ToString("d/MM/yyy HH:mm:ss") + "'" : "NULL")) + ", ";
            str_sql = str_sql + " " + Convert.ToString((this._dat_NegDatRecVei != null ? "'" + Convert.ToDateTime(this._dat_NegDatRecVei).ToString("d/MM/yyy HH:mm:ss") + "'" : "NULL")) + ", ";
            // The property is named _int_QuiRecVei but the column it fills is NegQuiRecVei.
            // Alterar, Detalhe and CarregarCampos use the same pairing, so a rename on either side
            // has to be carried into each of them.
            str_sql = str_sql + " " + Convert.ToString(this._int_QuiRecVei) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._byt_NegTipCod) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._byt_NegStaCod) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_AgeVenCod) + ", ";
            // A VenCod equal to this fixed marker value is stored as NULL instead of as a number.
            // Alterar does the same against ConstantesPadrao.InteiroVazio.
            str_sql = str_sql + " " + Convert.ToString((this._int_VenCod != -1073751830 ? "" + Convert.ToString(this._int_VenCod) + "" : "NULL")) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_AgeCliCod) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_CliCod) + ", ";
            // Decimals are written without the local culture (ConversaoSql.Texto), so 1234.5
            // becomes "1234.5" whatever the culture of the station.
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_NegVal) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_AgeVeiCodSai) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_VeiCodSai) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiSaiValTrf) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiSaiValCom) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiSaiValVen) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiSaiCsgValDsc) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._sht_GarQtdDia) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_GarQui) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_GarQuiEntVei) + ", ";
            // Each text value is wrapped in quotes around EscaparTexto's result, so a null string
            // is stored as the empty text '' and never as NULL. Every quoted text column in this
            // list follows that rule.
            str_sql = str_sql + " '" + EscaparTexto(this._str_GarObs) + "', ";
            str_sql = str_sql + " " + Convert.ToString(this._int_AgeVeiCodEnt) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_VeiCodEnt) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiEntDivFin) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiEntIpva) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiEntDpVat) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiEntMul) + ", ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_VeiEntDscDes1) + "', ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiEntDscVal1) + ", ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_VeiEntDscDes2) + "', ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiEntDscVal2) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiEntVal) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiEntValPar) + ", ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_VeiEntCsgCom) + "', ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VeiEntCsgComPer) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._bln_NegPagDin) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_NegPagDinVal) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._bln_NegPagCheTed) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._bln_NegPagFin) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_AgeNegPagFinCod) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_NegPagFinCod) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_NegPagFinTac) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_NegPagFinVal) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._byt_NegPagFinPreNum) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_NegPagFinCoe) + ", ";
            // NegPagFinRet is a nullable byte. With no value the SQL word NULL is written;
            // otherwise its number is written, so 3 becomes 3. FinSitCod near the end of the list
            // follows the same rule.
            str_sql = str_sql + " " + Convert.ToString((this._byt_NegPagFinRet != null ? "" + Convert.ToString(this._byt_NegPagFinRet) + "" : "NULL")) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_NegPagFinRetVal) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_NegPagFinPreVal) + ", ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_NegTrf) + "', ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_NegTrfVal) + ", ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_NegTrfDocNom) + "', ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_NegTrfDspCon) + "', ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_NegTrfDsp) + "', ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_NegCsgPerVal) + "', ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_NegCsgPer) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_NegCsgVal) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._bln_VenComValBasMan) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VenComValBas) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._bln_VenComMan) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VenComPer) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VenComVal) + ", ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_VenComTip) + "', ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VenRetPer) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_AgeVenGerCod) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._int_VenGerCod) + ", ";
            str_sql = str_sql + " " + Convert.ToString(this._bln_VenGerComMan) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VenGerComPer) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VenGerComVal) + ", ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_VenGerComTip) + "', ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_VenGerRetPer) + ", ";
            str_sql = str_sql + " " + ConversaoSql.Texto(this._dec_InvVeiParPer) + ", ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_NegObs) + "', ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_NegUsuAtu) + "', ";
            // NegDatAtu has no NULL branch, so the current _dat_NegDatAtu is always written as a
            // quoted date. This is the stamp that Alterar and Cancelar later compare with the
            // object's copy, so the value inserted here is the one a later edit must present.
            str_sql = str_sql + " '" + Convert.ToDateTime(this._dat_NegDatAtu).ToString("d/MM/yyy HH:mm:ss") + "', ";
            str_sql = str_sql + " " + Convert.ToString((this._byt_FinSitCod != null ? "" + Convert.ToString(this._byt_FinSitCod) + "" : "NULL")) + ", ";
            str_sql = str_sql + " '" + EscaparTexto(this._str_NegObsInt) + "' ";
            str_sql = str_sql + " ) ";

            // The whole statement goes out in a single call, and its outcome is not inspected
            // here.
            this.m_itf_data_base.execute_sql_command(str_sql);
        }

        /// <summary>
        /// Rewrites an existing row from the properties, guarded by a stamp check. It returns false
        /// if no row has the key triple, or if the stored NegDatAtu differs from _dat_NegDatAtu, in
        /// which case _str_error holds a message. Otherwise it sends one UPDATE covering the 77
        /// columns other than the key triple and returns true.
        /// </summary>
        public bool Alterar()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            // The row is read first so its NegDatAtu can be checked. The WHERE uses the same key
            // triple as the UPDATE further down, so the check and the write concern one and the
            // same row.
            str_sql = " SELECT * FROM fdiNegociacao ";
            str_sql = str_sql + " WHERE NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            str_sql = str_sql + " AND NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            // A missing row returns false without setting str_error. The caller tells the two
            // false cases apart only through _str_error.
            if (obj_data_table.Rows.Count == 0)
                return false;

            // The fetched row replaces whatever an earlier Detalhe, Cancelar or vehicle loader
            // left in the shared m_obj_data_row field.
            this.m_obj_data_row = obj_data_table.Rows[0];

            // Optimistic check on NegDatAtu, where DateTime.Compare returns 0 only on an exact
            // match. Example: the object was loaded when NegDatAtu was 10:00:00, and another
            // station then saved at 10:05:00. The stored value no longer equals the copy, Compare
            // returns nonzero, and the method stops before any UPDATE. A NULL NegDatAtu in the row
            // makes Convert.ToDateTime throw instead of failing the check.
            if (DateTime.Compare(Convert.ToDateTime(this.m_obj_data_row["NegDatAtu"]), this._dat_NegDatAtu) != 0)
            {
                // The message is kept in str_error and read through _str_error; it is the only
                // sign of why false came back in this case.
                this.str_error = "ERRO! Registro foi alterado por outra estação.\nRecupere os dados do registro antes de alterar.";
                return false;
            }


            // SET lists every inserted column except AgeCod, NegCod and NegTipCod, which appear
            // only in the WHERE, so this method never changes a row's key. Each value is formatted
            // by the same rules as in Incluir.
            str_sql = " UPDATE fdiNegociacao SET ";
            str_sql = str_sql + " NegDatAbe = " + ((this._dat_NegDatAbe != null) ? "'" + Convert.ToDateTime(this._dat_NegDatAbe).ToString("d/MM/yyy HH:mm:ss") + "'" : "NULL");
            str_sql = str_sql + ", NegDatCon = " + ((this._dat_NegDatCon != DateTime.MinValue) ? "'" + Convert.ToDateTime(this._dat_NegDatCon).ToString("d/MM/yyy HH:mm:ss") + "'" : "NULL");
            str_sql = str_sql + ", NegDatCan = " + ((this._dat_NegDatCan != DateTime.MinValue) ? "'" + Convert.ToDateTime(this._dat_NegDatCan).ToString("d/MM/yyy HH:mm:ss") + "'" : "NULL");
            str_sql = str_sql + ", NegDatEntVei = " + ((this._dat_NegDatEntVei != null) ? "'" + Convert.ToDateTime(this._dat_NegDatEntVei).ToString("d/MM/yyy HH:mm:ss") + "'" : "NULL");
            str_sql = str_sql + ", NegDatRecVei = " + ((this._dat_NegDatRecVei != null) ? "'" + Convert.ToDateTime(this._dat_NegDatRecVei).ToString("d/MM/yyy HH:mm:ss") + "'" : "NULL");
            str_sql = str_sql + ", NegQuiRecVei = " + Convert.ToString(this._int_QuiRecVei);
            str_sql = str_sql + ", NegStaCod = " + Convert.ToString(this._byt_NegStaCod);
            str_sql = str_sql + ", AgeVenCod = " + Convert.ToString(this._int_AgeVenCod);
            str_sql = str_sql + ", VenCod = " + ((this._int_VenCod != ConstantesPadrao.InteiroVazio) ? "" + this._int_VenCod + "" : "NULL");
            str_sql = str_sql + ", AgeCliCod = " + Convert.ToString(this._int_AgeCliCod);
            str_sql = str_sql + ", CliCod = " + Convert.ToString(this._int_CliCod);
            str_sql = str_sql + ", NegVal = " + ConversaoSql.Texto(this._dec_NegVal);
            str_sql = str_sql + ", AgeVeiCodSai = " + Convert.ToString(this._int_AgeVeiCodSai);
            str_sql = str_sql + ", VeiCodSai = " + Convert.ToString(this._int_VeiCodSai);
            str_sql = str_sql + ", VeiSaiValTrf = " + ConversaoSql.Texto(this._dec_VeiSaiValTrf);
            str_sql = str_sql + ", VeiSaiValCom = " + ConversaoSql.Texto(this._dec_VeiSaiValCom);
            str_sql = str_sql + ", VeiSaiValVen = " + ConversaoSql.Texto(this._dec_VeiSaiValVen);
            str_sql = str_sql + ", VeiSaiCsgValDsc = " + ConversaoSql.Texto(this._dec_VeiSaiCsgValDsc);
            str_sql = str_sql + ", GarQtdDia = " + Convert.ToString(this._sht_GarQtdDia);
            str_sql = str_sql + ", GarQui = " + Convert.ToString(this._int_GarQui);
            str_sql = str_sql + ", GarQuiEntVei = " + Convert.ToString(this._int_GarQuiEntVei);
            str_sql = str_sql + ", GarObs = '" + EscaparTexto(this._str_GarObs) + "' ";
            str_sql = str_sql + " , AgeVeiCodEnt = " + Convert.ToString(this._int_AgeVeiCodEnt);
            str_sql = str_sql + ", VeiCodEnt = " + Convert.ToString(this._int_VeiCodEnt);
            str_sql = str_sql + ", VeiEntDivFin = " + ConversaoSql.Texto(this._dec_VeiEntDivFin);
            str_sql = str_sql + ", VeiEntIpva = " + ConversaoSql.Texto(this._dec_VeiEntIpva);
            str_sql = str_sql + ", VeiEntDpVat = " + ConversaoSql.Texto(this._dec_VeiEntDpVat);
            str_sql = str_sql + ", VeiEntMul = " + ConversaoSql.Texto(this._dec_VeiEntMul);
            str_sql = str_sql + ", VeiEntDscDes1 = '" + EscaparTexto(this._str_VeiEntDscDes1) + "' ";
            str_sql = str_sql + ", VeiEntDscVal1 = " + ConversaoSql.Texto(this._dec_VeiEntDscVal1);
            str_sql = str_sql + ", VeiEntDscDes2 = '" + EscaparTexto(this._str_VeiEntDscDes2) + "' ";
            str_sql = str_sql + ", VeiEntDscVal2 = " + ConversaoSql.Texto(this._dec_VeiEntDscVal2);
            str_sql = str_sql + ", VeiEntVal = " + ConversaoSql.Texto(this._dec_VeiEntVal);
            str_sql = str_sql + ", VeiEntValPar = " + ConversaoSql.Texto(this._dec_VeiEntValPar);
            str_sql = str_sql + ", VeiEntCsgCom = '" + EscaparTexto(this._str_VeiEntCsgCom) + "' ";
            str_sql = str_sql + ", VeiEntCsgComPer = " + ConversaoSql.Texto(this._dec_VeiEntCsgComPer);
            str_sql = str_sql + ", NegPagDin = " + Convert.ToString(this._bln_NegPagDin);
            str_sql = str_sql + ", NegPagDinVal = " + ConversaoSql.Texto(this._dec_NegPagDinVal);
            str_sql = str_sql + ", NegPagCheTed = " + Convert.ToString(this._bln_NegPagCheTed);
            str_sql = str_sql + ", NegPagFin = " + Convert.ToString(this._bln_NegPagFin);
            str_sql = str_sql + ", AgeNegPagFinCod = " + Convert.ToString(this._int_AgeNegPagFinCod);
            str_sql = str_sql + ", NegPagFinCod = " + Convert.ToString(this._int_NegPagFinCod);
            str_sql = str_sql + ", NegPagFinTac = " + ConversaoSql.Texto(this._dec_NegPagFinTac);
            str_sql = str_sql + ", NegPagFinVal = " + ConversaoSql.Texto(this._dec_NegPagFinVal);
            str_sql = str_sql + ", NegPagFinPreNum = " + Convert.ToString(this._byt_NegPagFinPreNum);
            str_sql = str_sql + ", NegPagFinCoe = " + ConversaoSql.Texto(this._dec_NegPagFinCoe);
            str_sql = str_sql + ", NegPagFinRet = " + Convert.ToString((this._byt_NegPagFinRet != null ? "" + Convert.ToString(this._byt_NegPagFinRet) + "" : "NULL"));
            str_sql = str_sql + ", NegPagFinRetVal = " + ConversaoSql.Texto(this._dec_NegPagFinRetVal);
            str_sql = str_sql + ", NegPagFinPreVal = " + ConversaoSql.Texto(this._dec_NegPagFinPreVal);
            str_sql = str_sql + ", NegTrf = '" + EscaparTexto(this._str_NegTrf) + "' ";
            str_sql = str_sql + ", NegTrfVal = " + ConversaoSql.Texto(this._dec_NegTrfVal);
            str_sql = str_sql + ", NegTrfDocNom = '" + EscaparTexto(this._str_NegTrfDocNom) + "' ";
            str_sql = str_sql + ", NegTrfDspCon = '" + EscaparTexto(this._str_NegTrfDspCon) + "' ";
            str_sql = str_sql + ", NegTrfDsp = '" + EscaparTexto(this._str_NegTrfDsp) + "' ";
            str_sql = str_sql + ", NegCsgPerVal = '" + EscaparTexto(this._str_NegCsgPerVal) + "' ";
            str_sql = str_sql + ", NegCsgPer = " + ConversaoSql.Texto(this._dec_NegCsgPer);
            str_sql = str_sql + ", NegCsgVal = " + ConversaoSql.Texto(this._dec_NegCsgVal);
            str_sql = str_sql + ", VenComValBasMan = " + Convert.ToString(this._bln_VenComValBasMan);
            str_sql = str_sql + ", VenComValBas = " + ConversaoSql.Texto(this._dec_VenComValBas);
            str_sql = str_sql + ", VenComMan = " + Convert.ToString(this._bln_VenComMan);
            str_sql = str_sql + ", VenComPer = " + ConversaoSql.Texto(this._dec_VenComPer);
            str_sql = str_sql + ", VenComVal = " + ConversaoSql.Texto(this._dec_VenComVal);
            str_sql = str_sql + ", VenComTip = '" + EscaparTexto(this._str_VenComTip) + "' ";
            str_sql = str_sql + ", VenRetPer = " + ConversaoSql.Texto(this._dec_VenRetPer);
            str_sql = str_sql + ", AgeVenGerCod = " + Convert.ToString(this._int_AgeVenGerCod);
            str_sql = str_sql + ", VenGerCod = " + Convert.ToString(this._int_VenGerCod);
            str_sql = str_sql + ", VenGerComMan = " + Convert.ToString(this._bln_VenGerComMan);
            str_sql = str_sql + ", VenGerComPer = " + ConversaoSql.Texto(this._dec_VenGerComPer);
            str_sql = str_sql + ", VenGerComVal = " + ConversaoSql.Texto(this._dec_VenGerComVal);
            str_sql = str_sql + ", VenGerComTip = '" + EscaparTexto(this._str_VenGerComTip) + "' ";
            str_sql = str_sql + ", VenGerRetPer = " + ConversaoSql.Texto(this._dec_VenGerRetPer);
            str_sql = str_sql + " , InvVeiParPer = " + ConversaoSql.Texto(this._dec_InvVeiParPer);
            str_sql = str_sql + " , NegObs = '" + EscaparTexto(this._str_NegObs) + "' ";
            str_sql = str_sql + " ,  NegUsuAtu = '" + EscaparTexto(this._str_NegUsuAtu) + "' ";
            // NegDatAtu is written from the same _dat_NegDatAtu that passed the comparison above.
            // The stamp stored after this update is therefore whatever value the caller leaves in
            // that property.
            str_sql = str_sql + " ,  NegDatAtu = '" + Convert.ToDateTime(this._dat_NegDatAtu).ToString("d/MM/yyy HH:mm:ss") + "' ";
            str_sql = str_sql + ", FinSitCod = " + Convert.ToString((this._byt_FinSitCod != null ? "" + Convert.ToString(this._byt_FinSitCod) + "" : "NULL"));
            str_sql = str_sql + " , NegObsInt = '" + EscaparTexto(this._str_NegObsInt) + "' ";
            str_sql = str_sql + " WHERE NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            str_sql = str_sql + " AND NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";

            // Returns true as soon as the statement is sent; the number of rows it touched is not
            // looked at.
            this.m_itf_data_base.execute_sql_command(str_sql);

            return true;
        }

        /// <summary>
        /// Copies the columns of m_obj_data_row into the backing fields through the Campo helpers,
        /// passing chr_opcao on to each; what the option changes is decided inside those helpers.
        /// The row must already be in m_obj_data_row, for example from Detalhe, Alterar or
        /// Cancelar. The column set matches Detalhe's, apart from the conditions on NegTipCod and
        /// NegStaCod.
        /// </summary>
        void CarregarCampos(char chr_opcao)
        {
            this.CampoData(ref this.m_obj_data_row, "NegDatAbe", ref this.dat_NegDatAbe, chr_opcao);
            this.CampoData(ref this.m_obj_data_row, "NegDatCon", ref this.dat_NegDatCon, chr_opcao);
            this.CampoData(ref this.m_obj_data_row, "NegDatCan", ref this.dat_NegDatCan, chr_opcao);
            this.CampoData(ref this.m_obj_data_row, "NegDatEntVei", ref this.dat_NegDatEntVei, chr_opcao);
            this.CampoData(ref this.m_obj_data_row, "NegDatRecVei", ref this.dat_NegDatRecVei, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "NegQuiRecVei", ref this.int_QuiRecVei, chr_opcao);
            // NegTipCod and NegStaCod are handed to the helper only when their current field is
            // nonzero. With a zero field the helper is not called at all for that column.
            if (this._byt_NegTipCod != 0) this.CampoInteiroCurto(ref this.m_obj_data_row, "NegTipCod", ref this.byt_NegTipCod, chr_opcao);
            if (this._byt_NegStaCod != 0) this.CampoInteiroCurto(ref this.m_obj_data_row, "NegStaCod", ref this.byt_NegStaCod, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeVenCod", ref this.int_AgeVenCod, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "VenCod", ref this.int_VenCod, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeCliCod", ref this.int_AgeCliCod, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "CliCod", ref this.int_CliCod, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "NegVal", ref this.dec_NegVal, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeVeiCodSai", ref this.int_AgeVeiCodSai, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "VeiCodSai", ref this.int_VeiCodSai, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiValTrf", ref this.dec_VeiSaiValTrf, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiValCom", ref this.dec_VeiSaiValCom, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiValVen", ref this.dec_VeiSaiValVen, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiCsgValDsc", ref this.dec_VeiSaiCsgValDsc, chr_opcao);
            this.CampoInteiroCurto(ref this.m_obj_data_row, "GarQtdDia", ref this.sht_GarQtdDia, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "GarQui", ref this.int_GarQui, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "GarQuiEntVei", ref this.int_GarQuiEntVei, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "GarObs", ref this.str_GarObs, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeVeiCodEnt", ref this.int_AgeVeiCodEnt, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "VeiCodEnt", ref this.int_VeiCodEnt, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDivFin", ref this.dec_VeiEntDivFin, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntIpva", ref this.dec_VeiEntIpva, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDpVat", ref this.dec_VeiEntDpVat, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntMul", ref this.dec_VeiEntMul, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "VeiEntDscDes1", ref this.str_VeiEntDscDes1, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDscVal1", ref this.dec_VeiEntDscVal1, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "VeiEntDscDes2", ref this.str_VeiEntDscDes2, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDscVal2", ref this.dec_VeiEntDscVal2, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntVal", ref this.dec_VeiEntVal, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntValPar", ref this.dec_VeiEntValPar, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "VeiEntCsgCom", ref this.str_VeiEntCsgCom, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntCsgComPer", ref this.dec_VeiEntCsgComPer, chr_opcao);
            this.CampoSimNao(ref this.m_obj_data_row, "NegPagDin", ref this.bln_NegPagDin, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagDinVal", ref this.dec_NegPagDinVal, chr_opcao);
            this.CampoSimNao(ref this.m_obj_data_row, "NegPagCheTed", ref this.bln_NegPagCheTed, chr_opcao);
            this.CampoSimNao(ref this.m_obj_data_row, "NegPagFin", ref this.bln_NegPagFin, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeNegPagFinCod", ref this.int_AgeNegPagFinCod, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "NegPagFinCod", ref this.int_NegPagFinCod, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinTac", ref this.dec_NegPagFinTac, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinVal", ref this.dec_NegPagFinVal, chr_opcao);
            this.CampoInteiroCurto(ref this.m_obj_data_row, "NegPagFinPreNum", ref this.byt_NegPagFinPreNum, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinCoe", ref this.dec_NegPagFinCoe, chr_opcao);
            // NegPagFinRet and FinSitCod are the two byte? fields, so they go through
            // CampoInteiroCurtoNulo rather than CampoInteiroCurto.
            this.CampoInteiroCurtoNulo(ref this.m_obj_data_row, "NegPagFinRet", ref this.byt_NegPagFinRet, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinRetVal", ref this.dec_NegPagFinRetVal, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinPreVal", ref this.dec_NegPagFinPreVal, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "NegTrf", ref this.str_NegTrf, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "NegTrfVal", ref this.dec_NegTrfVal, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "NegTrfDocNom", ref this.str_NegTrfDocNom, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "NegTrfDspCon", ref this.str_NegTrfDspCon, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "NegTrfDsp", ref this.str_NegTrfDsp, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "NegCsgPerVal", ref this.str_NegCsgPerVal, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "NegCsgPer", ref this.dec_NegCsgPer, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "NegCsgVal", ref this.dec_NegCsgVal, chr_opcao);
            this.CampoSimNao(ref this.m_obj_data_row, "VenComValBasMan", ref this.bln_VenComValBasMan, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComValBas", ref this.dec_VenComValBas, chr_opcao);
            this.CampoSimNao(ref this.m_obj_data_row, "VenComMan", ref this.bln_VenComMan, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComPer", ref this.dec_VenComPer, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComVal", ref this.dec_VenComVal, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "VenComTip", ref this.str_VenComTip, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VenRetPer", ref this.dec_VenRetPer, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeVenGerCod", ref this.int_AgeVenGerCod, chr_opcao);
            this.CampoInteiro(ref this.m_obj_data_row, "VenGerCod", ref this.int_VenGerCod, chr_opcao);
            this.CampoSimNao(ref this.m_obj_data_row, "VenGerComMan", ref this.bln_VenGerComMan, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VenGerComPer", ref this.dec_VenGerComPer, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VenGerComVal", ref this.dec_VenGerComVal, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "VenGerComTip", ref this.str_VenGerComTip, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "VenGerRetPer", ref this.dec_VenGerRetPer, chr_opcao);
            this.CampoDecimal(ref this.m_obj_data_row, "InvVeiParPer", ref this.dec_InvVeiParPer, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "NegObs", ref this.str_NegObs, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "NegUsuAtu", ref this.str_NegUsuAtu, chr_opcao);
            this.CampoData(ref this.m_obj_data_row, "NegDatAtu", ref this.dat_NegDatAtu, chr_opcao);
            this.CampoInteiroCurtoNulo(ref this.m_obj_data_row, "FinSitCod", ref this.byt_FinSitCod, chr_opcao);
            this.CampoTexto(ref this.m_obj_data_row, "NegObsInt", ref this.str_NegObsInt, chr_opcao);
            // alu_RowVer is the one binary column. It is read into abyt_RowVer, but neither
            // Incluir nor Alterar writes it back.
            this.CampoBinario(ref this.m_obj_data_row, "alu_RowVer", ref this.abyt_RowVer, chr_opcao);
        }

        /// <summary>
        /// Deletes by the key triple with no stamp check and no existence check. It returns true
        /// whenever the call comes back, including when no row matched.
        /// </summary>
        public bool Excluir()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            str_sql = " DELETE FROM fdiNegociacao ";
            str_sql = str_sql + " WHERE NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            str_sql = str_sql + " AND NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";

            this.m_itf_data_base.execute_sql_command(str_sql);

            return true;
        }

        /// <summary>
        /// Same read and NegDatAtu check as Alterar, returning false on a missing row or a
        /// mismatch. The UPDATE, however, touches only NegStaCod, NegDatCan, NegUsuAtu and
        /// NegDatAtu, all four taken from the properties, so they must be set beforehand. Every
        /// other column keeps its stored value.
        /// </summary>
        public bool Cancelar()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT * FROM fdiNegociacao ";
            str_sql = str_sql + " WHERE NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            str_sql = str_sql + " AND NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            if (obj_data_table.Rows.Count == 0)
                return false;

            this.m_obj_data_row = obj_data_table.Rows[0];

            if (DateTime.Compare(Convert.ToDateTime(this.m_obj_data_row["NegDatAtu"]), this._dat_NegDatAtu) != 0)
            {
                this.str_error = "ERRO! Registro foi alterado por outra estação.\nRecupere os dados do registro antes de alterar.";
                return false;
            }

            // The status comes from _byt_NegStaCod as it stands; the method does not pick a status
            // itself.
            str_sql = " UPDATE fdiNegociacao SET ";
            str_sql = str_sql + " NegStaCod = " + Convert.ToString(this._byt_NegStaCod);
            str_sql = str_sql + ", NegDatCan = " + ((this._dat_NegDatCan != null) ? "'" + Convert.ToDateTime(this._dat_NegDatCan).ToString("d/MM/yyy HH:mm:ss") + "'" : "NULL");
            str_sql = str_sql + ", NegUsuAtu = '" + EscaparTexto(this._str_NegUsuAtu) + "' ";
            str_sql = str_sql + ", NegDatAtu = '" + Convert.ToDateTime(this._dat_NegDatAtu).ToString("d/MM/yyy HH:mm:ss") + "' ";
            str_sql = str_sql + " WHERE NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            str_sql = str_sql + " AND NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";

            this.m_itf_data_base.execute_sql_command(str_sql);

            return true;
        }

        /// <summary>
        /// Loads one row by the key triple and copies its columns into the backing fields. It
        /// returns false and leaves the fields untouched when the key matches nothing. AgeCod and
        /// NegCod are not copied back, since they are the lookup key already held. Loading here
        /// also refreshes NegDatAtu, which is what lets a following Alterar or Cancelar pass its
        /// stamp check.
        /// </summary>
        public bool Detalhe()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT * FROM fdiNegociacao ";
            str_sql = str_sql + " WHERE NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            str_sql = str_sql + " AND NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            if (obj_data_table.Rows.Count == 0)
                return false;

            this.m_obj_data_row = obj_data_table.Rows[0];

            // These calls pass no option, unlike CarregarCampos. Each one names a column of the
            // SELECT * result and receives, by reference, the field it fills.
            this.CampoData(ref this.m_obj_data_row, "NegDatAbe", ref this.dat_NegDatAbe);
            this.CampoData(ref this.m_obj_data_row, "NegDatCon", ref this.dat_NegDatCon);
            this.CampoData(ref this.m_obj_data_row, "NegDatCan", ref this.dat_NegDatCan);
            this.CampoData(ref this.m_obj_data_row, "NegDatEntVei", ref this.dat_NegDatEntVei);
            this.CampoData(ref this.m_obj_data_row, "NegDatRecVei", ref this.dat_NegDatRecVei);
            this.CampoInteiro(ref this.m_obj_data_row, "NegQuiRecVei", ref this.int_QuiRecVei);
            // NegTipCod is overwritten from the row; since it was part of the WHERE, it reads back
            // the same number.
            this.CampoInteiroCurto(ref this.m_obj_data_row, "NegTipCod", ref this.byt_NegTipCod);
            this.CampoInteiroCurto(ref this.m_obj_data_row, "NegStaCod", ref this.byt_NegStaCod);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeVenCod", ref this.int_AgeVenCod);
            this.CampoInteiro(ref this.m_obj_data_row, "VenCod", ref this.int_VenCod);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeCliCod", ref this.int_AgeCliCod);
            this.CampoInteiro(ref this.m_obj_data_row, "CliCod", ref this.int_CliCod);
            this.CampoDecimal(ref this.m_obj_data_row, "NegVal", ref this.dec_NegVal);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeVeiCodSai", ref this.int_AgeVeiCodSai);
            this.CampoInteiro(ref this.m_obj_data_row, "VeiCodSai", ref this.int_VeiCodSai);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiValTrf", ref this.dec_VeiSaiValTrf);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiValCom", ref this.dec_VeiSaiValCom);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiValVen", ref this.dec_VeiSaiValVen);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiCsgValDsc", ref this.dec_VeiSaiCsgValDsc);
            this.CampoInteiroCurto(ref this.m_obj_data_row, "GarQtdDia", ref this.sht_GarQtdDia);
            this.CampoInteiro(ref this.m_obj_data_row, "GarQui", ref this.int_GarQui);
            this.CampoInteiro(ref this.m_obj_data_row, "GarQuiEntVei", ref this.int_GarQuiEntVei);
            this.CampoTexto(ref this.m_obj_data_row, "GarObs", ref this.str_GarObs);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeVeiCodEnt", ref this.int_AgeVeiCodEnt);
            this.CampoInteiro(ref this.m_obj_data_row, "VeiCodEnt", ref this.int_VeiCodEnt);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDivFin", ref this.dec_VeiEntDivFin);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntIpva", ref this.dec_VeiEntIpva);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDpVat", ref this.dec_VeiEntDpVat);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntMul", ref this.dec_VeiEntMul);
            this.CampoTexto(ref this.m_obj_data_row, "VeiEntDscDes1", ref this.str_VeiEntDscDes1);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDscVal1", ref this.dec_VeiEntDscVal1);
            this.CampoTexto(ref this.m_obj_data_row, "VeiEntDscDes2", ref this.str_VeiEntDscDes2);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDscVal2", ref this.dec_VeiEntDscVal2);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntVal", ref this.dec_VeiEntVal);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntValPar", ref this.dec_VeiEntValPar);
            this.CampoTexto(ref this.m_obj_data_row, "VeiEntCsgCom", ref this.str_VeiEntCsgCom);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntCsgComPer", ref this.dec_VeiEntCsgComPer);
            this.CampoSimNao(ref this.m_obj_data_row, "NegPagDin", ref this.bln_NegPagDin);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagDinVal", ref this.dec_NegPagDinVal);
            this.CampoSimNao(ref this.m_obj_data_row, "NegPagCheTed", ref this.bln_NegPagCheTed);
            this.CampoSimNao(ref this.m_obj_data_row, "NegPagFin", ref this.bln_NegPagFin);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeNegPagFinCod", ref this.int_AgeNegPagFinCod);
            this.CampoInteiro(ref this.m_obj_data_row, "NegPagFinCod", ref this.int_NegPagFinCod);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinTac", ref this.dec_NegPagFinTac);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinVal", ref this.dec_NegPagFinVal);
            this.CampoInteiroCurto(ref this.m_obj_data_row, "NegPagFinPreNum", ref this.byt_NegPagFinPreNum);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinCoe", ref this.dec_NegPagFinCoe);
            this.CampoInteiroCurtoNulo(ref this.m_obj_data_row, "NegPagFinRet", ref this.byt_NegPagFinRet);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinRetVal", ref this.dec_NegPagFinRetVal);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinPreVal", ref this.dec_NegPagFinPreVal);
            this.CampoTexto(ref this.m_obj_data_row, "NegTrf", ref this.str_NegTrf);
            this.CampoDecimal(ref this.m_obj_data_row, "NegTrfVal", ref this.dec_NegTrfVal);
            this.CampoTexto(ref this.m_obj_data_row, "NegTrfDocNom", ref this.str_NegTrfDocNom);
            this.CampoTexto(ref this.m_obj_data_row, "NegTrfDspCon", ref this.str_NegTrfDspCon);
            this.CampoTexto(ref this.m_obj_data_row, "NegTrfDsp", ref this.str_NegTrfDsp);
            this.CampoTexto(ref this.m_obj_data_row, "NegCsgPerVal", ref this.str_NegCsgPerVal);
            this.CampoDecimal(ref this.m_obj_data_row, "NegCsgPer", ref this.dec_NegCsgPer);
            this.CampoDecimal(ref this.m_obj_data_row, "NegCsgVal", ref this.dec_NegCsgVal);
            this.CampoSimNao(ref this.m_obj_data_row, "VenComValBasMan", ref this.bln_VenComValBasMan);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComValBas", ref this.dec_VenComValBas);
            this.CampoSimNao(ref this.m_obj_data_row, "VenComMan", ref this.bln_VenComMan);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComPer", ref this.dec_VenComPer);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComVal", ref this.dec_VenComVal);
            this.CampoTexto(ref this.m_obj_data_row, "VenComTip", ref this.str_VenComTip);
            this.CampoDecimal(ref this.m_obj_data_row, "VenRetPer", ref this.dec_VenRetPer);
            this.CampoInteiro(ref this.m_obj_data_row, "AgeVenGerCod", ref this.int_AgeVenGerCod);
            this.CampoInteiro(ref this.m_obj_data_row, "VenGerCod", ref this.int_VenGerCod);
            this.CampoSimNao(ref this.m_obj_data_row, "VenGerComMan", ref this.bln_VenGerComMan);
            this.CampoDecimal(ref this.m_obj_data_row, "VenGerComPer", ref this.dec_VenGerComPer);
            this.CampoDecimal(ref this.m_obj_data_row, "VenGerComVal", ref this.dec_VenGerComVal);
            this.CampoTexto(ref this.m_obj_data_row, "VenGerComTip", ref this.str_VenGerComTip);
            this.CampoDecimal(ref this.m_obj_data_row, "VenGerRetPer", ref this.dec_VenGerRetPer);
            this.CampoDecimal(ref this.m_obj_data_row, "InvVeiParPer", ref this.dec_InvVeiParPer);
            this.CampoTexto(ref this.m_obj_data_row, "NegObs", ref this.str_NegObs);
            this.CampoTexto(ref this.m_obj_data_row, "NegUsuAtu", ref this.str_NegUsuAtu);
            this.CampoData(ref this.m_obj_data_row, "NegDatAtu", ref this.dat_NegDatAtu);
            this.CampoInteiroCurtoNulo(ref this.m_obj_data_row, "FinSitCod", ref this.byt_FinSitCod);
            this.CampoTexto(ref this.m_obj_data_row, "NegObsInt", ref this.str_NegObsInt);
            this.CampoBinario(ref this.m_obj_data_row, "alu_RowVer", ref this.abyt_RowVer);

            return true;
        }

        /// <summary>
        /// Fetches the deal together with its incoming vehicle through AgeVeiCodEnt and VeiCodEnt,
        /// plus INNER JOINs to fdiModelo, fdiClassificacao, fdiCategoria, fdiVeiculoBasico and
        /// fdiCor. If any of those links is missing the query yields no row, and the method returns
        /// false, just as for an unknown deal. On success only the fields listed below are
        /// refreshed and true is returned.
        /// </summary>
        public bool DetalheVeiculoEntrada(bool bln_somente_concretizada)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.VeiCodEnt, D.VeiNom, F.ModNom, ";
            str_sql = str_sql + " E.CorNom,  B.GarQui, A.VeiEntDivFin, A.VeiEntVal, A.VeiEntValPar, ";
            str_sql = str_sql + " A.VeiEntIpva, A.VeiEntMul, VeiEntDpVat, VeiEntDscVal1, VeiEntDscVal2, VeiEntCsgCom, ";
            str_sql = str_sql + " B.NegUsuAtu, B.NegDatAtu, B.FinSitCod, B.NegObsInt FROM fdiNegociacao B ";
            str_sql = str_sql + " INNER JOIN fdiVeiculo A ON A.AgeCod = B.AgeVeiCodEnt AND A.VeiCod = B.VeiCodEnt ";
            str_sql = str_sql + " INNER JOIN fdiModelo F ON F.ModCod = A.ModCod ";
            str_sql = str_sql + " INNER JOIN fdiClassificacao H ON H.CflCod = F.CflCod ";
            str_sql = str_sql + " INNER JOIN fdiCategoria I ON I.CatCod = H.CatCod ";
            str_sql = str_sql + " INNER JOIN fdiVeiculoBasico D ON D.VeiNum = F.VeiNum ";
            str_sql = str_sql + " INNER JOIN fdiCor E ON E.CorCod = A.CorCod ";
            str_sql = str_sql + " WHERE B.AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";
            str_sql = str_sql + " AND B.NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND B.NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            // bln_somente_concretizada picks the status list. True accepts NegStaCod 1, 2, 3, 4, 6
            // and 7, and false adds 8 and 0. A status in neither list, such as 5, makes the method
            // return false either way.
            if (bln_somente_concretizada)
                str_sql = str_sql + "  AND NegStaCod IN(1,2,3,4,6,7) ";
            else
                str_sql = str_sql + "  AND NegStaCod IN(1,2,3,4,6,7,8,0) ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            if (obj_data_table.Rows.Count == 0)
                return false;

            this.m_obj_data_row = obj_data_table.Rows[0];

            // Only these fields are copied. VeiNom, ModNom, CorNom and GarQui are selected but not
            // stored in any field here, so they remain only in m_obj_data_row.
            this.CampoInteiro(ref this.m_obj_data_row, "VeiCodEnt", ref this.int_VeiCodEnt);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDivFin", ref this.dec_VeiEntDivFin);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntVal", ref this.dec_VeiEntVal);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntValPar", ref this.dec_VeiEntValPar);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntIpva", ref this.dec_VeiEntIpva);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntMul", ref this.dec_VeiEntMul);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDpVat", ref this.dec_VeiEntDpVat);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDscVal1", ref this.dec_VeiEntDscVal1);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiEntDscVal2", ref this.dec_VeiEntDscVal2);
            this.CampoTexto(ref this.m_obj_data_row, "VeiEntCsgCom", ref this.str_VeiEntCsgCom);
            this.CampoTexto(ref this.m_obj_data_row, "NegUsuAtu", ref this.str_NegUsuAtu);
            // NegDatAtu is refreshed from the joined deal, so this loader also prepares the stamp
            // that a later Alterar or Cancelar compares against.
            this.CampoData(ref this.m_obj_data_row, "NegDatAtu", ref this.dat_NegDatAtu);
            this.CampoInteiroCurtoNulo(ref this.m_obj_data_row, "FinSitCod", ref this.byt_FinSitCod);
            this.CampoTexto(ref this.m_obj_data_row, "NegObsInt", ref this.str_NegObsInt);

            return true;
        }

        /// <summary>
        /// Starts from fdiVeiculo and reaches the deal through the outgoing vehicle AgeVeiCodSai
        /// and VeiCodSai. The deal key and the status list sit inside that INNER JOIN's ON clause,
        /// which for an inner join filters the same rows a WHERE would. A final LEFT JOIN adds the
        /// photo link when one exists. False means no matching deal or a broken table link; true
        /// means the fields below were refreshed.
        /// </summary>
        public bool DetalheVeiculoSaida(bool bln_somente_concretizada)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.VeiCod, D.VeiNom, F.ModNom, H.CflNom, ";
            str_sql = str_sql + " E.CorNom, A.CorCPlCod, B.GarQui, B.NegTipCod, A.VeiDat, A.VeiKmt, ";
            str_sql = str_sql + " A.VeiPlaCod, A.VeiChaCod, A.CorCPICDes, ";
            str_sql = str_sql + " B.VeiSaiValCom, A.VeiValLstCom, A.VeiValLstVen, A.VeiValLstTrf, A.VeiCsgValDsc, ";
            str_sql = str_sql + " B.VeiSaiValVen, B.VeiSaiValTrf, B.VeiSaiCsgValDsc, A.VeiSitCod, U.FotLnk FROM fdiVeiculo A ";
            str_sql = str_sql + " INNER JOIN fdiModelo F ON F.ModCod = A.ModCod ";
            str_sql = str_sql + " INNER JOIN fdiClassificacao H ON H.CflCod = F.CflCod ";
            str_sql = str_sql + " INNER JOIN fdiCategoria I ON I.CatCod = H.CatCod ";
            str_sql = str_sql + " INNER JOIN fdiVeiculoBasico D ON D.VeiNum = F.VeiNum ";
            str_sql = str_sql + " INNER JOIN fdiCor E ON E.CorCod = A.CorCod ";
            // AgeCod is compared against a quoted value. The join also matches on the outgoing
            // vehicle, NegCod and NegTipCod.
            str_sql = str_sql + " INNER JOIN fdiNegociacao B ON B.AgeCod = '" + Convert.ToString(this._int_AgeCod) + "' ";
            str_sql = str_sql + " AND B.AgeVeiCodSai = A.AgeCod ";
            str_sql = str_sql + " AND B.VeiCodSai = A.VeiCod ";
            str_sql = str_sql + " AND B.NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND B.NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            // The status condition is appended before the LEFT JOIN text, which keeps it inside
            // the ON clause of the fdiNegociacao join. Placed after the LEFT JOIN, it would belong
            // to the photo join instead.
            if (bln_somente_concretizada)
                str_sql = str_sql + "  AND NegStaCod IN(1,2,3,4,6,7) ";
            else
                str_sql = str_sql + "  AND NegStaCod IN(1,2,3,4,6,7,8,0) ";

            // The LEFT JOIN keeps the vehicle row when no fdiFotoPadrao entry with Idx 0 exists
            // for F.VeiCod, and FotLnk is then NULL. Several Idx 0 entries would repeat the
            // vehicle row once per entry.
            str_sql = str_sql + " LEFT JOIN fdiFotoPadrao U ON U.VeiCod = F.VeiCod ";
            str_sql = str_sql + " AND U.Idx = 0 ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            if (obj_data_table.Rows.Count == 0)
                return false;

            // Only the first row of the result is read; any further rows are ignored.
            this.m_obj_data_row = obj_data_table.Rows[0];

            // The vehicle's VeiCod lands in int_VeiCodSai, the outgoing-vehicle field, not in
            // int_VeiCodEnt.
            this.CampoInteiro(ref this.m_obj_data_row, "VeiCod", ref this.int_VeiCodSai);
            // Reads NegTipCod from the joined deal, which is the object's own type.
            this.CampoInteiroCurto(ref this.m_obj_data_row, "NegTipCod", ref this.byt_NegTipCod);
            // The sale amounts here are read from the deal's own VeiSaiVal columns, which the
            // SELECT takes through alias B.
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiValCom", ref this.dec_VeiSaiValCom);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiValVen", ref this.dec_VeiSaiValVen);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiValTrf", ref this.dec_VeiSaiValTrf);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiCsgValDsc", ref this.dec_VeiSaiCsgValDsc);
            this.CampoInteiroCurto(ref this.m_obj_data_row, "GarQtdDia", ref this.sht_GarQtdDia);
            this.CampoTexto(ref this.m_obj_data_row, "GarObs", ref this.str_GarObs);
            this.CampoSimNao(ref this.m_obj_data_row, "NegPagFin", ref this.bln_NegPagFin);
            this.CampoInteiroCurto(ref this.m_obj_data_row, "NegPagFinPreNum", ref this.byt_NegPagFinPreNum);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinCoe", ref this.dec_NegPagFinCoe);
            this.CampoInteiroCurtoNulo(ref this.m_obj_data_row, "NegPagFinRet", ref this.byt_NegPagFinRet);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinRetVal", ref this.dec_NegPagFinRetVal);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinPreVal", ref this.dec_NegPagFinPreVal);
            this.CampoTexto(ref this.m_obj_data_row, "NegTrf", ref this.str_NegTrf);
            this.CampoTexto(ref this.m_obj_data_row, "NegCsgPerVal", ref this.str_NegCsgPerVal);
            this.CampoDecimal(ref this.m_obj_data_row, "NegCsgPer", ref this.dec_NegCsgPer);
            this.CampoDecimal(ref this.m_obj_data_row, "NegCsgVal", ref this.dec_NegCsgVal);
            this.CampoSimNao(ref this.m_obj_data_row, "VenComValBasMan", ref this.bln_VenComValBasMan);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComValBas", ref this.dec_VenComValBas);
            this.CampoSimNao(ref this.m_obj_data_row, "VenComMan", ref this.bln_VenComMan);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComPer", ref this.dec_VenComPer);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComVal", ref this.dec_VenComVal);
            this.CampoTexto(ref this.m_obj_data_row, "VenComTip", ref this.str_VenComTip);
            this.CampoDecimal(ref this.m_obj_data_row, "VenRetPer", ref this.dec_VenRetPer);
            this.CampoDecimal(ref this.m_obj_data_row, "InvVeiParPer", ref this.dec_InvVeiParPer);
            this.CampoTexto(ref this.m_obj_data_row, "NegObs", ref this.str_NegObs);


            return true;
        }

        /// <summary>
        /// Runs the same query, with the same status lists, as DetalheVeiculoSaida. It differs only
        /// in where three money fields are read from.
        /// </summary>
        public bool DetalheVeiculoSaidaFechamentoConsignacao(bool bln_somente_concretizada)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.VeiCod, D.VeiNom, F.ModNom, H.CflNom, ";
            str_sql = str_sql + " E.CorNom, A.CorCPlCod, B.GarQui, B.NegTipCod, A.VeiDat, A.VeiKmt, ";
            str_sql = str_sql + " A.VeiPlaCod, A.VeiChaCod, A.CorCPICDes, ";
            str_sql = str_sql + " B.VeiSaiValCom, A.VeiValLstCom, A.VeiValLstVen, A.VeiValLstTrf, A.VeiCsgValDsc, ";
            str_sql = str_sql + " B.VeiSaiValVen, B.VeiSaiValTrf, B.VeiSaiCsgValDsc, A.VeiSitCod, U.FotLnk FROM fdiVeiculo A ";
            str_sql = str_sql + " INNER JOIN fdiModelo F ON F.ModCod = A.ModCod ";
            str_sql = str_sql + " INNER JOIN fdiClassificacao H ON H.CflCod = F.CflCod ";
            str_sql = str_sql + " INNER JOIN fdiCategoria I ON I.CatCod = H.CatCod ";
            str_sql = str_sql + " INNER JOIN fdiVeiculoBasico D ON D.VeiNum = F.VeiNum ";
            str_sql = str_sql + " INNER JOIN fdiCor E ON E.CorCod = A.CorCod ";
            str_sql = str_sql + " INNER JOIN fdiNegociacao B ON B.AgeCod = '" + Convert.ToString(this._int_AgeCod) + "' ";
            str_sql = str_sql + " AND B.AgeVeiCodSai = A.AgeCod ";
            str_sql = str_sql + " AND B.VeiCodSai = A.VeiCod ";
            str_sql = str_sql + " AND B.NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND B.NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            if (bln_somente_concretizada)
                str_sql = str_sql + "  AND NegStaCod IN(1,2,3,4,6,7) ";
            else
                str_sql = str_sql + "  AND NegStaCod IN(1,2,3,4,6,7,8, 0) ";
            
            str_sql = str_sql + " LEFT JOIN fdiFotoPadrao U ON U.VeiCod = F.VeiCod ";
            str_sql = str_sql + " AND U.Idx = 0 ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            if (obj_data_table.Rows.Count == 0)
                return false;

            this.m_obj_data_row = obj_data_table.Rows[0];

            this.CampoInteiro(ref this.m_obj_data_row, "VeiCod", ref this.int_VeiCodSai);
            this.CampoInteiroCurto(ref this.m_obj_data_row, "NegTipCod", ref this.byt_NegTipCod);
            // Here the three sale fields are filled from the vehicle's VeiValLstCom, VeiValLstVen
            // and VeiValLstTrf, not from the deal's VeiSaiValCom, VeiSaiValVen and VeiSaiValTrf.
            // Example: a vehicle with VeiValLstVen 40000 whose deal stored VeiSaiValVen 38000
            // yields dec_VeiSaiValVen 40000 here, but 38000 through DetalheVeiculoSaida.
            this.CampoDecimal(ref this.m_obj_data_row, "VeiValLstCom", ref this.dec_VeiSaiValCom);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiValLstVen", ref this.dec_VeiSaiValVen);
            this.CampoDecimal(ref this.m_obj_data_row, "VeiValLstTrf", ref this.dec_VeiSaiValTrf);
            // VeiSaiCsgValDsc is still read from the deal column of that name, so after this call
            // the fields combine vehicle list values with a deal value.
            this.CampoDecimal(ref this.m_obj_data_row, "VeiSaiCsgValDsc", ref this.dec_VeiSaiCsgValDsc);
            this.CampoInteiroCurto(ref this.m_obj_data_row, "GarQtdDia", ref this.sht_GarQtdDia);
            this.CampoTexto(ref this.m_obj_data_row, "GarObs", ref this.str_GarObs);
            this.CampoSimNao(ref this.m_obj_data_row, "NegPagFin", ref this.bln_NegPagFin);
            this.CampoInteiroCurto(ref this.m_obj_data_row, "NegPagFinPreNum", ref this.byt_NegPagFinPreNum);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinCoe", ref this.dec_NegPagFinCoe);
            this.CampoInteiroCurtoNulo(ref this.m_obj_data_row, "NegPagFinRet", ref this.byt_NegPagFinRet);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinRetVal", ref this.dec_NegPagFinRetVal);
            this.CampoDecimal(ref this.m_obj_data_row, "NegPagFinPreVal", ref this.dec_NegPagFinPreVal);
            this.CampoTexto(ref this.m_obj_data_row, "NegTrf", ref this.str_NegTrf);
            this.CampoTexto(ref this.m_obj_data_row, "NegCsgPerVal", ref this.str_NegCsgPerVal);
            this.CampoDecimal(ref this.m_obj_data_row, "NegCsgPer", ref this.dec_NegCsgPer);
            this.CampoDecimal(ref this.m_obj_data_row, "NegCsgVal", ref this.dec_NegCsgVal);
            this.CampoSimNao(ref this.m_obj_data_row, "VenComValBasMan", ref this.bln_VenComValBasMan);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComValBas", ref this.dec_VenComValBas);
            this.CampoSimNao(ref this.m_obj_data_row, "VenComMan", ref this.bln_VenComMan);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComPer", ref this.dec_VenComPer);
            this.CampoDecimal(ref this.m_obj_data_row, "VenComVal", ref this.dec_VenComVal);
            this.CampoTexto(ref this.m_obj_data_row, "VenComTip", ref this.str_VenComTip);
            this.CampoDecimal(ref this.m_obj_data_row, "VenRetPer", ref this.dec_VenRetPer);
            this.CampoDecimal(ref this.m_obj_data_row, "InvVeiParPer", ref this.dec_InvVeiParPer);
            this.CampoTexto(ref this.m_obj_data_row, "NegObs", ref this.str_NegObs);


            return true;
        }

        /// <summary>
        /// Returns the highest NegCod among deals of the current AgeCod and CliCod whose NegTipCod
        /// is 2 or 4 and whose NegStaCod is 2 or 3. It returns 0 when none qualify. Only
        /// _int_AgeCod and _int_CliCod are read, and no field is changed.
        /// </summary>
        public int DetalheClienteUltimaNegociacao()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            // Local constants that only build the IN list; each holds the number written beside
            // its name.
            const byte C_byt_NEG_TIP_COD_COMPRA = 2; // compra
            const byte C_byt_NEG_TIP_COD_TROCA = 4; // troca

            str_sql = "SELECT MAX (N.negcod) maior_cod_compra_troca FROM fdinegociacao N ";
            str_sql = str_sql + " WHERE N.negstacod IN (2, 3) ";
            str_sql = str_sql + " AND N.negtipcod IN (" + Convert.ToString(C_byt_NEG_TIP_COD_COMPRA) + ", " + Convert.ToString(C_byt_NEG_TIP_COD_TROCA) + ")";
            str_sql = str_sql + " AND N.agecod = " + Convert.ToString(this._int_AgeCod) + " ";
            str_sql = str_sql + " AND N.CliCod = " + Convert.ToString(this._int_CliCod) + " ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            // MAX without GROUP BY returns one row even when nothing matches, and that row holds
            // NULL, so the DBNull test is what catches the empty case. The row-count test covers a
            // result with no rows at all. Example: qualifying deals 12 and 40 give 40; no
            // qualifying deal gives 0.
            if (obj_data_table.Rows.Count == 0 || obj_data_table.Rows[0]["maior_cod_compra_troca"] == DBNull.Value)
                return 0;
            else
                return Convert.ToInt32(obj_data_table.Rows[0]["maior_cod_compra_troca"]);
        }

        /// <summary>
        /// Builds a filtered list of the agency's deals, joined with client, vehicle and vendor
        /// tables. For the text filters, "T" means no filter, and other values are parsed with
        /// Convert.ToInt32, which throws FormatException on text such as abc. Blank dates, names,
        /// plates and chassis add no condition, nor does a deal or vendor code that converts to 0
        /// or less. The sort order comes from a stored parameter rather than an argument.
        /// </summary>
        public DataTable Pesquisar(String str_neg_sta_cod, String str_cli_nom, String str_neg_cod, String str_neg_tip_cod, String str_neg_dat_de, String str_neg_dat_ate,
        String str_vei_pla, String str_ven_cod, String str_vei_nom, String str_vei_cha, String str_fin_sit_cod)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;
            int int_ordenar_por;

            str_sql = " SELECT A.NegTipCod, A.NegCod, A.NegDatCon, A.NegDatAbe, A.NegDatCan, B.CliNomPri, B.CliNomUlt, ";
            str_sql = str_sql + " A.CliCod, A.NegStaCod, G.VenApe, X.VeiNomCom Nom,  ";
            str_sql = str_sql + " X.VeiPlaCod Pla, X.VeiChaCod Cha, A.GarQui QuiGar FROM fdiNegociacao A ";
            // INNER JOIN to fdiCliente, so a deal whose AgeCliCod and CliCod match no client is
            // left out of the result.
            str_sql = str_sql + " INNER JOIN fdiCliente B ON B.AgeCod = A.AgeCliCod AND B.CliCod = A.CliCod ";
            // D is the incoming vehicle and J the outgoing one. Both are LEFT JOINs, so a deal
            // lacking either still appears, with NULL columns for the missing side.
            str_sql = str_sql + " LEFT JOIN fdiVeiculo D ON D.AgeCod = A.AgeVeiCodEnt ";
            str_sql = str_sql + " AND D.VeiCod = A.VeiCodEnt ";

            str_sql = str_sql + " LEFT JOIN fdiVeiculo J ON J.AgeCod = A.AgeVeiCodSai ";
            str_sql = str_sql + " AND J.VeiCod = A.VeiCodSai ";

            // G supplies VenApe from the deal's own vendor; the LEFT JOIN keeps deals with no
            // match, showing VenApe as NULL.
            str_sql = str_sql + " LEFT JOIN fdiVendedor G ON G.AgeCod = A.AgeVenCod ";
            str_sql = str_sql + " AND G.VenCod = A.VenCod ";

            str_sql = str_sql + " LEFT JOIN fdiFuncionario S ON S.AgeCod = A.AgeVenGerCod ";
            str_sql = str_sql + " AND S.FunCod = A.VenGerCod ";

            // R is the vendor recorded on the client (B.AgeVenCod, B.VenCod), not on the deal. It
            // is consulted only by the vendor filter further down.
            str_sql = str_sql + " LEFT JOIN fdiVendedor R ON R.AgeCod = B.AgeVenCod ";
            str_sql = str_sql + " AND R.VenCod = B.VenCod ";

            // The derived table X supplies the vehicle name, plate and chassis shown as Nom, Pla
            // and Cha. It is an INNER JOIN, so a deal appears only if X has a row with X._AgeCod
            // equal to the deal's AgeCod and X._VeiCod equal to its VeiCodEnt.
            str_sql = str_sql + " INNER JOIN (  ";

            //inicio da subconsulta que le do cliente de negociação de entrada e dos veiculos da negociação de saida
            str_sql = str_sql + " SELECT DISTINCT C.VeiControle, C._AgeCod, C._VeiCod,  ";
            str_sql = str_sql + " C.CflCod, C.CatTipVeiCod, ";
            str_sql = str_sql + " C.CatCod, C.CatSubCod, C.ModCod, C.CorCod, C.VeiAnoFab, C.VeiAnoMod, C.VeiPlaCod, C.VeiChaCod, C.VeiNom VeiNomCom  ";

            // K and L are listed without a join condition between them, so the subquery pairs
            // every K row with every L row. The OR below matches a vehicle that is either K's
            // incoming or L's outgoing vehicle; DISTINCT keeps one row per vehicle, however many
            // pairs match it.
            str_sql = str_sql + " FROM fdiNegociacao K, fdiNegociacao L, ";

            // C lists fdiVeiculo rows joined by comma to fdiModelo, fdiVeiculoBasico, fdiCor and
            // fdiMarca, with the link conditions in its WHERE. A vehicle missing any of those rows
            // is absent from C, and so from X.
            str_sql = str_sql + " (Select E.AgeCod _AgeCod, E.VeiCod _VeiCod, E.VeiControle VeiControle, ";
            str_sql = str_sql + " VeiCflCod CflCod, VeiCatTipVeiCod CatTipVeiCod, VeiCatCod CatCod,  ";
            str_sql = str_sql + " VeiCatSubCod CatSubCod, E.ModCod ModCod, N.CorCod CorCod, ";
            str_sql = str_sql + " VeiAnoFab VeiAnoFab, VeiAnoMod VeiAnoMod, E.VeiPlaCod VeiPlaCod, E.VeiChaCod VeiChaCod, F.VeiNom ";
            str_sql = str_sql + " FROM fdiVeiculo E, fdiModelo M, fdiVeiculoBasico F, fdiCor N, fdiMarca O  ";
            str_sql = str_sql + " WHERE E.ModCod = M.ModCod AND E.CorCod = N.CorCod AND M.VeiNum = F.VeiNum AND N.MarCod = O.MarCod) C  ";
            //fim da subconsulta veiculos

            str_sql = str_sql + " WHERE (C._AgeCod = K.AgeVeiCodEnt AND C._VeiCod = K.VeiCodEnt) OR (C._AgeCod = L.AgeVeiCodSai AND C._VeiCod = L.VeiCodSai) ";

            // K.AgeCod carries the current agency into X. The ON clause that follows ties each X
            // row to the outer deal A.
            str_sql = str_sql + " AND K.AgeCod = " + Convert.ToString(this._int_AgeCod) + ") X ON X._AgeCod = A.AgeCod AND X._VeiCod = A.VeiCodEnt ";

            // The outer WHERE restricts A itself to the agency, separately from the restriction
            // inside X.
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";
            // For str_fin_sit_cod, "N" keeps only deals with FinSitCod NULL, "T" adds no
            // condition, and any other text is parsed as a number. For example, "3" adds FinSitCod
            // = 3.
            if (str_fin_sit_cod == "N")
                str_sql = str_sql + " AND A.FinSitCod IS NULL ";
            else if(str_fin_sit_cod != "T")
                str_sql = str_sql + " AND A.FinSitCod = " + Convert.ToString(Convert.ToInt32(str_fin_sit_cod)) + " ";
            // For str_neg_sta_cod, "T" keeps every status above C_byt_NEG_STA_COD_INTERESSE. Any
            // other text must parse as a number and is matched exactly, so "4" adds NegStaCod = 4.
            if (str_neg_sta_cod == "T")
                str_sql = str_sql + " AND A.NegStaCod > " + Convert.ToString(Negociacao.C_byt_NEG_STA_COD_INTERESSE);
            else
                str_sql = str_sql + " AND A.NegStaCod = " + Convert.ToString(Convert.ToInt32(str_neg_sta_cod)) + " ";
            // The deal code goes through Utils.CampoDeTexto and then Convert.ToInt32. Only a
            // positive result narrows the search, so a code that converts to 0 leaves deals of
            // every code in the list.
            int int_neg_cod = Convert.ToInt32(BELLERIA.Framework.Utils.CampoDeTexto(str_neg_cod));
            if (int_neg_cod > 0)
                str_sql = str_sql + " AND A.NegCod = " + Convert.ToString(int_neg_cod);
            // Both date texts must be non-blank for any date filter. They are inserted as given,
            // with only their quotes doubled, so their format must be one the database reads. A
            // deal matches when NegDatCon falls in the range, or when it has no NegDatCon and
            // NegDatAtu falls in the range.
            if (str_neg_dat_de.Trim() != "" && str_neg_dat_ate.Trim() != "")
                str_sql = str_sql + " AND ((A.NegDatCon BETWEEN '" + EscaparTexto(str_neg_dat_de) + "' AND '" + EscaparTexto(str_neg_dat_ate) + "') OR (A.NegDatCon IS NULL AND (A.NegDatAtu BETWEEN '" + EscaparTexto(str_neg_dat_de) + "' AND '" + EscaparTexto(str_neg_dat_ate) + "'))) ";
            int int_ven_cod = Convert.ToInt32(BELLERIA.Framework.Utils.CampoDeTexto(str_ven_cod));
            // A positive vendor code matches deals whose own VenCod equals it. It also matches
            // deals whose client's vendor R has both VenCod and VenCodSup equal to that code.
            // Example: code 7 finds deals with VenCod 7, and deals of clients attached to vendor 7
            // when that vendor's VenCodSup is also 7.
            if (int_ven_cod > 0)
                str_sql = str_sql + " AND ((A.VenCod = " + Convert.ToString(int_ven_cod) + ") OR (R.VenCod = " + Convert.ToString(int_ven_cod) + " AND R.VenCodSup = " + Convert.ToString(int_ven_cod) + "))";
            // Client name is a prefix match on either name column: Ana matches a CliNomPri or a
            // CliNomUlt that starts with Ana.
            if (str_cli_nom.Trim() != "")
                str_sql = str_sql + " AND (B.CliNomPri LIKE '" + EscaparTexto(str_cli_nom) + "%' OR B.CliNomUlt LIKE '" + EscaparTexto(str_cli_nom) + "%')";
            // "T" keeps every deal type; other text must be numeric, so "5" adds NegTipCod = 5.
            if (str_neg_tip_cod != "T")
                str_sql = str_sql + " AND A.NegTipCod = " + Convert.ToString(Convert.ToInt32(str_neg_tip_cod));
            // Plate and chassis each match when either the incoming vehicle D or the outgoing
            // vehicle J holds exactly that value.
            if (Convert.ToString(Strings.Trim(str_vei_pla)) != "")
                str_sql = str_sql + " AND ((D.VeiPlaCod = '" + EscaparTexto(str_vei_pla) + "') OR (J.VeiPlaCod = '" + EscaparTexto(str_vei_pla) + "')) ";
            if (Convert.ToString(Strings.Trim(str_vei_cha)) != "")
                str_sql = str_sql + " AND ((D.VeiChaCod = '" + EscaparTexto(str_vei_cha) + "') OR (J.VeiChaCod = '" + EscaparTexto(str_vei_cha) + "')) ";
            // The vehicle name is matched anywhere inside X.VeiNomCom, because the pattern has a
            // wildcard on both sides.
            if (Convert.ToString(Strings.Trim(str_vei_nom)) != "")
                str_sql = str_sql + " AND X.VeiNomCom LIKE '%" + EscaparTexto(str_vei_nom) + "%'";

            // The sort choice comes from Utils.GetParam("int_ordenar_por") through Convert.ToByte.
            // Values 1 to 17 append one ORDER BY, and any other value, 0 included, leaves the
            // query unsorted, so row order is up to the database. Cases 11 to 13 sort on columns
            // of D, cases 15 to 17 on columns of X.
            int_ordenar_por = Convert.ToByte(BELLERIA.Framework.Utils.GetParam("int_ordenar_por"));
            switch (int_ordenar_por)
            {
                case 1:
                    str_sql = str_sql + " ORDER BY A.NegDatCon ";
                    break;
                case 2:
                    str_sql = str_sql + " ORDER BY A.NegDatAbe ";
                    break;
                case 3:
                    str_sql = str_sql + " ORDER BY A.NegDatCon, A.NegDatAbe ";
                    break;
                case 4:
                    str_sql = str_sql + " ORDER BY A.CliCod ";
                    break;
                case 5:
                    str_sql = str_sql + " ORDER BY A.NegCod ";
                    break;
                case 6:
                    str_sql = str_sql + " ORDER BY A.VenCod ";
                    break;
                case 7:
                    str_sql = str_sql + " ORDER BY B.CliNomPri ";
                    break;
                case 8:
                    str_sql = str_sql + " ORDER BY B.CliNomUlt ";
                    break;
                case 9:
                    str_sql = str_sql + " ORDER BY B.CliNomPri, B.CliNomUlt ";
                    break;
                case 10:
                    str_sql = str_sql + " ORDER BY B.CliNomUlt, B.CliNomPri ";
                    break;
                case 11:
                    str_sql = str_sql + " ORDER BY D.VeiPlaCod ";
                    break;
                case 12:
                    str_sql = str_sql + " ORDER BY D.VeiChaCod ";
                    break;
                case 13:
                    str_sql = str_sql + " ORDER BY D.VeiNom ";
                    break;
                case 14:
                    str_sql = str_sql + " ORDER BY A.NegDatAtu ";
                    break;
                case 15:
                    str_sql = str_sql + " ORDER BY X.VeiPlaCod ";
                    break;
                case 16:
                    str_sql = str_sql + " ORDER BY X.VeiChaCod ";
                    break;
                case 17:
                    str_sql = str_sql + " ORDER BY X.VeiNomCom ";
                    break;

            }


            // The table is returned exactly as the handle produced it; nothing is copied into the
            // object's fields.
            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Lists the agency's deals with status above C_byt_NEG_STA_COD_INTERESSE, with VenApe and
        /// the fdiQuiRecVei row for NegQuiRecVei, sorted by NegDatEntVei descending. Both date
        /// texts must be non-blank for the date filter; otherwise every deal above that status is
        /// returned.
        /// </summary>
        public DataTable Pesquisar(String str_neg_dat_de, String str_neg_dat_ate)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegTipCod,A.VenCod, A.NegCod, A.NegDatCon, A.NegDatAbe, A.NegDatCan, A.NegDatEntVei, A.NegDatRecVei, A.NegQuiRecVei, P.QuiRecVei, A.CliCod, ";
            str_sql = str_sql + " A.NegStaCod, G.VenApe ";
            str_sql = str_sql + " FROM fdiNegociacao A ";

            str_sql = str_sql + " LEFT JOIN fdiVendedor G ON G.AgeCod = A.AgeVenCod ";
            str_sql = str_sql + " AND G.VenCod = A.VenCod ";

            // The LEFT JOIN keeps deals whose NegQuiRecVei matches no fdiQuiRecVei row, and
            // P.QuiRecVei is then NULL.
            str_sql = str_sql + " LEFT JOIN fdiQuiRecVei P ON P.QuiRecVeiCod = A.NegQuiRecVei ";

            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";
            str_sql = str_sql + " AND A.NegStaCod > " + Convert.ToString(Negociacao.C_byt_NEG_STA_COD_INTERESSE);
            // A deal matches if NegDatEntVei is in the range; or NegDatEntVei is NULL and
            // NegDatCon is in the range; or NegDatCon is NULL and NegDatAtu is in the range.
            // Example: for a March range, a deal with no NegDatEntVei, a February NegDatCon and a
            // March NegDatAtu fails all three branches and is left out.
            if (str_neg_dat_de.Trim() != "" && str_neg_dat_ate.Trim() != "")
            str_sql = str_sql + " AND ((A.NegDatEntVei BETWEEN '" + EscaparTexto(str_neg_dat_de) + "' AND '" + EscaparTexto(str_neg_dat_ate) + "') OR ( A.NegDatEntVei IS NULL AND A.NegDatCon BETWEEN '" + EscaparTexto(str_neg_dat_de) + "' AND '" + EscaparTexto(str_neg_dat_ate) + "') OR (A.NegDatCon IS NULL AND (A.NegDatAtu BETWEEN '" + EscaparTexto(str_neg_dat_de) + "' AND '" + EscaparTexto(str_neg_dat_ate) + "'))) ";
            str_sql = str_sql + " ORDER BY A.NegDatEntVei DESC ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }



        /// <summary>
        /// Lists the agency's deals that have a row in fdiQueryFdiNotaFiscalEletronicaValor with
        /// type chr_nfe_tip and NfeStaCod equal to the st_301 enum value. With
        /// bln_somente_sem_vinculo true, only rows whose NfeVinNegTipCod is NULL remain. Columns
        /// from fdiCliente, fdiVendedor, fdiVeiculo, fdiVeiculoBasico and fdiModelo come through
        /// LEFT JOINs and may be NULL.
        /// </summary>
        public DataTable PesquisarNotaFiscalEletronica(char chr_nfe_tip, bool bln_somente_sem_vinculo)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT NF.NfeCod, N.NegCod, N.NegDatCon, NV.NfeValTot, NF.NfeDocNom, N.VenCod, C.CliCod, F.VenApe, ";
            str_sql = str_sql + " C.CliNomPri, C.CliNomUlt, V.VeiPlaCod, V.VeiChaCod, ";
            str_sql = str_sql + " VB.VeiNom, VB.VeiNum, M.ModNom, NF.VeiCod ";

            str_sql = str_sql + " FROM fdiNegociacao N ";

            // INNER JOIN on AgeCod, NegCod and NegTipCod plus the type character, so a deal
            // appears once per matching row of that view, and deals with none are absent.
            str_sql = str_sql + " INNER JOIN fdiQueryFdiNotaFiscalEletronicaValor NF ON ";
            str_sql = str_sql + " NF.AgeCod = N.AgeCod ";
            str_sql = str_sql + " AND N.NegCod = NF.NegCod ";
            str_sql = str_sql + " AND N.NegTipCod = NF.NegTipCod ";
            // The char is turned into a one-letter string and escaped before quoting, so 'S' gives
            // NF.NfeTip = 'S'.
            str_sql = str_sql + " AND NF.NfeTip = '" + EscaparTexto(Convert.ToString(chr_nfe_tip)) + "'";

            // NV is matched on AgeCod and NfeDatExe only, so a row with several NV matches appears
            // once per match. Sorting on NV.NfeValCatCod right after NfeCod keeps those rows
            // together.
            str_sql = str_sql + " LEFT OUTER JOIN fdiQueryFdiNotaFiscalEletronicaCategoriaValor NV ON ";
            str_sql = str_sql + " NV.AgeCod = NF.AgeCod ";
            str_sql = str_sql + " AND NV.NfeDatExe = NF.NfeDatExe ";

            str_sql = str_sql + " LEFT OUTER JOIN fdiCliente C ON ";
            str_sql = str_sql + " C.AgeCod = N.AgeCliCod ";
            str_sql = str_sql + " AND C.CliCod = N.CliCod ";

            str_sql = str_sql + " LEFT OUTER JOIN fdiVendedor F ON ";
            str_sql = str_sql + " F.AgeCod  = N.AgeVenCod ";
            str_sql = str_sql + " AND F.VenCod = N.VenCod ";

            str_sql = str_sql + " LEFT OUTER JOIN fdiVeiculo V ON ";
            str_sql = str_sql + " V.AgeCod = NF.AgeCod ";
            str_sql = str_sql + " AND V.VeiCod = NF.VeiCod ";

            // VB and V are reached from the view's VeiNum and VeiCod, not from the deal's vehicle
            // columns. M hangs off V, so the model columns are NULL whenever V is.
            str_sql = str_sql + " LEFT OUTER JOIN fdiVeiculoBasico VB ON ";
            str_sql = str_sql + " VB.VeiNum = NF.VeiNum ";

            str_sql = str_sql + " LEFT OUTER JOIN fdiModelo M ON ";
            str_sql = str_sql + " M.ModCod  = V.ModCod ";

            str_sql = str_sql + " WHERE NF.AgeCod = " + Convert.ToString(this._int_AgeCod);
            // The enum member is cast to int, so its numeric value, not its name, goes into the
            // SQL.
            str_sql = str_sql + " AND NF.NfeStaCod = " + Convert.ToString((int)Enu_NotaFiscalEletronica_StatusCodigo.st_301);

            if (bln_somente_sem_vinculo)
            {
                str_sql = str_sql + " AND NF.NfeVinNegTipCod IS NULL ";
            }

            str_sql = str_sql + " ORDER BY NF.NfeCod DESC, NV.NfeValCatCod, NF.NfeDatExe ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Lists the agency's deals of the object's own NegTipCod with status above
        /// C_byt_NEG_STA_COD_INTERESSE, with client and vendor columns, ordered by NegDatCon and
        /// then NegDatAbe. The INNER JOIN drops deals with no matching fdiCliente row.
        /// </summary>
        public DataTable RptNegociacao()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegTipCod, A.NegCod, A.NegDatCon, A.NegDatAbe, A.NegDatCan, ";
            str_sql = str_sql + " B.CliCod, B.CliNomPri, B.Clinomult, A.NegStaCod, G.VenApe FROM fdiNegociacao A ";
            str_sql = str_sql + " INNER JOIN fdiCliente B ON B.AgeCod = A.AgeCliCod AND B.CliCod = A.CliCod ";
            str_sql = str_sql + " LEFT JOIN fdiVendedor G ON G.AgeCod = A.AgeVenCod ";
            str_sql = str_sql + " AND G.VenCod = A.VenCod ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";
            str_sql = str_sql + " AND A.NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            str_sql = str_sql + " AND A.NegStaCod > " + Convert.ToString(Negociacao.C_byt_NEG_STA_COD_INTERESSE);
            str_sql = str_sql + " ORDER BY A.NegDatCon, A.NegDatAbe ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Returns the incoming-vehicle lines of one deal, taken from the key properties, with
        /// status above 6. It starts from fdiVeiculoBasico and reaches the deal through fdiModelo
        /// and fdiVeiculo. fdiCategoria is joined directly on the model's CatCod here, while the
        /// Detalhe queries go through fdiClassificacao. The LEFT JOIN to fdiLoja adds lus_for_cod,
        /// or NULL when there is no match.
        /// </summary>
        public DataTable RptNegociacaoVeiculoEntrada()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.VeiNom VeiNom, A.VeiPlaCod VeiPlaCod, A.VeiChaCod VeiChaCod, C.GarQui, B.ModNom, ";
            str_sql = str_sql + " D.CorNom, C.VeiEntMul, C.VeiEntDpVat, C.VeiEntDscDes1, C.VeiEntDscVal1, ";
            str_sql = str_sql + " C.VeiEntDscDes2, C.VeiEntDscVal2, C.VeiEntVal, C.VeiEntValPar, C.VeiEntCsgCom, G.lus_for_cod FROM fdiVeiculoBasico A ";
            str_sql = str_sql + " INNER JOIN fdiModelo B ON B.VeiNum = A.VeiNum ";
            str_sql = str_sql + " INNER JOIN fdiCategoria I ON I.CatCod = B.CatCod ";
            str_sql = str_sql + " INNER JOIN fdiVeiculo F ON F.ModCod = B.ModCod ";
            str_sql = str_sql + " INNER JOIN fdiCor D ON D.CorCod = F.CorCod ";
            // The deal is matched on the vehicle's own AgeCod equal to the deal's AgeCod, plus
            // VeiCodEnt; AgeVeiCodEnt is not used in this join.
            str_sql = str_sql + " INNER JOIN fdiNegociacao C ON C.AgeCod = F.AgeCod ";
            str_sql = str_sql + " AND C.VeiCodEnt = F.VeiCod ";
            str_sql = str_sql + " LEFT JOIN fdiLoja G ON G.lus_age_cod = F.AgeCod ";
            str_sql = str_sql + " WHERE F.AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";
            str_sql = str_sql + " AND C.NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND C.NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            // Only deals with NegStaCod above 6 are returned; for a deal at 6 or below the table
            // comes back empty.
            str_sql = str_sql + " AND C.NegStaCod > 6 ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Returns the outgoing vehicle of one deal with the deal's VeiSai amounts, VeiSitCod,
        /// FotLnk and lus_for_cod. The deal is reached through AgeVeiCodSai and VeiCodSai, with the
        /// key and the above-6 status rule in the INNER JOIN's ON clause. The photo and fdiLoja
        /// joins are LEFT JOINs and give NULL when missing.
        /// </summary>
        public DataTable RptNegociacaoVeiculoSaida()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.VeiNom VeiNom, A.VeiPlaCod VeiPlaCod, A.VeiChaCod VeiChaCod, B.ModNom, C.GarQui, ";
            str_sql = str_sql + " D.CorNom, C.NegTipCod, E.VeiDat, E.VeiKmt, E.CorCPICDes, ";
            str_sql = str_sql + " C.VeiSaiValCom, C.VeiSaiValVen, C.VeiSaiValTrf, C.VeiSaiCsgValDsc, E.VeiSitCod, U.FotLnk, G.lus_for_cod FROM fdiVeiculo E ";
            str_sql = str_sql + " INNER JOIN fdiModelo B ON  B.ModCod = E.ModCod ";
            str_sql = str_sql + " INNER JOIN fdiCategoria I ON I.CatCod = B.CatCod ";
            str_sql = str_sql + " INNER JOIN fdiVeiculoBasico A ON A.VeiNum = B.VeiNum ";
            str_sql = str_sql + " INNER JOIN fdiCor D ON D.CorCod = E.CorCod ";
            str_sql = str_sql + " INNER JOIN fdiNegociacao C ON C.AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";
            str_sql = str_sql + " AND C.AgeVeiCodSai = E.AgeCod ";
            str_sql = str_sql + " AND C.VeiCodSai = E.VeiCod ";
            str_sql = str_sql + " AND C.NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND C.NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            str_sql = str_sql + " AND C.NegStaCod > 6 ";
            str_sql = str_sql + " LEFT JOIN fdiFotoPadrao U ON U.VeiCod = B.VeiCod ";
            str_sql = str_sql + " AND U.Idx = 0 ";
            str_sql = str_sql + " LEFT JOIN fdiLoja G ON G.lus_age_cod = E.AgeCod ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Returns every column of the fdiNegociacaoChequeTed rows that share the deal's key
        /// triple, ordered by MovPagRecDat.
        /// </summary>
        public DataTable RptNegociacaoChequeTed()
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT * FROM fdiNegociacaoChequeTed ";
            str_sql = str_sql + " WHERE NegTipCod = " + Convert.ToString(this._byt_NegTipCod) + " ";
            str_sql = str_sql + " AND NegCod = " + Convert.ToString(this._int_NegCod) + " ";
            str_sql = str_sql + " AND AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";
            str_sql = str_sql + " ORDER BY MovPagRecDat ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Lists the agency's deals of type byt_neg_tip_cod concluded in the date range, excluding
        /// the statuses C_byt_NEG_STA_COD_CANCELADA and C_byt_NEG_STA_COD_INTERESSE, ordered by
        /// NegCod. The vehicle is the outgoing one, and INNER JOINs to fdiVeiculo, fdiModelo,
        /// fdiClassificacao and fdiCategoria drop deals lacking any of those rows. The FinSit
        /// lookups and the second fdiCategoria copy are LEFT JOINs.
        /// </summary>
        public DataTable RptVisaoVenda(DateTime dat_de, DateTime dat_ate, byte byt_neg_tip_cod)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, B.ModCod, B.ModNom, C.CflCod, C.Cflnom, I.CatTipVeiCod, I.CatCod, ";
            str_sql = str_sql + " I.CatSubCod, N.CatNom, N.CatSubNom, C.CflOrd, A.VenCod, A.CliCod, A.NegTipCod, A.NegTrfVal, A.NegStaCod, D.VeiControle, ";
            str_sql = str_sql + " A.VeiSaiValCom, A.VeiSaiValVen, A.VeiSaiValTrf, A.VenComValBas, A.VenComVal, A.VenGerComVal, ";
            str_sql = str_sql + " A.NegCsgValRec, A.FinSitCod, V.FinSitAbv, S.FinSitForCls FROM fdiNegociacao A ";
            str_sql = str_sql + " INNER JOIN fdiVeiculo D ON D.AgeCod = A.AgeVeiCodSai AND D.VeiCod = A.VeiCodSai ";
            str_sql = str_sql + " INNER JOIN fdiModelo B ON B.ModCod = D.ModCod ";
            str_sql = str_sql + " INNER JOIN fdiClassificacao C ON C.CflCod = B.CflCod ";
            str_sql = str_sql + " INNER JOIN fdiCategoria I ON I.CatCod = C.CatCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSit S ON S.FinSitCod = A.FinSitCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSitAbv V ON V.FinSitAbv = S.FinSitAbv ";
            // N is a second copy of fdiCategoria, matched on I.CatSubCod, supplying CatNom and
            // CatSubNom; they are NULL when nothing matches.
            str_sql = str_sql + " LEFT JOIN fdiCategoria N ON N.CatCod = I.CatSubCod ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";
            // The NOT IN list is built from the two constants, so any other status passes. A NULL
            // NegStaCod does not pass, because NOT IN against NULL evaluates to unknown.
            str_sql = str_sql + " AND A.NegStaCod NOT IN (" + Convert.ToString(Negociacao.C_byt_NEG_STA_COD_CANCELADA);
            str_sql = str_sql + ", " + Convert.ToString(Negociacao.C_byt_NEG_STA_COD_INTERESSE);
            str_sql = str_sql + ") AND A.NegTipCod = " + Convert.ToString(byt_neg_tip_cod);
            // The end bound is the last day at 23:59:00, so a deal concluded at 23:59:30 on that
            // day falls outside the range. Both bounds are written as dates alone (yyyyMMdd), the
            // end one followed by its time.
            if (Information.IsDate(dat_de) && Information.IsDate(dat_ate))
                str_sql = str_sql + " AND A.NegDatCon BETWEEN '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_de.Date) + "' AND '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ate.Date) + " 23:59" + "'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }
        
        /// <summary>
        /// Same query as RptVisaoVenda, with the type fixed to C_byt_NEG_TIP_COD_TROCA instead of
        /// taken from an argument.
        /// </summary>
        public DataTable RptVisaoVendaTroca(DateTime dat_de, DateTime dat_ate)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, B.ModCod, B.ModNom, C.CflCod, C.Cflnom, I.CatTipVeiCod, I.CatCod, ";
            str_sql = str_sql + " I.CatSubCod, N.CatNom, N.CatSubNom, C.CflOrd, A.VenCod, A.CliCod, A.NegTipCod, A.NegTrfVal, A.NegStaCod, D.VeiControle, ";
            str_sql = str_sql + " A.VeiSaiValCom, A.VeiSaiValVen, A.VeiSaiValTrf, A.VenComValBas, A.VenComVal, A.VenGerComVal, ";
            str_sql = str_sql + " A.NegCsgValRec, A.FinSitCod, V.FinSitAbv, S.FinSitForCls FROM fdiNegociacao A ";
            str_sql = str_sql + " INNER JOIN fdiVeiculo D ON D.AgeCod = A.AgeVeiCodSai AND D.VeiCod = A.VeiCodSai ";
            str_sql = str_sql + " INNER JOIN fdiModelo B ON B.ModCod = D.ModCod ";
            str_sql = str_sql + " INNER JOIN fdiClassificacao C ON C.CflCod = B.CflCod ";
            str_sql = str_sql + " INNER JOIN fdiCategoria I ON I.CatCod = C.CatCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSit S ON S.FinSitCod = A.FinSitCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSitAbv V ON V.FinSitAbv = S.FinSitAbv ";
            str_sql = str_sql + " LEFT JOIN fdiCategoria N ON N.CatCod = I.CatSubCod ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod) + " ";
            str_sql = str_sql + " AND A.NegStaCod NOT IN (" + Convert.ToString(Negociacao.C_byt_NEG_STA_COD_CANCELADA);
            str_sql = str_sql + ", " + Convert.ToString(Negociacao.C_byt_NEG_STA_COD_INTERESSE);
            str_sql = str_sql + ") AND A.NegTipCod = " + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_TIP_COD_TROCA);
            if (Information.IsDate(dat_de) && Information.IsDate(dat_ate))
                str_sql = str_sql + " AND A.NegDatCon BETWEEN '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_de.Date) + "' AND '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ate.Date) + " 23:59" + "'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Works like RptVisaoVenda but joins the incoming vehicle (AgeVeiCodEnt, VeiCodEnt). It
        /// selects the VeiEnt amounts, the InvVei columns, VenRetVal and NegCsgValPag in place of
        /// the outgoing-side amounts. The agency, status exclusion, NegTipCod = byt_neg_tip_cod and
        /// NegDatCon range filters are the same.
        /// </summary>
        public DataTable RptVisaoCompra(DateTime dat_de, DateTime dat_ate, byte byt_neg_tip_cod)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, B.ModCod, B.ModNom, C.CflCod, C.Cflnom, I.CatTipVeiCod, I.CatCod, ";
            str_sql = str_sql + " I.CatSubCod, N.CatNom, N.CatSubNom, C.CflOrd, A.VenCod, A.CliCod, A.NegTipCod, A.NegTrfVal, A.NegStaCod, D.VeiControle, ";
            str_sql = str_sql + " A.VeiEntVal, A.VeiEntMul, A.VeiEntDpVat, A.VeiEntDscVal1, A.VeiEntDscVal2, A.VeiEntValPar, A.VeiEntCsgCom, ";
            str_sql = str_sql + " A.InvVeiValCom, A.InvVeiParPer, A.InvVeiVal, A.VenRetVal, A.NegCsgValPag, A.FinSitCod, ";
            str_sql = str_sql + " V.FinSitAbv, S.FinSitForCls FROM fdiNegociacao A ";
            str_sql = str_sql + " INNER JOIN fdiVeiculo D ON D.AgeCod = A.AgeVeiCodEnt AND D.VeiCod = A.VeiCodEnt ";
            str_sql = str_sql + " INNER JOIN fdiModelo B ON B.ModCod = D.ModCod ";
            str_sql = str_sql + " INNER JOIN fdiClassificacao C ON C.CflCod = B.CflCod ";
            str_sql = str_sql + " INNER JOIN fdiCategoria I ON I.CatCod = C.CatCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSit S ON S.FinSitCod = A.FinSitCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSitAbv V ON V.FinSitAbv = S.FinSitAbv ";
            str_sql = str_sql + " LEFT JOIN fdiCategoria N ON N.CatCod = I.CatSubCod ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND A.NegStaCod NOT IN  (" + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_STA_COD_CANCELADA);
            str_sql = str_sql + ", " + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_STA_COD_INTERESSE);
            str_sql = str_sql + ") AND A.NegTipCod =" + Convert.ToString(byt_neg_tip_cod);
            if (Information.IsDate(dat_de) && Information.IsDate(dat_ate))
                str_sql = str_sql + " AND A.NegDatCon BETWEEN '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_de.Date) + "' AND '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ate.Date) + " 23:59" + "'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// RptVisaoCompra with the type fixed to C_byt_NEG_TIP_COD_TROCA.
        /// </summary>
        public DataTable RptVisaoCompraTroca(DateTime dat_de, DateTime dat_ate)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, B.ModCod, B.ModNom, C.CflCod, C.Cflnom, I.CatTipVeiCod, I.CatCod, ";
            str_sql = str_sql + " I.CatSubCod, N.CatNom, N.CatSubNom, C.CflOrd, A.VenCod, A.CliCod, A.NegTipCod, A.NegTrfVal, A.NegStaCod, D.VeiControle, ";
            str_sql = str_sql + " A.VeiEntVal, A.VeiEntMul, A.VeiEntDpVat, A.VeiEntDscVal1, A.VeiEntDscVal2, A.VeiEntValPar, A.VeiEntCsgCom, ";
            str_sql = str_sql + " A.InvVeiValCom, A.InvVeiParPer, A.InvVeiVal, A.VenRetVal, A.NegCsgValPag, A.FinSitCod,  ";
            str_sql = str_sql + " V.FinSitAbv, S.FinSitForCls FROM fdiNegociacao A ";
            str_sql = str_sql + " INNER JOIN fdiVeiculo D ON D.AgeCod = A.AgeVeiCodEnt AND D.VeiCod = A.VeiCodEnt ";
            str_sql = str_sql + " INNER JOIN fdiModelo B ON B.ModCod = D.ModCod ";
            str_sql = str_sql + " INNER JOIN fdiClassificacao C ON C.CflCod = B.CflCod ";
            str_sql = str_sql + " INNER JOIN fdiCategoria I ON I.CatCod = C.CatCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSit S ON S.FinSitCod = A.FinSitCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSitAbv V ON V.FinSitAbv = S.FinSitAbv ";
            str_sql = str_sql + " LEFT JOIN fdiCategoria N ON N.CatCod = I.CatSubCod ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND A.NegStaCod NOT IN  (" + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_STA_COD_CANCELADA);
            str_sql = str_sql + ", " + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_STA_COD_INTERESSE);
            str_sql = str_sql + ") AND A.NegTipCod =" + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_TIP_COD_TROCA);
            if (Information.IsDate(dat_de) && Information.IsDate(dat_ate))
                str_sql = str_sql + " AND A.NegDatCon BETWEEN '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_de.Date) + "' AND '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ate.Date) + " 23:59" + "'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Type is fixed to C_byt_NEG_TIP_COD_CONSIGNACAO. The query joins the incoming vehicle but
        /// selects both the VeiEnt and the VeiSai amounts, together with NegCsgValPag and
        /// NegCsgValRec. A deal whose incoming vehicle row is missing is dropped by the INNER JOIN,
        /// even when its outgoing values are filled in.
        /// </summary>
        public DataTable RptVisaoConsignacao(DateTime dat_de, DateTime dat_ate)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, B.ModCod, B.ModNom, C.CflCod, C.Cflnom, I.CatTipVeiCod, I.CatCod, ";
            str_sql = str_sql + " I.CatSubCod, N.CatNom, N.CatSubNom, C.CflOrd, A.VenCod, A.CliCod, A.NegTipCod, A.NegTrfVal, A.NegStaCod, D.VeiControle, ";
            str_sql = str_sql + " A.VeiEntVal, A.VeiEntMul, A.VeiEntDpVat, A.VeiEntDscVal1, A.VeiEntDscVal2, A.VeiEntValPar, A.VeiEntCsgCom, ";
            str_sql = str_sql + " A.VeiSaiValCom, A.VeiSaiValVen, A.VeiSaiValTrf, A.VenComValBas, A.VenComVal, A.VenGerComVal, ";
            str_sql = str_sql + " A.NegCsgValPag, A.NegCsgValRec, A.FinSitCod,  ";
            str_sql = str_sql + " V.FinSitAbv, S.FinSitForCls FROM fdiNegociacao A ";
            str_sql = str_sql + " INNER JOIN fdiVeiculo D ON D.AgeCod = A.AgeVeiCodEnt AND D.VeiCod = A.VeiCodEnt ";
            str_sql = str_sql + " INNER JOIN fdiModelo B ON B.ModCod = D.ModCod ";
            str_sql = str_sql + " INNER JOIN fdiClassificacao C ON C.CflCod = B.CflCod ";
            str_sql = str_sql + " INNER JOIN fdiCategoria I ON I.CatCod = C.CatCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSit S ON S.FinSitCod = A.FinSitCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSitAbv V ON V.FinSitAbv = S.FinSitAbv ";
            str_sql = str_sql + " LEFT JOIN fdiCategoria N ON N.CatCod = I.CatSubCod ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND A.NegStaCod NOT IN (" + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_STA_COD_CANCELADA);
            str_sql = str_sql + ", " + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_STA_COD_INTERESSE);
            str_sql = str_sql + ") AND A.NegTipCod = " + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_TIP_COD_CONSIGNACAO);
            if (Information.IsDate(dat_de) && Information.IsDate(dat_ate))
                str_sql = str_sql + " AND A.NegDatCon BETWEEN '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_de.Date) + "' AND '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ate.Date) + " 23:59" + "'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Deal headers for the range across every type except C_byt_NEG_TIP_COD_SERVICO, with the
        /// same status exclusion and FinSit lookups. There are no vehicle joins, so no deal is
        /// dropped for a missing vehicle.
        /// </summary>
        public DataTable RptVisaoCabecalho(DateTime dat_de, DateTime dat_ate)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, A.NegTipCod, A.VenCod, A.CliCod, A.NegStaCod, ";
            str_sql = str_sql + " A.FinSitCod, V.FinSitAbv, S.FinSitForCls FROM fdiNegociacao A ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSit S ON S.FinSitCod = A.FinSitCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSitAbv V ON V.FinSitAbv = S.FinSitAbv ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND  A.NegStaCod NOT IN (" + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_STA_COD_CANCELADA);
            str_sql = str_sql + ", " + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_STA_COD_INTERESSE);
            str_sql = str_sql + ") AND A.NegTipCod <> " + Convert.ToString(BELLERIA.Framework.Negociacao.C_byt_NEG_TIP_COD_SERVICO);
            if (Information.IsDate(dat_de) && Information.IsDate(dat_ate))
                str_sql = str_sql + " AND A.NegDatCon BETWEEN '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_de.Date) + "' AND '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ate.Date) + " 23:59" + "'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Lists type 2 deals of the agency with NegStaCod 3, 4 or 6, opened by the end of the
        /// reference day, with FinSitCod NULL or 0 and a vehicle whose VeiSitCod is not 43. Besides
        /// the deal's own values, each row carries an adjusted VeiSaiValVen and two totals,
        /// VenConVau and VenConAvi, computed by subqueries.
        /// </summary>
        public DataTable RptVisaoGraficoReceitaVenda(string str_ref)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT NEG.NegCod, NEG.NegDatCon, NEG.NegVal, NEG.NegTrfVal, NEG.VeiSaiValCom, ";
            // The reported VeiSaiValVen adds NEG.VeiSaiCsgValDsc (0 when NULL), but only when
            // NEG.VeiSaiValVen minus NEG.VeiSaiValTrf equals the vehicle's VeiCsgValDsc (0 when
            // NULL). Example: sale 50000, transfer 1000, VeiCsgValDsc 49000 and VeiSaiCsgValDsc
            // 2000 give 52000. With VeiCsgValDsc 48000 the value stays 50000.
            str_sql += " NEG.VeiSaiValVen+(Case When (NEG.VeiSaiValVen - NEG.VeiSaiValTrf = (Case When VEI.VeiCsgValDsc Is Null Then 0 Else VEI.VeiCsgValDsc End)) ";
            str_sql += " Then (Case When NEG.VeiSaiCsgValDsc Is Null Then 0 Else NEG.VeiSaiCsgValDsc End) Else 0 End) VeiSaiValVen, ";
            // VenConVau sums VeiSaiValCom over deals with the outer row's NegTipCod, the same
            // agency and the same status, reference-day and FinSitCod rules. It is correlated only
            // on NegTipCod, which the outer filter fixes at 2, so every row carries the same
            // total. The bare FinSitCod inside resolves to V's column, the nearest table that has
            // it.
            str_sql += " (Select Sum(V.VeiSaiValCom) From fdiNegociacao V ";
            str_sql += " WHERE V.NegTipCod = NEG.NegTipCod ";
            str_sql += " AND V.AgeCod =  " + Convert.ToString(this._int_AgeCod);
            str_sql += " AND V.NegStaCod In (3, 4, 6)";
            // The reference text goes through Utils.ConvertToDate and Utils.ConvertDateTimeSql,
            // and 23:59:59 is appended, so deals opened at any time on the reference day count.
            // The same bound is repeated in each subquery and in the outer WHERE, with no lower
            // bound anywhere.
            str_sql += " AND V.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(BELLERIA.Framework.Utils.ConvertToDate(str_ref)) + " 23:59:59'";
            str_sql += " And (FinSitCod Is Null Or FinSitCod = 0)) As VenConVau, ";
            // VenConAvi adds two sums. W takes deals whose VeiSaiValVen minus VeiSaiValTrf does
            // not exceed the outer vehicle's VeiCsgValDsc. X takes deals whose sale minus transfer
            // minus VeiSaiCsgValDsc is positive. A deal meeting both tests is counted in both
            // sums. If either subquery finds no rows, its SUM is NULL, and so is the whole
            // expression.
            str_sql += " (Select Sum(W.VeiSaiValVen) From fdiNegociacao W ";
            str_sql += " WHERE W.NegTipCod = NEG.NegTipCod ";
            str_sql += " AND W.AgeCod =  " + Convert.ToString(this._int_AgeCod);
            str_sql += " AND W.NegStaCod In (3, 4, 6)";
            str_sql += " AND W.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(BELLERIA.Framework.Utils.ConvertToDate(str_ref)) + " 23:59:59'";
            str_sql += " And (FinSitCod Is Null Or FinSitCod = 0) ";
            str_sql += " And W.VeiSaiValVen - W.VeiSaiValTrf <= (Case When VEI.VeiCsgValDsc Is Null Then 0 Else VEI.VeiCsgValDsc End))";
            str_sql += " + ";
            str_sql += " (Select Sum(X.VeiSaiValVen) From fdiNegociacao X ";
            str_sql += " WHERE X.NegTipCod = NEG.NegTipCod ";
            str_sql += " AND X.AgeCod =  " + Convert.ToString(this._int_AgeCod);
            str_sql += " AND X.NegStaCod In (3, 4, 6)";
            str_sql += " AND X.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(BELLERIA.Framework.Utils.ConvertToDate(str_ref)) + " 23:59:59'";
            str_sql += " And (FinSitCod Is Null Or FinSitCod = 0) ";
            str_sql += " And X.VeiSaiValVen - X.VeiSaiValTrf - X.VeiSaiCsgValDsc > 0) As VenConAvi ";
            str_sql += " FROM fdiVeiculo VEI LEFT OUTER JOIN fdiNegociacao NEG ON NEG.AgeVeiCodSai = VEI.AgeCod AND NEG.VeiCodSai = VEI.VeiCod ";
            str_sql += " WHERE NEG.AgeCod =  " + Convert.ToString(this._int_AgeCod);
            str_sql += " AND NEG.NegTipCod In (2)";
            str_sql += " AND NEG.NegStaCod In (3, 4, 6)";
            str_sql += " AND NEG.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(BELLERIA.Framework.Utils.ConvertToDate(str_ref)) + " 23:59:59'";
            str_sql += " And (FinSitCod Is Null Or FinSitCod = 0) ";
            str_sql += " AND VEI.VeiSitCod != 43 ";
            str_sql += " ORDER BY NEG.NegCod, NEG.NegDatCon, VeiSaiValVen DESC ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }


        /// <summary>
        /// Type 5 deals with status 3, 4 or 6, opened by the end of the reference day. Here only a
        /// NULL FinSitCod qualifies, so a deal with FinSitCod 0 is left out, whereas the sale graph
        /// accepts both NULL and 0.
        /// </summary>
        public DataTable RptVisaoGraficoReceitaConsignacao(string str_ref)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT NEG.NegCod, NEG.NegDatCon, NEG.NegVal, NEG.VeiSaiValVen, NEG.NegCsgVal FROM fdiNegociacao NEG ";
            str_sql = str_sql + " WHERE NEG.AgeCod =  " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND NEG.NegTipCod In (5)";
            str_sql = str_sql + " AND NEG.NegStaCod In (3, 4, 6)";
            str_sql = str_sql + " AND NEG.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(BELLERIA.Framework.Utils.ConvertToDate(str_ref)) + " 23:59:59'";
            str_sql = str_sql + " And FinSitCod Is Null ";
            str_sql = str_sql + " ORDER BY NEG.NegCod, NEG.NegDatCon, VeiSaiValVen DESC ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Deals of types 2, 4 and 5 with NegTrfVal above 0, status 3, 4 or 6, FinSitCod NULL and
        /// opened by the end of the reference day. A deal whose NegTrfVal is 0 or NULL is left out.
        /// </summary>
        public DataTable RptVisaoGraficoDespesaTransferencia(string str_ref)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT NEG.NegCod, NEG.NegDatCon, NEG.NegVal, NEG.NegTrfVal, NEG.VeiSaiValCom, ";
            str_sql = str_sql + " NEG.VeiSaiValVen, NEG.VeiSaiValTrf, NEG.VeiSaiCsgValDsc FROM fdiNegociacao NEG ";
            str_sql = str_sql + " WHERE NEG.AgeCod =   " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND NEG.NegTipCod In (2, 4, 5)";
            str_sql = str_sql + " AND NEG.NegTrfVal > 0 ";
            str_sql = str_sql + " AND NEG.NegStaCod In (3, 4, 6)";
            str_sql = str_sql + " AND NEG.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(BELLERIA.Framework.Utils.ConvertToDate(str_ref)) + " 23:59:59'";
            str_sql = str_sql + " And FinSitCod Is Null ";
            str_sql = str_sql + " ORDER BY NEG.NegCod, NEG.NegDatCon, VeiSaiValVen DESC ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Same columns and rules as RptVisaoGraficoDespesaTransferencia, restricted to type 2 and
        /// without the NegTrfVal test.
        /// </summary>
        public DataTable RptVisaoGraficoDespesaAquisicao(string str_ref)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT NEG.NegCod, NEG.NegDatCon, NEG.NegVal, NEG.NegTrfVal, NEG.VeiSaiValCom, ";
            str_sql = str_sql + " NEG.VeiSaiValVen, NEG.VeiSaiValTrf, NEG.VeiSaiCsgValDsc FROM fdiNegociacao NEG ";
            str_sql = str_sql + " WHERE NEG.AgeCod =  " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND NEG.NegTipCod = 2";
            str_sql = str_sql + " AND NEG.NegStaCod In (3, 4, 6)";
            str_sql = str_sql + " AND NEG.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(BELLERIA.Framework.Utils.ConvertToDate(str_ref)) + " 23:59:59'";
            str_sql = str_sql + " And FinSitCod Is Null ";
            str_sql = str_sql + " ORDER BY NEG.NegCod, NEG.NegDatCon, VeiSaiValVen DESC ";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Closing list for the agency across every type, with columns from the outgoing
        /// fdiVeiculo, fdiModelo, fdiCor and fdiMarca, the last reached through fdiCor. A deal
        /// qualifies when NegStaCod is above 2, or when it is 0 and NegDatAbe is not after the bare
        /// reference date. In both cases NegDatAbe must also be no later than 23:59:59 that day.
        /// Statuses 1 and 2 never qualify.
        /// </summary>
        public DataTable RptFechamentoMensalFolhaPagamento(DateTime dat_ref)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, A.NegTipCod, A.CliCod, A.NegStaCod, B.ModCod, B.ModNom, M.MarNom, ";
            str_sql = str_sql + " A.VeiSaiValCom, A.VeiSaiValVen, A.VeiSaiValTrf, A.VenComValBas, A.VenComVal, A.VenGerComVal, ";
            str_sql = str_sql + " A.FinSitCod, V.FinSitAbv FROM fdiNegociacao A ";
            str_sql = str_sql + " INNER JOIN fdiVeiculo D ON D.AgeCod = A.AgeVeiCodSai AND D.VeiCod = A.VeiCodSai ";
            str_sql = str_sql + " INNER JOIN fdiModelo B ON B.ModCod = D.ModCod ";
            str_sql = str_sql + " INNER JOIN fdiCor C ON C.CorCod = D.CorCod ";
            str_sql = str_sql + " INNER JOIN fdiMarca M ON M.MarCod = C.MarCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSit S ON S.FinSitCod = A.FinSitCod ";
            str_sql = str_sql + " LEFT JOIN fdiFinanceiraSitAbv V ON V.FinSitAbv = S.FinSitAbv ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            // The status-0 branch compares NegDatAbe with the reference date and no time text,
            // while the next line appends 23:59:59. Example: a status-3 deal opened at 15:00 on
            // the reference day qualifies through the second test alone. A status-0 deal opened at
            // that hour must also pass the bare-date test, whose outcome depends on how the
            // database reads a date given without a time.
            str_sql = str_sql + " AND (A.NegStaCod > 2 OR(A.NegStaCod = 0 AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + "'))";
            str_sql = str_sql + " AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + " 23:59:59'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Deals of any type with NegTrfVal above 0, under the same status and reference-day rules
        /// as RptFechamentoMensalFolhaPagamento, ordered by NegCod, with no joins.
        /// </summary>
        public DataTable RptFechamentoMensalTransferencia(DateTime dat_ref)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, A.NegTipCod, A.VenCod, A.CliCod, A.NegTrfVal, A.NegStaCod FROM fdiNegociacao A ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND A.NegTrfVal > 0 ";
            str_sql = str_sql + " AND (A.NegStaCod > 2 OR(A.NegStaCod = 0 AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + "'))";
            str_sql = str_sql + " AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + " 23:59:59'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Same rules, restricted to NegTipCod 2, returning VeiEntVal and NegTrfVal for each deal.
        /// </summary>
        public DataTable RptFechamentoMensalAquisicao(DateTime dat_ref)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, A.NegTipCod, A.VenCod, A.CliCod, A.VeiEntVal, A.NegTrfVal, A.NegStaCod FROM fdiNegociacao A ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND A.NegTipCod = 2 ";
            str_sql = str_sql + " AND (A.NegStaCod > 2 OR(A.NegStaCod = 0 AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + "'))";
            str_sql = str_sql + " AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + " 23:59:59'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Same rules for NegTipCod 3, returning NegVal, NegTrfVal, VeiSaiValVen, FinSitCod and the
        /// NegCsg amounts. There are no joins, so no deal is dropped for a missing related row.
        /// </summary>
        public DataTable RptFechamentoMensalVenda(DateTime dat_ref)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, A.NegTipCod, A.VenCod, A.CliCod, A.NegStaCod, A.NegVal, A.NegTrfVal, ";
            str_sql = str_sql + " A.VeiSaiValVen, A.FinSitCod, A.NegCsgVal, A.NegCsgValRec FROM fdiNegociacao A ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND A.NegTipCod = 3 ";
            str_sql = str_sql + " AND (A.NegStaCod > 2 OR(A.NegStaCod = 0 AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + "'))";
            str_sql = str_sql + " AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + " 23:59:59'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// NegTipCod 5 under the same rules, adding the vehicle's VeiValLstVen. The INNER JOIN on
        /// the outgoing vehicle drops deals whose AgeVeiCodSai and VeiCodSai match no fdiVeiculo
        /// row.
        /// </summary>
        public DataTable RptFechamentoMensalConsignacao(DateTime dat_ref)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, A.NegTipCod, A.VenCod, A.CliCod, A.NegStaCod, A.NegVal, A.NegTrfVal, D.VeiValLstVen, ";
            str_sql = str_sql + " A.VeiSaiValVen, A.NegCsgVal, A.NegCsgValPag, A.NegCsgValRec, ";
            str_sql = str_sql + " A.FinSitCod FROM fdiNegociacao A ";
            str_sql = str_sql + " INNER JOIN fdiVeiculo D ON D.AgeCod = A.AgeVeiCodSai ";
            str_sql = str_sql + " AND D.VeiCod = A.VeiCodSai ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND A.NegTipCod = 5 ";
            str_sql = str_sql + " AND (A.NegStaCod > 2 OR(A.NegStaCod = 0 AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + "'))";
            str_sql = str_sql + " AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + " 23:59:59'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// NegTipCod 4 under the same rules. It INNER JOINs fdiVeiculo and fdiCliente but selects
        /// no column from either, so their only effect is to drop deals lacking either row.
        /// </summary>
        public DataTable RptFechamentoMensalRetorno(DateTime dat_ref)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegDatCon, A.NegCod, A.NegTipCod, A.VenCod, A.CliCod, A.NegStaCod, A.NegTrfVal, ";
            str_sql = str_sql + " A.VeiSaiValVen, A.NegCsgVal, A.NegCsgValPag, A.NegCsgValRec ";
            str_sql = str_sql + " FROM fdiNegociacao A ";
            str_sql = str_sql + " INNER JOIN fdiVeiculo D ON D.AgeCod = A.AgeVeiCodSai ";
            str_sql = str_sql + " AND D.VeiCod = A.VeiCodSai ";
            str_sql = str_sql + " INNER JOIN fdiCliente C ON C.AgeCod = A.AgeCliCod ";
            str_sql = str_sql + " AND C.CliCod = A.CliCod ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            str_sql = str_sql + " AND A.NegTipCod = 4 ";
            str_sql = str_sql + " AND (A.NegStaCod > 2 OR(A.NegStaCod = 0 AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + "'))";
            str_sql = str_sql + " AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + " 23:59:59'";
            str_sql = str_sql + " ORDER BY A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Returns the VenCom and VenGerCom amounts of the agency's deals concluded in the range,
        /// for one vendor when int_ven_cod is above 0. No status filter is applied, so deals of
        /// every status are listed, cancelled ones included. Vendor and client columns come from
        /// LEFT JOINs and may be NULL, and rows are ordered by VenCod and then NegCod.
        /// </summary>
        public DataTable RptComissao(DateTime dat_de, DateTime dat_ate, int int_ven_cod)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegCod, A.NegDatCon, A.NegTipCod, A.CliCod, A.NegStaCod, A.VenComValBas, A.VenComPer, A.VenComVal, ";
            str_sql = str_sql + " A.VenRetPer, A.VenGerComMan, A.VenGerComPer, A.VenGerComVal, A.VenGerRetPer, A.VenCod, V.VenApe, ";
            str_sql = str_sql + " C.CliNomPri, C.CliNomUlt, A.VenAgePagFinCod, A.VenPagFinCod FROM fdiNegociacao A ";
            str_sql = str_sql + " LEFT JOIN fdiVendedor V ON V.AgeCod = A.AgeVenCod ";
            str_sql = str_sql + " AND V.VenCod = A.VenCod ";
            str_sql = str_sql + " LEFT JOIN fdiCliente C ON C.AgeCod = A.AgeCliCod ";
            str_sql = str_sql + " AND C.CliCod = A.CliCod ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            if (Information.IsDate(dat_de) && Information.IsDate(dat_ate))
                str_sql = str_sql + " AND A.NegDatCon BETWEEN '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_de.Date) + "' AND '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ate.Date) + " 23:59" + "'";
            if (int_ven_cod > 0)
                str_sql = str_sql + " AND A.VenCod = " + Convert.ToString(int_ven_cod) + " ";
            str_sql = str_sql + " ORDER BY A.VenCod, A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// Same status and reference-day rules as the monthly closing queries, with the optional
        /// vendor filter, ordered by VenCod and then NegCod.
        /// </summary>
        public DataTable RptFolhaPagamento(DateTime dat_ref, int int_ven_cod)
        {
            if (this.m_itf_data_base == null)
                this.m_itf_data_base = new NegociacaoDataBase();

            String str_sql;

            DataTable obj_data_table;

            str_sql = " SELECT A.NegCod, A.NegDatCon, A.NegTipCod, A.CliCod, A.NegStaCod, A.VenComValBas, A.VenComPer, A.VenComVal, ";
            str_sql = str_sql + " A.NegCsgVal, A.VenRetPer, A.VenGerComVal, A.VenGerRetPer, A.VenCod, V.VenApe, ";
            str_sql = str_sql + " A.VenAgePagFinCod, A.VenPagFinCod, A.FinSitCod FROM fdiNegociacao A ";
            str_sql = str_sql + " LEFT JOIN fdiVendedor V ON V.AgeCod = A.AgeVenCod ";
            str_sql = str_sql + " AND V.VenCod = A.VenCod ";
            str_sql = str_sql + " WHERE A.AgeCod = " + Convert.ToString(this._int_AgeCod);
            // Unlike the monthly closing queries, the status-0 test here passes dat_ref with its
            // time of day to ConvertDateTimeSql, not dat_ref.Date. The 23:59:59 bound below still
            // uses the date alone.
            str_sql = str_sql + " AND (A.NegStaCod > 2 OR(A.NegStaCod = 0 AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref) + "'))";
            str_sql = str_sql + " AND A.NegDatAbe <= '" + BELLERIA.Framework.Utils.ConvertDateTimeSql(dat_ref.Date) + " 23:59:59'";
            if (int_ven_cod > 0)
                str_sql = str_sql + " AND A.VenCod = " + Convert.ToString(int_ven_cod) + " ";
            str_sql = str_sql + " ORDER BY A.VenCod, A.NegCod";

            obj_data_table = this.m_itf_data_base.get_data_table(str_sql);

            return obj_data_table;
        }

        /// <summary>
        /// First part of the key triple. Each single-deal method uses it to find its row, and the
        /// list and report methods use it to restrict results to this agency.
        /// </summary>
        public int _int_AgeCod
        {
            get { return this.int_AgeCod; }
            set { this.int_AgeCod = value; }
        }

        /// <summary>
        /// Second key part. Nothing in these methods generates it, so it must be set before Incluir
        /// and before any single-deal lookup.
        /// </summary>
        public int _int_NegCod
        {
            get { return this.int_NegCod; }
            set { this.int_NegCod = value; }
        }

        public DateTime _dat_NegDatAbe
        {
            get { return this.dat_NegDatAbe; }
            set { this.dat_NegDatAbe = value; }
        }

        /// <summary>
        /// Incluir and Alterar write DateTime.MinValue in this property, and in _dat_NegDatCan, as
        /// NULL; that is how an empty date reaches those columns.
        /// </summary>
        public DateTime _dat_NegDatCon
        {
            get { return this.dat_NegDatCon; }
            set { this.dat_NegDatCon = value; }
        }

        public DateTime _dat_NegDatCan
        {
            get { return this.dat_NegDatCan; }
            set { this.dat_NegDatCan = value; }
        }

        public DateTime _dat_NegDatEntVei
        {
            get { return this.dat_NegDatEntVei; }
            set { this.dat_NegDatEntVei = value; }
        }

        public DateTime _dat_NegDatRecVei
        {
            get { return this.dat_NegDatRecVei; }
            set { this.dat_NegDatRecVei = value; }
        }

        public int _int_QuiRecVei
        {
            get { return this.int_QuiRecVei; }
            set { this.int_QuiRecVei = value; }
        }

        /// <summary>
        /// Third key part, used in every lookup by key and in the reports that take the object's
        /// own type.
        /// </summary>
        public byte _byt_NegTipCod
        {
            get { return this.byt_NegTipCod; }
            set { this.byt_NegTipCod = value; }
        }

        public byte _byt_NegStaCod
        {
            get { return this.byt_NegStaCod; }
            set { this.byt_NegStaCod = value; }
        }

        public int _int_AgeVenCod
        {
            get { return this.int_AgeVenCod; }
            set { this.int_AgeVenCod = value; }
        }

        public int _int_VenCod
        {
            get { return this.int_VenCod; }
            set { this.int_VenCod = value; }
        }

        public int _int_AgeCliCod
        {
            get { return this.int_AgeCliCod; }
            set { this.int_AgeCliCod = value; }
        }

        public int _int_CliCod
        {
            get { return this.int_CliCod; }
            set { this.int_CliCod = value; }
        }

        public decimal _dec_NegVal
        {
            get { return this.dec_NegVal; }
            set { this.dec_NegVal = value; }
        }

        public int _int_AgeVeiCodSai
        {
            get { return this.int_AgeVeiCodSai; }
            set { this.int_AgeVeiCodSai = value; }
        }

        public int _int_VeiCodSai
        {
            get { return this.int_VeiCodSai; }
            set { this.int_VeiCodSai = value; }
        }

        public decimal _dec_VeiSaiValTrf
        {
            get { return this.dec_VeiSaiValTrf; }
            set { this.dec_VeiSaiValTrf = value; }
        }

        public decimal _dec_VeiSaiValCom
        {
            get { return this.dec_VeiSaiValCom; }
            set { this.dec_VeiSaiValCom = value; }
        }

        public decimal _dec_VeiSaiValVen
        {
            get { return this.dec_VeiSaiValVen; }
            set { this.dec_VeiSaiValVen = value; }
        }

        public decimal _dec_VeiSaiCsgValDsc
        {
            get { return this.dec_VeiSaiCsgValDsc; }
            set { this.dec_VeiSaiCsgValDsc = value; }
        }

        public short _sht_GarQtdDia
        {
            get { return this.sht_GarQtdDia; }
            set { this.sht_GarQtdDia = value; }
        }

        public int _int_GarQui
        {
            get { return this.int_GarQui; }
            set { this.int_GarQui = value; }
        }

        public int _int_GarQuiEntVei
        {
            get { return this.int_GarQuiEntVei; }
            set { this.int_GarQuiEntVei = value; }
        }

        public string _str_GarObs
        {
            get { return this.str_GarObs; }
            set { this.str_GarObs = value; }
        }

        public int _int_AgeVeiCodEnt
        {
            get { return this.int_AgeVeiCodEnt; }
            set { this.int_AgeVeiCodEnt = value; }
        }

        public int _int_VeiCodEnt
        {
            get { return this.int_VeiCodEnt; }
            set { this.int_VeiCodEnt = value; }
        }

        public decimal _dec_VeiEntDivFin
        {
            get { return this.dec_VeiEntDivFin; }
            set { this.dec_VeiEntDivFin = value; }
        }

        public decimal _dec_VeiEntIpva
        {
            get { return this.dec_VeiEntIpva; }
            set { this.dec_VeiEntIpva = value; }
        }

        public decimal _dec_VeiEntDpVat
        {
            get { return this.dec_VeiEntDpVat; }
            set { this.dec_VeiEntDpVat = value; }
        }

        public decimal _dec_VeiEntMul
        {
            get { return this.dec_VeiEntMul; }
            set { this.dec_VeiEntMul = value; }
        }

        public string _str_VeiEntDscDes1
        {
            get { return this.str_VeiEntDscDes1; }
            set { this.str_VeiEntDscDes1 = value; }
        }

        public decimal _dec_VeiEntDscVal1
        {
            get { return this.dec_VeiEntDscVal1; }
            set { this.dec_VeiEntDscVal1 = value; }
        }

        public string _str_VeiEntDscDes2
        {
            get { return this.str_VeiEntDscDes2; }
            set { this.str_VeiEntDscDes2 = value; }
        }

        public decimal _dec_VeiEntDscVal2
        {
            get { return this.dec_VeiEntDscVal2; }
            set { this.dec_VeiEntDscVal2 = value; }
        }

        public decimal _dec_VeiEntVal
        {
            get { return this.dec_VeiEntVal; }
            set { this.dec_VeiEntVal = value; }
        }

        public decimal _dec_VeiEntValPar
        {
            get { return this.dec_VeiEntValPar; }
            set { this.dec_VeiEntValPar = value; }
        }

        public string _str_VeiEntCsgCom
        {
            get { return this.str_VeiEntCsgCom; }
            set { this.str_VeiEntCsgCom = value; }
        }

        public decimal _dec_VeiEntCsgComPer
        {
            get { return this.dec_VeiEntCsgComPer; }
            set { this.dec_VeiEntCsgComPer = value; }
        }

        /// <summary>
        /// The setter stores Convert.ToInt16(value), which is 1 for true and 0 for false. The
        /// getter turns the stored number back with Convert.ToBoolean, so any nonzero value reads
        /// as true. Example: a stored 2 reads as true, and written back through the setter it
        /// becomes 1. The other bool properties below follow the same rule.
        /// </summary>
        public bool _bln_NegPagDin
        {
            get { return Convert.ToBoolean(this.bln_NegPagDin); }
            set { this.bln_NegPagDin = Convert.ToInt16(value); }
        }

        public decimal _dec_NegPagDinVal
        {
            get { return this.dec_NegPagDinVal; }
            set { this.dec_NegPagDinVal = value; }
        }

        public bool _bln_NegPagCheTed
        {
            get { return Convert.ToBoolean(this.bln_NegPagCheTed); }
            set { this.bln_NegPagCheTed = Convert.ToInt16(value); }
        }

        public bool _bln_NegPagFin
        {
            get { return Convert.ToBoolean(this.bln_NegPagFin); }
            set { this.bln_NegPagFin = Convert.ToInt16(value); }
        }

        public int _int_AgeNegPagFinCod
        {
            get { return this.int_AgeNegPagFinCod; }
            set { this.int_AgeNegPagFinCod = value; }
        }

        public int _int_NegPagFinCod
        {
            get { return this.int_NegPagFinCod; }
            set { this.int_NegPagFinCod = value; }
        }

        public decimal _dec_NegPagFinTac
        {
            get { return this.dec_NegPagFinTac; }
            set { this.dec_NegPagFinTac = value; }
        }

        public decimal _dec_NegPagFinVal
        {
            get { return this.dec_NegPagFinVal; }
            set { this.dec_NegPagFinVal = value; }
        }

        public byte _byt_NegPagFinPreNum
        {
            get { return this.byt_NegPagFinPreNum; }
            set { this.byt_NegPagFinPreNum = value; }
        }

        public decimal _dec_NegPagFinCoe
        {
            get { return this.dec_NegPagFinCoe; }
            set { this.dec_NegPagFinCoe = value; }
        }

        /// <summary>
        /// A byte? so an absent value can be held. The loaders pass it to CampoInteiroCurtoNulo,
        /// and the write methods turn an empty value into NULL.
        /// </summary>
        public byte? _byt_NegPagFinRet
        {
            get { return this.byt_NegPagFinRet; }
            set { this.byt_NegPagFinRet = value; }
        }

        public decimal _dec_NegPagFinRetVal
        {
            get { return this.dec_NegPagFinRetVal; }
            set { this.dec_NegPagFinRetVal = value; }
        }

        public decimal _dec_NegPagFinPreVal
        {
            get { return this.dec_NegPagFinPreVal; }
            set { this.dec_NegPagFinPreVal = value; }
        }

        public string _str_NegTrf
        {
            get { return this.str_NegTrf; }
            set { this.str_NegTrf = value; }
        }

        public decimal _dec_NegTrfVal
        {
            get { return this.dec_NegTrfVal; }
            set { this.dec_NegTrfVal = value; }
        }

        public string _str_NegTrfDocNom
        {
            get { return this.str_NegTrfDocNom; }
            set { this.str_NegTrfDocNom = value; }
        }

        public string _str_NegTrfDspCon
        {
            get { return this.str_NegTrfDspCon; }
            set { this.str_NegTrfDspCon = value; }
        }

        public string _str_NegTrfDsp
        {
            get { return this.str_NegTrfDsp; }
            set { this.str_NegTrfDsp = value; }
        }

        public string _str_NegCsgPerVal
        {
            get { return this.str_NegCsgPerVal; }
            set { this.str_NegCsgPerVal = value; }
        }

        public decimal _dec_NegCsgPer
        {
            get { return this.dec_NegCsgPer; }
            set { this.dec_NegCsgPer = value; }
        }

        public decimal _dec_NegCsgVal
        {
            get { return this.dec_NegCsgVal; }
            set { this.dec_NegCsgVal = value; }
        }

        public bool _bln_VenComValBasMan
        {
            get { return Convert.ToBoolean(this.bln_VenComValBasMan); }
            set { this.bln_VenComValBasMan = Convert.ToInt16(value); }
        }

        public decimal _dec_VenComValBas
        {
            get { return this.dec_VenComValBas; }
            set { this.dec_VenComValBas = value; }
        }

        public bool _bln_VenComMan
        {
            get { return Convert.ToBoolean(this.bln_VenComMan); }
            set { this.bln_VenComMan = Convert.ToInt16(value); }
        }

        public decimal _dec_VenComPer
        {
            get { return this.dec_VenComPer; }
            set { this.dec_VenComPer = value; }
        }

        public decimal _dec_VenComVal
        {
            get { return this.dec_VenComVal; }
            set { this.dec_VenComVal = value; }
        }

        public string _str_VenComTip
        {
            get { return this.str_VenComTip; }
            set { this.str_VenComTip = value; }
        }

        public decimal _dec_VenRetPer
        {
            get { return this.dec_VenRetPer; }
            set { this.dec_VenRetPer = value; }
        }

        public int _int_AgeVenGerCod
        {
            get { return this.int_AgeVenGerCod; }
            set { this.int_AgeVenGerCod = value; }
        }

        public int _int_VenGerCod
        {
            get { return this.int_VenGerCod; }
            set { this.int_VenGerCod = value; }
        }

        public bool _bln_VenGerComMan
        {
            get { return Convert.ToBoolean(this.bln_VenGerComMan); }
            set { this.bln_VenGerComMan = Convert.ToInt16(value); }
        }

        public decimal _dec_VenGerComPer
        {
            get { return this.dec_VenGerComPer; }
            set { this.dec_VenGerComPer = value; }
        }

        public decimal _dec_VenGerComVal
        {
            get { return this.dec_VenGerComVal; }
            set { this.dec_VenGerComVal = value; }
        }

        public string _str_VenGerComTip
        {
            get { return this.str_VenGerComTip; }
            set { this.str_VenGerComTip = value; }
        }

        public decimal _dec_VenGerRetPer
        {
            get { return this.dec_VenGerRetPer; }
            set { this.dec_VenGerRetPer = value; }
        }

        public decimal _dec_InvVeiParPer
        {
            get { return this.dec_InvVeiParPer; }
            set { this.dec_InvVeiParPer = value; }
        }

        public string _str_NegObs
        {
            get { return this.str_NegObs; }
            set { this.str_NegObs = value; }
        }

        public string _str_NegUsuAtu
        {
            get { return this.str_NegUsuAtu; }
            set { this.str_NegUsuAtu = value; }
        }

        /// <summary>
        /// The concurrency stamp. Detalhe and DetalheVeiculoEntrada load it; Alterar and Cancelar
        /// compare it with the stored NegDatAtu; Incluir, Alterar and Cancelar write it to the row.
        /// </summary>
        public DateTime _dat_NegDatAtu
        {
            get { return this.dat_NegDatAtu; }
            set { this.dat_NegDatAtu = value; }
        }

        /// <summary>
        /// Nullable; Pesquisar's "N" filter finds the deals whose FinSitCod is stored with no
        /// value.
        /// </summary>
        public byte? _byt_FinSitCod
        {
            get { return this.byt_FinSitCod; }
            set { this.byt_FinSitCod = value; }
        }

        public string _str_NegObsInt
        {
            get { return this.str_NegObsInt; }
            set { this.str_NegObsInt = value; }
        }

        /// <summary>
        /// Filled from alu_RowVer by Detalhe and CarregarCampos. No method here writes it to the
        /// table, and the stamp check relies on NegDatAtu instead.
        /// </summary>
        public byte[] _abyt_RowVer
        {
            get { return this.abyt_RowVer; }
            set { this.abyt_RowVer = value; }
        }

        /// <summary>
        /// Read-only. str_error is set only by Alterar and Cancelar, on a NegDatAtu mismatch.
        /// </summary>
        public string _str_error
        {
            get { return this.str_error; }
        }

        private System.Data.DataTable m_obj_data_table;
        /// <summary>
        /// The row most recently fetched by Alterar, Cancelar, Detalhe or one of the three vehicle
        /// loaders. It is passed by reference to the Campo helpers and is the row CarregarCampos
        /// reads.
        /// </summary>
        private System.Data.DataRow m_obj_data_row;

        /// <summary>
        /// Null until the constructor that takes a handle, or the first method call, fills it;
        /// after that it is reused for every statement.
        /// </summary>
        private IDataBase m_itf_data_base;

        private String m_str_aux1;
        private String m_str_aux2;

        #endregion
    }
}
