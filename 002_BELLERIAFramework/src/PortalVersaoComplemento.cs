using System.Data;
#region using próprios
using BELLERIA.Framework;
#endregion

namespace BELLERIA.Framework {
	/// <summary>
	/// Esta é a classe PortalVersaoComplemento.
	/// </summary>
	public class PortalVersaoComplemento{

		#region "Declarações"
		private DataTable _dat_trabalho;
		private DataRow _rw;
		private IDataBase _itf_data_base;
		private string _str_message;
		private string _str_erro;
		#endregion"Fim Declarações"

		#region "Construtores"
		/// <summary>
		/// Retorna instância do PortalVersaoComplemento em formato de objeto.
		/// </summary>
		public PortalVersaoComplemento() {}

		/// <summary>
		/// Retorna acesso a rotina de dados compartilhada em formato de transação de banco de dados.
		/// </summary>
		public PortalVersaoComplemento(IDataBase itf_data_base_transacao) {}

		#endregion "Fim Construtores"

		#region "Rotinas Públicas"

		/// <summary>
		/// Incluir um novo PortalVersaoComplemento.
		/// </summary>
		public void Incluir() {}

		/// <summary>
		/// Detalhar um PortalVersaoComplemento.
		/// </summary>
		/// <returns>true se encontrar PortalVersaoComplemento, caso contrário retorna false</returns>
		public bool Detalhe() {return true;}

		/// <summary>
		/// Retorna a existência de um PortalVersaoComplemento.
		/// </summary>
		/// <returns>true se encontrar PortalVersaoComplemento, caso contrário retorna false</returns>
		public bool Exists() {return true;}

		/// <summary>
		/// Acessa o código PorVerSeq do PortalVersaoComplemento.
		/// </summary>
		public int _int_PorVerSeq {
			// Reads always give zero and assignments are discarded, so zero cannot mark a sequence
			// as unset here.
			get {return 0;}
			set {}
		}

		/// <summary>
		/// Acessa o código ModFipCod do PortalVersaoComplemento.
		/// </summary>
		public string _str_ModFipCod {
			// The getter always yields null and the setter discards its value, so a code read back
			// here never reflects one that was assigned.
			get {return null;}
			set {}
		}

		/// <summary>
		/// Acessa o código ModMolCod do PortalVersaoComplemento.
		/// </summary>
		public string _str_ModMolCod {
			// Same as the code above: reads give null whatever was assigned, so callers must
			// handle null rather than an empty string.
			get {return null;}
			set {}
		}

		/// <summary>
		/// Retorna o conteúdo do erro gerado no processamento da PortalVersaoComplemento.
		/// </summary>
		public string _str_error {get {return _str_erro;}}

		#endregion "Fim Rotinas Públicas"

	}
}
