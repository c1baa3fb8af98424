using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Auxiliares de Agencia: carga das propriedades, grupos da agência e itens de lista.
	/// </summary>
	public partial class Agencia
	{
		/// <summary>
		/// Copia as colunas de uma linha de AGENCIA para as propriedades; colunas nulas dão 0,
		/// texto vazio ou DateTime.MinValue.
		/// </summary>
		private void PreencherPropriedades(DataRow dtr_agencia)
		{
			_int_age_cod = Misc.ConvertToInt32(dtr_agencia["AGE_COD"]);
			_str_age_raz_soc = dtr_agencia["AGE_RAZ_SOC"].ToString();
			_str_age_nom_fan = dtr_agencia["AGE_NOM_FAN"].ToString();
			_str_age_cnpj = dtr_agencia["AGE_CNPJ"].ToString();
			_int_age_end_num = Misc.ConvertToInt32(dtr_agencia["AGE_END_NUM"]);
			_str_age_end_com = dtr_agencia["AGE_END_COM"].ToString();
			_str_age_con = dtr_agencia["AGE_CON"].ToString();
			_sht_age_ddd = (short)Misc.ConvertToInt32(dtr_agencia["AGE_DDD"]);
			_int_age_tel = Misc.ConvertToInt32(dtr_agencia["AGE_TEL"]);
			_int_age_fax = Misc.ConvertToInt32(dtr_agencia["AGE_FAX"]);
			_str_age_ema = dtr_agencia["AGE_EMA"].ToString();
			_str_age_web_sit = dtr_agencia["AGE_WEB_SIT"].ToString();
			_dat_age_dat_atu = dtr_agencia["AGE_DAT_ATU"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(dtr_agencia["AGE_DAT_ATU"]);
			_str_age_sig = dtr_agencia["AGE_SIG"].ToString();
			_str_age_nex_tel_id = dtr_agencia["AGE_NEX_TEL_ID"].ToString();
			_int_cid_cod = Misc.ConvertToInt32(dtr_agencia["CID_COD"]);
			_str_age_end = dtr_agencia["AGE_END"].ToString();
			_str_age_bai = dtr_agencia["AGE_BAI"].ToString();
			_int_age_end_cep = Misc.ConvertToInt32(dtr_agencia["AGE_END_CEP"]);
			_int_mes_reg_cod = Misc.ConvertToInt32(dtr_agencia["MES_REG_COD"]);
			_int_reg_cod = Misc.ConvertToInt32(dtr_agencia["REG_COD"]);
			_str_age_ins_est = dtr_agencia["AGE_INS_EST"].ToString();
		}

		/// <summary>
		/// Grava em dtr_linha[str_coluna] os códigos dos grupos a que a agência pertence, em ordem e
		/// separados por vírgula (vazio quando não tem grupo). str_alias é o nome dado à coluna do
		/// grupo na consulta. Usa a lista de comandos do banco, que fica com esta consulta.
		/// </summary>
		private void PreencherGrupos(DataRow dtr_linha, string str_coluna, int int_age_cod, string str_alias)
		{
			DataTable dtb_grupos;
			List<string> lst_grupos = new List<string>();

			itf_data_base.ComandoSqlLimpar();

			itf_data_base.AdicionarComandoSql(String.Concat("SELECT AGE_GRU_COD AS ", str_alias), ComandosSql.SELECIONAR);
			itf_data_base.AdicionarComandoSql("FROM AGENCIA_GRUPO_AGENCIA", ComandosSql.SELECIONAR);
			itf_data_base.AdicionarComandoSql("WHERE AGE_COD = @AGE_COD", ComandosSql.SELECIONAR, int_age_cod);
			itf_data_base.AdicionarComandoSql("ORDER BY AGE_GRU_COD", ComandosSql.SELECIONAR);

			dtb_grupos = itf_data_base.ExecutarSqlDataTable();

			foreach (DataRow dtr_grupo in dtb_grupos.Rows)
				lst_grupos.Add(dtr_grupo[str_alias].ToString());

			dtr_linha[str_coluna] = String.Join(", ", lst_grupos);
		}

		/// <summary>
		/// Acrescenta um texto aos itens de uma lista.
		/// </summary>
		private void AdicionarItemCombo(ComboBox cmb_lista, string str_item)
		{
			cmb_lista.Items.Add(str_item);
		}

		/// <summary>
		/// O código da agência de um rótulo "código - nome" (como as entradas de usu_earel e a
		/// coluna alu_local); 0 quando o rótulo não começa por um número.
		/// </summary>
		private int RetornarCodigoAgencia(string str_item)
		{
			int int_age_cod;
			string str_codigo = str_item.Split('-')[0].Trim();

			return int.TryParse(str_codigo, out int_age_cod) ? int_age_cod : 0;
		}

		/// <summary>
		/// O texto de uma chave. O programa guarda esses textos escondidos atrás das chaves, então a
		/// própria chave é devolvida.
		/// </summary>
		private string RetornarTexto(string str_chave)
		{
			return str_chave;
		}
	}
}
