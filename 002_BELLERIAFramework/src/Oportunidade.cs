/*
 * Loads and saves one sales-opportunity record in table TB_OPO_Oportunidade, keyed by a dealership
 * code (AGE_Cod) and an opportunity code (OPO_Cod), through an IDataBase command object. The
 * caller sets the public properties, then calls Incluir to insert them under the next free code,
 * or Alterar to rewrite them. To read a record, the caller sets the two key properties and calls
 * Detalhe, which copies the stored row back into the properties. Incluir and Alterar share one
 * column list and one parameter-binding routine, so both statements name and fill the same
 * columns. Failures do not throw: each method catches the exception and leaves its message in
 * _str_error.
 */
using System;
using System.Data;

namespace BELLERIA.Framework
{
    public class Oportunidade
    {
        #region Atributos
        // Comunicação através de fluxo de dados
        private DataTable dtbDataTable;
        /// <summary>
        /// The row that Texto and Valor read from. Only Detalhe sets it, so those helpers work only
        /// after Detalhe has found a row.
        /// </summary>
        private DataRow drwDataRow;
        /// <summary>
        /// Every statement in this class runs on this object. Each method opens it before its
        /// commands and closes it after them.
        /// </summary>
        private IDataBase objDataBase;

        // Código da Oportunidade e mensagem de erro
        private string OpoCod;
        /// <summary>
        /// Exposed through _str_error. Each public method sets it to null on entry, so a message
        /// left from an earlier call never survives a new one.
        /// </summary>
        private string _str_Error;
        #endregion

        /// <summary>
        /// Construtor da Classe de negócio Oportunidade
        /// </summary>
        public Oportunidade()
        {
            // Without a transaction, the object builds and uses its own Sql instance.
            this.objDataBase = new Sql();
        }

        /// <summary>
        /// Construtor da Classe de negócio Oportunidade com transação
        /// </summary>
        ///<param name="itf_data_base_transacao">Parâmetro declarado para suportar Transação no Banco de dados</param>
        public Oportunidade(IDataBase itf_data_base_transacao)
        {
            this.objDataBase = itf_data_base_transacao;
        }

        /// <summary>
        /// Método de incluir para este objeto de negócio
        /// </summary>
        public void Incluir()
        {
            try
            {
                // Incluir returns nothing, so a null here after the call is the caller's only sign
                // that it succeeded.
                this._str_Error = null;

                // Próximo código da oportunidade na concessionária
                this.objDataBase.OpenDatabase();
                // Numbering is per dealership. If the highest OPO_Cod for this AGE_Cod is 41, the
                // query gives 42. If the dealership has no rows yet, ISNULL turns the empty MAX
                // into 0 and the first code is 1.
                this.objDataBase.CommandText(" SELECT ISNULL(MAX(OPO_Cod), 0) + 1 AS OPO_Cod " +
                                             " FROM   TB_OPO_Oportunidade " +
                                             " WHERE  AGE_Cod = :_int_AgeCod ");
                this.objDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
                this.dtbDataTable = this.objDataBase.SelectCommand();
                // The code is kept as a short. A next value above 32767 makes Convert.ToInt16
                // throw OverflowException, which the catch turns into the error message, so
                // nothing is inserted.
                this._sht_OpoCod = Convert.ToInt16(this.dtbDataTable.Rows[0]["OPO_Cod"]);
                this.OpoCod = this._sht_OpoCod.ToString();

                // The column list and the value list come from the same Colunas array. For
                // example, they expand to "( AGE_Cod, OPO_Cod, OPO_Des, OPO_Enc, ... )" and "(
                // :_int_AgeCod, :_sht_OpoCod, :OPO_Des, :OPO_Enc, ... )".
                this.objDataBase.CommandText(" INSERT INTO TB_OPO_Oportunidade " +
                                             "        ( AGE_Cod, OPO_Cod, " + string.Join(", ", Colunas) + " ) " +
                                             " VALUES ( :_int_AgeCod, :_sht_OpoCod, :" + string.Join(", :", Colunas) + " ) ");
                // This binds the code just computed, because _sht_OpoCod was assigned above before
                // the parameters are added.
                this.AdicionarParametros();
                this.objDataBase.ExecNonQuery();
                // The close is reached only if the SELECT and the INSERT both completed without
                // throwing.
                this.objDataBase.CloseDatabase();
            }
            catch (Exception exc)
            {
                // On any failure the message is kept here instead of being rethrown.
                this._str_Error = exc.Message;
            }
        }

