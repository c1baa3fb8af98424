using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BELLERIA.Tests.Inicio
{
    /// <summary>
    /// The user's side of the start-up screens: answers the dialogs that the program opens in the test's
    /// own process, and lists the titles of the windows on the display (those of a program started apart).
    /// </summary>
    internal static class Janelas
    {
        /// <summary>
        /// Runs the action while a timer of this thread answers the dialogs it opens, in turn: each answer
        /// gets the dialog on top and tells whether it dealt with it (else it is asked again later). Gives
        /// the titles of the dialogs answered, with "(mensagem)" for a message box.
        /// </summary>
        internal static List<string> Responder(Action acao, params Func<Form, bool>[] respostas)
        {
            List<string> vistos = new List<string>();
            int proxima = 0;
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    Form topo = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                    if (topo != null && proxima < respostas.Length && respostas[proxima](topo))
                    {
                        vistos.Add(topo.Text + (Mensagem(topo) ? " (mensagem)" : ""));
                        proxima++;
                    }
                };
                timer.Start();
                acao();
            }
            return vistos;
        }

        /// <summary>Whether the dialog is a message box (not one of the program's forms).</summary>
        internal static bool Mensagem(Form janela)
        {
            return janela.GetType().Assembly == typeof(Form).Assembly;
        }

        /// <summary>Closes a message box as its OK button does; false for any other dialog.</summary>
        internal static bool Ok(Form janela)
        {
            if (!Mensagem(janela))
                return false;
            janela.DialogResult = DialogResult.OK;
            return true;
        }

        /// <summary>
        /// Presses the button of that text on the dialog (as the user does, from the dialog's own loop, so
        /// that what the click opens is answered in turn); false when it has none.
        /// </summary>
        internal static bool Clicar(Form janela, string texto)
        {
            Button botao = Controles(janela).OfType<Button>().FirstOrDefault(b => b.Text == texto);
            if (botao == null)
                return false;
            botao.BeginInvoke((Action)botao.PerformClick);
            return true;
        }

        /// <summary>The controls of a form, at every depth.</summary>
        internal static IEnumerable<Control> Controles(Control pai)
        {
            foreach (Control filho in pai.Controls)
            {
                yield return filho;
                foreach (Control neto in Controles(filho))
                    yield return neto;
            }
        }

        /// <summary>The titles of the windows on the display (the server held still while they are read).</summary>
        internal static List<string> Titulos()
        {
            List<string> titulos = new List<string>();
            IntPtr video = XOpenDisplay(IntPtr.Zero);
            if (video == IntPtr.Zero)
                return titulos;
            XGrabServer(video);
            try
            {
                Coletar(video, XDefaultRootWindow(video), titulos);
            }
            finally
            {
                XUngrabServer(video);
                XCloseDisplay(video);
            }
            return titulos;
        }

        private static void Coletar(IntPtr video, IntPtr janela, List<string> titulos)
        {
            IntPtr nome, raiz, pai, filhos;
            int quantos;
            if (XFetchName(video, janela, out nome) != 0 && nome != IntPtr.Zero)
            {
                titulos.Add(Marshal.PtrToStringAnsi(nome));
                XFree(nome);
            }
            if (XQueryTree(video, janela, out raiz, out pai, out filhos, out quantos) == 0)
                return;
            for (int i = 0; i < quantos; i++)
                Coletar(video, Marshal.ReadIntPtr(filhos, i * IntPtr.Size), titulos);
            if (filhos != IntPtr.Zero)
                XFree(filhos);
        }

        [DllImport("libX11.so.6")] private static extern IntPtr XOpenDisplay(IntPtr nome);
        [DllImport("libX11.so.6")] private static extern IntPtr XDefaultRootWindow(IntPtr video);
        [DllImport("libX11.so.6")] private static extern int XGrabServer(IntPtr video);
        [DllImport("libX11.so.6")] private static extern int XUngrabServer(IntPtr video);
        [DllImport("libX11.so.6")] private static extern int XQueryTree(IntPtr video, IntPtr janela, out IntPtr raiz, out IntPtr pai, out IntPtr filhos, out int quantos);
        [DllImport("libX11.so.6")] private static extern int XFetchName(IntPtr video, IntPtr janela, out IntPtr nome);
        [DllImport("libX11.so.6")] private static extern int XFree(IntPtr dados);
        [DllImport("libX11.so.6")] private static extern int XCloseDisplay(IntPtr video);
    }
}
