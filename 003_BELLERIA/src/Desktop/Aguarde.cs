using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    /// <summary>The wait indicator of long searches: the wait cursor over the program while one runs.</summary>
    public static class Aguarde
    {
        public static void Iniciar()
        {
            Application.UseWaitCursor = true;
            Cursor.Current = Cursors.WaitCursor;
        }

        /// <summary>Ends the wait; harmless when none was started.</summary>
        public static void Finalizar()
        {
            Application.UseWaitCursor = false;
            Cursor.Current = Cursors.Default;
        }
    }
}
