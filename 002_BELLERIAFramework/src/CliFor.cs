using System;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Dados comuns aos cadastros de clientes, fornecedores e vendedores.
	/// </summary>
	public static class CliFor
	{
		/// <summary>
		/// Código do usuário logado, gravado como autor das alterações dos cadastros
		/// (por exemplo ven_usu_atu do vendedor).
		/// </summary>
		public static string cod_usu_aud { get; set; }

		/// <summary>
		/// Valor de uma coluna como decimal; nulo, DBNull ou texto vazio valem 0.
		/// </summary>
		public static decimal ValorToDecimal(object obj_valor)
		{
			if (obj_valor == null || obj_valor == DBNull.Value || obj_valor.ToString().Trim() == "")
				return 0;

			return Convert.ToDecimal(obj_valor);
		}
	}
}
