namespace BELLERIA.Framework
{
	/// <summary>
	/// O vendedor escolhido pela tela de negociação.
	/// </summary>
	public partial class Vendedor
	{
		/// <summary>
		/// Código numérico do vendedor escolhido pela tela de negociação.
		/// </summary>
		public static int CodigoCompleto { get; set; }
	}
}
