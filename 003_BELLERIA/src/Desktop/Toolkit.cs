using System.Globalization;
using System.Windows.Forms;

namespace FDSkin
{
    /// <summary>Checks of what the user typed in a screen's fields.</summary>
    public static class Toolkit
    {
        /// <summary>
        /// Throws FormValidationException with the message when the text box holds anything but
        /// digits (and, when decimals are allowed, the decimal separator). An empty box passes.
        /// </summary>
        public static void PermitirSomenteNumeros(TextBox txt, string str_mensagem, bool bln_permitir_decimais)
        {
            string str_separador = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            foreach (char letra in txt.Text)
            {
                if (char.IsDigit(letra) || (bln_permitir_decimais && str_separador.IndexOf(letra) >= 0))
                    continue;
                throw new FormValidationException(str_mensagem);
            }
        }
    }
}
