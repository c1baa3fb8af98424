/*
 * Catches exceptions left unhandled, both from the AppDomain and from the Windows Forms UI thread,
 * and routes each to one dialog routine. That routine clears StackTrace.tracestack, keeps the
 * exception, shows FormErrorQuestion modally and relays the form's click events to this class's
 * own events. Once the dialog closes, the process ends, restarting first if the form's static
 * restart flag is 1.
 */
using BELLERIA.Framework.Storage;
using System;
using System.Threading;
using System.Windows.Forms;


namespace BELLERIA.Framework
{
    public partial class Erro
    {
        private bool RestartApp1;

        public Exception unhandledException = null;
        public bool RestartApp
        {
            // Returns true whatever is assigned, since the setter stores nothing.
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing delegates for the public events, read only inside the dialog relays, so
        /// subscribers must be added before an exception arrives.
        /// </summary>
        private SendExceptionClickHandler SendExceptionClickEvent = null;
        private SendExceptionClickHandler ShowErrorReportEvent = null;
        public event SendExceptionClickHandler OnSendExceptionClick
        {
            add
            {
                SendExceptionClickEvent += value;
            }
            remove
            {
                SendExceptionClickEvent -= value;
            }
        }

        public event SendExceptionClickHandler OnShowErrorReport
        {
            add
            {
                ShowErrorReportEvent += value;
            }
            remove
            {
                ShowErrorReportEvent -= value;
            }
        }

        /// <summary>
        /// Each instance subscribes both global handlers, so a second instance would show the
        /// dialog twice per exception.
        /// </summary>
        public Erro()
        {
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(UnhandledExceptionHandler);
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(ThreadException);
        }

        private void ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            ShowUnhandledExceptionDlg(e.Exception);
        }


        private void UnhandledExceptionHandler(object sender, UnhandledExceptionEventArgs e)
        {
            ShowUnhandledExceptionDlg((Exception)e.ExceptionObject);
        }

        public void ShowUnhandledExceptionDlg(Exception e)
        {
            StackTrace.tracestack.Clear();
            // A null exception shows no dialog and leaves the process running, though the trace
            // list is already cleared.
            if (e != null)
            {
                unhandledException = e;
                FormErrorQuestion formErrorQuestion = new FormErrorQuestion(unhandledException);
                formErrorQuestion.OnSendExceptionClick += delegate (object obj)
                {
                    SendExceptionClickEvent?.Invoke(obj);
                };
                formErrorQuestion.StartPosition = FormStartPosition.CenterScreen;
                // The report relay is attached only while the form's static checkpoing flag is
                // false.
                if (!FormErrorQuestion.checkpoing)
                {
                    formErrorQuestion.OnShowErrorReport += delegate (object obj)
                    {
                        ShowErrorReportEvent?.Invoke(obj);
                    };
                }
                // Blocks until the dialog closes; the restart flag is read only afterwards.
                formErrorQuestion.ShowDialog();
                if (FormErrorQuestion.restart == 1)
                {
                    // Restart starts a new instance, and Exit(0) then ends this one in both
                    // branches.
                    Application.Restart();
                    Environment.Exit(0);
                }
                else
                {
                    Environment.Exit(0);
                }
            }
        }

        public void checkBoxRestart_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void linkLabelExceptionDetail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
    }
}
