using System;
using System.Windows.Forms;

namespace FDSkin
{
    /// <summary>Shows a failure of a screen's work to the user.</summary>
    public class InformacoesExcecaoGUI
    {
        private readonly Exception excecao;

        public InformacoesExcecaoGUI(Exception excecao)
        {
            this.excecao = excecao;
        }

        /// <summary>Shows the failure's message: as a warning for a refused field, else as an error.</summary>
        public void showMessageException()
        {
            MessageBoxIcon icone = this.excecao is FormValidationException ? MessageBoxIcon.Warning : MessageBoxIcon.Error;
            MessageBox.Show(this.excecao.Message, Application.ProductName, MessageBoxButtons.OK, icone);
        }
    }
}
