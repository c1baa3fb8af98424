using System;
using System.Collections.Generic;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Junta as mensagens das validações de um registro antes de gravá-lo: cada teste devolve a
	/// mensagem do problema encontrado, ou vazio quando o campo está certo.
	/// </summary>
	public class Validacao
	{
		private readonly List<string> lst_mensagens = new List<string>();

		/// <summary>Guarda a mensagem de um teste; vazio ou null (teste aprovado) não conta.</summary>
		public void add_validacao(string str_mensagem)
		{
			if (!string.IsNullOrEmpty(str_mensagem))
				lst_mensagens.Add(str_mensagem);
		}

		/// <summary>True quando nenhum teste encontrou problema.</summary>
		public bool isOk()
		{
			return lst_mensagens.Count == 0;
		}

		/// <summary>As mensagens guardadas, uma por linha.</summary>
		public string get_texto()
		{
			return string.Join(Environment.NewLine, lst_mensagens);
		}

		/// <summary>
		/// Testa se o valor de um campo cabe no limite de caracteres da tela; devolve a mensagem
		/// quando passa do limite e vazio quando cabe (null conta como vazio).
		/// </summary>
		public static string TestarCampoLimiteCaracteresTela(string str_campo, int int_limite, string str_valor)
		{
			if (str_valor != null && str_valor.Length > int_limite)
				return "O campo " + str_campo + " aceita no máximo " + int_limite + " caracteres (informados " + str_valor.Length + ").";

			return "";
		}
	}
}
