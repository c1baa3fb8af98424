using System;

namespace NFe.Utils.Excecoes
{
	/// <summary>
	/// Exceção para ser utilizada toda vez que um XML não fique válido para o sefaz
	/// </summary>
	public class ValidacaoXmlException : Exception
	{
	}
}
