/*
 * Two byte-valued targets starting at 0, so default(enmCompartilhar) is Facebook.
 */
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    public enum enmCompartilhar : byte
    {
        Facebook = 0,
        Twitter = 1
    }
}
