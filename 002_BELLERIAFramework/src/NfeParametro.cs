/*
 * Keeps one NFe parameter record in memory and moves it to and from the database through stored
 * procedures. Every writable property reads and writes one column of a single DataRow, and
 * CriarTabela builds that row by reflection from the class's own properties; reads turn DBNull
 * into null. Incluir and Alterar copy the properties into a Stuffed object bound to the IDataBase
 * from the constructor. Incluir runs NfeParametroInc, while Alterar runs NfeParametroAlt or
 * NfeParametroExc as chr_cec_acao selects; both then copy the two keys back. Detalhe sends the two
 * keys to NfeParametroSel and fills the properties from the first row returned, while Carregar
 * returns NfeParametroCar's table unchanged.
 */
using System;
using System.Data;

namespace BELLERIA.Framework
{
    public class NfeParametro
    {
        #region Atributos

        /// <summary>
        /// Holds the one row behind the properties. Its column names and types come from the
        /// properties themselves, and its ExtendedProperties collection is where _str_error looks
        /// for ErroDescricao.
        /// </summary>
        private DataTable dt_local;
        /// <summary>
        /// Backing row for every property; both constructors make it (CriarTabela), with its keys
        /// at 0.
        /// </summary>
        private DataRow dr_local;
        /// <summary>
        /// Handed to every Stuffed object the methods create. Only the second constructor assigns
        /// it, so after the parameterless one it stays null.
        /// </summary>
        private IDataBase itf_dba;
        /// <summary>
        /// Written only in Alterar's finally block: "incluir alterar" when the action is 'A',
        /// "incluir excluir" when it is 'E', and otherwise left as it was.
        /// </summary>
        string _str_acao;
        /// <summary>
        /// Chooses which procedure Alterar runs: 'A' to alter and 'E' to delete, as cec_acao
        /// documents. As a char field it starts as the null character, which matches neither case.
        /// </summary>
        private char chr_cec_acao;

        #endregion

        #region Construtores

        /// <summary>
        /// Construtor NfeParametro
        /// </summary>        
        public NfeParametro()
        {
            // Builds the table and row only. No database is attached, so the properties work, but
            // the methods pass a null IDataBase to Stuffed.
            CriarTabela();
        }

        /// <summary>
        /// Construtor NfeParametro
        /// </summary>
        /// <param name="itf_data_base_transacao">O banco de dados a ser utilizado:  Transação</param>
        public NfeParametro(IDataBase itf_data_base_transacao)
        {
            // Stored so that every later Incluir, Alterar, Detalhe and Carregar call on this
            // instance passes the caller's IDataBase to Stuffed. CriarTabela does not use it, so
            // the order of these two lines has no effect.
            itf_dba = itf_data_base_transacao;
            CriarTabela();
        }

