/*
 * Two byte-valued alignments; Esquerda is 0, so it is the default.
 */
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    public enum enmDicaAlinhamento : byte
    {
        Esquerda = 0,
        Direita = 1
    }
}
