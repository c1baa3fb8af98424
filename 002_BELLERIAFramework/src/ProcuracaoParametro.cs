using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Windows.Forms;

namespace BELLERIA.Framework {
	/// <summary>
	/// Código fonte LÓGICA: Tabela de ProcuracaoParametro
	/// </summary>
	public class ProcuracaoParametro {
		#region Atributos
		private DataTable dtbl_ProcuracaoParametro = null;
		private DataRow drow_ProcuracaoParametro = null;
		private IDataBase itfDB = null;
		/// <summary>
		/// This filter and the order-by text are private, so outside code cannot change them
		/// directly.
		/// </summary>
		private string _String_RowFilter; // usado na ordenação da classe
		private string str_orderByTableManager; // usado na ordenação da classe
		#endregion
		#region Construtor
		public ProcuracaoParametro() {
			this._int_AgeCod = Global.int_age_cod;
		}

		public ProcuracaoParametro(IDataBase itf_data_base_transacao) : this() {
			this.itfDB = itf_data_base_transacao;
		}
		#endregion
		#region Métodos
		/// <summary>
		/// Método responsável por incluir no banco de dados a informação presente na Classe
		/// </summary>
		public void Incluir() {
		}// FIM do método Incluir()

		/// <summary>
		/// Método responsável por atualizar a informação presente na Classe
		/// </summary>
		public bool Alterar() {
			return true;
		}
		// Código para remover caracteres estranhos

		private void remove_rogue_characters(char a) {
		}
		/// <summary>
		/// Método responsável por guardar o detail da tabela na classe
		/// Não utilizar quando chama o método carregar
		/// </summary>
		/// <returns>Detail</returns>
		public bool Detalhe() {
			return true;
		}

		public DataTable Carregar(bool bln_item_inserir_novo) {
			// The company's power-of-attorney models by name; asked for, a first item (code 0)
			// stands for a new model.
			DataTable dtb_resultado = null;
			string str_sql = "SELECT AgeCod, ProParCod, ProParNom, ProParDes, ProParOut, ProParUsuAtu, ProParDatAtu FROM ProcuracaoParametro WHERE AgeCod = @age ORDER BY ProParNom";
			DataBase banco = this.itfDB as DataBase;
			if (banco != null)
				banco.SelectByCommand(str_sql, ref dtb_resultado, this._int_AgeCod);
			else
				using (banco = new DataBase())
					banco.SelectByCommand(str_sql, ref dtb_resultado, this._int_AgeCod);
			if (bln_item_inserir_novo) {
				DataRow drw_novo = dtb_resultado.NewRow();
				drw_novo["AgeCod"] = this._int_AgeCod;
				drw_novo["ProParCod"] = 0;
				drw_novo["ProParNom"] = "<Novo>";
				dtb_resultado.Rows.InsertAt(drw_novo, 0);
			}
			return dtb_resultado;
		}

		/// <summary>
		/// The rows of the power of attorney (rpt_procuracao): the company's negotiations that took a
		/// vehicle in, newest first, each with its vehicle, its client (the grantor) and the company,
		/// and the columns the report's labels bind to (nome, cpf, ender, munic, prop, companhia).
		/// </summary>
		public DataTable RptProcuracao() {
			DataTable dtb_resultado = null;
			string str_sql = "SELECT N.NegCod, N.AgeVeiCodEnt, N.VeiCodEnt, F.VeiNom, V.VeiPlaCod, V.VeiChaCod, N.AgeCliCod, N.CliCod, " +
				"C.CliNomPri, C.CliNomUlt, C.CliCnpjCpf, C.CliEnd, C.CliCid, C.CliUf, A.AGE_RAZ_SOC " +
				"FROM fdiNegociacao N " +
				"INNER JOIN fdiCliente C ON C.AgeCod = N.AgeCliCod AND C.CliCod = N.CliCod " +
				"INNER JOIN AGENCIA A ON A.AGE_COD = N.AgeCod " +
				"LEFT JOIN fdiVeiculo V ON V.AgeCod = N.AgeVeiCodEnt AND V.VeiCod = N.VeiCodEnt " +
				"LEFT JOIN fdiModelo M ON M.ModCod = V.ModCod " +
				"LEFT JOIN fdiVeiculoBasico F ON F.VeiNum = M.VeiNum " +
				"WHERE N.AgeCod = ? AND N.VeiCodEnt IS NOT NULL ORDER BY N.NegDatAbe DESC, N.NegCod DESC";
			DataBase banco = this.itfDB as DataBase;
			if (banco != null)
				banco.SelectByCommand(str_sql, ref dtb_resultado, this._int_AgeCod);
			else
				using (banco = new DataBase())
					banco.SelectByCommand(str_sql, ref dtb_resultado, this._int_AgeCod);
			foreach (string str_coluna in new[] { "nome", "cpf", "ender", "munic", "prop", "companhia" })
				dtb_resultado.Columns.Add(str_coluna, typeof(string));
			foreach (DataRow drw in dtb_resultado.Rows) {
				// The client hands the vehicle over: the grantor and its owner.
				drw["nome"] = (Convert.ToString(drw["CliNomPri"]) + " " + Convert.ToString(drw["CliNomUlt"])).Trim();
				drw["prop"] = drw["nome"];
				drw["cpf"] = drw["CliCnpjCpf"];
				drw["ender"] = drw["CliEnd"];
				drw["munic"] = Convert.ToString(drw["CliUf"]) == "" ? drw["CliCid"] : Convert.ToString(drw["CliCid"]) + " - " + Convert.ToString(drw["CliUf"]);
				drw["companhia"] = drw["AGE_RAZ_SOC"];
			}
			return dtb_resultado;
		}

		/// <summary>
		/// Método responsável por atualizar a Tabela com a Chave estrangeira
		/// </summary>
		/// <returns>bool</returns>
		public bool AtualizarAgeCod() {
			return true;
		}
		#endregion

		#region Get e Set
		public int _int_AgeCod {
			get; set;
		}
		/// <summary>
		/// The byte type limits the parameter code to 0–255, so a value outside that range cannot
		/// be stored here.
		/// </summary>
		public byte _byt_ProParCod {
			get; set;
		}
		public string _str_ProParNom {
			get; set;
		}
		public string _str_ProParDes {
			get; set;
		}
		public string _str_ProParOut {
			get; set;
		}
		public string _str_ProParUsuAtu {
			get; set;
		}
		/// <summary>
		/// Nullable, so null means that no update date is held, as distinct from a real date.
		/// </summary>
		public DateTime? _dat_ProParDatAtu {
			get; set;
		}
		/// <summary>
		/// This is kept as a raw byte array and is never interpreted as a number or text in this
		/// class.
		/// </summary>
		public byte[] _abyt_RowVer {
			get; set;
		}
		/// <summary>
		/// This is a get-only auto-property, so only a constructor of this class can assign it.
		/// Callers can read it but never set it.
		/// </summary>
		public string _str_error {
			get;
		}
		#endregion
	}
}
