using System;
using System.Data;
using System.Data.SqlClient;

namespace BELLERIA.Framework.BancoDados
{
    /// <summary>
    /// Data access of the classes that keep no data-access object of their own. The work runs on
    /// one DataBase of the program's connection (the "own connection"), or on a connection that
    /// the caller hands in. Erro keeps the message of the last failure.
    /// </summary>
    public static class Acesso
    {
        private static DataBase banco;

        /// <summary>The message of the last failed statement; empty after one that worked.</summary>
        public static string Erro { get; private set; }

        private static DataBase Banco
        {
            get
            {
                if (banco == null)
                    banco = new DataBase();
                return banco;
            }
        }

        /// <summary>The connection of Acesso's own DataBase.</summary>
        public static SqlConnection ObterConexao()
        {
            return Banco.Connection;
        }

        /// <summary>
        /// Runs a statement and returns its rows (an empty table for an insert, update or delete).
        /// A null connection, or the one ObterConexao gave, means Acesso's own DataBase; any other
        /// connection runs the statement itself.
        /// </summary>
        public static DataTable Executar(string sql, SqlConnection conexao)
        {
            try
            {
                Erro = "";
                if (conexao == null || (banco != null && conexao == banco.Connection))
                    return Banco.ExecuteDataTable(sql);

                using (SqlDataAdapter adaptador = new SqlDataAdapter(sql, conexao))
                {
                    DataTable tabela = new DataTable();
                    adaptador.Fill(tabela);
                    return tabela;
                }
            }
            catch (Exception ex)
            {
                Erro = ex.Message;
                throw;
            }
        }

        /// <summary>Runs a procedure (or a statement, by the command type) with its parameters and returns its rows.</summary>
        public static DataTable Executar(string comando, CommandType tipo, params Parametro[] parametros)
        {
            try
            {
                Erro = "";
                if (tipo == CommandType.StoredProcedure)
                    Banco.ExecuteInstruction(comando);
                else
                    Banco.CommandText(comando);

                foreach (Parametro parametro in parametros)
                {
                    if (parametro.Tipo == null)
                        Banco.AddInstructionParameter(parametro.Nome, parametro.Valor);
                    else
                        Banco.AddInParameter(parametro.Nome, parametro.Tipo.Value, parametro.Valor);
                }
                return Banco.SelectCommand();
            }
            catch (Exception ex)
            {
                Erro = ex.Message;
                throw;
            }
        }
    }
}
