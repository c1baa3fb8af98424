namespace BELLERIA.Framework
{
    /// <summary>Kind of an entry (kept as a byte).</summary>
    public enum enmLancamentoTipo : byte
    {
        Normal = 1,
        AberturaCancelamentoPedido = 2
    }
}
