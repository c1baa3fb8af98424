using System;
using System.Windows.Forms;

namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// Scope of a layout change of a control: the control's layout is suspended while the scope
    /// lasts and resumed (and performed) when it is disposed, so the steps inside are laid out once.
    /// </summary>
    public sealed class Disposer : IDisposable
    {
        private Control controle;

        public Disposer(Control controle)
        {
            this.controle = controle;
            this.controle.SuspendLayout();
        }

        /// <summary>Resumes the layout; a second call does nothing.</summary>
        public void Dispose()
        {
            if (this.controle == null)
                return;
            this.controle.ResumeLayout(true);
            this.controle = null;
        }
    }
}
