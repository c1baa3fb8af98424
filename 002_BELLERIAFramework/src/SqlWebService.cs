using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Configuration;

namespace BELLERIA.Framework 
{
	/// <summary>
	/// Acesso a dados no servidor SQL.
	/// </summary>
	public sealed class SqlWebService 
	{
	
	#region Variáveis da Classe
		private 	SqlConnection sqlConn = null;
	
		public SqlDataReader dtrSql;

		private 	SqlCommand cmdSql;

		private 	SqlTransaction sqlTrans;
		
		private 	string str_error_number = string.Empty;
		
		private 	string str_error_message = string.Empty;
		
		private		bool blnRoute = false;
		
		/// <summary>
		/// Connection time-out read once from configuration in the constructor. It never exceeds
		/// 20, but zero or negative configured values are kept as they are.
		/// </summary>
		private		int time_out_conexao;
		
	#endregion

    #region Construtor

        /// <summary>
        /// Constructor
        /// </summary>
        public SqlWebService ()
		{			
			#region Settings Time Out
			// Convert.ToInt32 throws on a non-numeric or out-of-range setting. The catch below
			// turns any such failure into a fixed value instead of letting construction fail.
			try
			{
				// A missing "nmw_time_out_connection" key falls back to 10. A present but empty
				// value goes through Convert.ToInt32, which throws, so it ends up as 1 rather than
				// 10.
				if (System.Configuration.ConfigurationSettings.AppSettings["nmw_time_out_connection"] != null)
					time_out_conexao = Convert.ToInt32(System.Configuration.ConfigurationSettings.AppSettings["nmw_time_out_connection"]);
				else
					time_out_conexao = 10;
				
				// Caps large settings without raising small ones. For example, "45" becomes 20,
				// "15" stays 15, and "-3" stays -3 because only the upper bound is checked.
				if (time_out_conexao > 20)
					time_out_conexao = 20;
			}
			catch
			{
				// Any conversion failure, such as "abc" or "99999999999" (beyond Int32), gives 1.
				// That is lower than both the default of 10 and the cap of 20.
				time_out_conexao = 1;
			}
			#endregion

		}
		
    #endregion

    #region Métodos da Classe

        /// <summary>
        /// Retorna instancia de SqlWebService
        /// </summary>
        public static SqlWebService GetInstance ()
		{
			return null;
		}

        /// <summary>
        /// Destrói a instancia do SqlWebService
        /// </summary>
        public static void DestroyInstance ()
		{
		}

        /// <summary>
        /// Efetua a conexão com o servidor	
        /// </summary>
        private bool OpenConnection ()
		{
			bool isconnected = true;

            return isconnected;
        }

        /// <summary>
        /// Encerra a conexão com o servidor	
        /// </summary>
        public void FechaConexao ()
		{

        }

        /// <summary>
        /// Inicia Transação
        /// </summary>
        public bool BeginTrans ()
		{			
			return true;
        }

        /// <summary>
        /// Comita Transação
        /// </summary>
        public bool CommitTrans ()
		{			
			return true;
        }

        /// <summary>
        /// Rolla Transação
        /// </summary>
        public bool RollBackTrans ()
		{
			return true;
        }

        /// <summary>
        /// DisposeTrans
        /// </summary>
        public void DisposeTrans ()
		{
        }

		/// <summary>
		/// Efetua a consulta no banco SQL
		/// </summary>
		/// <param name="strComandoSql">Comando SQL para consulta </param>
		/// <param name="strTabela">Tabela gerada do comando Sql </param>
		/// <param name="dtsBase">Instância a DataSet do ADO.NET</param>
        public bool FillDataSet(string strComandoSql, string strTabela, ref DataSet dtsBase)
		{
           return true;
        }

		/// <summary>
		/// Efetua a consulta no banco SQL
		/// </summary>
		/// <param name="strComandoSql">Comando SQL para consulta </param>
		/// <param name="strTabela">Tabela gerada do comando Sql </param>
		/// <param name="dtsBase">Instância a DataSet do ADO.NET</param>
        public bool FillSchemaDataSet(string strComandoSql, string strTabela, ref DataSet dtsBase)
		{
            return true;
        }

        /// <summary>
        /// Efetua a consulta no bano SQL
        /// </summary>
        /// <param name="strComandoSql">Comando SQL para consulta </param>
        /// <param name="dtbBase">Instância a DataTable do ADO.NET</param>
        public bool FillDataTable(string strComandoSql, ref DataTable dtbBase)
		{
            return true;
        }

        /// <summary>
        /// Efetua a consulta no bano SQL
        /// </summary>
        /// <param name="strComandoSql">Comando SQL para consulta </param>
        /// <param name="dtbBase">Instância a DataTable do ADO.NET</param>
        public bool FillSchemaDataTable(string strComandoSql, ref DataTable dtbBase)
		{						
            return true;
        }

        /// <summary>
        /// Atualiza o datatable no bando SQL
        /// </summary>
        /// <param name="dtb_update">Instância a DataTable do ADO.NET</param>
        public int AdapterUpdateDataTable(DataTable dtb_update)
		{						
            return 0;
        }

		#region Métodos para executar DataReader
        /// <summary>
        /// Efetua a consulta no bano SQL catalogo
        /// </summary>
        /// <param name="select">Comando SQL para consulta </param>
        public bool dtrSqlAbre(string select)
		{
            return true;
		}

        /// <summary>
        /// Fecha o Reader do Sql
        /// </summary>
        public bool dtrSqlFecha()
		{
			
            return true;
		}

        /// <summary>
        /// Inicializa os objetos de execusão do comando em SQL - interno
        /// </summary>
        private void InicializaComandoSql()
		{
		}

        /// <summary>
        /// Adiciona parametros de execução
        /// </summary>
        public void cmdSqlAddParameter(string strParameterName, object objParameterValue)
		{
		}

        /// <summary>
        /// Método para executar comandos
        /// </summary>
        public int cmdSqlExecute(string strComandoSql)
        {
			return 0;
        }

		/// <summary>
		/// Método para chamar campo/valor especifico do select passado
		/// </summary>
        public object cmdSqlScalar(string select)
		{
			return null;
		}

        /// <summary>
        /// Dispose no comando SQL
        /// </summary>
        public void cmdSqlDispose()
		{
		}
		#endregion

        /// <summary>
        /// Propriedade para pegar o numero do erro
        /// </summary>
        public string SqlErrorNumber
        {
            get
			{	
				return null;
			}
		}

        /// <summary>
        /// Propriedade publica para pegar a mensagem do erro
        /// </summary>
        public string SqlErrorMessage
        {
            get 
			{ 
				return null; 
			}
		}
		
		/// <summary>
		/// Propriedade — o tempo, em segundos, para esperar a execução do comando antes de encerrar uma tentativa de executar um comando e gerar um erro.  
		/// </summary>
        public int CommandTimeout
        {
            set 
			{ 
			}
		}

	#endregion

	}
}