        /// <summary>As colunas da oportunidade além da chave (AGE_Cod, OPO_Cod).</summary>
        private static readonly string[] Colunas =
        {
            "OPO_Des", "OPO_Enc", "PES_Cod", "PES_TIP_Cod", "OPO_CLI_Nom", "OPO_CLI_Tel", "OPO_CLI_Cel1",
            "OPO_CLI_Cel2", "OPO_CLI_Cel3", "OPO_CLI_Ema", "SIT_Cod", "MID_Cod", "OPO_MID_INF_Adi",
            "CAN_ATE_Cod", "OPO_TIP_Cod", "OPO_Obs", "USU_COD_RES_Atu", "USU_COD_Ass", "OPO_DES_DAT_De",
            "OPO_DES_DAT_Ate", "OPO_DES_PRE_De", "OPO_DES_PRE_Ate", "OPO_DES_Out", "OPO_OFE_Out",
            "OPO_USU_Atu", "OPO_DAT_Atu", "OPO_DES_PLA_Fim", "OPO_DES_TIP_VEI_Sig", "OPO_DAT_Abe"
        };

        /// <summary>Os parâmetros da chave e de cada coluna, com os valores das propriedades.</summary>
        private void AdicionarParametros()
        {
            // Position i in this array must hold the value for Colunas[i]. Adding or moving a
            // column means changing both arrays at the same index. The char is sent as a
            // one-character string, or null when empty.
            object[] valores =
            {
                _str_OpoDes, _bln_OpoEnc, _int_PesCod, _byt_PesTipCod, _str_OpoCliNom, _str_OpoCliTel, _str_OpoCliCel1,
                _str_OpoCliCel2, _str_OpoCliCel3, _str_OpoCliEma, _sht_SitCod, _sht_MidCod, _str_OpoMidInfAdi,
                _sht_CanAteCod, _sht_OpoTipCod, _str_OpoObs, _sht_UsuCodResAtu, _sht_UsuCodAss, _str_OpoDesDatDe,
                _str_OpoDesDatAte, _dec_OpoDesPreDe, _dec_OpoDesPreAte, _str_OpoDesOut, _str_OpoOfeOut,
                _sht_OpoUsuAtu, _dat_OpoDatAtu, _sht_OpoDesPlaFim, _chr_OpoDesTipVeiSig.HasValue ? _chr_OpoDesTipVeiSig.ToString() : null, _dat_OpoDatAbe
            };
            // The two key parameters come first and are typed explicitly. UPDATE uses them in its
            // WHERE clause and INSERT in its VALUES.
            this.objDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
            this.objDataBase.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
            // A Nullable<DateTime> that has a value boxes to a plain DateTime, so it is typed
            // DbType.DateTime. An empty nullable boxes to null, fails the is-test, and is sent as
            // DbType.Object.
            for (int i = 0; i < Colunas.Length; i++)
                this.objDataBase.AddInParameter("@" + Colunas[i], valores[i] is DateTime ? DbType.DateTime : DbType.Object, valores[i]);
        }

        /// <summary>
        /// Método de alterar para este objeto de negócio
        /// </summary>
        /// <returns>Retorna um bool indicando se ocorreu erro ou não</returns>
        public bool Alterar()
        {
            try
            {
                this._str_Error = null;
                this.objDataBase.OpenDatabase();
                // Each column is set to the parameter of the same name, giving "OPO_Des =
                // :OPO_Des, OPO_Enc = :OPO_Enc, ...". The key columns are not in Colunas, so only
                // the WHERE clause uses them.
                this.objDataBase.CommandText(" UPDATE TB_OPO_Oportunidade " +
                                             " SET    " + string.Join(", ", Array.ConvertAll(Colunas, c => c + " = :" + c)) +
                                             " WHERE  AGE_Cod = :_int_AgeCod " +
                                             " AND    OPO_Cod = :_sht_OpoCod ");
                this.AdicionarParametros();
                int int_linhas = this.objDataBase.ExecNonQuery();
                this.objDataBase.CloseDatabase();
                // If no row matches the key, nothing is written and no exception is raised. The
                // affected-row count is the only way to detect this case.
                if (int_linhas == 0)
                    this._str_Error = "Oportunidade não encontrada.";
                // True only when at least one row was updated.
                return int_linhas > 0;
            }
            catch (Exception exc)
            {
                // Reports failure through both the return value and the message.
                this._str_Error = exc.Message;
                return false;
            }
        }

