/*
 * Four byte-valued kinds numbered 1 to 4; zero matches none of them.
 */
namespace BELLERIA.Desktop
{
    public enum enmTipoFrmPedidoServico : byte
    {
        Itens = 1,
        OutrosCustos = 2,
        DividasAssumidas = 3,
        Receitas = 4
    }
}