        /// <summary>
        /// Makes dt_local with one column per property (named as the property after its type
        /// prefix, typed as it; a nullable one as object, since its setter may give null) and its
        /// one row dr_local; the keys start at 0.
        /// </summary>
        private void CriarTabela()
        {
            // A new table for each instance, so two NfeParametro objects never share a row.
            dt_local = new DataTable("NfeParametro");
            // GetProperties returns the public instance properties, and only those with a setter
            // become columns. So the read-only _str_error gets no column, while _abyt_RowVer gets
            // a byte[] column. The column name is everything after the second underscore: for
            // _int_AgeCod, IndexOf('_', 1) skips the leading underscore at 0 and finds the one at
            // 4, so Substring(5) gives AgeCod. DataColumn rejects Nullable<T> as a column type.
            // Columns are looked up by name, so the order GetProperties returns does not matter.
            foreach (System.Reflection.PropertyInfo pro in GetType().GetProperties())
                if (pro.CanWrite)
                    dt_local.Columns.Add(pro.Name.Substring(pro.Name.IndexOf('_', 1) + 1), Nullable.GetUnderlyingType(pro.PropertyType) != null ? typeof(object) : pro.PropertyType);
            // NewRow fills every column with DBNull. That is why the nullable getters test for
            // DBNull, and why the int and byte keys, whose getters unbox without that test, get
            // values next.
            dr_local = dt_local.NewRow();
            dr_local["AgeCod"] = 0;
            // Written as a byte to match the type CriarTabela gave the byte key property's column.
            dr_local["NfeParTipCod"] = (byte)0;
            // Adding the row attaches it to dt_local. dr_local keeps referring to this same row
            // for the life of the object.
            dt_local.Rows.Add(dr_local);
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Incluir Nfe Parametro
        /// </summary>
        public void Incluir()
        {
            // Runs NfeParametroInc with every value this object holds. There is no catch, so a
            // failure in Stuffed, in the procedure or in the key casts reaches the caller, whereas
            // Alterar and Detalhe return false instead.
            Stuffed Incluir_NfeParametro;

            try
            {
                //Inicia o objeto para chamar a procedure
                Incluir_NfeParametro = new Stuffed(itf_dba);
                // The keys go first as a plain int and byte. The other values are copied from the
                // properties under the same names the DataRow columns carry.
                Incluir_NfeParametro["AgeCod"] = _int_AgeCod;
                Incluir_NfeParametro["NfeParTipCod"] = _byt_NfeParTipCod;
                // This getter has no DBNull check, so NfeParTipNom must be set, directly or by
                // Detalhe, before Incluir is called; otherwise the cast throws
                // InvalidCastException.
                Incluir_NfeParametro["NfeParTipNom"] = _str_NfeParTipNom;
                // A nullable property that is null boxes to a null reference. So for an unset
                // value, such as this one on a fresh instance, the Stuffed object receives null,
                // not DBNull.
                Incluir_NfeParametro["NfeParCfop"] = _sht_NfeParCfop;
                Incluir_NfeParametro["NfeParIcmsReg"] = _byt_NfeParIcmsReg;
                Incluir_NfeParametro["NfeParIcmsSitTri"] = _byt_NfeParIcmsSitTri;
                Incluir_NfeParametro["NfeParIcmsOri"] = _byt_NfeParIcmsOri;
                Incluir_NfeParametro["NfeParIcmsAliAplCalCre"] = _dec_NfeParIcmsAliAplCalCre;
                Incluir_NfeParametro["NfeParIcmsCreApr"] = _dec_NfeParIcmsCreApr;
                Incluir_NfeParametro["NfeParIcmsModDetBc"] = _byt_NfeParIcmsModDetBc;
                Incluir_NfeParametro["NfeParIcmsRedBc"] = _dec_NfeParIcmsRedBc;
                Incluir_NfeParametro["NfeParIcmsAli"] = _dec_NfeParIcmsAli;
                Incluir_NfeParametro["NfeParIcmsBcOpePro"] = _dec_NfeParIcmsBcOpePro;
                Incluir_NfeParametro["NfeParIcmsMotDes"] = _byt_NfeParIcmsMotDes;
                Incluir_NfeParametro["NfeParIcmsStModDetBc"] = _byt_NfeParIcmsStModDetBc;
                Incluir_NfeParametro["NfeParIcmsStRedBc"] = _dec_NfeParIcmsStRedBc;
                Incluir_NfeParametro["NfeParIcmsStMarValAdi"] = _dec_NfeParIcmsStMarValAdi;
                Incluir_NfeParametro["NfeParIcmsStAli"] = _dec_NfeParIcmsStAli;
                Incluir_NfeParametro["NfeParIcmsStUfDevOpe"] = _str_NfeParIcmsStUfDevOpe;
                Incluir_NfeParametro["NfeParIcmsStBcUfDes"] = _dec_NfeParIcmsStBcUfDes;
                Incluir_NfeParametro["NfeParIcmsStUfDes"] = _dec_NfeParIcmsStUfDes;
                Incluir_NfeParametro["NfeParPisSitTri"] = _byt_NfeParPisSitTri;
                Incluir_NfeParametro["NfeParPisTipCal"] = _byt_NfeParPisTipCal;
                Incluir_NfeParametro["NfeParPisAliPer"] = _dec_NfeParPisAliPer;
                Incluir_NfeParametro["NfeParPisStTipCal"] = _byt_NfeParPisStTipCal;
                Incluir_NfeParametro["NfeParPisStAliPer"] = _dec_NfeParPisStAliPer;
                Incluir_NfeParametro["NfeParCofinsSitTri"] = _byt_NfeParCofinsSitTri;
                Incluir_NfeParametro["NfeParCofinsTipCal"] = _byt_NfeParCofinsTipCal;
                Incluir_NfeParametro["NfeParCofinsAliPer"] = _dec_NfeParCofinsAliPer;
                Incluir_NfeParametro["NfeParCofinsStTipCal"] = _byt_NfeParCofinsStTipCal;
                Incluir_NfeParametro["NfeParCofinsStAliPer"] = _dec_NfeParCofinsStAliPer;
                Incluir_NfeParametro["NfeParIcmsBc"] = _byt_NfeParIcmsBc;
                Incluir_NfeParametro["NfeParIcmsBcSt"] = _byt_NfeParIcmsBcSt;
                Incluir_NfeParametro["NfeParPisBc"] = _byt_NfeParPisBc;
                Incluir_NfeParametro["NfeParPisBcSt"] = _byt_NfeParPisBcSt;
                Incluir_NfeParametro["NfeParCofinsBc"] = _byt_NfeParCofinsBc;
                Incluir_NfeParametro["NfeParCofinsBcSt"] = _byt_NfeParCofinsBcSt;
                Incluir_NfeParametro["NfeParFinEmi"] = _byt_NfeParFinEmi;
                Incluir_NfeParametro["NfeParNatOpe"] = _str_NfeParNatOpe;
                Incluir_NfeParametro["NfeParDesOpe"] = _byt_NfeParDesOpe;
                Incluir_NfeParametro["NfeParIcmsIntEstPerIcmsFcpDes"] = _dec_NfeParIcmsIntEstPerIcmsFcpDes;
                Incluir_NfeParametro["NfeParIcmsIntEstAliIntUfDes"] = _dec_NfeParIcmsIntEstAliIntUfDes;
                Incluir_NfeParametro["NfeParIcmsIntEstAliIntEst"] = _byt_NfeParIcmsIntEstAliIntEst;
                Incluir_NfeParametro["NfeParIcmsIntEstPerProPar"] = _byt_NfeParIcmsIntEstPerProPar;
                Incluir_NfeParametro["NfeParIcmsCodBenFis"] = _str_NfeParIcmsCodBenFis;
                Incluir_NfeParametro["NfeParObsFis"] = _str_NfeParObsFis;
                Incluir_NfeParametro["NfeParObsCon"] = _str_NfeParObsCon;
                Incluir_NfeParametro["NfeParTipAte"] = _byt_NfeParTipAte;
                Incluir_NfeParametro["NfeParConFin"] = _bln_NfeParConFin;
                Incluir_NfeParametro["NfeParIbsCbsSitTri"] = _str_NfeParIbsCbsSitTri;
                Incluir_NfeParametro["NfeParIbsCbsClaTri"] = _str_NfeParIbsCbsClaTri;
                Incluir_NfeParametro["NfeParIbsCbsBc"] = _byt_NfeParIbsCbsBc;
                Incluir_NfeParametro["NfeParIbsEstAli"] = _dec_NfeParIbsEstAli;
                Incluir_NfeParametro["NfeParCbsAli"] = _dec_NfeParCbsAli;
                Incluir_NfeParametro["NfeParIbsEstRedAli"] = _dec_NfeParIbsEstRedAli;
                Incluir_NfeParametro["NfeParIbsEstAliEfe"] = _dec_NfeParIbsEstAliEfe;
                Incluir_NfeParametro["NfeParCbsRedAli"] = _dec_NfeParCbsRedAli;
                Incluir_NfeParametro["NfeParCbsAliEfe"] = _dec_NfeParCbsAliEfe;

                // The procedure runs with the values gathered above. Afterwards the Stuffed
                // indexer is read again for the two keys.
                Incluir_NfeParametro.Execute("NfeParametroInc");
                // Reading the keys back replaces the values sent with whatever the Stuffed object
                // holds after the call. The unboxing casts need exactly a boxed int and a boxed
                // byte; anything else throws InvalidCastException out of Incluir.
                _int_AgeCod = (int)Incluir_NfeParametro["AgeCod"];
                _byt_NfeParTipCod = (byte)Incluir_NfeParametro["NfeParTipCod"];

            }
            finally
            {
                //Finaliza o objeto para ser removido pelo Garbage Collect.
                Incluir_NfeParametro = null;
            }
        }

        /// <summary>
        /// Atualizar Nfe Parametro
        /// </summary>
        /// <returns>boolean indicando sucesso</returns>
        public bool Alterar()
        {
            // Works like Incluir but wraps the work in a catch, so every failure becomes a false
            // return. Which procedure runs depends on chr_cec_acao as it stands when the switch is
            // reached.
            Stuffed Alterar_NfeParametro;
            // Saves the action at entry so the finally block can put it back whatever happens
            // inside the try.
            char chr_cec_acao_default = chr_cec_acao;

            try
            {
                //Inicia o objeto para chamar a procedure
                Alterar_NfeParametro = new Stuffed(itf_dba);

                // Sends the same values as Incluir, in the same order. A column added to the class
                // needs a line here, in Incluir and in Detalhe to travel to and from the database.
                Alterar_NfeParametro["AgeCod"] = _int_AgeCod;
                Alterar_NfeParametro["NfeParTipCod"] = _byt_NfeParTipCod;
                Alterar_NfeParametro["NfeParTipNom"] = _str_NfeParTipNom;
                Alterar_NfeParametro["NfeParCfop"] = _sht_NfeParCfop;
                Alterar_NfeParametro["NfeParIcmsReg"] = _byt_NfeParIcmsReg;
                Alterar_NfeParametro["NfeParIcmsSitTri"] = _byt_NfeParIcmsSitTri;
                Alterar_NfeParametro["NfeParIcmsOri"] = _byt_NfeParIcmsOri;
                Alterar_NfeParametro["NfeParIcmsAliAplCalCre"] = _dec_NfeParIcmsAliAplCalCre;
                Alterar_NfeParametro["NfeParIcmsCreApr"] = _dec_NfeParIcmsCreApr;
                Alterar_NfeParametro["NfeParIcmsModDetBc"] = _byt_NfeParIcmsModDetBc;
                Alterar_NfeParametro["NfeParIcmsRedBc"] = _dec_NfeParIcmsRedBc;
                Alterar_NfeParametro["NfeParIcmsAli"] = _dec_NfeParIcmsAli;
                Alterar_NfeParametro["NfeParIcmsBcOpePro"] = _dec_NfeParIcmsBcOpePro;
                Alterar_NfeParametro["NfeParIcmsMotDes"] = _byt_NfeParIcmsMotDes;
                Alterar_NfeParametro["NfeParIcmsStModDetBc"] = _byt_NfeParIcmsStModDetBc;
                Alterar_NfeParametro["NfeParIcmsStRedBc"] = _dec_NfeParIcmsStRedBc;
                Alterar_NfeParametro["NfeParIcmsStMarValAdi"] = _dec_NfeParIcmsStMarValAdi;
                Alterar_NfeParametro["NfeParIcmsStAli"] = _dec_NfeParIcmsStAli;
                Alterar_NfeParametro["NfeParIcmsStUfDevOpe"] = _str_NfeParIcmsStUfDevOpe;
                Alterar_NfeParametro["NfeParIcmsStBcUfDes"] = _dec_NfeParIcmsStBcUfDes;
                Alterar_NfeParametro["NfeParIcmsStUfDes"] = _dec_NfeParIcmsStUfDes;
                Alterar_NfeParametro["NfeParPisSitTri"] = _byt_NfeParPisSitTri;
                Alterar_NfeParametro["NfeParPisTipCal"] = _byt_NfeParPisTipCal;
                Alterar_NfeParametro["NfeParPisAliPer"] = _dec_NfeParPisAliPer;
                Alterar_NfeParametro["NfeParPisStTipCal"] = _byt_NfeParPisStTipCal;
                Alterar_NfeParametro["NfeParPisStAliPer"] = _dec_NfeParPisStAliPer;
                Alterar_NfeParametro["NfeParCofinsSitTri"] = _byt_NfeParCofinsSitTri;
                Alterar_NfeParametro["NfeParCofinsTipCal"] = _byt_NfeParCofinsTipCal;
                Alterar_NfeParametro["NfeParCofinsAliPer"] = _dec_NfeParCofinsAliPer;
                Alterar_NfeParametro["NfeParCofinsStTipCal"] = _byt_NfeParCofinsStTipCal;
                Alterar_NfeParametro["NfeParCofinsStAliPer"] = _dec_NfeParCofinsStAliPer;
                Alterar_NfeParametro["NfeParIcmsBc"] = _byt_NfeParIcmsBc;
                Alterar_NfeParametro["NfeParIcmsBcSt"] = _byt_NfeParIcmsBcSt;
                Alterar_NfeParametro["NfeParPisBc"] = _byt_NfeParPisBc;
                Alterar_NfeParametro["NfeParPisBcSt"] = _byt_NfeParPisBcSt;
                Alterar_NfeParametro["NfeParCofinsBc"] = _byt_NfeParCofinsBc;
                Alterar_NfeParametro["NfeParCofinsBcSt"] = _byt_NfeParCofinsBcSt;
                Alterar_NfeParametro["NfeParFinEmi"] = _byt_NfeParFinEmi;
                Alterar_NfeParametro["NfeParNatOpe"] = _str_NfeParNatOpe;
                Alterar_NfeParametro["NfeParDesOpe"] = _byt_NfeParDesOpe;
                Alterar_NfeParametro["NfeParIcmsIntEstPerIcmsFcpDes"] = _dec_NfeParIcmsIntEstPerIcmsFcpDes;
                Alterar_NfeParametro["NfeParIcmsIntEstAliIntUfDes"] = _dec_NfeParIcmsIntEstAliIntUfDes;
                Alterar_NfeParametro["NfeParIcmsIntEstAliIntEst"] = _byt_NfeParIcmsIntEstAliIntEst;
                Alterar_NfeParametro["NfeParIcmsIntEstPerProPar"] = _byt_NfeParIcmsIntEstPerProPar;
                Alterar_NfeParametro["NfeParIcmsCodBenFis"] = _str_NfeParIcmsCodBenFis;
                Alterar_NfeParametro["NfeParObsFis"] = _str_NfeParObsFis;
                Alterar_NfeParametro["NfeParObsCon"] = _str_NfeParObsCon;
                Alterar_NfeParametro["NfeParTipAte"] = _byt_NfeParTipAte;
                Alterar_NfeParametro["NfeParConFin"] = _bln_NfeParConFin;
                Alterar_NfeParametro["NfeParIbsCbsSitTri"] = _str_NfeParIbsCbsSitTri;
                Alterar_NfeParametro["NfeParIbsCbsClaTri"] = _str_NfeParIbsCbsClaTri;
                Alterar_NfeParametro["NfeParIbsCbsBc"] = _byt_NfeParIbsCbsBc;
                Alterar_NfeParametro["NfeParIbsEstAli"] = _dec_NfeParIbsEstAli;
                Alterar_NfeParametro["NfeParCbsAli"] = _dec_NfeParCbsAli;
                Alterar_NfeParametro["NfeParIbsEstRedAli"] = _dec_NfeParIbsEstRedAli;
                Alterar_NfeParametro["NfeParIbsEstAliEfe"] = _dec_NfeParIbsEstAliEfe;
                Alterar_NfeParametro["NfeParCbsRedAli"] = _dec_NfeParCbsRedAli;
                Alterar_NfeParametro["NfeParCbsAliEfe"] = _dec_NfeParCbsAliEfe;

                // 'A' runs NfeParametroAlt and 'E' runs NfeParametroExc. For any other value no
                // procedure runs, yet the keys below are still read back and true is returned.
                switch (chr_cec_acao)
                {
                    case 'A':
                        Alterar_NfeParametro.Execute("NfeParametroAlt");
                        break;
                    case 'E':
                        Alterar_NfeParametro.Execute("NfeParametroExc");
                        break;
                }

                // The keys are read back whether or not a procedure ran. A value that is not a
                // boxed int or byte throws here and turns into a false return.
                _int_AgeCod = (int)Alterar_NfeParametro["AgeCod"];
                _byt_NfeParTipCod = (byte)Alterar_NfeParametro["NfeParTipCod"];

                // Returning from inside the try still runs the finally block before the caller
                // sees true.
                return true;

            }
            catch
            {
                // Every exception is swallowed here, whether it comes from Stuffed, the procedure
                // or the casts. The caller gets only false, and the exception itself is lost.
                return false;
            }
            finally
            {
                // Runs on success and on failure alike, so _str_acao is refreshed from the
                // restored action even when the procedure failed.
                chr_cec_acao = chr_cec_acao_default;
                switch (chr_cec_acao)
                {
                    case 'A':
                        _str_acao = "incluir alterar";
                        break;
                    case 'E':
                        _str_acao = "incluir excluir";
                        break;
                }
                //Finaliza o objeto para ser removido pelo Garbage Collect.
                Alterar_NfeParametro = null;
            }
        }

        /// <summary>
        /// Informar a ação que deve ser tomada
        /// </summary>
        /// <param name="c">
        /// A.  Alterar
        /// E.  Excluir
        /// </param>
        private void cec_acao(char c)
        {
            // Stores the letter as given, with no check. A and E, as documented above, are the
            // only two values Alterar's switch acts on.
            chr_cec_acao = c;
        }

        /// <summary>
        /// Detalhar Nfe Parametro
        /// </summary>
        /// <returns>boolean indicando sucesso</returns>
        public bool Detalhe()
        {
            // Looks up one record by the two keys currently set and overwrites every property from
            // the result. It returns false rather than throwing when anything fails.
            Stuffed Detalhar_NfeParametro;
            // Replaced by the table that Execute_DataTable returns; the empty table made here is
            // only a starting value.
            DataTable dtb_local = new DataTable();

            try
            {
                //Inicia o objeto para chamar a procedure
                Detalhar_NfeParametro = new Stuffed(itf_dba);
                // Only the keys are sent, so _int_AgeCod and _byt_NfeParTipCod must be set first.
                // On a fresh object the lookup would use 0 and 0.
                Detalhar_NfeParametro["AgeCod"] = _int_AgeCod;
                Detalhar_NfeParametro["NfeParTipCod"] = _byt_NfeParTipCod;
                dtb_local = Detalhar_NfeParametro.Execute_DataTable("NfeParametroSel");

                // Rows[0] is the only row read. An empty result throws IndexOutOfRangeException,
                // which is caught below as false, and any extra rows are ignored.
                _int_AgeCod = (int)dtb_local.Rows[0]["AgeCod"];
                _byt_NfeParTipCod = (byte)dtb_local.Rows[0]["NfeParTipCod"];
                // Unlike the fields below, the name has no DBNull test. A null NfeParTipNom in the
                // result ends the load with false.
                _str_NfeParTipNom = (string)dtb_local.Rows[0]["NfeParTipNom"];
                // Each optional field maps DBNull to null and otherwise unboxes. Unboxing needs
                // the exact type: a boxed short 1234 becomes 1234, while a boxed int would throw
                // InvalidCastException.
                _sht_NfeParCfop = dtb_local.Rows[0]["NfeParCfop"] is DBNull ? null : (short?)dtb_local.Rows[0]["NfeParCfop"];
                _byt_NfeParIcmsReg = dtb_local.Rows[0]["NfeParIcmsReg"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParIcmsReg"];
                _byt_NfeParIcmsSitTri = dtb_local.Rows[0]["NfeParIcmsSitTri"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParIcmsSitTri"];
                _byt_NfeParIcmsOri = dtb_local.Rows[0]["NfeParIcmsOri"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParIcmsOri"];
                _dec_NfeParIcmsAliAplCalCre = dtb_local.Rows[0]["NfeParIcmsAliAplCalCre"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsAliAplCalCre"];
                _dec_NfeParIcmsCreApr = dtb_local.Rows[0]["NfeParIcmsCreApr"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsCreApr"];
                _byt_NfeParIcmsModDetBc = dtb_local.Rows[0]["NfeParIcmsModDetBc"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParIcmsModDetBc"];
                _dec_NfeParIcmsRedBc = dtb_local.Rows[0]["NfeParIcmsRedBc"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsRedBc"];
                _dec_NfeParIcmsAli = dtb_local.Rows[0]["NfeParIcmsAli"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsAli"];
                _dec_NfeParIcmsBcOpePro = dtb_local.Rows[0]["NfeParIcmsBcOpePro"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsBcOpePro"];
                _byt_NfeParIcmsMotDes = dtb_local.Rows[0]["NfeParIcmsMotDes"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParIcmsMotDes"];
                _byt_NfeParIcmsStModDetBc = dtb_local.Rows[0]["NfeParIcmsStModDetBc"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParIcmsStModDetBc"];
                _dec_NfeParIcmsStRedBc = dtb_local.Rows[0]["NfeParIcmsStRedBc"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsStRedBc"];
                _dec_NfeParIcmsStMarValAdi = dtb_local.Rows[0]["NfeParIcmsStMarValAdi"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsStMarValAdi"];
                _dec_NfeParIcmsStAli = dtb_local.Rows[0]["NfeParIcmsStAli"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsStAli"];
                // String fields use the same DBNull test. A string cast to string cannot fail, so
                // these lines throw only if the column is absent from the result, in which case
                // the DataRow indexer raises ArgumentException.
                _str_NfeParIcmsStUfDevOpe = dtb_local.Rows[0]["NfeParIcmsStUfDevOpe"] is DBNull ? null : (string)dtb_local.Rows[0]["NfeParIcmsStUfDevOpe"];
                _dec_NfeParIcmsStBcUfDes = dtb_local.Rows[0]["NfeParIcmsStBcUfDes"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsStBcUfDes"];
                _dec_NfeParIcmsStUfDes = dtb_local.Rows[0]["NfeParIcmsStUfDes"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsStUfDes"];
                _byt_NfeParPisSitTri = dtb_local.Rows[0]["NfeParPisSitTri"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParPisSitTri"];
                _byt_NfeParPisTipCal = dtb_local.Rows[0]["NfeParPisTipCal"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParPisTipCal"];
                _dec_NfeParPisAliPer = dtb_local.Rows[0]["NfeParPisAliPer"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParPisAliPer"];
                _byt_NfeParPisStTipCal = dtb_local.Rows[0]["NfeParPisStTipCal"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParPisStTipCal"];
                _dec_NfeParPisStAliPer = dtb_local.Rows[0]["NfeParPisStAliPer"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParPisStAliPer"];
                _byt_NfeParCofinsSitTri = dtb_local.Rows[0]["NfeParCofinsSitTri"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParCofinsSitTri"];
                _byt_NfeParCofinsTipCal = dtb_local.Rows[0]["NfeParCofinsTipCal"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParCofinsTipCal"];
                _dec_NfeParCofinsAliPer = dtb_local.Rows[0]["NfeParCofinsAliPer"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParCofinsAliPer"];
                _byt_NfeParCofinsStTipCal = dtb_local.Rows[0]["NfeParCofinsStTipCal"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParCofinsStTipCal"];
                _dec_NfeParCofinsStAliPer = dtb_local.Rows[0]["NfeParCofinsStAliPer"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParCofinsStAliPer"];
                _byt_NfeParIcmsBc = dtb_local.Rows[0]["NfeParIcmsBc"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParIcmsBc"];
                _byt_NfeParIcmsBcSt = dtb_local.Rows[0]["NfeParIcmsBcSt"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParIcmsBcSt"];
                _byt_NfeParPisBc = dtb_local.Rows[0]["NfeParPisBc"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParPisBc"];
                _byt_NfeParPisBcSt = dtb_local.Rows[0]["NfeParPisBcSt"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParPisBcSt"];
                _byt_NfeParCofinsBc = dtb_local.Rows[0]["NfeParCofinsBc"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParCofinsBc"];
                _byt_NfeParCofinsBcSt = dtb_local.Rows[0]["NfeParCofinsBcSt"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParCofinsBcSt"];
                _byt_NfeParFinEmi = dtb_local.Rows[0]["NfeParFinEmi"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParFinEmi"];
                _str_NfeParNatOpe = dtb_local.Rows[0]["NfeParNatOpe"] is DBNull ? null : (string)dtb_local.Rows[0]["NfeParNatOpe"];
                _byt_NfeParDesOpe = dtb_local.Rows[0]["NfeParDesOpe"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParDesOpe"];
                _dec_NfeParIcmsIntEstPerIcmsFcpDes = dtb_local.Rows[0]["NfeParIcmsIntEstPerIcmsFcpDes"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsIntEstPerIcmsFcpDes"];
                _dec_NfeParIcmsIntEstAliIntUfDes = dtb_local.Rows[0]["NfeParIcmsIntEstAliIntUfDes"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIcmsIntEstAliIntUfDes"];
                _byt_NfeParIcmsIntEstAliIntEst = dtb_local.Rows[0]["NfeParIcmsIntEstAliIntEst"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParIcmsIntEstAliIntEst"];
                _byt_NfeParIcmsIntEstPerProPar = dtb_local.Rows[0]["NfeParIcmsIntEstPerProPar"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParIcmsIntEstPerProPar"];
                _str_NfeParIcmsCodBenFis = dtb_local.Rows[0]["NfeParIcmsCodBenFis"] is DBNull ? null : (string)dtb_local.Rows[0]["NfeParIcmsCodBenFis"];
                _str_NfeParObsFis = dtb_local.Rows[0]["NfeParObsFis"] is DBNull ? null : (string)dtb_local.Rows[0]["NfeParObsFis"];
                _str_NfeParObsCon = dtb_local.Rows[0]["NfeParObsCon"] is DBNull ? null : (string)dtb_local.Rows[0]["NfeParObsCon"];
                _byt_NfeParTipAte = dtb_local.Rows[0]["NfeParTipAte"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParTipAte"];
                // A boxed bool unboxes to true or false, and DBNull becomes null rather than
                // false.
                _bln_NfeParConFin = dtb_local.Rows[0]["NfeParConFin"] is DBNull ? null : (bool?)dtb_local.Rows[0]["NfeParConFin"];
                _str_NfeParIbsCbsSitTri = dtb_local.Rows[0]["NfeParIbsCbsSitTri"] is DBNull ? null : (string)dtb_local.Rows[0]["NfeParIbsCbsSitTri"];
                _str_NfeParIbsCbsClaTri = dtb_local.Rows[0]["NfeParIbsCbsClaTri"] is DBNull ? null : (string)dtb_local.Rows[0]["NfeParIbsCbsClaTri"];
                _byt_NfeParIbsCbsBc = dtb_local.Rows[0]["NfeParIbsCbsBc"] is DBNull ? null : (byte?)dtb_local.Rows[0]["NfeParIbsCbsBc"];
                _dec_NfeParIbsEstAli = dtb_local.Rows[0]["NfeParIbsEstAli"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIbsEstAli"];
                _dec_NfeParCbsAli = dtb_local.Rows[0]["NfeParCbsAli"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParCbsAli"];
                _dec_NfeParIbsEstRedAli = dtb_local.Rows[0]["NfeParIbsEstRedAli"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIbsEstRedAli"];
                _dec_NfeParIbsEstAliEfe = dtb_local.Rows[0]["NfeParIbsEstAliEfe"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParIbsEstAliEfe"];
                _dec_NfeParCbsRedAli = dtb_local.Rows[0]["NfeParCbsRedAli"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParCbsRedAli"];
                // The assignments run in order and are not rolled back. If one throws, the
                // properties set before it keep the new values, the rest keep the old ones, and
                // Detalhe returns false.
                _dec_NfeParCbsAliEfe = dtb_local.Rows[0]["NfeParCbsAliEfe"] is DBNull ? null : (decimal?)dtb_local.Rows[0]["NfeParCbsAliEfe"];

                return true;

            }
            catch
            {
                // After a false return the object may be only partly refreshed, so the caller
                // cannot assume the properties still hold their earlier values.
                return false;
            }
            finally
            {
                //Finaliza o objeto para ser removido pelo Garbage Collect.
                Detalhar_NfeParametro = null;
            }
        }

        /// <summary>
        /// Carrega Nfe Parametro
        /// </summary>
        /// <returns>DataTable</returns> 
        public DataTable Carregar()
        {
            // Runs NfeParametroCar with no parameters and hands its table to the caller as is. The
            // properties and dt_local are left untouched, and with no catch any exception reaches
            // the caller.
            Stuffed Carregar_NfeParametro;
            DataTable dtb_carregar = new DataTable();

            try
            {
                //Inicia o objeto para chamar a procedure
                Carregar_NfeParametro = new Stuffed(itf_dba);

                dtb_carregar = Carregar_NfeParametro.Execute_DataTable("NfeParametroCar");

                return dtb_carregar;
            }
            finally
            {
                // The return value is already fixed when this runs, so clearing the local does not
                // change what the caller receives.
                Carregar_NfeParametro = null;
            }
        }

        #endregion

        #region Propriedades

        /// <summary>
        /// Pega e preenche _int_AgeCod - int
        /// </summary>        
        public int _int_AgeCod
        {
            // Unboxes without a DBNull test; the initial 0 from CriarTabela keeps this from
            // throwing on a fresh object. Incluir, Alterar and Detalhe all send it as a key and
            // then rewrite it from their results.
            get { return (int)dr_local["AgeCod"]; }
            set { dr_local["AgeCod"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParTipCod - byte
        /// </summary>        
        public byte _byt_NfeParTipCod
        {
            // Same as the AgeCod key but as a byte. Assigning it stores a byte, which the getter's
            // (byte) cast expects.
            get { return (byte)dr_local["NfeParTipCod"]; }
            set { dr_local["NfeParTipCod"] = value; }
        }

        /// <summary>
        /// Pega e preenche _str_NfeParTipNom - string
        /// </summary>        
        public string _str_NfeParTipNom
        {
            // Throws InvalidCastException when read before any value is set, because the column
            // then holds DBNull and the getter casts straight to string.
            get { return (string)dr_local["NfeParTipNom"]; }
            set { dr_local["NfeParTipNom"] = value; }
        }

        /// <summary>
        /// Pega e preenche _sht_NfeParCfop - short?
        /// </summary>        
        public short? _sht_NfeParCfop
        {
            // Pattern shared by the nullable properties: DBNull reads as null, and anything else
            // is unboxed as short?. Setting null hands the DataRow a null reference, and a later
            // read gives null either way.
            get { return dr_local["NfeParCfop"] is DBNull ? null : (short?)dr_local["NfeParCfop"]; }
            set { dr_local["NfeParCfop"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParIcmsReg - byte?
        /// </summary>        
        public byte? _byt_NfeParIcmsReg
        {
            get { return dr_local["NfeParIcmsReg"] is DBNull ? null : (byte?)dr_local["NfeParIcmsReg"]; }
            set { dr_local["NfeParIcmsReg"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParIcmsSitTri - byte?
        /// </summary>        
        public byte? _byt_NfeParIcmsSitTri
        {
            get { return dr_local["NfeParIcmsSitTri"] is DBNull ? null : (byte?)dr_local["NfeParIcmsSitTri"]; }
            set { dr_local["NfeParIcmsSitTri"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParIcmsOri - byte?
        /// </summary>        
        public byte? _byt_NfeParIcmsOri
        {
            get { return dr_local["NfeParIcmsOri"] is DBNull ? null : (byte?)dr_local["NfeParIcmsOri"]; }
            set { dr_local["NfeParIcmsOri"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsAliAplCalCre - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsAliAplCalCre
        {
            // Decimal values follow the same pattern and keep their scale through boxing, so
            // 12.50m is read back as 12.50m.
            get { return dr_local["NfeParIcmsAliAplCalCre"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsAliAplCalCre"]; }
            set { dr_local["NfeParIcmsAliAplCalCre"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsCreApr - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsCreApr
        {
            get { return dr_local["NfeParIcmsCreApr"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsCreApr"]; }
            set { dr_local["NfeParIcmsCreApr"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParIcmsModDetBc - byte?
        /// </summary>        
        public byte? _byt_NfeParIcmsModDetBc
        {
            get { return dr_local["NfeParIcmsModDetBc"] is DBNull ? null : (byte?)dr_local["NfeParIcmsModDetBc"]; }
            set { dr_local["NfeParIcmsModDetBc"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsRedBc - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsRedBc
        {
            get { return dr_local["NfeParIcmsRedBc"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsRedBc"]; }
            set { dr_local["NfeParIcmsRedBc"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsAli - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsAli
        {
            get { return dr_local["NfeParIcmsAli"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsAli"]; }
            set { dr_local["NfeParIcmsAli"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsBcOpePro - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsBcOpePro
        {
            get { return dr_local["NfeParIcmsBcOpePro"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsBcOpePro"]; }
            set { dr_local["NfeParIcmsBcOpePro"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParIcmsMotDes - byte?
        /// </summary>        
        public byte? _byt_NfeParIcmsMotDes
        {
            get { return dr_local["NfeParIcmsMotDes"] is DBNull ? null : (byte?)dr_local["NfeParIcmsMotDes"]; }
            set { dr_local["NfeParIcmsMotDes"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParIcmsStModDetBc - byte?
        /// </summary>        
        public byte? _byt_NfeParIcmsStModDetBc
        {
            get { return dr_local["NfeParIcmsStModDetBc"] is DBNull ? null : (byte?)dr_local["NfeParIcmsStModDetBc"]; }
            set { dr_local["NfeParIcmsStModDetBc"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsStRedBc - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsStRedBc
        {
            get { return dr_local["NfeParIcmsStRedBc"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsStRedBc"]; }
            set { dr_local["NfeParIcmsStRedBc"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsStMarValAdi - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsStMarValAdi
        {
            get { return dr_local["NfeParIcmsStMarValAdi"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsStMarValAdi"]; }
            set { dr_local["NfeParIcmsStMarValAdi"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsStAli - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsStAli
        {
            get { return dr_local["NfeParIcmsStAli"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsStAli"]; }
            set { dr_local["NfeParIcmsStAli"] = value; }
        }

        /// <summary>
        /// Pega e preenche _str_NfeParIcmsStUfDevOpe - string
        /// </summary>        
        public string _str_NfeParIcmsStUfDevOpe
        {
            // A string column that may be null. DBNull reads as null, so unlike _str_NfeParTipNom
            // this getter works on a fresh object.
            get { return dr_local["NfeParIcmsStUfDevOpe"] is DBNull ? null : (string)dr_local["NfeParIcmsStUfDevOpe"]; }
            set { dr_local["NfeParIcmsStUfDevOpe"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsStBcUfDes - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsStBcUfDes
        {
            get { return dr_local["NfeParIcmsStBcUfDes"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsStBcUfDes"]; }
            set { dr_local["NfeParIcmsStBcUfDes"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsStUfDes - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsStUfDes
        {
            get { return dr_local["NfeParIcmsStUfDes"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsStUfDes"]; }
            set { dr_local["NfeParIcmsStUfDes"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParPisSitTri - byte?
        /// </summary>        
        public byte? _byt_NfeParPisSitTri
        {
            get { return dr_local["NfeParPisSitTri"] is DBNull ? null : (byte?)dr_local["NfeParPisSitTri"]; }
            set { dr_local["NfeParPisSitTri"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParPisTipCal - byte?
        /// </summary>        
        public byte? _byt_NfeParPisTipCal
        {
            get { return dr_local["NfeParPisTipCal"] is DBNull ? null : (byte?)dr_local["NfeParPisTipCal"]; }
            set { dr_local["NfeParPisTipCal"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParPisAliPer - decimal?
        /// </summary>        
        public decimal? _dec_NfeParPisAliPer
        {
            get { return dr_local["NfeParPisAliPer"] is DBNull ? null : (decimal?)dr_local["NfeParPisAliPer"]; }
            set { dr_local["NfeParPisAliPer"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParPisStTipCal - byte?
        /// </summary>        
        public byte? _byt_NfeParPisStTipCal
        {
            get { return dr_local["NfeParPisStTipCal"] is DBNull ? null : (byte?)dr_local["NfeParPisStTipCal"]; }
            set { dr_local["NfeParPisStTipCal"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParPisStAliPer - decimal?
        /// </summary>        
        public decimal? _dec_NfeParPisStAliPer
        {
            get { return dr_local["NfeParPisStAliPer"] is DBNull ? null : (decimal?)dr_local["NfeParPisStAliPer"]; }
            set { dr_local["NfeParPisStAliPer"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParCofinsSitTri - byte?
        /// </summary>        
        public byte? _byt_NfeParCofinsSitTri
        {
            get { return dr_local["NfeParCofinsSitTri"] is DBNull ? null : (byte?)dr_local["NfeParCofinsSitTri"]; }
            set { dr_local["NfeParCofinsSitTri"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParCofinsTipCal - byte?
        /// </summary>        
        public byte? _byt_NfeParCofinsTipCal
        {
            get { return dr_local["NfeParCofinsTipCal"] is DBNull ? null : (byte?)dr_local["NfeParCofinsTipCal"]; }
            set { dr_local["NfeParCofinsTipCal"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParCofinsAliPer - decimal?
        /// </summary>        
        public decimal? _dec_NfeParCofinsAliPer
        {
            get { return dr_local["NfeParCofinsAliPer"] is DBNull ? null : (decimal?)dr_local["NfeParCofinsAliPer"]; }
            set { dr_local["NfeParCofinsAliPer"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParCofinsStTipCal - byte?
        /// </summary>        
        public byte? _byt_NfeParCofinsStTipCal
        {
            get { return dr_local["NfeParCofinsStTipCal"] is DBNull ? null : (byte?)dr_local["NfeParCofinsStTipCal"]; }
            set { dr_local["NfeParCofinsStTipCal"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParCofinsStAliPer - decimal?
        /// </summary>        
        public decimal? _dec_NfeParCofinsStAliPer
        {
            get { return dr_local["NfeParCofinsStAliPer"] is DBNull ? null : (decimal?)dr_local["NfeParCofinsStAliPer"]; }
            set { dr_local["NfeParCofinsStAliPer"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParIcmsBc - byte?
        /// </summary>        
        public byte? _byt_NfeParIcmsBc
        {
            get { return dr_local["NfeParIcmsBc"] is DBNull ? null : (byte?)dr_local["NfeParIcmsBc"]; }
            set { dr_local["NfeParIcmsBc"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParIcmsBcSt - byte?
        /// </summary>        
        public byte? _byt_NfeParIcmsBcSt
        {
            get { return dr_local["NfeParIcmsBcSt"] is DBNull ? null : (byte?)dr_local["NfeParIcmsBcSt"]; }
            set { dr_local["NfeParIcmsBcSt"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParPisBc - byte?
        /// </summary>        
        public byte? _byt_NfeParPisBc
        {
            get { return dr_local["NfeParPisBc"] is DBNull ? null : (byte?)dr_local["NfeParPisBc"]; }
            set { dr_local["NfeParPisBc"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParPisBcSt - byte?
        /// </summary>        
        public byte? _byt_NfeParPisBcSt
        {
            get { return dr_local["NfeParPisBcSt"] is DBNull ? null : (byte?)dr_local["NfeParPisBcSt"]; }
            set { dr_local["NfeParPisBcSt"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParCofinsBc - byte?
        /// </summary>        
        public byte? _byt_NfeParCofinsBc
        {
            get { return dr_local["NfeParCofinsBc"] is DBNull ? null : (byte?)dr_local["NfeParCofinsBc"]; }
            set { dr_local["NfeParCofinsBc"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParCofinsBcSt - byte?
        /// </summary>        
        public byte? _byt_NfeParCofinsBcSt
        {
            get { return dr_local["NfeParCofinsBcSt"] is DBNull ? null : (byte?)dr_local["NfeParCofinsBcSt"]; }
            set { dr_local["NfeParCofinsBcSt"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParFinEmi - byte?
        /// </summary>        
        public byte? _byt_NfeParFinEmi
        {
            get { return dr_local["NfeParFinEmi"] is DBNull ? null : (byte?)dr_local["NfeParFinEmi"]; }
            set { dr_local["NfeParFinEmi"] = value; }
        }

        /// <summary>
        /// Pega e preenche _str_NfeParNatOpe - string
        /// </summary>        
        public string _str_NfeParNatOpe
        {
            get { return dr_local["NfeParNatOpe"] is DBNull ? null : (string)dr_local["NfeParNatOpe"]; }
            set { dr_local["NfeParNatOpe"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParDesOpe - byte?
        /// </summary>        
        public byte? _byt_NfeParDesOpe
        {
            get { return dr_local["NfeParDesOpe"] is DBNull ? null : (byte?)dr_local["NfeParDesOpe"]; }
            set { dr_local["NfeParDesOpe"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsIntEstPerIcmsFcpDes - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsIntEstPerIcmsFcpDes
        {
            get { return dr_local["NfeParIcmsIntEstPerIcmsFcpDes"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsIntEstPerIcmsFcpDes"]; }
            set { dr_local["NfeParIcmsIntEstPerIcmsFcpDes"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIcmsIntEstAliIntUfDes - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIcmsIntEstAliIntUfDes
        {
            get { return dr_local["NfeParIcmsIntEstAliIntUfDes"] is DBNull ? null : (decimal?)dr_local["NfeParIcmsIntEstAliIntUfDes"]; }
            set { dr_local["NfeParIcmsIntEstAliIntUfDes"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParIcmsIntEstAliIntEst - byte?
        /// </summary>        
        public byte? _byt_NfeParIcmsIntEstAliIntEst
        {
            get { return dr_local["NfeParIcmsIntEstAliIntEst"] is DBNull ? null : (byte?)dr_local["NfeParIcmsIntEstAliIntEst"]; }
            set { dr_local["NfeParIcmsIntEstAliIntEst"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParIcmsIntEstPerProPar - byte?
        /// </summary>        
        public byte? _byt_NfeParIcmsIntEstPerProPar
        {
            get { return dr_local["NfeParIcmsIntEstPerProPar"] is DBNull ? null : (byte?)dr_local["NfeParIcmsIntEstPerProPar"]; }
            set { dr_local["NfeParIcmsIntEstPerProPar"] = value; }
        }

        /// <summary>
        /// Pega e preenche _str_NfeParIcmsCodBenFis - string
        /// </summary>        
        public string _str_NfeParIcmsCodBenFis
        {
            get { return dr_local["NfeParIcmsCodBenFis"] is DBNull ? null : (string)dr_local["NfeParIcmsCodBenFis"]; }
            set { dr_local["NfeParIcmsCodBenFis"] = value; }
        }

        /// <summary>
        /// Pega e preenche _abyt_RowVer - byte[]
        /// </summary>        
        public byte[] _abyt_RowVer
        {
            // Gets a byte[] column because byte[] is not a Nullable<T>. Incluir, Alterar and
            // Detalhe neither send nor fill it, so its value changes only through this setter.
            get { return dr_local["RowVer"] is DBNull ? null : (byte[])dr_local["RowVer"]; }
            set { dr_local["RowVer"] = value; }
        }

        /// <summary>
        /// Pega e preenche _str_NfeParObsFis - string
        /// </summary>        
        public string _str_NfeParObsFis
        {
            get { return dr_local["NfeParObsFis"] is DBNull ? null : (string)dr_local["NfeParObsFis"]; }
            set { dr_local["NfeParObsFis"] = value; }
        }

        /// <summary>
        /// Pega e preenche _str_NfeParObsCon - string
        /// </summary>        
        public string _str_NfeParObsCon
        {
            get { return dr_local["NfeParObsCon"] is DBNull ? null : (string)dr_local["NfeParObsCon"]; }
            set { dr_local["NfeParObsCon"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParTipAte - byte?
        /// </summary>        
        public byte? _byt_NfeParTipAte
        {
            get { return dr_local["NfeParTipAte"] is DBNull ? null : (byte?)dr_local["NfeParTipAte"]; }
            set { dr_local["NfeParTipAte"] = value; }
        }

        /// <summary>
        /// Pega e preenche _bln_NfeParConFin - bool?
        /// </summary>        
        public bool? _bln_NfeParConFin
        {
            // Null here is distinct from false: it means the value was never set or came back as
            // DBNull.
            get { return dr_local["NfeParConFin"] is DBNull ? null : (bool?)dr_local["NfeParConFin"]; }
            set { dr_local["NfeParConFin"] = value; }
        }

        /// <summary>
        /// Pega e preenche _str_NfeParIbsCbsSitTri - string
        /// </summary>        
        public string _str_NfeParIbsCbsSitTri
        {
            get { return dr_local["NfeParIbsCbsSitTri"] is DBNull ? null : (string)dr_local["NfeParIbsCbsSitTri"]; }
            set { dr_local["NfeParIbsCbsSitTri"] = value; }
        }

        /// <summary>
        /// Pega e preenche _str_NfeParIbsCbsClaTri - string
        /// </summary>        
        public string _str_NfeParIbsCbsClaTri
        {
            get { return dr_local["NfeParIbsCbsClaTri"] is DBNull ? null : (string)dr_local["NfeParIbsCbsClaTri"]; }
            set { dr_local["NfeParIbsCbsClaTri"] = value; }
        }

        /// <summary>
        /// Pega e preenche _byt_NfeParIbsCbsBc - byte?
        /// </summary>        
        public byte? _byt_NfeParIbsCbsBc
        {
            get { return dr_local["NfeParIbsCbsBc"] is DBNull ? null : (byte?)dr_local["NfeParIbsCbsBc"]; }
            set { dr_local["NfeParIbsCbsBc"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIbsEstAli - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIbsEstAli
        {
            get { return dr_local["NfeParIbsEstAli"] is DBNull ? null : (decimal?)dr_local["NfeParIbsEstAli"]; }
            set { dr_local["NfeParIbsEstAli"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParCbsAli - decimal?
        /// </summary>        
        public decimal? _dec_NfeParCbsAli
        {
            get { return dr_local["NfeParCbsAli"] is DBNull ? null : (decimal?)dr_local["NfeParCbsAli"]; }
            set { dr_local["NfeParCbsAli"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIbsEstRedAli - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIbsEstRedAli
        {
            get { return dr_local["NfeParIbsEstRedAli"] is DBNull ? null : (decimal?)dr_local["NfeParIbsEstRedAli"]; }
            set { dr_local["NfeParIbsEstRedAli"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParIbsEstAliEfe - decimal?
        /// </summary>        
        public decimal? _dec_NfeParIbsEstAliEfe
        {
            get { return dr_local["NfeParIbsEstAliEfe"] is DBNull ? null : (decimal?)dr_local["NfeParIbsEstAliEfe"]; }
            set { dr_local["NfeParIbsEstAliEfe"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParCbsRedAli - decimal?
        /// </summary>        
        public decimal? _dec_NfeParCbsRedAli
        {
            get { return dr_local["NfeParCbsRedAli"] is DBNull ? null : (decimal?)dr_local["NfeParCbsRedAli"]; }
            set { dr_local["NfeParCbsRedAli"] = value; }
        }

        /// <summary>
        /// Pega e preenche _dec_NfeParCbsAliEfe - decimal?
        /// </summary>        
        public decimal? _dec_NfeParCbsAliEfe
        {
            // The column name comes from the property name after its prefix, while this accessor
            // uses the literal NfeParCbsAliEfe. Renaming one without the other makes both
            // accessors throw ArgumentException for a missing column.
            get { return dr_local["NfeParCbsAliEfe"] is DBNull ? null : (decimal?)dr_local["NfeParCbsAliEfe"]; }
            set { dr_local["NfeParCbsAliEfe"] = value; }
        }

        /// <summary>
        /// Pega _str_error 
        /// </summary>        
        public string _str_error
        {
            // Read-only, so CriarTabela makes no column for it. It reads the ErroDescricao entry
            // of dt_local's ExtendedProperties, which yields null when that key was never added.
            get { return (string)dt_local.ExtendedProperties["ErroDescricao"]; }
        }

        #endregion
    }
}
