using System;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Tratamento padrão dos erros capturados pelas classes de negócio.
	/// </summary>
	public static class ExtensoesExcecao
	{
		/// <summary>
		/// Mostra o erro ao usuário quando bln_exibir_mensagem é true, com a classe e o método de
		/// origem no título. Quando bln_tratada é false o erro não termina aqui: depois da mensagem
		/// ele é lançado de novo para quem chamou, com a pilha original.
		/// </summary>
		public static void ShowException(this Exception ex, bool bln_exibir_mensagem, bool bln_tratada, string str_classe = "", string str_metodo = "")
		{
			if (bln_exibir_mensagem)
			{
				string str_titulo = "Erro";

				if (!string.IsNullOrEmpty(str_classe))
					str_titulo += " - " + str_classe;
				if (!string.IsNullOrEmpty(str_metodo))
					str_titulo += " - " + str_metodo;

				MessageBox.Show(ex.Message, str_titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			if (!bln_tratada)
				ExceptionDispatchInfo.Capture(ex).Throw();
		}
	}
}
