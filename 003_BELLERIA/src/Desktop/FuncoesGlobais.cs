using System.Windows.Forms;

namespace BELLERIA.Framework.Visao
{
    /// <summary>Messages that the screens show to the user.</summary>
    public static class FuncoesGlobais
    {
        /// <summary>Shows the message's text in a box with the program's name and the icon of its kind.</summary>
        public static DialogResult Mensagem(Apelido mensagem, eTipoIconeMensagem enm_icone)
        {
            MessageBoxIcon icone = enm_icone == eTipoIconeMensagem.Erro ? MessageBoxIcon.Error : MessageBoxIcon.Information;
            return MessageBox.Show(mensagem.Descricao, Application.ProductName, MessageBoxButtons.OK, icone);
        }
    }
}
