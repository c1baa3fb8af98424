namespace BELLERIA.Framework
{
    /// <summary>Kind of an order (kept as a byte).</summary>
    public enum enmPedidoTipo : byte
    {
        Venda = 1,
        Compra = 2,
        Refinanciamento = 3,
        compra_veiculo_acessorio = 4,
        venda_veiculo = 5,
        reserva_veiculo = 6,
        MaoObra = 7,
        Comercial = 8
    }
}
