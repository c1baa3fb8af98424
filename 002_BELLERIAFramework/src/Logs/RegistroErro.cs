using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace BELLERIA.Framework.Logs
{
    /// <summary>An error caught on a screen, with the company and user it happened to.</summary>
    public class RegistroErro
    {
        public RegistroErro(Exception ex, int int_empresa, int int_usuario)
        {
            this.Excecao = ex;
            this.CodigoEmpresa = int_empresa;
            this.CodigoUsuario = int_usuario;
            this.Data = DateTime.Now;
        }

        public Exception Excecao { get; private set; }
        public int CodigoEmpresa { get; private set; }
        public int CodigoUsuario { get; private set; }
        public DateTime Data { get; private set; }

        /// <summary>Writes the error to the trace and shows its message to the user.</summary>
        public void Print()
        {
            string str_texto = string.Format("{0:dd/MM/yyyy HH:mm:ss} empresa {1} usuário {2}: {3}", this.Data, this.CodigoEmpresa, this.CodigoUsuario, this.Excecao);
            Trace.TraceError(str_texto);
            MessageBox.Show(this.Excecao.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
