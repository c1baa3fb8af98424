/*
 * Tests the start-up's backups. BackupLog rows decide whether a backup is tried today, and
 * Program.CopiarBackup, the launcher's copy thread, records a failed copy.
 * frm_sugestao.PrepararBase packs the database into a zip, and Sql backs it up and restores it.
 */
using System;
using System.Data.Common;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using BELLERIA.Framework;
using BELLERIA.Launcher;
using Xunit;
using StringTable = urDc8jdjE8nsaOviMh.nG33uQXE9lSEndUqdF;

namespace BELLERIA.Tests.Inicio
{
    /// <summary>The start-up's backups: the log that says when one is due, and the database packed for support.</summary>
    public class BackupTests
    {
        [Fact]
        public void Copia_da_estacao_que_falha_e_registrada_e_nenhum_backup_novo_e_tentado_hoje()
        {
            // Two successful logs: the second stands for the backup whose copy is about to fail,
            // and its code ends the argument passed to CopiarBackup below.
            BackupLog feito = new BackupLog { _bln_BacLogOk = true };
            Assert.True(feito.Logar());
            BackupLog novo = new BackupLog { _bln_BacLogOk = true };
            Assert.True(novo.Logar());
            Assert.False(new BackupLog().BackupMaquinaFalhouHoje());

            // The launcher's copy thread, with a backup file that is not there.
            Program.CopiarBackup(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bak") + StringTable.SWQGaCFimZ0(474998) + novo._int_BacLogCod);

            // After the failed copy, today counts as failed. The last backup actually done is
            // still the first log, not the one whose copy failed.
            Assert.True(new BackupLog().BackupMaquinaFalhouHoje());
            BackupLog ultimo = new BackupLog();
            Assert.True(ultimo.DetalheUltimoBackupFeito());
            Assert.Equal(feito._int_BacLogCod, ultimo._int_BacLogCod);
        }

        [Fact]
        public void Banco_enviado_ao_suporte_e_um_zip_de_um_backup_feito_agora()
        {
            // The instance is dropped after the database type changes, so the next GetInstance
            // call builds one for SqlServer.
            Global.enm_banco_dados = enmBancoDados.SqlServer;
            Global.DestroyInstance();
            Global.GetInstance().ExecuteNonQuery("INSERT INTO AGENCIA (AGE_COD, AGE_NOM_FAN) VALUES (@cod, @nome)",
                Global.GetInstance().CreateParameter("cod", 4711), Global.GetInstance().CreateParameter("nome", "Loja do suporte"));

            string zip = new BELLERIA.Desktop.frm_sugestao().PrepararBase();

            using (ZipArchive arquivo = ZipFile.OpenRead(zip))
            using (MemoryStream copia = new MemoryStream())
            {
                arquivo.Entries.Single().Open().CopyTo(copia);
                string conteudo = Encoding.UTF8.GetString(copia.ToArray());
                // The zip's single entry must begin with the SQLite file header and contain the
                // row just inserted.
                Assert.StartsWith("SQLite format 3", conteudo);
                Assert.Contains("Loja do suporte", conteudo);
            }
            // Deletes the whole directory that holds the zip, with everything in it.
            Directory.Delete(Path.GetDirectoryName(zip), true);

            // The copy, restored as Main restores a pending one, puts a changed row back; a missing file answers false with its error.
            string bak = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bak");
            Assert.True(Sql.GetInstance().EfetuarBackup(bak));
            Global.GetInstance().ExecuteNonQuery("UPDATE AGENCIA SET AGE_NOM_FAN = 'Loja mudada' WHERE AGE_COD = 4711");
            // The restore must undo the update made after the backup, bringing the old shop name
            // back.
            Assert.True(Sql.GetInstance().RetaurarBackup(bak));
            Assert.Equal("Loja do suporte", DataBase.ExecuteScalar("SELECT AGE_NOM_FAN FROM AGENCIA WHERE AGE_COD = 4711"));
            File.Delete(bak);
            // Once the file is gone, the restore returns false and ErrorMessage names the missing
            // file.
            Assert.False(Sql.GetInstance().RetaurarBackup(bak));
            Assert.Contains(Path.GetFileName(bak), Sql.GetInstance().ErrorMessage);
            // Reset so that later tests do not reuse the SqlServer instance.
            Global.DestroyInstance();
        }
    }
}
