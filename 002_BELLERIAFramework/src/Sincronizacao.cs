using BELLERIA.Framework.SQLServer;

namespace BELLERIA.Framework
{
	/// <summary>
	/// The database side of the synchronization with the server (the web service client is
	/// BELLERIA.Desktop.WebService.Sincronizacao).
	/// </summary>
	public class Sincronizacao
	{
		private IDataBase ITF_DATA_BASE;

		public Sincronizacao()
		{
			ITF_DATA_BASE = new clsDataBase().CriarDataBase();
		}

		/// <summary>
		/// When the agency moves to the new finance module: gives each user, on the new finance
		/// screens, the permissions held on the old ones, by the database's from-to table (the
		/// procedure sp_financeiro_de_para_aplica_permissao, for the agency). "" when done,
		/// otherwise the error.
		/// </summary>
		public string FinanceiroDeParaAplicaPermissao()
		{
			if (ITF_DATA_BASE.ExecuteProcedure("sp_financeiro_de_para_aplica_permissao", new string[] { Global.int_age_cod.ToString() }))
			{
				return "";
			}
			return ITF_DATA_BASE.ErrorMessage;
		}
	}
}
