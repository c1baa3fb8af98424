namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using BELLERIA.Framework;
    using C1.C1Zip;
    using DevExpress.XtraEditors;

    /// <summary>
    /// Backup of the database to a folder the user picked. chr_operacao gives the operation; the
    /// launcher opens it with 'B' (backup): once the window shows, a full copy of the database is
    /// packed into the archive BELLERIA_yyyyMMdd_HHmmss.zip in that folder, and the window says
    /// where it went or why it failed.
    /// </summary>
    public partial class frm_backup : XtraForm
    {
        private IContainer components = null;
        private LabelControl lbl_mensagem;
        private SimpleButton btn_fechar;

        /// <summary>The folder the backup goes to.</summary>
        private string str_pasta;

        /// <summary>The operation: 'B' makes a backup.</summary>
        private char chr_operacao;

        public frm_backup(string str_pasta, char chr_operacao)
        {
            this.InitializeComponent();
            this.str_pasta = str_pasta;
            this.chr_operacao = chr_operacao;
            this.lbl_mensagem.Text = this.str_pasta;
        }

        /// <summary>The archive written by the last backup; "" when none was written.</summary>
        public string str_arquivo { get; private set; } = "";

        private void frm_backup_Shown(object sender, EventArgs e)
        {
            if (this.chr_operacao == 'B')
            {
                Application.DoEvents();
                this.EfetuarBackup();
            }
        }

        /// <summary>
        /// Copies the database into a temporary file, packs it into the archive in the chosen
        /// folder and removes the copy; true when the archive was written.
        /// </summary>
        public bool EfetuarBackup()
        {
            Cursor.Current = Cursors.WaitCursor;
            this.btn_fechar.Enabled = false;
            this.lbl_mensagem.Text = "Efetuando o backup em " + this.str_pasta + "...";
            Application.DoEvents();

            string str_nome = "BELLERIA_" + DateTime.Now.ToString("yyyyMMdd_HHmmss");
            string str_temporaria = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string str_copia = Path.Combine(str_temporaria, str_nome + ".bak");
            try
            {
                Directory.CreateDirectory(str_temporaria);
                using (Sql sql = new Sql())
                {
                    if (!sql.EfetuarBackup(str_copia))
                    {
                        return this.Concluir(false, "Não foi possível efetuar o backup: " + sql.ErrorMessage);
                    }
                }
                string str_zip = Path.Combine(this.str_pasta, str_nome + ".zip");
                C1ZipFile zip = new C1ZipFile();
                zip.Create(str_zip);
                zip.CompressionLevel = CompressionLevelEnum.BestCompression;
                zip.Entries.Add(str_copia);
                zip.Close();
                this.str_arquivo = str_zip;
                return this.Concluir(true, "Backup efetuado em " + str_zip);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
            {
                return this.Concluir(false, "Não foi possível efetuar o backup: " + ex.Message);
            }
            finally
            {
                if (Directory.Exists(str_temporaria))
                {
                    Directory.Delete(str_temporaria, true);
                }
            }
        }

        private bool Concluir(bool bln_ok, string str_mensagem)
        {
            Cursor.Current = Cursors.Default;
            this.lbl_mensagem.Text = str_mensagem;
            this.btn_fechar.Enabled = true;
            return bln_ok;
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
            this.lbl_mensagem = new LabelControl();
            this.btn_fechar = new SimpleButton();
            this.SuspendLayout();
            // 
            // lbl_mensagem
            // 
            this.lbl_mensagem.AutoSize = false;
            this.lbl_mensagem.Location = new Point(12, 12);
            this.lbl_mensagem.Name = "lbl_mensagem";
            this.lbl_mensagem.Size = new Size(396, 60);
            this.lbl_mensagem.Text = "";
            // 
            // btn_fechar
            // 
            this.btn_fechar.DialogResult = DialogResult.OK;
            this.btn_fechar.Location = new Point(318, 84);
            this.btn_fechar.Name = "btn_fechar";
            this.btn_fechar.Size = new Size(90, 26);
            this.btn_fechar.Text = "Fechar";
            // 
            // frm_backup
            // 
            this.AcceptButton = this.btn_fechar;
            this.ClientSize = new Size(420, 122);
            this.Controls.Add(this.lbl_mensagem);
            this.Controls.Add(this.btn_fechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_backup";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Backup";
            this.Shown += new EventHandler(this.frm_backup_Shown);
            this.ResumeLayout(false);
        }
    }
}
