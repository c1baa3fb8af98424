namespace BELLERIA.Framework
{
    /// <summary>Credit or debit of an entry, kept as its letter.</summary>
    public enum enmLancamentoCreDeb
    {
        Credito = 'C',
        Debito = 'D',
        Indefinido = ' '
    }
}
