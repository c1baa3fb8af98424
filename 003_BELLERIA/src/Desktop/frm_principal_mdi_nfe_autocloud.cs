/*
 * Cut-down main window for an agency that uses only the cloud NF-e service. Its menu holds just
 * the NF-e item entry and a window menu, and its permitted-screen list names only the NF-e item
 * form. The item form is built through frm_principal_mdi.NovoItemNotaFiscal, so both main windows
 * open it with the same arguments, and here it becomes an MDI child of this window.
 */
namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BELLERIA.Framework;
    using BELLERIA.Interface.WindowsForms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// The main window of an agency that uses only the electronic invoice (NF-e) service in the
    /// cloud: an MDI container like frm_principal_mdi, whose menu holds only the NF-e functions.
    /// </summary>
    public partial class frm_principal_mdi_nfe_autocloud : MainForm
    {
        private IContainer components = null;
        private MainMenu mnu_principal;
        private RichMenuItem mnu_nfe;
        private RichMenuItem mnu_janela;

        /// <summary>The arguments the program was started with.</summary>
        private string[] str_argumentos;

        public frm_principal_mdi_nfe_autocloud(string[] args)
        {
            this.InitializeComponent();
            this.str_argumentos = args ?? new string[0];
            this.Text = Application.ProductName + " NF-e - " + Global.str_age_nom_fan + " - " + Global.str_usu_log;
            // Set directly from the one form type, not derived from the visible menus as in
            // frm_principal_mdi.AplicarModulos.
            this.patTela_Permissao = new string[] { typeof(frm_nota_fiscal_eletronica_item).Name };
        }

        /// <summary>Opens a new NF-e item inside this window; a failure shows its error.</summary>
        private void AbrirItemNotaFiscal(object sender, EventArgs e)
        {
            try
            {
                // Unlike frm_principal_mdi.AbrirFormulario, this path sets no wait cursor and does
                // not call Activate on the new child.
                Form frm_filho = frm_principal_mdi.NovoItemNotaFiscal();
                frm_filho.MdiParent = this;
                frm_filho.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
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
            this.mnu_nfe = new RichMenuItem("NF-&e", new RichMenuItem[] {
                new RichMenuItem("Item de nota fiscal eletrônica", this.AbrirItemNotaFiscal) });
            this.mnu_janela = new RichMenuItem("&Janela", new RichMenuItem[] {
                new RichMenuItem("Cascata", (sender, e) => this.LayoutMdi(MdiLayout.Cascade)),
                new RichMenuItem("Sair", (sender, e) => this.Close()) });
            this.mnu_janela.MdiList = true;
            this.mnu_principal = new MainMenu(this.components);
            this.mnu_principal.MenuItems.AddRange(new MenuItem[] { this.mnu_nfe, this.mnu_janela });
            this.SuspendLayout();
            // 
            // frm_principal_mdi_nfe_autocloud
            // 
            this.ClientSize = new Size(1024, 700);
            this.IsMdiContainer = true;
            this.Menu = this.mnu_principal;
            this.Name = "frm_principal_mdi_nfe_autocloud";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Application.ProductName;
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