        /// <summary>
        /// Incluir letras para remover cpf ou cnpj do campo de pesquisa
        /// </summary>
        /// <param name="a"></param>
        /// 
        private void remover_lixo_cpf_cnpj(char a)
        {
        }

        /// <summary>
        /// Método de pesquisar detalhe para este objeto de negócio alterar
        /// </summary>
        /// <returns>Retorna um bool indicando se ocorreu erro ou não</returns>
        public bool Detalhe()
        {
            try
            {
                // The caller must set _int_AgeCod and _sht_OpoCod before calling. They are the
                // only inputs to this query.
                this._str_Error = null;
                this.objDataBase.OpenDatabase();
                this.objDataBase.CommandText(" SELECT * " +
                                             " FROM   TB_OPO_Oportunidade " +
                                             " WHERE  AGE_Cod = :_int_AgeCod " +
                                             " AND    OPO_Cod = :_sht_OpoCod ");
                this.objDataBase.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
                this.objDataBase.AddInParameter("@_sht_OpoCod", DbType.Int16, _sht_OpoCod);
                this.dtbDataTable = this.objDataBase.SelectCommand();
                this.objDataBase.CloseDatabase();
                // A missing record is reported as false with its own message, not as an exception.
                if (this.dtbDataTable.Rows.Count == 0)
                {
                    this._str_Error = "Oportunidade não encontrada.";
                    return false;
                }

                // Only the first row is read. The WHERE clause on both key columns selects a
                // single record.
                this.drwDataRow = this.dtbDataTable.Rows[0];
                this.OpoCod = this._sht_OpoCod.ToString();
                _str_OpoDes = Texto("OPO_Des");
                // OPO_Enc and SIT_Cod go to non-nullable properties. A DBNull in either makes the
                // Convert call throw, so Detalhe returns false with that exception's message.
                _bln_OpoEnc = Convert.ToBoolean(this.drwDataRow["OPO_Enc"]);
                _int_PesCod = Valor<int>("PES_Cod");
                _byt_PesTipCod = Valor<byte>("PES_TIP_Cod");
                _str_OpoCliNom = Texto("OPO_CLI_Nom");
                _str_OpoCliTel = Texto("OPO_CLI_Tel");
                _str_OpoCliCel1 = Texto("OPO_CLI_Cel1");
                _str_OpoCliCel2 = Texto("OPO_CLI_Cel2");
                _str_OpoCliCel3 = Texto("OPO_CLI_Cel3");
                _str_OpoCliEma = Texto("OPO_CLI_Ema");
                _sht_SitCod = Convert.ToInt16(this.drwDataRow["SIT_Cod"]);
                _sht_MidCod = Valor<short>("MID_Cod");
                _str_OpoMidInfAdi = Texto("OPO_MID_INF_Adi");
                _sht_CanAteCod = Valor<short>("CAN_ATE_Cod");
                _sht_OpoTipCod = Valor<short>("OPO_TIP_Cod");
                _str_OpoObs = Texto("OPO_Obs");
                _sht_UsuCodResAtu = Valor<short>("USU_COD_RES_Atu");
                _sht_UsuCodAss = Valor<short>("USU_COD_Ass");
                _str_OpoDesDatDe = Texto("OPO_DES_DAT_De");
                _str_OpoDesDatAte = Texto("OPO_DES_DAT_Ate");
                _dec_OpoDesPreDe = Valor<decimal>("OPO_DES_PRE_De");
                _dec_OpoDesPreAte = Valor<decimal>("OPO_DES_PRE_Ate");
                _str_OpoDesOut = Texto("OPO_DES_Out");
                _str_OpoOfeOut = Texto("OPO_OFE_Out");
                _sht_OpoUsuAtu = Valor<short>("OPO_USU_Atu");
                _dat_OpoDatAtu = Valor<DateTime>("OPO_DAT_Atu");
                _sht_OpoDesPlaFim = Valor<short>("OPO_DES_PLA_Fim");
                // The stored text is reduced to its first character. A null column leaves the
                // property empty.
                _chr_OpoDesTipVeiSig = Texto("OPO_DES_TIP_VEI_Sig") == null ? (char?)null : Texto("OPO_DES_TIP_VEI_Sig")[0];
                _dat_OpoDatAbe = Valor<DateTime>("OPO_DAT_Abe");
                return true;
            }
            catch (Exception exc)
            {
                this._str_Error = exc.Message;
                return false;
            }
        }

