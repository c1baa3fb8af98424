using System.Windows.Forms;

namespace BELLERIA.Framework.Visao
{
    /// <summary>Message boxes of the screens.</summary>
    public static class MensagemDLL
    {
        /// <summary>Shows a message box and gives back the button the user chose.</summary>
        public static DialogResult Show(string str_texto, string str_titulo, MessageBoxButtons botoes, MessageBoxIcon icone)
        {
            return MessageBox.Show(str_texto, str_titulo, botoes, icone);
        }
    }
}
