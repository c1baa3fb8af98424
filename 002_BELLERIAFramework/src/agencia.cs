/*
 * Reads and writes agency rows of the AGENCIA table and fills combo boxes with agency entries.
 * Each method that builds SQL first clears the command buffer held by the IDataBase, appends SQL
 * fragments with their parameter values, then runs the buffer, so one object must finish one
 * command before starting the next. Outside the constructors, failures are caught and their
 * message kept for the _str_error property instead of being thrown, so callers must check false,
 * null or empty results. Insertion also links the new agency to group codes through
 * Agencia_Grupo_Agencia, which reuses this object's IDataBase, and several methods branch on user
 * data held in Enviroment.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Class Agencia.
	/// </summary>
	public partial class Agencia
	{
		#region Atributos
		/// <summary>
		/// Connection and command buffer used by every query here: either obtained from the Create
		/// factory or the instance passed to the second constructor, in which case its buffer is
		/// shared with whoever passed it.
		/// </summary>
		IDataBase itf_data_base;
		/// <summary>
		/// Full result of the last Detalhe query; the ComboBox overload of CarregarLocalidade walks
		/// it, so Detalhe must have run on this instance before that overload's else branch.
		/// </summary>
		DataTable dtb_agencia;
		/// <summary>
		/// First row of dtb_agencia, the one Detalhe copies into the properties.
		/// </summary>
		DataRow row_agencia;
		/// <summary>
		/// Name of the key the current command is built around; used as the error text when a
		/// caught exception carries an empty message.
		/// </summary>
		string str_kname;
		string str_loc_arq;
		/// <summary>
		/// Last caught error message; no method shown here resets it, so after a success it can
		/// still hold the message of an earlier failure.
		/// </summary>
		string str_error;
		#endregion

		#region Construtores
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="Agencia"/>.
        /// </summary>
		public Agencia()
		{
			try
			{
				// The default constructor gets its own IDataBase from the factory; a failure here
				// reaches the caller as an exception instead of being stored in str_error.
				itf_data_base = Create.Instance<IDataBase>();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="Agencia"/>.
        /// </summary>
		/// <param name="itf_data_base_transacao">The itf_data_base_transacao.</param>
		public Agencia(IDataBase itf_data_base_transacao)
		{
			try
			{
				// Reusing the caller's IDataBase means each ComandoSqlLimpar made here also clears
				// that caller's command buffer, so the caller must not be in the middle of
				// building a command when calling in.
				itf_data_base = itf_data_base_transacao;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion

		#region Propriedades
        /// <summary>
        /// Gets or sets the _int_age_cod.
        /// </summary>
        /// <value>The _int_age_cod.</value>

		public int _int_age_cod { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_raz_soc.
        /// </summary>
        /// <value>The _str_age_raz_soc.</value>

		public string _str_age_raz_soc { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_nom_fan.
        /// </summary>
        /// <value>The _str_age_nom_fan.</value>

		public string _str_age_nom_fan { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_cnpj.
        /// </summary>
        /// <value>The _str_age_cnpj.</value>

		public string _str_age_cnpj { get; set; }

        /// <summary>
        /// Gets or sets the _int_age_end_num.
        /// </summary>
        /// <value>The _int_age_end_num.</value>

		public int _int_age_end_num { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_end_com.
        /// </summary>
        /// <value>The _str_age_end_com.</value>

		public string _str_age_end_com { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_con.
        /// </summary>
        /// <value>The _str_age_con.</value>

		public string _str_age_con { get; set; }

        /// <summary>
        /// Gets or sets the _sht_age_ddd.
        /// </summary>
        /// <value>The _sht_age_ddd.</value>

		public short _sht_age_ddd { get; set; }

        /// <summary>
        /// Gets or sets the _int_age_tel.
        /// </summary>
        /// <value>The _int_age_tel.</value>

		public int _int_age_tel { get; set; }

        /// <summary>
        /// Gets or sets the _int_age_fax.
        /// </summary>
        /// <value>The _int_age_fax.</value>

		public int _int_age_fax { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_ema.
        /// </summary>
        /// <value>The _str_age_ema.</value>

		public string _str_age_ema { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_web_sit.
        /// </summary>
        /// <value>The _str_age_web_sit.</value>

		public string _str_age_web_sit { get; set; }

        /// <summary>
        /// Gets or sets the _dat_age_dat_atu.
        /// </summary>
        /// <value>The _dat_age_dat_atu.</value>

		public DateTime _dat_age_dat_atu { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_sig.
        /// </summary>
        /// <value>The _str_age_sig.</value>

		public string _str_age_sig { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_nex_tel_id.
        /// </summary>
        /// <value>The _str_age_nex_tel_id.</value>

		public string _str_age_nex_tel_id { get; set; }

        /// <summary>
        /// Gets or sets the _int_cid_cod.
        /// </summary>
        /// <value>The _int_cid_cod.</value>

		public int _int_cid_cod { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_end.
        /// </summary>
        /// <value>The _str_age_end.</value>

		public string _str_age_end { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_bai.
        /// </summary>
        /// <value>The _str_age_bai.</value>

		public string _str_age_bai { get; set; }

        /// <summary>
        /// Gets or sets the _int_age_end_cep.
        /// </summary>
        /// <value>The _int_age_end_cep.</value>

		public int _int_age_end_cep { get; set; }

        /// <summary>
        /// Gets or sets the _int_mes_reg_cod.
        /// </summary>
        /// <value>The _int_mes_reg_cod.</value>

		public int _int_mes_reg_cod { get; set; }

        /// <summary>
        /// Gets or sets the _int_reg_cod.
        /// </summary>
        /// <value>The _int_reg_cod.</value>

		public int _int_reg_cod { get; set; }

        /// <summary>
        /// Gets or sets the _str_age_ins_est.
        /// </summary>
        /// <value>The _str_age_ins_est.</value>

		public string _str_age_ins_est { get; set; }

        /// <summary>
        /// Gets the _str_error.
        /// </summary>
        /// <value>The _str_error.</value>

		public string _str_error { get { return str_error; } }

		#endregion

		#region Métodos

        /// <summary>
        /// Incluirs this instance.
        /// </summary>
		public void Incluir()
		{
			// Holds the single-row result of the MAX query that yields the next agency code.
			DataTable dtb_localidade;
			DataRow row_localidade;

			Agencia_Grupo_Agencia age_grp_age;

            Bag[] bag_age_cmd;

			bool bln_procesado;
			int int_cod_age;
			int int_cont;

            try
			{
                // Starts from an empty buffer before the MAX query and the INSERT are built on it.
                itf_data_base.ComandoSqlLimpar();

                itf_data_base.ComandoSql = String.Concat("SELECT MAX(AGE_COD) AS int_cod_age FROM AGENCIA");
				dtb_localidade = itf_data_base.ExecutarSqlDataTable();
				row_localidade = dtb_localidade.Rows[0];
				// The next code is the current maximum plus one, e.g. a highest AGE_COD of 42
				// gives 43. On an empty table MAX returns DBNull, Convert.ToInt32 throws on
				// DBNull, and the catch stores the message with nothing inserted.
				int_cod_age = Convert.ToInt32(row_localidade["int_cod_age"]) + 1;

                // Set before the INSERT is built so that an exception with an empty message is
                // reported with this key name.
                str_kname = "int_age_cod";
                // The column list and the VALUES list below must stay in the same order, since
                // each placeholder pairs by position with the column above it; adding a column
                // means adding a line in both lists.
                itf_data_base.AdicionarComandoSql("INSERT INTO AGENCIA", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("(AGE_COD,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_RAZ_SOC,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_NOM_FAN,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_CNPJ,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_END_NUM,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_END_COM,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_CON,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_DDD,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_TEL,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_FAX,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_EMA,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_WEB_SIT,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_DAT_ATU,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_SIG,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_NEX_TEL_ID,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("CID_COD,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_END,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_BAI,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_END_CEP,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("MES_REG_COD,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("REG_COD,", ComandosSql.INCLUIR);
                itf_data_base.AdicionarComandoSql("AGE_INS_EST) ", ComandosSql.INCLUIR);
                
                itf_data_base.AdicionarComandoSql("VALUES(", ComandosSql.INCLUIR);
                // The computed code is bound here rather than _int_age_cod, so any value set on
                // that property is not used when inserting.
                itf_data_base.AdicionarComandoSql("@int_age_cod,", ComandosSql.INCLUIR, int_cod_age);
                itf_data_base.AdicionarComandoSql("@str_age_raz_soc,", ComandosSql.INCLUIR, _str_age_raz_soc);
                itf_data_base.AdicionarComandoSql("@str_age_nom_fan,", ComandosSql.INCLUIR, _str_age_nom_fan);
                itf_data_base.AdicionarComandoSql("@str_age_cnpj,", ComandosSql.INCLUIR, _str_age_cnpj);
                itf_data_base.AdicionarComandoSql("@int_age_end_num,", ComandosSql.INCLUIR, _int_age_end_num);
                itf_data_base.AdicionarComandoSql("@str_age_end_com,", ComandosSql.INCLUIR, _str_age_end_com);
                itf_data_base.AdicionarComandoSql("@str_age_con,", ComandosSql.INCLUIR, _str_age_con);
                itf_data_base.AdicionarComandoSql("@sht_age_ddd,", ComandosSql.INCLUIR, _sht_age_ddd);
                itf_data_base.AdicionarComandoSql("@int_age_tel,", ComandosSql.INCLUIR, _int_age_tel);
                itf_data_base.AdicionarComandoSql("@int_age_fax,", ComandosSql.INCLUIR, _int_age_fax);
                itf_data_base.AdicionarComandoSql("@str_age_ema,", ComandosSql.INCLUIR, _str_age_ema);
                itf_data_base.AdicionarComandoSql("@str_age_web_sit,", ComandosSql.INCLUIR, _str_age_web_sit);
                itf_data_base.AdicionarComandoSql("@dat_age_dat_atu,", ComandosSql.INCLUIR, _dat_age_dat_atu);
                itf_data_base.AdicionarComandoSql("@str_age_sig,", ComandosSql.INCLUIR, _str_age_sig);
                itf_data_base.AdicionarComandoSql("@str_age_nex_tel_id,", ComandosSql.INCLUIR, _str_age_nex_tel_id);
                itf_data_base.AdicionarComandoSql("@int_cid_cod,", ComandosSql.INCLUIR, _int_cid_cod);
                itf_data_base.AdicionarComandoSql("@str_age_end,", ComandosSql.INCLUIR, _str_age_end);
                itf_data_base.AdicionarComandoSql("@str_age_bai,", ComandosSql.INCLUIR, _str_age_bai);
                itf_data_base.AdicionarComandoSql("@int_age_end_cep,", ComandosSql.INCLUIR, _int_age_end_cep);
                itf_data_base.AdicionarComandoSql("@int_mes_reg_cod,", ComandosSql.INCLUIR, _int_mes_reg_cod);
                itf_data_base.AdicionarComandoSql("@int_reg_cod,", ComandosSql.INCLUIR, _int_reg_cod);
                itf_data_base.AdicionarComandoSql("@str_age_ins_est)", ComandosSql.INCLUIR, _str_age_ins_est);

                bag_age_cmd = itf_data_base.RetornarComandosSql();

                // Group links are written only when the agency INSERT reports success.
                bln_procesado = itf_data_base.ExecutarSql();

				if (bln_procesado)
				{
					// This helper shares this object's IDataBase, so its DetalheAgencia clears and
					// reuses the same buffer; that is why the link INSERT below clears again
					// before building.
					age_grp_age = new Agencia_Grupo_Agencia(itf_data_base);
                    age_grp_age._int_AgeCod = int_cod_age;
					// Every configured group code except 1 gets a link row for the new agency
					// unless DetalheAgencia already finds one, e.g. codes {1, 3, 5} lead to link
					// inserts for 3 and 5 only.
					foreach (short sht_cod in Enviroment.arr_sht_age_gru_cod)
					{
						if (sht_cod != 1)
						{
                            age_grp_age._sht_AgeGruCod = sht_cod;

							// DetalheAgencia also returns false when its own query fails, and in
							// that case the INSERT is still attempted.
							if (!age_grp_age.DetalheAgencia())
							{
                                itf_data_base.ComandoSqlLimpar();

                                itf_data_base.AdicionarComandoSql("INSERT INTO AGENCIA_GRUPO_AGENCIA", ComandosSql.INCLUIR);
                                itf_data_base.AdicionarComandoSql("(AGE_GRU_COD,", ComandosSql.INCLUIR);
                                itf_data_base.AdicionarComandoSql("AGE_COD)", ComandosSql.INCLUIR);
                                
                                itf_data_base.AdicionarComandoSql("VALUES(", ComandosSql.INCLUIR);
                                itf_data_base.AdicionarComandoSql("@AGE_GRU_COD,", ComandosSql.INCLUIR, sht_cod);
                                itf_data_base.AdicionarComandoSql("@AGE_COD)", ComandosSql.INCLUIR, int_cod_age);

								// Incluir returns nothing, so the result of each link insert is
								// not reported; callers learn of a failure only through
								// _str_error.
								bln_procesado = itf_data_base.ExecutarSql();
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// An exception stops the remaining steps, but statements already executed, such as
				// the agency INSERT, have already run; an empty message is replaced by the key
				// name.
				str_error = ex.Message;
				if (ex.Message == "")
					str_error = str_kname;
			}
		}

        /// <summary>
        /// Alterars this instance.
        /// </summary>
        /// <returns><c>true</c> if the record was updated, <c>false</c> otherwise.</returns>
		public bool Alterar()
		{
			bool bln_result;
			bln_result = false;

            Bag[] bag_age_cmd;

			try
			{
                // Clears the buffer so that no fragments from an earlier call end up in the
                // UPDATE.
                itf_data_base.ComandoSqlLimpar();

                // Key name used as the error text when the exception message is empty.
                str_kname = "int_age_cod";
                itf_data_base.AdicionarComandoSql("UPDATE AGENCIA", ComandosSql.ALTERAR);
                // SET and WHERE both bind _int_age_cod, so the row is found and rewritten under
                // the same code; since every column is overwritten, all properties should be
                // loaded first, e.g. by Detalhe, or blank values replace stored ones.
                itf_data_base.AdicionarComandoSql("SET AGE_COD = @int_age_cod,", ComandosSql.ALTERAR, _int_age_cod);
                itf_data_base.AdicionarComandoSql("AGE_RAZ_SOC = @str_age_raz_soc,", ComandosSql.ALTERAR, _str_age_raz_soc);
                itf_data_base.AdicionarComandoSql("AGE_NOM_FAN = @str_age_nom_fan,", ComandosSql.ALTERAR, _str_age_nom_fan);
                itf_data_base.AdicionarComandoSql("AGE_CNPJ = @str_age_cnpj,", ComandosSql.ALTERAR, _str_age_cnpj);
                itf_data_base.AdicionarComandoSql("AGE_END_NUM = @int_age_end_num,", ComandosSql.ALTERAR, _int_age_end_num);
                itf_data_base.AdicionarComandoSql("AGE_END_COM = @str_age_end_com,", ComandosSql.ALTERAR, _str_age_end_com);
                itf_data_base.AdicionarComandoSql("AGE_CON = @str_age_con,", ComandosSql.ALTERAR, _str_age_con);
                itf_data_base.AdicionarComandoSql("AGE_DDD = @sht_age_ddd,", ComandosSql.ALTERAR, _sht_age_ddd);
                itf_data_base.AdicionarComandoSql("AGE_TEL = @int_age_tel,", ComandosSql.ALTERAR, _int_age_tel);
                itf_data_base.AdicionarComandoSql("AGE_FAX = @int_age_fax,", ComandosSql.ALTERAR, _int_age_fax);
                itf_data_base.AdicionarComandoSql("AGE_EMA = @str_age_ema,", ComandosSql.ALTERAR, _str_age_ema);
                itf_data_base.AdicionarComandoSql("AGE_WEB_SIT = @str_age_web_sit,", ComandosSql.ALTERAR, _str_age_web_sit);
                itf_data_base.AdicionarComandoSql("AGE_DAT_ATU = @dat_age_dat_atu,", ComandosSql.ALTERAR, _dat_age_dat_atu);
                itf_data_base.AdicionarComandoSql("AGE_SIG = @str_age_sig,", ComandosSql.ALTERAR, _str_age_sig);
                itf_data_base.AdicionarComandoSql("AGE_NEX_TEL_ID = @str_age_nex_tel_id,", ComandosSql.ALTERAR, _str_age_nex_tel_id);
                itf_data_base.AdicionarComandoSql("CID_COD = @int_cid_cod,", ComandosSql.ALTERAR, _int_cid_cod);
                itf_data_base.AdicionarComandoSql("AGE_END = @str_age_end,", ComandosSql.ALTERAR, _str_age_end);
                itf_data_base.AdicionarComandoSql("AGE_BAI = @str_age_bai,", ComandosSql.ALTERAR, _str_age_bai);
                itf_data_base.AdicionarComandoSql("AGE_END_CEP = @int_age_end_cep,", ComandosSql.ALTERAR, _int_age_end_cep);
                itf_data_base.AdicionarComandoSql("MES_REG_COD = @int_mes_reg_cod,", ComandosSql.ALTERAR, _int_mes_reg_cod);
                itf_data_base.AdicionarComandoSql("REG_COD = @int_reg_cod,", ComandosSql.ALTERAR, _int_reg_cod);
                // The last assignment has no trailing comma because the WHERE fragment follows
                // directly.
                itf_data_base.AdicionarComandoSql("AGE_INS_EST = @str_age_ins_est", ComandosSql.ALTERAR, _str_age_ins_est);

                // Only the row whose code equals _int_age_cod is updated; with a code that matches
                // no row the UPDATE changes nothing.
                itf_data_base.AdicionarComandoSql("WHERE AGE_COD = @int_age_cod", ComandosSql.ALTERAR, _int_age_cod);

                bag_age_cmd = itf_data_base.RetornarComandosSql();

                // Whatever ExecutarSql reports is returned; false also comes back when an
                // exception was caught before or during execution.
                bln_result = itf_data_base.ExecutarSql();
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
				if (ex.Message == "")
					str_error = str_kname;
			}

			return bln_result;
		}

        /// <summary>
        /// Detalhes this instance.
        /// </summary>
        /// <returns><c>true</c> if the record was found, <c>false</c> otherwise.</returns>
		public bool Detalhe()
		{
			bool bln_result;
			bln_result = false;

            Bag[] bag_age_cmd;

			string str_kpesquisa = "";

			try
			{
                // Clears the buffer before the SELECT is built.
                itf_data_base.ComandoSqlLimpar();

                itf_data_base.AdicionarComandoSql("SELECT * FROM AGENCIA ", ComandosSql.SELECIONAR);

				// The code takes precedence over the name: a nonzero _int_age_cod filters by code
				// and _str_age_nom_fan is not looked at.
				if (_int_age_cod != 0)
				{
                    str_kname = "int_age_cod";
                    itf_data_base.AdicionarComandoSql("WHERE AGE_COD = @int_age_cod", ComandosSql.SELECIONAR, _int_age_cod);
				}
				else if (_str_age_nom_fan.Trim() != "")
				{
                    // Used only when the code is 0. A null _str_age_nom_fan throws at Trim, giving
                    // false with the message in str_error; with a blank name no WHERE is added at
                    // all, so the whole table is read and its first row is taken.
                    str_kname = "str_age_nom_fan";
                    itf_data_base.AdicionarComandoSql("WHERE AGE_NOM_FAN = @str_age_nom_fan", ComandosSql.SELECIONAR, _str_age_nom_fan);
				}

                bag_age_cmd = itf_data_base.RetornarComandosSql();

                dtb_agencia = itf_data_base.ExecutarSqlDataTable();

				// Only the first row is used when several match, e.g. two agencies sharing a trade
				// name.
				if (dtb_agencia.Rows.Count > 0)
				{
					row_agencia = dtb_agencia.Rows[0];
                    // Copies the row into the properties, while dtb_agencia keeps the full result
                    // for later use by CarregarLocalidade.
                    PreencherPropriedades(row_agencia);
					bln_result = true;
				}
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
				if (ex.Message == "")
					str_error = String.Concat(str_kname, ": ", str_kpesquisa);
			}

			return bln_result;
		}

        /// <summary>
        /// Pesquisars this instance.
        /// </summary>
        /// <returns>DataTable.</returns>
		public DataTable Pesquisar()
		{
			DataTable dtb_result;
			dtb_result = null;

            Bag[] bag_age_cmd;

			string str_kpesquisa = "";

			try
			{
                // Clears the buffer before the column list is appended.
                itf_data_base.ComandoSqlLimpar();

                // Explicit column list, in the same order as the INSERT in Incluir.
                itf_data_base.AdicionarComandoSql("SELECT AGE_COD,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_RAZ_SOC,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_NOM_FAN,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_CNPJ,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_END_NUM,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_END_COM,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_CON,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_DDD,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_TEL,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_FAX,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_EMA,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_WEB_SIT,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_DAT_ATU,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_SIG,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_NEX_TEL_ID,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("CID_COD,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_END,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_BAI,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_END_CEP,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("MES_REG_COD,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("REG_COD,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_INS_EST ", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("FROM AGENCIA ", ComandosSql.SELECIONAR);

				// The WHERE clause depends on the user value in Enviroment._int_usu_mat: the
				// listed values each get a fixed list of agency codes, and any other value sees
				// every agency except code 1.
				switch (Misc.ConvertToInt32(Enviroment._int_usu_mat))
					{
						case 2:
						case 18:
                            itf_data_base.AdicionarComandoSql("WHERE AGE_COD IN (28, 15, 1, 29, 39, 43)", ComandosSql.SELECIONAR);
							break;

						case 37:
                            itf_data_base.AdicionarComandoSql("WHERE AGE_COD IN (35, 1, 33)", ComandosSql.SELECIONAR);
							break;

						case 40:
							itf_data_base.AdicionarComandoSql("WHERE AGE_COD = 2", ComandosSql.SELECIONAR);
							break;

						default:
							// Any value not matched above, including 0 for a missing or
							// unconvertible value, takes this branch.
							itf_data_base.AdicionarComandoSql("WHERE AGE_COD <> 1", ComandosSql.SELECIONAR);
							break;
					}

				// ORDER BY is left open here. Its column is appended in each branch below.
				itf_data_base.AdicionarComandoSql("ORDER BY", ComandosSql.SELECIONAR);

				// In this mode the query is executed and each row also receives its branch groups.
				if (Enviroment._sht_tipo_registro_agencia == 1)
				{
					// Both branches close ORDER BY with AGE_COD, so the sort order is the same;
					// they differ only in the extra column filled afterwards.
					itf_data_base.AdicionarComandoSql("AGE_COD", ComandosSql.SELECIONAR);
					dtb_result = itf_data_base.ExecutarSqlDataTable();

                    // The column is added after the query, so it is present in the returned table
                    // even when no rows match.
                    dtb_result.Columns.Add("age_grupos", typeof(String));
					foreach (DataRow dtr_result in dtb_result.Rows)
					{
						// The row is read as "age_cod" although the query selected AGE_COD;
						// DataRow column lookup falls back to a case-insensitive match, so this
						// finds the column.
						PreencherGrupos(dtr_result, "age_grupos", Convert.ToInt32(dtr_result["age_cod"]), "age_grupo");
					}
				}
				else
				{
					itf_data_base.AdicionarComandoSql("AGE_COD", ComandosSql.SELECIONAR);
                    dtb_result = itf_data_base.ExecutarSqlDataTable();
				}
			}
			catch (Exception ex)
			{
				// On failure the method returns null, so callers must test for null before reading
				// rows.
				str_error = ex.Message;
				if (ex.Message == "")
					str_error = String.Concat(str_kname, ": ", str_kpesquisa);
			}

			return dtb_result;
		}

        /// <summary>
        /// Pesquisars the agencia matriz filial.
        /// </summary>
        /// <param name="bln_trazer_propria_agencia">if set to <c>true</c> [bln_trazer_propria_agencia].</param>
        /// <returns>DataTable.</returns>
		public DataTable PesquisarAgenciaMatrizFilial(bool bln_trazer_propria_agencia)
		{
			DataTable dtb_result;
			dtb_result = null;

            Bag[] bag_age_cmd;

			string str_kpesquisa = "";

			try
			{
                // Clears the buffer before the join query is built.
                itf_data_base.ComandoSqlLimpar();

                itf_data_base.AdicionarComandoSql("SELECT A.AGE_COD,", ComandosSql.SELECIONAR);
                // alu_local joins code and legal name, e.g. code 7 with legal name Centro gives "7
                // - Centro".
                itf_data_base.AdicionarComandoSql("CONCAT(A.age_cod, ' - ', A.age_raz_soc) AS alu_local", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("FROM AGENCIA A", ComandosSql.SELECIONAR);
                // The inner join keeps only agencies referenced by at least one USUARIO row, and
                // without DISTINCT an agency with several users comes back once per user.
                itf_data_base.AdicionarComandoSql("INNER JOIN USUARIO U", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("ON A.AGE_COD = U.INT_AGE_COD", ComandosSql.SELECIONAR);
                // Agencies with an empty trade name are left out.
                itf_data_base.AdicionarComandoSql("WHERE A.AGE_NOM_FAN <> ''", ComandosSql.SELECIONAR);

				// Code 2 is removed only when the caller asks to leave out its own agency and the
				// user value is not 2; in every other case it stays in the list.
				if (!bln_trazer_propria_agencia)
				{
					if (Misc.ConvertToInt32(Enviroment._int_usu_mat) != 2)
						itf_data_base.AdicionarComandoSql("AND A.AGE_COD <> 2", ComandosSql.SELECIONAR);
				}

                itf_data_base.AdicionarComandoSql("ORDER BY A.AGE_COD", ComandosSql.SELECIONAR);

                // Returns null if the query throws, with the message kept in str_error.
                dtb_result = itf_data_base.ExecutarSqlDataTable();
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
				if (ex.Message == "")
					str_error = String.Concat(str_kname, ": ", str_kpesquisa);
			}

			return dtb_result;
		}

        /// <summary>
        /// Carregars the localidade.
        /// </summary>
        /// <param name="cmb_localidade">The command localidade.</param>
		public void CarregarLocalidade(ref ComboBox cmb_localidade)
		{
			string str_age_ger;
			string[] arr_str_age_ger;

			try
			{
				// Clearing first means the combo stays empty if a later step throws.
				cmb_localidade.Items.Clear();

				// With a positive _int_earel_cod the items come from the usu_earel text of the
				// user row, not from the database.
				if (Enviroment._int_earel_cod > 0)
				{
					str_age_ger = Enviroment._dtr_usuario["usu_earel"].ToString();
					if (str_age_ger.Trim() != "")
					{
						// The text is a pipe-separated list and empty pieces are skipped, e.g.
						// "A||B|" adds A and B.
						arr_str_age_ger = str_age_ger.Split('|');
						for (int int_i = 0; int_i < arr_str_age_ger.Length; int_i++)
						{
							if (arr_str_age_ger[int_i] != "")
							{
                                AdicionarItemCombo(cmb_localidade, arr_str_age_ger[int_i]);
							}
						}
					}
				}
				else
				{
					// Reads dtb_agencia from an earlier Detalhe; if Detalhe never ran the table is
					// null, the loop throws, and the message goes to str_error.
					foreach (DataRow dtr_age in dtb_agencia.Rows)
					{
						// Rows marked Deleted are skipped because reading their values would throw
						// DeletedRowInaccessibleException.
						if (dtr_age.RowState != DataRowState.Deleted)
						{
                            AdicionarItemCombo(cmb_localidade, dtr_age["age_nom_fan"].ToString());
						}
					}
				}
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
			}
		}

        /// <summary>
        /// Carregars the localidade.
        /// </summary>
        /// <returns>DataTable.</returns>
		public DataTable CarregarLocalidade()
		{
			DataTable dtb_result;
			// Starts as an empty table, so a failed query returns an empty table rather than null.
			dtb_result = new DataTable();

            Bag[] bag_age_cmd;

			try
			{
                // Clears the buffer before the query is built.
                itf_data_base.ComandoSqlLimpar();

                itf_data_base.AdicionarComandoSql("SELECT age_cod,", ComandosSql.CRIAR);
                // The age_nom_fan alias here holds code plus legal name, e.g. "12 - Centro", not
                // the trade name stored in the AGE_NOM_FAN column.
                itf_data_base.AdicionarComandoSql("CONCAT(age_cod, ' - ', age_raz_soc) AS age_nom_fan", ComandosSql.CRIAR);
                itf_data_base.AdicionarComandoSql("FROM AGENCIA", ComandosSql.CRIAR);

                itf_data_base.AdicionarComandoSql("ORDER BY age_nom_fan", ComandosSql.CRIAR);

                dtb_result = itf_data_base.ExecutarSqlDataTable();
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
			}

			// Returns the empty table from the start when the query throws, with the message in
			// str_error.
			return dtb_result;
		}

        /// <summary>
        /// Carregars the agencia matriz filial.
        /// </summary>
        /// <param name="cmb_agencia">The command agencia.</param>
        /// <param name="bln_trazer_propria_agencia">if set to <c>true</c> [bln_trazer_propria_agencia].</param>
		public void CarregarAgenciaMatrizFilial(ref ComboBox cmb_agencia, bool bln_trazer_propria_agencia)
		{
			DataTable dtb_age;
			string[] arr_str_age_ger;

			try
			{
				// Clearing first means the combo stays empty if a later step throws.
				cmb_agencia.Items.Clear();

				// The usu_earel list of the user row is used only when _int_earel_cod is positive,
				// _int_usu_mat is not 2 and _bol_usu_tip_mas is not true; otherwise the list is
				// queried from the database.
				if ((Enviroment._int_earel_cod > 0) && (Enviroment._int_usu_mat != 2) && Enviroment._bol_usu_tip_mas != true)
				{
					// Pipe-separated text; the empty pieces produced by consecutive or trailing
					// separators are skipped below.
					arr_str_age_ger = Enviroment._dtr_usuario["usu_earel"].ToString().Split('|');
					for (int int_i = 0; int_i < arr_str_age_ger.Length; int_i++)
					{
						if (arr_str_age_ger[int_i] != "")
						{
							// Entries for which RetornarCodigoAgencia returns 2 are left out of
							// this path.
							if (RetornarCodigoAgencia(arr_str_age_ger[int_i]) != 2)
                                AdicionarItemCombo(cmb_agencia, arr_str_age_ger[int_i]);
						}
					}
				}
				else
				{
					// The query path passes bln_trazer_propria_agencia on; if that query fails it
					// returns null, the loop then throws, and str_error ends holding the message
					// of that later exception.
					dtb_age = PesquisarAgenciaMatrizFilial(bln_trazer_propria_agencia);
					foreach (DataRow dtr_age in dtb_age.Rows)
					{
                        // Each row of the result adds one combo item, in the AGE_COD order set by
                        // the query.
                        AdicionarItemCombo(cmb_agencia, dtr_age[RetornarTexto("cIiru")].ToString());
					}
				}
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
			}
		}

        /// <summary>
        /// Rpts the cabecalho.
        /// </summary>
        /// <returns>DataTable.</returns>
		public DataTable RptCabecalho()
		{
			DataTable dtb_result;
			dtb_result = new DataTable();

            Bag[] bag_age_cmd;

			try
			{
                // Clears the buffer before the header query is built.
                itf_data_base.ComandoSqlLimpar();

                itf_data_base.AdicionarComandoSql("SELECT AGE_RAZ_SOC,", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("AGE_NOM_FAN", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("FROM AGENCIA", ComandosSql.SELECIONAR);
                // Uses the logged user's agency from Enviroment._int_usu_age rather than this
                // instance's properties; on failure the empty table created above is returned.
                itf_data_base.AdicionarComandoSql("WHERE AGE_COD = @INT_AGE_COD", ComandosSql.SELECIONAR, Enviroment._int_usu_age);

                dtb_result = itf_data_base.ExecutarSqlDataTable();
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
			}

			return dtb_result;
		}

		#endregion
	}
}