        private string Texto(string str_coluna)
        {
            // Maps DBNull to null and any other value to its ToString text.
            return this.drwDataRow[str_coluna] == DBNull.Value ? null : this.drwDataRow[str_coluna].ToString();
        }

        private Nullable<T> Valor<T>(string str_coluna) where T : struct
        {
            // Maps DBNull to an empty nullable. Otherwise Convert.ChangeType converts to T; for
            // example, a stored Int32 5 read as Valor<short> becomes (short)5. A value too large
            // for T throws.
            return this.drwDataRow[str_coluna] == DBNull.Value ? (Nullable<T>)null : (T)Convert.ChangeType(this.drwDataRow[str_coluna], typeof(T));
        }

        /// <summary>
        /// Pesquisa de Dados da oportunidade
        /// </summary>
        /// <returns>Um objeto DataSet contendo os registros achados conforme os filtros especificados.</returns>
        public DataSet Pesquisar(
            Nullable<short> sht_opo_cod,
            string str_opo_des,
            short sht_usu_res_atu, 
            short sht_usu_ass_atu,
            Nullable<DateTime> dt_opo_dat_abe, 
            string str_mid_cod, 
            string str_sit_cod, 
            string str_opo_tip_cod,
            string str_pes_nom, 
            string str_vei_mar_mod_nom, 
            string str_opo_mod_des,
            Nullable<Byte> byt_encerrada,
            string str_opo_ano_de,
            string str_opo_ano_ate
            )
        {
            return null;
        }

        /// <summary>
        /// Relatório Oportunidade Detalhe
        /// </summary>
        /// <returns>DataTable com o resultado dos códigos da OS consultado</returns>
        public DataTable RptOportunidadeDetalhe(short sht_opo_cod)
        {
            return null;
        }

        /// <summary>
        /// Relatório Oportunidade Outras informações Detalhe
        /// </summary>
        /// <returns>DataTable com o resultado dos códigos da OS consultado</returns>
        public DataTable RptOportunidadeOutrasInformacoesDetalhe(short sht_opo_cod)
        {
            return null;
        }

        #region Propriedades

        // Código da Concessionária
        public int _int_AgeCod { get; set; }

        // Campos de Oportunidade
        public short _sht_OpoCod { get; set; }
        /// <summary>
        /// The properties from here to _dat_OpoDatAbe map one-to-one, in order, onto the entries of
        /// Colunas. Detalhe fills them, and Incluir and Alterar write them.
        /// </summary>
        public string _str_OpoDes { get; set; }
        public bool _bln_OpoEnc { get; set; }
        public Nullable<int> _int_PesCod { get; set; }
        public Nullable<byte> _byt_PesTipCod { get; set; }
        public string _str_OpoCliNom { get; set; }
        public string _str_OpoCliTel { get; set; }
        public string _str_OpoCliCel1 { get; set; }
        public string _str_OpoCliCel2 { get; set; }
        public string _str_OpoCliCel3 { get; set; }
        public string _str_OpoCliEma { get; set; }
        public short _sht_SitCod { get; set; }
        public Nullable<short> _sht_MidCod { get; set; }
        public string _str_OpoMidInfAdi { get; set; }
        public Nullable<short> _sht_CanAteCod { get; set; }
        public Nullable<short> _sht_OpoTipCod { get; set; }
        public string _str_OpoObs { get; set; }
        public Nullable<short> _sht_UsuCodResAtu { get; set; }
        public Nullable<short> _sht_UsuCodAss { get; set; }
        public string _str_OpoDesDatDe { get; set; }
        public string _str_OpoDesDatAte { get; set; }
        public Nullable<decimal> _dec_OpoDesPreDe { get; set; }
        public Nullable<decimal> _dec_OpoDesPreAte { get; set; }
        public string _str_OpoDesOut { get; set; }
        public string _str_OpoOfeOut { get; set; }
        public Nullable<short> _sht_OpoUsuAtu { get; set; }
        public Nullable<DateTime> _dat_OpoDatAtu { get; set; }
        public Nullable<short> _sht_OpoDesPlaFim { get; set; }
        public Nullable<char> _chr_OpoDesTipVeiSig { get; set; }
        public Nullable<DateTime> _dat_OpoDatAbe { get; set; }

        public Byte[] _abyt_RowVer { get; set; }

        /// <summary>
        /// Read-only view of the last failure message. It is null when the last Incluir, Alterar or
        /// Detalhe call completed without error.
        /// </summary>
        public string _str_error
        {
            get { return _str_Error; }
        }
        #endregion
    }
}
