namespace BELLERIA.Framework
{
	/// <summary>
	/// Constantes gerais dos cadastros.
	/// </summary>
	public static class Constante
	{
		/// <summary>
		/// Ação registrada no histórico; o valor é o código da operação gravado no log.
		/// </summary>
		public enum Acao
		{
			INCLUSAO = 'I',
			ALTERACAO = 'A'
		}
	}
}
