namespace BELLERIA.Framework
{
    /// <summary>Status of an invoice.</summary>
    public enum enmNotaFiscalStatus : byte
    {
        Digitada = 1,
        Autorizada = 2,
        Cancelada = 3
    }
}
