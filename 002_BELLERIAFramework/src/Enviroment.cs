using System.Data;

namespace BELLERIA.Framework
{
	/// <summary>
	/// Dados da sessão do usuário logado, preenchidos no login e lidos pelas classes de negócio.
	/// </summary>
	public static class Enviroment
	{
		/// <summary>Códigos dos grupos de agência a que uma agência nova é ligada.</summary>
		public static short[] arr_sht_age_gru_cod = new short[0];

		/// <summary>Matrícula do usuário.</summary>
		public static int _int_usu_mat;

		/// <summary>Código da área do usuário; maior que zero quando as agências dele vêm de usu_earel.</summary>
		public static int _int_earel_cod;

		/// <summary>Usuário master.</summary>
		public static bool _bol_usu_tip_mas;

		/// <summary>Linha do usuário (com usu_earel, a lista "código - nome|..." das suas agências).</summary>
		public static DataRow _dtr_usuario;

		/// <summary>Agência do usuário.</summary>
		public static int _int_usu_age;

		/// <summary>Tipo de registro de agência: 1 lista as agências já carregadas, com seus grupos.</summary>
		public static short _sht_tipo_registro_agencia;
	}
}
