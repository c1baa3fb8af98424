namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// The main window of an agency that uses only the electronic invoice (NF-e) service in the
    /// cloud: an MDI container like frm_principal_mdi, with the NF-e functions.
    /// </summary>
    public partial class frm_principal_mdi_nfe_autocloud : XtraForm
    {
        private IContainer components = null;

        /// <summary>The arguments the program was started with.</summary>
        private string[] str_argumentos;

        public frm_principal_mdi_nfe_autocloud(string[] args)
        {
            this.InitializeComponent();
            this.str_argumentos = args ?? new string[0];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.SuspendLayout();
            // 
            // frm_principal_mdi_nfe_autocloud
            // 
            this.ClientSize = new Size(1024, 700);
            this.IsMdiContainer = true;
            this.Name = "frm_principal_mdi_nfe_autocloud";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Application.ProductName;
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
