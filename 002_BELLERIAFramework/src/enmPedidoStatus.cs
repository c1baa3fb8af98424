namespace BELLERIA.Framework
{
    /// <summary>Status of an order (kept as a byte).</summary>
    public enum enmPedidoStatus : byte
    {
        Aberto = 1,
        Concretizado = 2,
        Cancelado = 3
    }
}
