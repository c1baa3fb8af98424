using System;
using System.Windows.Forms;

namespace BELLERIA.Framework.Storage
{
    /// <summary>
    /// The error window (the layout of frm_erro) for an exception that nothing handled: it shows
    /// the message, and its report (the exception, with its lines in StackTrace.tracestack) can be
    /// sent or shown. Closing it leaves in restart whether the user asked to restart the program.
    /// </summary>
    public class FormErrorQuestion : frm_erro
    {
        /// <summary>Set once a report has been shown; the next error window no longer offers it.</summary>
        public static bool checkpoing;

        /// <summary>1 when the user left "restart" checked on closing, else 0.</summary>
        public static int restart;

        private readonly Exception excecao;

        public event Erro.SendExceptionClickHandler OnSendExceptionClick;
        public event Erro.SendExceptionClickHandler OnShowErrorReport;

        public FormErrorQuestion(Exception exception)
        {
            this.excecao = exception;
            StackTrace.Registrar(exception);

            this.labelInfo.Text = exception.Message;
            this.linkLabelData.Text = "Clique aqui para ver o relatório do erro.";
            this.linkLabelData.Enabled = !checkpoing;

            this.buttonSend.Click += this.buttonSend_Click;
            this.linkLabelData.LinkClicked += this.linkLabelData_LinkClicked;
            this.FormClosed += this.FormErrorQuestion_FormClosed;
        }

        private void buttonSend_Click(object sender, EventArgs e)
        {
            this.OnSendExceptionClick?.Invoke(this.excecao);
        }

        private void linkLabelData_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            checkpoing = true;
            this.OnShowErrorReport?.Invoke(this.excecao);
        }

        private void FormErrorQuestion_FormClosed(object sender, FormClosedEventArgs e)
        {
            restart = this.checkBoxRestart.Checked ? 1 : 0;
        }
    }
}
