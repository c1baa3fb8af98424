namespace BELLERIA.Framework
{
	/// <summary>
	/// O vendedor do usuário logado, como as telas de negociação o leem.
	/// </summary>
	public partial class Vendedor
	{
		/// <summary>
		/// Código de vendedor do usuário logado (Global.int_ven_cod) como texto; null quando o
		/// usuário não é vendedor.
		/// </summary>
		public static string Codigo
		{
			get { return Global.int_ven_cod.HasValue ? Global.int_ven_cod.Value.ToString() : null; }
		}

		/// <summary>
		/// Código numérico do vendedor escolhido pela tela de negociação.
		/// </summary>
		public static int CodigoCompleto { get; set; }
	}
}
