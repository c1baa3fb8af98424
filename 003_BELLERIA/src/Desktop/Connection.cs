using System;
using System.Configuration;
using System.Data.Common;

namespace BELLERIA.Data
{
    /// <summary>
    /// Uma conexão aberta ao banco do programa (a entrada "BELLERIA" de connectionStrings, com o seu
    /// provedor; System.Data.SqlClient quando não nomeia nenhum). Fechada no Dispose.
    /// </summary>
    public class Connection : IDisposable
    {
        private readonly DbConnection cnn_banco;

        public Connection()
        {
            ConnectionStringSettings cfg_conexao = ConfigurationManager.ConnectionStrings[BELLERIA.Framework.DataBase.NomeConexaoPadrao];
            if (cfg_conexao == null)
                throw new ConfigurationErrorsException("connectionStrings: falta a entrada " + BELLERIA.Framework.DataBase.NomeConexaoPadrao + ".");

            DbProviderFactory fab_provedor = DbProviderFactories.GetFactory(string.IsNullOrEmpty(cfg_conexao.ProviderName) ? "System.Data.SqlClient" : cfg_conexao.ProviderName);
            this.cnn_banco = fab_provedor.CreateConnection();
            this.cnn_banco.ConnectionString = cfg_conexao.ConnectionString;
            this.cnn_banco.Open();
        }

        /// <summary>Um comando novo nesta conexão.</summary>
        public DbCommand CreateCmd
        {
            get { return this.cnn_banco.CreateCommand(); }
        }

        public void Dispose()
        {
            this.cnn_banco.Dispose();
        }
    }
}
