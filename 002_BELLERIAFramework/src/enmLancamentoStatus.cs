namespace BELLERIA.Framework
{
    /// <summary>Status of an entry (kept as a byte).</summary>
    public enum enmLancamentoStatus : byte
    {
        Normal = 1,
        Revelia = 2,
        Cancelado = 3
    }
}
