using System;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Registro das operações dos cadastros na tabela de log.
	/// </summary>
	public static class FHistorico
	{
		/// <summary>
		/// Grava no log a ação (um Constante.Acao) feita pelo usuário logado sobre o cadastro
		/// identificado por str_executavel, com uma descrição opcional.
		/// </summary>
		public static void RegistroHistorico(string str_executavel, int int_acao, string str_descricao)
		{
			Log log = new Log();

			log._str_LogTab = str_executavel;
			log._chr_LogOpe = (char)int_acao;
			log._str_LogDes = str_descricao;
			log._str_LogUsu = CliFor.cod_usu_aud;
			log._dat_LogDat = DateTime.Now;
			log._str_LogPCNom = Environment.MachineName;

			log.Incluir();
		}
	}
}
