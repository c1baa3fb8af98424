using System;
using System.Data;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Class Agencia_Grupo_Agencia.
	/// </summary>
	public class Agencia_Grupo_Agencia
	{
		#region Atributos
		/// <summary>
		/// Shares the database interface passed by Agencia.Incluir, so a call here replaces that
		/// interface's pending command text.
		/// </summary>
		IDataBase itf_data_base;
		string str_kname;
		DataTable dtb_age_gru_age;
		DataRow row_age_gru_age;
		string str_error;
		#endregion

		#region Construtores
        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="Agencia_Grupo_Agencia"/>.
        /// </summary>
		public Agencia_Grupo_Agencia()
		{
			try
			{
				itf_data_base = Create.Instance<IDataBase>();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// Inicializa uma nova instância da classe <see cref="Agencia_Grupo_Agencia"/>.
        /// </summary>
		/// <param name="itf_data_base_transacao">The itf_data_base_transacao.</param>
		public Agencia_Grupo_Agencia(IDataBase itf_data_base_transacao)
		{
			try
			{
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
        /// Gets or sets the _sht_AgeGruCod.
        /// </summary>
        /// <value>The _sht_AgeGruCod.</value>

		public short _sht_AgeGruCod { get; set; }

        /// <summary>
        /// Gets or sets the _int_AgeCod.
        /// </summary>
        /// <value>The _int_AgeCod.</value>

		public int _int_AgeCod { get; set; }

        /// <summary>
        /// Gets the _str_error.
        /// </summary>
        /// <value>The _str_error.</value>

		public string _str_error { get { return str_error; } }

		#endregion

		#region Métodos

        /// <summary>
        /// Detalhes the agencia.
        /// </summary>
        /// <returns><c>true</c> if the link was found, <c>false</c> otherwise.</returns>
		public bool DetalheAgencia()
		{
			bool bln_result;
			bln_result = false;

            Bag[] bag_age_cmd;

			try
			{
                // The buffer is cleared first, so any command still pending on a shared interface
                // is discarded.
                itf_data_base.ComandoSqlLimpar();

                itf_data_base.AdicionarComandoSql("SELECT * FROM AGENCIA_GRUPO_AGENCIA ", ComandosSql.SELECIONAR);
                itf_data_base.AdicionarComandoSql("WHERE AGE_GRU_COD = @AGE_GRU_COD", ComandosSql.SELECIONAR, _sht_AgeGruCod);
                itf_data_base.AdicionarComandoSql("AND AGE_COD = @AGE_COD", ComandosSql.SELECIONAR, _int_AgeCod);

                bag_age_cmd = itf_data_base.RetornarComandosSql();

                dtb_age_gru_age = itf_data_base.ExecutarSqlDataTable();

				// Any matching row counts as an existing link. The flag is false both when nothing
				// is found and when the query fails, so a failure looks the same as a missing
				// link.
				if (dtb_age_gru_age.Rows.Count > 0)
				{
					row_age_gru_age = dtb_age_gru_age.Rows[0];
					bln_result = true;
				}
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
			}

			return bln_result;
		}
		#endregion
	}
}
