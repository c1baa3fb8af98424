/*
 * Three byte-valued modes numbered 1 to 3; a zero value names none.
 */
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    public enum enmClienteConsultaTipo : byte
    {
        Normal = 1,
        Negociacao = 2,
        Selecao = 3
    }
}
