namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using C1.C1Zip;
    using DevExpress.XtraEditors;
    using StringTable = urDc8jdjE8nsaOviMh.nG33uQXE9lSEndUqdF;

    /// <summary>
    /// Suggestions and support. The launcher uses it without showing it: PrepararBase packs the
    /// database into a zip file to attach to an e-mail to support.
    /// </summary>
    public partial class frm_sugestao : XtraForm
    {
        private IContainer components = null;

        public frm_sugestao()
        {
            this.InitializeComponent();
        }

        /// <summary>Packs the current database; see PrepararBase(bool).</summary>
        public string PrepararBase()
        {
            return this.PrepararBase(true);
        }

        /// <summary>
        /// Packs a copy of the database into a zip file in the temporary folder and returns its
        /// path, or "" when there is nothing to pack. With bln_base_atual the current database is
        /// packed: on a database server, a backup of it made now; on Access, its file. Without it
        /// (or when there is no such copy) the newest file of the backup folder, where the launcher
        /// has just moved the database it could not compact.
        /// </summary>
        public string PrepararBase(bool bln_base_atual)
        {
            string str_servidor = BELLERIA.Framework.Global.str_servidor_path;
            string str_base = str_servidor + StringTable.SWQGaCFimZ0(804410);
            string str_arquivo = "";
            if (bln_base_atual && BELLERIA.Framework.Global.enm_banco_dados == BELLERIA.Framework.enmBancoDados.SqlServer)
            {
                string str_backup = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".bak");
                if (BELLERIA.Framework.Sql.GetInstance().EfetuarBackup(str_backup))
                {
                    string str_zip_backup = this.Compactar(str_backup);
                    File.Delete(str_backup);
                    return str_zip_backup;
                }
            }
            if (bln_base_atual && File.Exists(str_base))
            {
                str_arquivo = str_base;
            }
            else if (Directory.Exists(str_servidor + StringTable.SWQGaCFimZ0(806160)))
            {
                FileInfo fil_recente = new DirectoryInfo(str_servidor + StringTable.SWQGaCFimZ0(806160)).GetFiles()
                    .OrderByDescending(f => f.LastWriteTime)
                    .FirstOrDefault();
                if (fil_recente != null)
                {
                    str_arquivo = fil_recente.FullName;
                }
            }
            if (str_arquivo == "")
            {
                return "";
            }
            return this.Compactar(str_arquivo);
        }

        /// <summary>
        /// A zip file, in a new folder of the temporary folder, that holds a copy of the file
        /// (the database may be open: the zip is made from a copy); its path.
        /// </summary>
        private string Compactar(string str_arquivo)
        {
            string str_pasta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(str_pasta);
            string str_copia = Path.Combine(str_pasta, Path.GetFileName(str_arquivo));
            File.Copy(str_arquivo, str_copia, true);
            string str_zip = Path.Combine(str_pasta, Path.GetFileNameWithoutExtension(str_arquivo) + ".zip");
            C1ZipFile zip = new C1ZipFile();
            zip.Create(str_zip);
            zip.CompressionLevel = CompressionLevelEnum.BestCompression;
            zip.Entries.Add(str_copia);
            zip.Close();
            File.Delete(str_copia);
            return str_zip;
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
            // frm_sugestao
            // 
            this.ClientSize = new Size(480, 320);
            this.Name = "frm_sugestao";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sugestão";
            this.ResumeLayout(false);
        }
    }
}
