using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Caixas de mensagem padrão das telas.
    /// </summary>
    public static class Dialogs
    {
        /// <summary>
        /// Mostra uma mensagem informativa, só com o botão OK.
        /// </summary>
        public static void Information(string str_mensagem)
        {
            XtraMessageBox.Show(str_mensagem, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
