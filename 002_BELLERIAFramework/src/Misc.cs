using System;

namespace BELLERIA
{
	/// <summary>
	/// Conversões de uso geral.
	/// </summary>
	public static class Misc
	{
		/// <summary>
		/// O valor como int; nulo, DBNull e texto que não é número dão 0.
		/// </summary>
		public static int ConvertToInt32(object obj_valor)
		{
			int int_valor;

			if (obj_valor == null || obj_valor == DBNull.Value)
				return 0;
			if (obj_valor is string)
				return int.TryParse(((string)obj_valor).Trim(), out int_valor) ? int_valor : 0;

			return Convert.ToInt32(obj_valor);
		}
	}
}
