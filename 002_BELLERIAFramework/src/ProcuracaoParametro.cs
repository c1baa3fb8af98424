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
