using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Windows.Forms;

namespace BELLERIA.Framework {
	/// <summary>
	///  Código fonte LÓGICA: Tabela de UsuarioEstabelecimento
	/// </summary>
	public class UsuarioEstabelecimento {
		#region Atributos
		private DataTable dtbl_UsuarioEstabelecimento = null;
		private DataRow drow_UsuarioEstabelecimento = null;
		private IDataBase itfDB = null;
		/// <summary>
		/// This filter and the order-by text are private and are not exposed through any property.
		/// </summary>
		private string _String_RowFilter; // usado na ordenação da classe
		private string str_orderByTableManager; // usado na ordenação da classe
		#endregion
		#region Construtor
		public UsuarioEstabelecimento() {
		}
		public UsuarioEstabelecimento(IDataBase itf_data_base_transacao) {
		}
		#endregion
		#region Métodos
		/// <summary>
		/// Método responsável por incluir no banco de dados a informação presente na Classe
		/// </summary>
		public void Incluir() {
		}// FIM do método Incluir()

		/// <summary>
		/// Método responsável por excluir as informações no banco de dados conforme tabela UsuarioEstabelecimento
		/// </summary>
		/// <returns>bool</returns>
		public bool ExcluirUsuario() {
			return true;
		}
		// Código para remover caracteres estranhos

		private void remove_rogue_characters(char a) {
		}

		/// <summary>
		/// The parameter is nullable, so callers can pass null instead of a user code.
		/// </summary>
		public DataTable Carregar(Nullable<short> sht_usu_cod) {
			return null;
		}

		/// <summary>
		/// Método que checa se o usuário possui acesso à algum outro estabelecimento
		/// </summary>
		/// <returns>bool</returns>
		public bool Exists(short sht_usu_cod, byte byt_est_cod) {
			return true;
		}

		/// <summary>
		/// Método que checa se o usuário não possui nenhum estabelecimento relacionado
		/// Portanto não possui restrição à nenhum estabelecimento
		/// </summary>
		/// <returns>bool</returns>
		public bool RestricaoUsuario(short sht_usu_cod) {
			return true;
		}
		#endregion

		#region Get e Set
		public int _int_AgeCod {
			get; set;
		}
		/// <summary>
		/// The short type matches the user-code parameters of Carregar, Exists and
		/// RestricaoUsuario. Its range is -32768 to 32767.
		/// </summary>
		public short _sht_UsuCod {
			get; set;
		}
		/// <summary>
		/// The byte type matches the establishment-code parameter of Exists, which limits it to
		/// 0–255.
		/// </summary>
		public byte _byt_EstCod {
			get; set;
		}
		/// <summary>
		/// This is a get-only auto-property, so only a constructor of this class can assign it.
		/// Outside code can only read it.
		/// </summary>
		public string _str_error {
			get;
		}
		#endregion
	}
}
