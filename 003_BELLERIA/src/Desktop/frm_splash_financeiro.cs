/*
 * Borderless start-up window, centred on the screen, with no control box or taskbar entry. It
 * shows the product name and version above a status bar whose single panel springs to the bar's
 * full width to carry the launcher's messages.
 */
namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// Start-up window, shown without waiting while the launcher prepares the database, the
    /// backups and the updates. The launcher writes what it is doing in pnl_splash and shows or
    /// hides the status bar sta_splash.
    /// </summary>
    public partial class frm_splash_financeiro : XtraForm
    {
        private IContainer components = null;
        private LabelControl lbl_produto;
        private LabelControl lbl_versao;
        public StatusBar sta_splash;
        public StatusBarPanel pnl_splash;

        public frm_splash_financeiro()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The product name and version are read from Application at run time, which takes them
        /// from the assembly's attributes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lbl_produto = new LabelControl();
            this.lbl_versao = new LabelControl();
            this.sta_splash = new StatusBar();
            this.pnl_splash = new StatusBarPanel();
            ((ISupportInitialize)(this.pnl_splash)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_produto
            // 
            this.lbl_produto.AutoSize = false;
            this.lbl_produto.Font = new Font("Tahoma", 20F, FontStyle.Bold);
            this.lbl_produto.Location = new Point(12, 50);
            this.lbl_produto.Name = "lbl_produto";
            this.lbl_produto.Size = new Size(396, 40);
            this.lbl_produto.Text = Application.ProductName;
            this.lbl_produto.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_versao
            // 
            this.lbl_versao.AutoSize = false;
            this.lbl_versao.Location = new Point(12, 100);
            this.lbl_versao.Name = "lbl_versao";
            this.lbl_versao.Size = new Size(396, 20);
            this.lbl_versao.Text = Application.ProductVersion;
            this.lbl_versao.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnl_splash
            // 
            this.pnl_splash.AutoSize = StatusBarPanelAutoSize.Spring;
            this.pnl_splash.Name = "pnl_splash";
            this.pnl_splash.Text = "";
            // 
            // sta_splash
            // 
            this.sta_splash.Dock = DockStyle.Bottom;
            this.sta_splash.Name = "sta_splash";
            this.sta_splash.Panels.AddRange(new StatusBarPanel[] { this.pnl_splash });
            this.sta_splash.ShowPanels = true;
            this.sta_splash.SizingGrip = false;
            this.sta_splash.Size = new Size(420, 22);
            // 
            // frm_splash_financeiro
            // 
            this.ClientSize = new Size(420, 200);
            this.ControlBox = false;
            this.Controls.Add(this.lbl_produto);
            this.Controls.Add(this.lbl_versao);
            this.Controls.Add(this.sta_splash);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frm_splash_financeiro";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Application.ProductName;
            ((ISupportInitialize)(this.pnl_splash)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
