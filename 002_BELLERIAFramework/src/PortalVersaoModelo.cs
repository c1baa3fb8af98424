using System;
using System.Data;
#region using próprios
using BELLERIA.Framework;
#endregion

namespace BELLERIA.Framework {
	/// <summary>
	/// Esta é a classe PortalVersaoModelo.
	/// </summary>
	public class PortalVersaoModelo{

		#region "Declarações"
		private DataTable _dat_trabalho;
		private DataRow _rw;
		private IDataBase _itf_data_base;
		private string _str_message;
		private string _str_erro;
		#endregion"Fim Declarações"

		#region "Construtores"

		/// <summary>
		/// Retorna instância do PortalVersaoModelo em formato de objeto.
		/// </summary>
		public PortalVersaoModelo() {}

		/// <summary>
		/// Retorna acesso a rotina de dados compartilhada em formato de transação de banco de dados.
		/// </summary>
		public PortalVersaoModelo(IDataBase itf_data_base_transacao) {}

		#endregion "Fim Construtores"

		#region "Rotinas Públicas"

		/// <summary>
		/// Incluir um novo PortalVersaoModelo.
		/// </summary>
		public void Incluir() {}

		/// <summary>
		/// Alterar um PortalVersaoModelo.
		/// </summary>
		/// <returns>true se finalizou com sucesso, caso contrário retorna false e alimenta mensagem de erro</returns>
		public bool Alterar() {return true;}

		/// <summary>
		/// Detalhar um PortalVersaoModelo.
		/// </summary>
		/// <returns>true se encontrar PortalVersaoModelo, caso contrário retorna false</returns>
		public bool Detalhe() {return true;}

		/// <summary>
		/// Retorna a existência de um PortalVersaoModelo.
		/// </summary>
		/// <param name="int_por_cod">Parâmetro Código do Portal</param>
		/// <returns>true se encontrar PortalVersaoModelo, caso contrário retorna false</returns>
		public bool ExistsPortalModelo(int int_por_cod) {return true;}

		/// <summary>
		/// Retorna a existência de um PortalVersaoModelo.
		/// </summary>
		/// <param name="int_por_cod">Parâmetro Código do Portal</param>
		/// <param name="str_ano_mod">Parâmetro Ano do Modelo</param>
		/// <returns>true se encontrar PortalVersaoModelo, caso contrário retorna false</returns>
		public bool ExistsPortalModeloAno(int int_por_cod, string str_ano_mod) {return true;}

		/// <summary>
		/// Retorna a existência de um PortalVersaoModelo.
		/// </summary>
		/// <returns>true se encontrar PortalVersaoModelo, caso contrário retorna false</returns>
		public bool ExistsPortalVersaoModelo() {return true;}
		
		/// <summary>
		/// Pesquisar os Modelos do PortalVersaoModelo.
		/// </summary>
		/// <param name="dat_por_mod_dat_atu_de">Parâmetro Dat Atu De</param>
		/// <param name="dat_por_mod_dat_atu_ate">Parâmetro Dat Atu ate</param>
		/// <param name="enm_portal">Parâmetro com Portal</param>
		/// <returns>DataTable com dados do Modelo do</returns>
		public System.Data.DataTable Pesquisar(DateTime dat_por_mod_dat_atu_de, DateTime dat_por_mod_dat_atu_ate, enmPortal enm_portal) {
			// Callers get null, not an empty DataTable, for any date range and portal, so check
			// for null before reading Rows. A range whose start is after its end does not change
			// this.
			return null;
		}
		#region"Proc Genérica"
		/// <summary>
		/// Pesquisar os Modelos do PortalVersaoModelo.
		/// </summary>
		/// <param name="enm_portal">Parâmetro com Portal</param>
		/// <returns>DataTable com dados do Modelo do</returns>
		public DataTable Pesquisar(enmPortal enm_portal) {
			// Returns null for every portal value, so callers must test for null before using the
			// result.
			return null;
		}
		/// <summary>
		/// Pesquisar os Modelos do PortalVersaoModelo, Classificado.
		/// </summary>
		/// <param name="enm_portal">Parâmetro enm_portal</param>
		/// <returns>DataTable com dados do Modelo do</returns>
		public DataTable PesquisarClassificado(enmPortal enm_portal) {
			// Returns null for every portal value, so callers must test for null before using the
			// result.
			return null;
		}

		/// <summary>
		/// Pesquisar o Portal por Ver Seg.
		/// </summary>
		/// <param name="enm_portal">Parâmetro com Portal</param>
		/// <returns>DataTable com dados do Modelo do</returns>
		public DataTable PesquisarPorVerSeq(enmPortal enm_portal) {
			// Returns null for every portal value, so callers must test for null before using the
			// result.
			return null;
		}
		/// <summary>
		/// Pesquisar os Modelos do PortalVersaoModelo, Sugerido Utilizado.
		/// </summary>
		/// <param name="enm_portal">Parâmetro com Portal</param>
		/// <returns>DataTable com dados do Modelo do</returns>
		public DataTable PesquisarSugeridoUtilizado(enmPortal enm_portal) {
			// Returns null for every portal value, so callers must test for null before using the
			// result.
			return null;
		}
		#endregion "Proc Genérica"

		/// <summary>
		/// Acessa o código PorVerSeq do PortalVersaoModelo.
		/// </summary>
		public int _int_PorVerSeq {
			// Reads always give zero and assignments are discarded, so zero cannot mark a sequence
			// as unset here.
			get {return 0;}
			set {}
		}

		/// <summary>
		/// Acessa o código ModCod do PortalVersaoModelo.
		/// </summary>
		public int _int_ModCod {
			// Reads always give zero and assignments are discarded, so zero cannot mark a model as
			// unset here.
			get {return 0;}
			set {}
		}

		/// <summary>
		/// Acessa o código PorVerModDatAtu do PortalModelo.
		/// </summary>
		public DateTime _dat_PorVerModDatAtu {
			// The getter always returns new DateTime(), which is DateTime.MinValue (year 1,
			// January 1, midnight), not a real update date. Comparing it against a date range
			// always puts it before the start.
			get {return new DateTime();}
			set {}
		}

		/// <summary>
		/// Retorna o conteúdo do erro gerado no processamento da PortalVersaoModelo.
		/// </summary>
		public string _str_error {get {return _str_erro;}}

		#endregion "Fim Rotinas Públicas"
		
	}
}
