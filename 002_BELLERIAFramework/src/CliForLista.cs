namespace BELLERIA.Framework
{
	/// <summary>
	/// Item de lista (ComboBox) de um cadastro: o código e o nome, que é o texto exibido.
	/// </summary>
	public class CliForLista
	{
		public int cod { get; set; }

		public string nom { get; set; }

		public override string ToString()
		{
			return nom;
		}
	}
}
