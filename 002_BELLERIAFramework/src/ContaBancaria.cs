namespace BELLERIA.Framework
{
    /// <summary>
    /// The bank account a launch moves: bank, agency and account number, kept as text as they
    /// are stored.
    /// </summary>
    public class ContaBancaria
    {
        public ContaBancaria(string str_banco, string str_agencia, string str_numero)
        {
            Banco = str_banco;
            Agencia = str_agencia;
            Numero = str_numero;
        }

        public string Banco { get; }

        public string Agencia { get; }

        public string Numero { get; }
    }
}
