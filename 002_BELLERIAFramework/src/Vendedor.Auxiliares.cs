using System;
using System.Globalization;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Conversões auxiliares de Vendedor.
	/// </summary>
	public partial class Vendedor
	{
		/// <summary>
		/// Lê as colunas de sim/não do vendedor (ven_ina, ven_ger), gravadas como 'S' ou 'N':
		/// true só para "S", sem diferenciar maiúsculas e ignorando espaços.
		/// </summary>
		public bool ConverterSimNao(string str_valor)
		{
			return str_valor != null && str_valor.Trim().ToUpper() == "S";
		}

		/// <summary>
		/// Diz se o mês/ano de referência da folha (por exemplo "05/2024") já está fechado, isto é,
		/// é anterior ao mês corrente: só então a parte variável (ven_bir) é conhecida e entra na
		/// folha. Para o mês corrente, um mês futuro ou um texto que não é mês/ano, vale o fixo.
		/// </summary>
		public bool VerificarMesVariavel(string str_mes_ano_ref)
		{
			DateTime dat_referencia;

			if (!DateTime.TryParseExact((str_mes_ano_ref ?? "").Trim(), new[] { "MM/yyyy", "M/yyyy", "MMyyyy" },
			                            CultureInfo.InvariantCulture, DateTimeStyles.None, out dat_referencia))
				return false;

			DateTime dat_mes_corrente = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

			return dat_referencia < dat_mes_corrente;
		}
	}
}
