using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Starts at 1, so a zero value matches no selection type.
    /// </summary>
    public enum enmTipoSelecaoVeiculo : byte
    {
        NegociacaoEntrada = 1,
        Campanha = 2,
        // Picking vehicles from a list: frm_veiculo_selecao without grouping or filter row.
        SelecionarVeiculo = 3
    }
}
