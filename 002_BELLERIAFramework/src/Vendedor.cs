/*
 * Reads and writes rows of the vendedor table through an IDataBase handed to the second
 * constructor, and mirrors each column in a public property of the same partial class. Incluir and
 * Alterar pass every property through FormatarValor, let LoadObject turn the SQL template and
 * those values into statement text, run it with ExecuteNonQuery and write a history entry through
 * FHistorico. Detalhe and DetalheCpf copy the first matching row back into the properties. The
 * Carregar overloads, Pesquisar, RptEnvelope and RptFolhaPagamento fill a combo box or return
 * query results. Failures are shown with ShowException and turned into false or null, except in
 * RptFolhaPagamento, which lets them reach the caller.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Descrição resumida de Vendedor.
	/// </summary>
	public partial class Vendedor
	{
		/// <summary>
		/// Holds the result of the latest query. Most query methods null it first and then assign
		/// the new table, so Carregar(bool), Pesquisar and RptEnvelope return this same instance to
		/// their callers.
		/// </summary>
		System.Data.DataTable tabela = null;
		/// <summary>
		/// Set to null with tabela at the start of each query method; the foreach variable in the
		/// combo-filling Carregar is a separate local with the same name, not this field.
		/// </summary>
		DataRow linha = null;
		/// <summary>
		/// Every query and statement in this class goes through this interface, and only the
		/// constructor that takes an IDataBase assigns it.
		/// </summary>
		IDataBase itf_data_base;

		/// <summary>
		/// Detalhe and DetalheCpf clear these and then refill them from the bln_status_topsoft and
		/// data_import_dominio columns; Incluir and Alterar do not write them back.
		/// </summary>
		private string bln_status_topsoft = "";
        private string data_import_dominio = "";

        /// <summary>
        /// Leaves itf_data_base null, and every data method below dereferences it, so those methods
        /// need an instance built with the other constructor.
        /// </summary>
        public Vendedor()
		{
		}

        /// <summary>
        /// Stores the given IDataBase, so all queries and statements of this instance run through
        /// that one object.
        /// </summary>
        public Vendedor(IDataBase itf_data_base_transacao)
        {
            this.itf_data_base = itf_data_base_transacao;
        }

		/// <summary>
		/// Inserts the current property values as a new vendedor row under a code computed here,
		/// and copies that code into _int_VenCod when the insert reports an affected row. Nothing
		/// is returned: after an exception the error is shown and _int_VenCod keeps the value it
		/// had, which is the only sign of failure a caller gets.
		/// </summary>
		public void Incluir()
		{
			// Seta o idendificador do executavel
			string executavelSenha = "Vendedor";
	        
			try
			{			
                // The next code is the current highest ven_cod plus one, read in a separate query
                // before the insert; for example, a highest code of 41 gives 42.
                int int_seq_cod = itf_data_base.LoadInt32("select (max(ven_cod) + 1) from vendedor");

                // Any result below 1, such as 0, is raised to 1, so numbering starts at 1 when the
                // query yields no usable maximum.
                if (int_seq_cod < 1) int_seq_cod = 1;

                // LoadObject receives the SQL template and the formatted values, and its result is
                // cast to string and run as the command text. The values follow the placeholders
                // one for one in the same order, so a new column needs its placeholder and its
                // FormatarValor argument added at matching positions. There are 39 columns but 38
                // values, because ven_dat_atu takes getdate() on the server; ven_usu_atu takes
                // CliFor.cod_usu_aud rather than a property of this class.
                string insert =(string)itf_data_base.LoadObject(@"insert into vendedor (ven_cod,              ven_nom,              ven_cpf, 
                                                                                        ven_rg,               ven_cnh,              ven_end, 
                                                                                        ven_bai,              ven_cid,              ven_uf, 
                                                                                        ven_tel,              ven_cel,              ven_cel2, 
                                                                                        ven_obs,              ven_ina,              ven_com_tip, 
                                                                                        ven_com_per,          ven_com_val,          ven_ger, 
                                                                                        ven_ger_com_tip,      ven_ger_com_per,      ven_ger_com_val, 
                                                                                        ven_fix,              ven_usu_atu,          ven_dat_atu, 
                                                                                        ven_ema,              ven_cep,              ven_dat_nas, 
                                                                                        ven_com_dia,          ven_ban,              ven_ret_per, 
                                                                                        ven_ret_per_ger,      ven_age,              ven_cc, 
                                                                                        age_cod,              ven_fav,              ven_end_num, 
                                                                                        ven_end_cmp,          cid_cod,              ven_fav_cpf_cgc) 
                                                               values                  (@int_seq_cod,         @ven_nom,             @ven_cpf, 
                                                                                        @ven_rg,              @ven_cnh,             @ven_end, 
                                                                                        @ven_bai,             @ven_cid,             @ven_uf, 
                                                                                        @ven_tel,             @ven_cel,             @ven_cel2, 
                                                                                        @ven_obs,             @ven_ina,             @ven_com_tip, 
                                                                                        @ven_com_per,         @ven_com_val,         @ven_ger, 
                                                                                        @ven_ger_com_tip,     @ven_ger_com_per,     @ven_ger_com_val, 
                                                                                        @ven_fix,             @ven_usu_atu,         getdate(), 
                                                                                        @ven_ema,             @ven_cep,             @ven_dat_nas, 
                                                                                        @ven_com_dia,         @ven_ban,             @ven_ret_per, 
                                                                                        @ven_ret_per_ger,     @ven_age,             @ven_cc, 
                                                                                        @age_cod,             @ven_fav,             @ven_end_num, 
                                                                                        @ven_end_cmp,         @cid_cod,             @ven_fav_cpf_cgc)", 
                                                                                        itf_data_base.FormatarValor(int_seq_cod), 
                                                                                        itf_data_base.FormatarValor(this._str_VenNom), 
                                                                                        itf_data_base.FormatarValor(this._str_VenCpf),
                                                                                        itf_data_base.FormatarValor(this._str_VenRg), 
                                                                                        itf_data_base.FormatarValor(this._dec_VenCnh), 
                                                                                        itf_data_base.FormatarValor(this._str_VenEnd),
                                                                                        itf_data_base.FormatarValor(this._str_VenBai), 
                                                                                        itf_data_base.FormatarValor(this._str_VenCid), 
                                                                                        itf_data_base.FormatarValor(this._str_VenUf),
                                                                                        itf_data_base.FormatarValor(this._str_VenTel), 
                                                                                        itf_data_base.FormatarValor(this._str_VenCel), 
                                                                                        itf_data_base.FormatarValor(this._str_VenCel2),
                                                                                        itf_data_base.FormatarValor(this._str_VenObs), 
                                                                                        itf_data_base.FormatarValor(this._bln_VenIna), 
                                                                                        itf_data_base.FormatarValor(this._str_VenComTip),
                                                                                        itf_data_base.FormatarValor(this._dec_VenComPer), 
                                                                                        itf_data_base.FormatarValor(this._dec_VenComVal), 
                                                                                        itf_data_base.FormatarValor(this._bln_VenGer),
                                                                                        itf_data_base.FormatarValor(this._str_VenGerComTip), 
                                                                                        itf_data_base.FormatarValor(this._dec_VenGerComPer), 
                                                                                        itf_data_base.FormatarValor(this._dec_VenGerComVal),
                                                                                        itf_data_base.FormatarValor(this._dec_VenFix), 
                                                                                        itf_data_base.FormatarValor(CliFor.cod_usu_aud), 
                                                                                        itf_data_base.FormatarValor(this._str_VenEma),
                                                                                        itf_data_base.FormatarValor(this._str_VenCep), 
                                                                                        itf_data_base.FormatarValor(this._dat_VenDatNas),
                                                                                        itf_data_base.FormatarValor(this._byt_VenComDia),
                                                                                        itf_data_base.FormatarValor(this._str_VenBan), 
                                                                                        itf_data_base.FormatarValor(this._dec_VenRetPer),
                                                                                        itf_data_base.FormatarValor(this._dec_VenRetPerGer),
                                                                                        itf_data_base.FormatarValor(this._str_VenAge), 
                                                                                        itf_data_base.FormatarValor(this._str_VenCc), 
                                                                                        itf_data_base.FormatarValor(this._int_AgeCod),
                                                                                        itf_data_base.FormatarValor(this._str_VenFav),
                                                                                        itf_data_base.FormatarValor(this._int_VenEndNum),
                                                                                        itf_data_base.FormatarValor(this._str_VenEndCmp), 
                                                                                        itf_data_base.FormatarValor(this._int_CidCod), 
                                                                                        itf_data_base.FormatarValor(this._str_VenFavCnpjCpf));

                // ExecuteNonQuery returns the affected row count, and _int_VenCod is updated only
                // when that count is positive. The history entry after this block is written
                // whether or not a row was counted, with an empty detail text.
                if (itf_data_base.ExecuteNonQuery(insert) > 0)
                {
                    this._int_VenCod = int_seq_cod;
                }
                
                // Gera o registro na tabela de log
                FHistorico.RegistroHistorico(executavelSenha, (int)Constante.Acao.INCLUSAO, "");
			}
			catch (Exception E)
			{
				// Shows the error and swallows it, so the method returns normally; the history
				// entry is skipped when the exception occurs before that call.
				E.ShowException(true, true, "Classe Vendedor", "Metodo Incluir");
			}
		}
		
		/// <summary>
		/// Writes every property back to the row whose ven_cod equals _int_VenCod, so _int_VenCod
		/// must be set first, for example by Detalhe, DetalheCpf or Incluir. The method returns
		/// true and logs an ALTERACAO history entry only when at least one row was updated. It
		/// returns false when no row matched or an exception occurred.
		/// </summary>
		public bool Alterar()
		{
			// Seta o idendificador do executavel
			string executavelSenha = "Vendedor";
			
			try
			{
                // Uses the same template mechanism as Incluir: placeholders and FormatarValor
                // arguments must stay in the same order, with @ven_cod last because _int_VenCod is
                // the final argument. Each update refreshes ven_dat_atu with getdate() and
                // ven_usu_atu with CliFor.cod_usu_aud.
                string update = (string)itf_data_base.LoadObject(@"update vendedor set ven_nom              = @ven_nom,                 ven_cpf              = @ven_cpf, 
                                                                                       ven_rg               = @ven_rg,                  ven_cnh              = @ven_cnh, 
                                                                                       ven_end              = @ven_end,                 ven_bai              = @ven_bai, 
                                                                                       ven_cid              = @ven_cid,                 ven_uf               = @ven_uf, 
                                                                                       ven_tel              = @ven_tel,                 ven_cel              = @ven_cel, 
                                                                                       ven_cel2             = @ven_cel2,                ven_obs              = @ven_obs, 
                                                                                       ven_ina              = @ven_ina,                 ven_com_tip          = @ven_com_tip, 
                                                                                       ven_com_per          = @ven_com_per,             ven_com_val          = @ven_com_val, 
                                                                                       ven_ger              = @ven_ger,                 ven_ger_com_tip      = @ven_ger_com_tip, 
                                                                                       ven_ger_com_per      = @ven_ger_com_per,         ven_ger_com_val      = @ven_ger_com_val, 
                                                                                       ven_fix              = @ven_fix,                 ven_usu_atu          = @ven_usu_atu, 
                                                                                       ven_dat_atu          = getdate(),                ven_ema              = @ven_ema,
                                                                                       ven_cep              = @ven_cep,                 ven_dat_nas          = @ven_dat_nas,
                                                                                       ven_com_dia          = @ven_com_dia,             ven_ban              = @ven_ban,
                                                                                       ven_ret_per          = @ven_ret_per,             ven_ret_per_ger      = @ven_ret_per_ger,
                                                                                       ven_age              = @ven_age,                 ven_cc               = @ven_cc,
                                                                                       age_cod              = @age_cod,                 ven_fav              = @ven_fav,
                                                                                       ven_end_num          = @ven_end_num,             ven_end_cmp          = @ven_end_cmp,
                                                                                       cid_cod              = @cid_cod,                 ven_fav_cpf_cgc      = @ven_fav_cpf_cgc
	                                                                             where ven_cod              = @ven_cod", 
                                                                                       itf_data_base.FormatarValor(this._str_VenNom), 
                                                                                       itf_data_base.FormatarValor(this._str_VenCpf), 
                                                                                       itf_data_base.FormatarValor(this._str_VenRg),
                                                                                       itf_data_base.FormatarValor(this._dec_VenCnh), 
                                                                                       itf_data_base.FormatarValor(this._str_VenEnd), 
                                                                                       itf_data_base.FormatarValor(this._str_VenBai),
                                                                                       itf_data_base.FormatarValor(this._str_VenCid), 
                                                                                       itf_data_base.FormatarValor(this._str_VenUf), 
                                                                                       itf_data_base.FormatarValor(this._str_VenTel),
                                                                                       itf_data_base.FormatarValor(this._str_VenCel), 
                                                                                       itf_data_base.FormatarValor(this._str_VenCel2), 
                                                                                       itf_data_base.FormatarValor(this._str_VenObs),
                                                                                       itf_data_base.FormatarValor(this._bln_VenIna), 
                                                                                       itf_data_base.FormatarValor(this._str_VenComTip), 
                                                                                       itf_data_base.FormatarValor(this._dec_VenComPer),
                                                                                       itf_data_base.FormatarValor(this._dec_VenComVal), 
                                                                                       itf_data_base.FormatarValor(this._bln_VenGer), 
                                                                                       itf_data_base.FormatarValor(this._str_VenGerComTip),
                                                                                       itf_data_base.FormatarValor(this._dec_VenGerComPer), 
                                                                                       itf_data_base.FormatarValor(this._dec_VenGerComVal), 
                                                                                       itf_data_base.FormatarValor(this._dec_VenFix),
                                                                                       itf_data_base.FormatarValor(CliFor.cod_usu_aud), 
                                                                                       itf_data_base.FormatarValor(this._str_VenEma),
                                                                                       itf_data_base.FormatarValor(this._str_VenCep), 
                                                                                       itf_data_base.FormatarValor(this._dat_VenDatNas),
                                                                                       itf_data_base.FormatarValor(this._byt_VenComDia),
                                                                                       itf_data_base.FormatarValor(this._str_VenBan), 
                                                                                       itf_data_base.FormatarValor(this._dec_VenRetPer),
                                                                                       itf_data_base.FormatarValor(this._dec_VenRetPerGer),
                                                                                       itf_data_base.FormatarValor(this._str_VenAge), 
                                                                                       itf_data_base.FormatarValor(this._str_VenCc), 
                                                                                       itf_data_base.FormatarValor(this._int_AgeCod),
                                                                                       itf_data_base.FormatarValor(this._str_VenFav),
                                                                                       itf_data_base.FormatarValor(this._int_VenEndNum),
                                                                                       itf_data_base.FormatarValor(this._str_VenEndCmp), 
                                                                                       itf_data_base.FormatarValor(this._int_CidCod), 
                                                                                       itf_data_base.FormatarValor(this._str_VenFavCnpjCpf), 
                                                                                       itf_data_base.FormatarValor(this._int_VenCod));

                // A positive affected count means _int_VenCod matched at least one row.
                if (itf_data_base.ExecuteNonQuery(update) > 0)
                {
                    // Gera o registro na tabela de log
                    FHistorico.RegistroHistorico(executavelSenha, (int)Constante.Acao.ALTERACAO, "");

                    return true;
                }
                else
                {
                    // Zero affected rows means no vendedor has this code, and no history entry is
                    // written.
                    return false;
                }

			}
			catch (Exception E)
			{
				// The error is shown to the user, but the caller only gets false, the same result
				// as an unmatched code.
				E.ShowException(true, true, "Classe Vendedor", "Metodo Alterar");

				return false;
			}
		}

		/// <summary>
		/// Maps one character to an upper-case letter, a digit or a space. Digits and A-Z pass
		/// through unchanged. For a-z, the value of ' ' (32) is subtracted, so 'm' (109) becomes
		/// 'M' (77). Anything else becomes a space (32), including accented letters and
		/// punctuation.
		/// </summary>
		char ConverterCaractere(char a)
        {
			if ( a >= '0' && a <= '9' )
				return ( a );
			else if ( a >= 'A' && a <= 'Z')
				return ( a );
			else if ( a >= 'a' && a <= 'z' )
				return (char)(a - ' ');
			else return (char) 32;
		}

		/// <summary>
		/// Loads the vendedor whose ven_cod equals _int_VenCod into the properties. It returns true
		/// when a row is found, and false when none matches or a query or conversion fails.
		/// _int_VenCod is an int, so it is concatenated into the SQL as plain digits.
		/// </summary>
		public bool Detalhe()
        {
			try
			{
				// Both fields are cleared before the query, so a failed query leaves tabela null
				// rather than holding the previous result.
				this.linha    = null;
				this.tabela   = null;

                this.tabela = itf_data_base.ExecuteDataTable(@"select * 
                                                               from vendedor
                                                              where ven_cod = " + this._int_VenCod);


                // An empty result returns false and leaves every property untouched; otherwise
                // only the first row is read.
                if (this.tabela.Rows.Count > 0)
                {
                    DataRow detalhe = this.tabela.Rows[0];

                    // Plain text columns are copied with ToString, which gives an empty string for
                    // a database null. Name and notes go through TratarTexto, and several decimal
                    // columns go through CliFor.ValorToDecimal.
                    this._int_VenCod = Convert.ToInt32(detalhe["ven_cod"]);
                    this._str_VenNom = itf_data_base.TratarTexto(detalhe["ven_nom"]);
                    this._str_VenCpf = detalhe["ven_cpf"].ToString();
                    this._str_VenRg = detalhe["ven_rg"].ToString();
                    this._dec_VenCnh = CliFor.ValorToDecimal(detalhe["ven_cnh"]);
                    this._str_VenEnd = detalhe["ven_end"].ToString();
                    this._str_VenBai = detalhe["ven_bai"].ToString();
                    this._str_VenCid = detalhe["ven_cid"].ToString();
                    this._str_VenUf = detalhe["ven_uf"].ToString();
                    this._str_VenTel = detalhe["ven_tel"].ToString();
                    this._str_VenCel = detalhe["ven_cel"].ToString();
                    this._str_VenCel2 = detalhe["ven_cel2"].ToString();
                    this._dec_VenFix = CliFor.ValorToDecimal(detalhe["ven_fix"]);
                    this._str_VenObs = itf_data_base.TratarTexto(detalhe["ven_obs"]);
                    // ven_ina and ven_ger hold text flags, as the 'N' filters in Carregar show,
                    // and ConverterSimNao turns that text into the bool properties.
                    this._bln_VenIna = this.ConverterSimNao(detalhe["ven_ina"].ToString());
                    this._str_VenComTip = detalhe["ven_com_tip"].ToString();
                    this._dec_VenComPer = CliFor.ValorToDecimal(detalhe["ven_com_per"]);
                    this._dec_VenComVal = CliFor.ValorToDecimal(detalhe["ven_com_val"]);
                    this._bln_VenGer = this.ConverterSimNao(detalhe["ven_ger"].ToString());
                    this._str_VenGerComTip = detalhe["ven_ger_com_tip"].ToString();
                    this._dec_VenGerComPer = CliFor.ValorToDecimal(detalhe["ven_ger_com_per"]);
                    this._dec_VenGerComVal = CliFor.ValorToDecimal(detalhe["ven_ger_com_val"]);
                    this._str_VenUsuAtu = detalhe["ven_usu_atu"].ToString();
                    // This value is cast directly, without an empty check. A null ven_dat_atu
                    // throws InvalidCastException and lands in the catch, so the method returns
                    // false after the properties above have already been overwritten.
                    this._dat_VenDatAtu = (DateTime)detalhe["ven_dat_atu"];
                    this._str_VenCep = detalhe["ven_cep"].ToString();
                    this._str_VenEma = detalhe["ven_ema"].ToString();


                    #region Campo novos
                    this._str_VenBan = detalhe["ven_ban"].ToString();
                    this._str_VenAge = detalhe["ven_age"].ToString();
                    this._str_VenCc = detalhe["ven_cc"].ToString();
                    this._str_VenFav = detalhe["ven_fav"].ToString();
                    this._str_VenFavCnpjCpf = detalhe["ven_fav_cpf_cgc"].ToString();
                    // An empty check with ToString() != "" also catches a database null. When the
                    // column is empty the property is not assigned, so it keeps whatever value it
                    // had before this call.
                    if (detalhe["ven_end_num"].ToString() != "")
                        this._int_VenEndNum = Convert.ToInt32(detalhe["ven_end_num"].ToString());
                    this._str_VenEndCmp = detalhe["ven_end_cmp"].ToString();
                    #endregion

                    if (detalhe["cid_cod"].ToString() != "")
                        this._int_CidCod = Convert.ToInt32(detalhe["cid_cod"]);


                    // These are cleared before the conversions below, so if one of those throws,
                    // neither field keeps text from a previous call.
                    bln_status_topsoft = "";
                    data_import_dominio = "";

                    // ven_dat_nas, ven_com_dia, age_cod, ven_ret_per_ger and ven_ret_per follow
                    // the same empty-check rule. Convert.ToByte throws OverflowException for a
                    // ven_com_dia outside 0 to 255, which ends in the catch and a false result.
                    if (detalhe["ven_dat_nas"].ToString() != "")
                        this._dat_VenDatNas = Convert.ToDateTime(detalhe["ven_dat_nas"]);

                    if (detalhe["ven_com_dia"].ToString() != "")
                        this._byt_VenComDia = Convert.ToByte(detalhe["ven_com_dia"]);

                    if (detalhe["age_cod"].ToString() != "")
                        this._int_AgeCod = Convert.ToInt32(detalhe["age_cod"]);

                    if (detalhe["ven_ret_per_ger"].ToString() != "")
                        this._dec_VenRetPerGer = Convert.ToDecimal(detalhe["ven_ret_per_ger"]);

                    if (detalhe["ven_ret_per"].ToString() != "")
                        this._dec_VenRetPer = Convert.ToDecimal(detalhe["ven_ret_per"]);

                    // These are read last, so they are filled only when every conversion above has
                    // succeeded.
                    bln_status_topsoft = detalhe["bln_status_topsoft"].ToString();
                    data_import_dominio = detalhe["data_import_dominio"].ToString();


                    return true;
                }
                else
                {
                    return false;
                }

			}
			catch (Exception E)
			{
				E.ShowException(true, true, "Classe Vendedor", "Metodo Detalhe");

				return false;
			}
		}

		/// <summary>
		/// Works like Detalhe but finds the row by _str_VenCpf, which FormatarValor turns into a
		/// literal for the where clause. It also sets _int_VenCod from the row, so Alterar can
		/// follow on the same instance. There is no order by, so when several rows share the CPF
		/// the first row the database returns is used.
		/// </summary>
		public bool DetalheCpf()
        {
			try
			{
				this.linha    = null;
				this.tabela   = null;

                this.tabela = itf_data_base.ExecuteDataTable(@"select * 
	                                                                        from vendedor 
                                                                            where ven_cpf = " + itf_data_base.FormatarValor(this._str_VenCpf));


                if (this.tabela.Rows.Count > 0)
                {
                    DataRow detalhe = this.tabela.Rows[0];

					// ven_cod is read first so the instance now refers to the row found. The
					// remaining assignments match Detalhe, including the empty checks that leave
					// properties unchanged for null columns.
					this._int_VenCod			= Convert.ToInt32(detalhe["ven_cod"]);
                    this._str_VenNom = itf_data_base.TratarTexto(detalhe["ven_nom"]);
                    this._str_VenCpf = detalhe["ven_cpf"].ToString();
                    this._str_VenRg = detalhe["ven_rg"].ToString();
                    this._dec_VenCnh = CliFor.ValorToDecimal(detalhe["ven_cnh"]);
                    this._str_VenEnd = detalhe["ven_end"].ToString();
                    this._str_VenBai = detalhe["ven_bai"].ToString();
                    this._str_VenCid = detalhe["ven_cid"].ToString();
                    this._str_VenUf = detalhe["ven_uf"].ToString();
                    this._str_VenTel = detalhe["ven_tel"].ToString();
                    this._str_VenCel = detalhe["ven_cel"].ToString();
                    this._str_VenCel2 = detalhe["ven_cel2"].ToString();
                    this._dec_VenFix = CliFor.ValorToDecimal(detalhe["ven_fix"]);
                    this._str_VenObs = itf_data_base.TratarTexto(detalhe["ven_obs"]);
                    this._bln_VenIna = this.ConverterSimNao(detalhe["ven_ina"].ToString());
                    this._str_VenComTip = detalhe["ven_com_tip"].ToString();
                    this._dec_VenComPer = CliFor.ValorToDecimal(detalhe["ven_com_per"]);
                    this._dec_VenComVal = CliFor.ValorToDecimal(detalhe["ven_com_val"]);
                    this._bln_VenGer = this.ConverterSimNao(detalhe["ven_ger"].ToString());
                    this._str_VenGerComTip = detalhe["ven_ger_com_tip"].ToString();
                    this._dec_VenGerComPer = CliFor.ValorToDecimal(detalhe["ven_ger_com_per"]);
                    this._dec_VenGerComVal = CliFor.ValorToDecimal(detalhe["ven_ger_com_val"]);
                    this._str_VenUsuAtu = detalhe["ven_usu_atu"].ToString();
                    this._dat_VenDatAtu = (DateTime)detalhe["ven_dat_atu"];
                    this._str_VenCep = detalhe["ven_cep"].ToString();
                    this._str_VenEma = detalhe["ven_ema"].ToString();


                    #region Campo novos
                    this._str_VenBan = detalhe["ven_ban"].ToString();
                    this._str_VenAge = detalhe["ven_age"].ToString();
                    this._str_VenCc = detalhe["ven_cc"].ToString();
                    this._str_VenFav = detalhe["ven_fav"].ToString();
                    this._str_VenFavCnpjCpf = detalhe["ven_fav_cpf_cgc"].ToString();
                    if (detalhe["ven_end_num"].ToString() != "")
                        this._int_VenEndNum = Convert.ToInt32(detalhe["ven_end_num"].ToString());
                    this._str_VenEndCmp = detalhe["ven_end_cmp"].ToString();
                    #endregion

                    if (detalhe["cid_cod"].ToString() != "")
                        this._int_CidCod = Convert.ToInt32(detalhe["cid_cod"]);


                    bln_status_topsoft = "";
                    data_import_dominio = "";

                    if (detalhe["ven_dat_nas"].ToString() != "")
                        this._dat_VenDatNas = Convert.ToDateTime(detalhe["ven_dat_nas"]);

                    if (detalhe["ven_com_dia"].ToString() != "")
                        this._byt_VenComDia = Convert.ToByte(detalhe["ven_com_dia"]);

                    if (detalhe["age_cod"].ToString() != "")
                        this._int_AgeCod = Convert.ToInt32(detalhe["age_cod"]);

                    if (detalhe["ven_ret_per_ger"].ToString() != "")
                        this._dec_VenRetPerGer = Convert.ToDecimal(detalhe["ven_ret_per_ger"]);

                    if (detalhe["ven_ret_per"].ToString() != "")
                        this._dec_VenRetPer = Convert.ToDecimal(detalhe["ven_ret_per"]);

                    bln_status_topsoft = detalhe["bln_status_topsoft"].ToString();
                    data_import_dominio = detalhe["data_import_dominio"].ToString();


                    return true;
                }
                else
                {
                    return false;
                }

			}
			catch (Exception E)
			{
				// Unlike in Detalhe, the error is shown without class and method labels. The
				// caller sees false, the same result as a CPF with no row.
				E.ShowException(true, true);

				return false;
			}
        }
		
		/// <summary>
		/// Fills the combo with one CliForLista per vendedor, sorted by ven_nom, replacing any
		/// items it already had. bln_inativo true drops the ven_ina filter, and bln_gerente decides
		/// whether ven_ger = 'N' is required, as traced below. After an exception the error is
		/// shown and the method returns normally.
		/// </summary>
		public void Carregar(ref System.Windows.Forms.ComboBox cmb_vendedor, bool bln_inativo, bool bln_gerente, bool bln_criar_item_vazio)
		{
			try
			{
                this.linha  = null;
                this.tabela = null;

                string where = @"";

                // The four cases: inativo false and gerente false give ven_ina = 'N'; false and
                // true give ven_ina = 'N' and ven_ger = 'N'; true and false give ven_ger = 'N'
                // only; true and true give no filter. The trailing space in "from vendedor " keeps
                // the clause apart.
                if      (bln_inativo == false && bln_gerente  == false) where = " where ven_ina = 'N'";
                else if (bln_inativo == false && bln_gerente  == true ) where = " where ven_ina = 'N' and ven_ger = 'N'";
                else if (bln_inativo == true  && bln_gerente  == false) where = " where ven_ger = 'N'";
                else if (bln_inativo == true  && bln_gerente  == true ) where = "";


                this.tabela = itf_data_base.ExecuteDataTable(@"select ven_cod, 
                                                               ven_nom 
															   from vendedor " + where + 
                                                               " order by ven_nom");
							
				// The combo is cleared only after the query has succeeded, so a failed query
				// leaves the previous list in place. When requested, the empty string is added
				// first, which makes index 0 a blank choice ahead of the vendedores.
				cmb_vendedor.Items.Clear();
                if (bln_criar_item_vazio == true)
				    cmb_vendedor.Items.Add("");

								
				// Each item stores ven_cod and the name passed through TratarTexto. The combo
				// displays each item through its ToString, and the code can be read back from the
				// selected CliForLista.
				foreach (DataRow linha in this.tabela.Rows)
				{
                    CliForLista cli_for_lista = new CliForLista();

                    cli_for_lista.cod = Convert.ToInt32(linha["ven_cod"]);
                    cli_for_lista.nom = itf_data_base.TratarTexto(linha["ven_nom"]);
								
					cmb_vendedor.Items.Add(cli_for_lista);
				}		
			}
			catch (Exception E)
			{
				E.ShowException(true, true);
			}
        }

        /// <summary>
        /// Same as the four-argument overload, with the blank first item always added.
        /// </summary>
        public void Carregar(ref System.Windows.Forms.ComboBox cmb_vendedor, bool bln_inativo, bool bln_gerente)
        {
            this.Carregar(ref cmb_vendedor, bln_inativo, bln_gerente, true);
        }

        /// <summary>
        /// Returns every column of vendedor sorted by ven_nom. bln_inativo true returns all rows;
        /// false returns only rows with ven_ina = 'N'. The table is also kept in tabela, and null
        /// is returned after an error has been shown.
        /// </summary>
        public DataTable Carregar(bool bln_inativo)
		{
			try
			{	
				this.linha     = null;
				this.tabela    = null;

                string where = "";

                if (bln_inativo == true)
                    where = "";
                else
                    where = " where ven_ina = 'N'";

                // The filter text starts with a space because it is appended straight after "from
                // vendedor". With an empty filter, the order by clause follows directly.
                this.tabela = itf_data_base.ExecuteDataTable(@"select * 
                                                           from vendedor" + where + 
                                                       " order by ven_nom");

                return this.tabela;
            }
			catch (Exception E)
			{
				E.ShowException(true, true);
                return null;
            }
		}

		/// <summary>
		/// Returns all columns of the vendedor rows whose code is _int_VenCod. The table is empty
		/// when no row matches, and null is returned after an error has been shown.
		/// </summary>
		public DataTable Pesquisar()
		{
			string str_sql;
			string str_order_by;
			string str_where;
					
			#region Select
			str_sql = @"select * from vendedor";
			#endregion
					
			#region Order By
			str_order_by = @" order by ven_nom";
			#endregion
					
			#region Where
			// The code is concatenated as an int, so the clause reads, for example, " where
			// ven_cod = 42". The pieces are then joined as select, where and order by.
			str_where = @" where ven_cod = " + this._int_VenCod;
			#endregion
		
			try
			{
				this.linha     = null;
				this.tabela    = null;

                this.tabela = itf_data_base.ExecuteDataTable(str_sql + str_where + str_order_by);


				return this.tabela;
			}
			catch (Exception E)
			{
				E.ShowException(true, true);
                return null;
			}
		}

        /// <summary>
        /// Builds the same query as Pesquisar: vendedor rows with ven_cod equal to _int_VenCod,
        /// ordered by ven_nom. It returns the table, or null after an error has been shown.
        /// </summary>
        public DataTable RptEnvelope()
        {
            string str_sql;
            string str_order_by;
            string str_where;

            #region Select
            str_sql = @"select *
			              from vendedor";
            #endregion

            #region Order By
            str_order_by = @" order by ven_nom";
            #endregion

            #region Where
            str_where = @" where ven_cod = " + this._int_VenCod;
            #endregion

            try
            {
                this.linha = null;
                this.tabela = null;

                this.tabela = itf_data_base.ExecuteDataTable(str_sql + str_where + str_order_by);


                return this.tabela;
            }
            catch (Exception E)
            {
                E.ShowException(true, true);

                return null;
            }
        }

        /// <summary>
        /// Lists vendedores with contact columns, one column picked by VerificarMesVariavel, and
        /// the reference text str_mes_ano_ref repeated in every row. A null or non-positive
        /// int_ven_cod lists every vendedor; a positive one narrows the list to that code. There is
        /// no try/catch, so query errors reach the caller. The result goes into a local table and
        /// the tabela field is not touched.
        /// </summary>
        public DataTable RptFolhaPagamento(string str_mes_ano_ref, int? int_ven_cod)
        {
            string str_sql    = "";
            string str_where  = "";
            string str_grupo  = "";
            string str_order  = "";

            // When VerificarMesVariavel returns true for the reference text, the extra column is
            // vendedor.ven_bir. Otherwise it is vendedor.ven_fix, which then appears twice in the
            // select list.
            string str_variavel = (VerificarMesVariavel(str_mes_ano_ref) ? "vendedor.ven_bir" : "vendedor.ven_fix");

            #region SELECT
            // The form str_mes_ano = value is the SQL Server alias syntax, so every row carries a
            // column named str_mes_ano holding the formatted reference text.
            str_sql = @"select vendedor.ven_cod, 
                               vendedor.ven_nom,
                               vendedor.ven_fix, 
                               vendedor.ven_cpf,
                               vendedor.ven_uf,
	                           vendedor.ven_tel, 
                               vendedor.ven_cel, 
                               vendedor.ven_dat_nas, 
                               " + str_variavel + @", 
                               str_mes_ano = " + itf_data_base.FormatarValor(str_mes_ano_ref) + @"
                        from vendedor";
            #endregion

            #region WHERE
            // Comparing a null int? with > 0 yields false, so null and any value of 0 or less add
            // no filter. The condition is written with a leading " and".
            if (int_ven_cod > 0)
                str_where += @" and vendedor.ven_cod = " + itf_data_base.FormatarValor((int)int_ven_cod);

            // Substring(4) removes the leading " and" (four characters), so " and vendedor.ven_cod
            // = 7" becomes " where  vendedor.ven_cod = 7". An empty str_where leaves the query
            // unfiltered.
            if (!string.IsNullOrEmpty(str_where.ToString()))
                str_where = " where " + str_where.Substring(4);
            #endregion

            #region Order By
            str_order = @" order by vendedor.ven_nom";
            #endregion

            //Executa o comando SQL
            DataTable tabela = itf_data_base.ExecuteDataTable(str_sql + str_where + str_grupo + str_order);

            // Returns the table straight from ExecuteDataTable. str_grupo is empty, so the
            // statement is the select, the optional where and the order by ven_nom.
            return tabela;
        }

        /// <summary>
        /// These properties mirror the vendedor columns: Detalhe and DetalheCpf fill them from a
        /// row, and Incluir and Alterar send them back through FormatarValor. _int_VenCod selects
        /// the row for Detalhe, Alterar, Pesquisar and RptEnvelope, and it receives the new code
        /// after Incluir.
        /// </summary>
        public int _int_AgeCod { get; set; }
        public int _int_VenCod { get; set; }

        public string _str_VenNom { get; set; }
        public string _str_VenCpf { get; set; }
        public string _str_VenRg { get; set; }
        public decimal _dec_VenCnh { get; set; }
        public string _str_VenEnd { get; set; }
        public string _str_VenBai { get; set; }
        public string _str_VenCid { get; set; }
        public string _str_VenUf { get; set; }

        public string _str_VenTel { get; set; }
        public string _str_VenCel { get; set; }
        public string _str_VenCel2 { get; set; }
        public string _str_VenObs { get; set; }
        /// <summary>
        /// _bln_VenIna and _bln_VenGer hold the converted text flags; Carregar filters on the same
        /// columns being 'N'.
        /// </summary>
        public bool _bln_VenIna { get; set; }
        public string _str_VenComTip { get; set; }
        public decimal _dec_VenComPer { get; set; }
        public decimal _dec_VenComVal { get; set; }
        public bool _bln_VenGer { get; set; }
        public string _str_VenGerComTip { get; set; }
        public decimal _dec_VenGerComPer { get; set; }
        public decimal _dec_VenGerComVal { get; set; }
        public decimal _dec_VenFix { get; set; }
        public decimal _dec_VenRetPer { get; set; }
        public decimal _dec_VenRetPerGer { get; set; }
        /// <summary>
        /// _str_VenUsuAtu and _dat_VenDatAtu are only read back by Detalhe and DetalheCpf. Incluir
        /// and Alterar set those columns from CliFor.cod_usu_aud and getdate() instead.
        /// </summary>
        public string _str_VenUsuAtu { get; set; }
        public DateTime _dat_VenDatAtu { get; set; }
        public string _str_VenCep { get; set; }
        /// <summary>
        /// This property, _byt_VenComDia, _int_VenEndNum and _int_CidCod are nullable. Detalhe and
        /// DetalheCpf assign them only when the column text is not empty, and Incluir and Alterar
        /// pass a null value to FormatarValor as it is.
        /// </summary>
        public DateTime? _dat_VenDatNas { get; set; }
        public byte? _byt_VenComDia { get; set; }
        public string _str_VenBan { get; set; }
        public string _str_VenAge { get; set; }
        public string _str_VenCc { get; set; }
        public string _str_VenFav { get; set; }
        public string _str_VenFavCnpjCpf { get; set; }
        public int? _int_VenEndNum { get; set; }
        public string _str_VenEndCmp { get; set; }
        public string _str_VenEma { get; set; }
        public int? _int_CidCod { get; set; }
        public byte[] _abyt_RowVer { get; set; }

        public string _str_error { get; private set; }
    }
}
