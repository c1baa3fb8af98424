/*
 * Three byte-valued options numbered 1 to 3, so zero matches none.
 */
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    public enum SugestaoBaseCalculo : byte
    {
        NaoSugerirBaseCalculo = 1,
        SugerirValorBruto = 2,
        SugerirValorLiquido = 3,
    }
}
