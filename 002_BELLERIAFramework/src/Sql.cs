using System;

namespace BELLERIA.Framework
{
    /// <summary>The data-access object on SQL Server.</summary>
    public class Sql : DataBase
    {
        /// <summary>The program's database object (Global's) when it is on SQL Server, else a new one.</summary>
        public static Sql GetInstance()
        {
            return Global.GetInstance() as Sql ?? new Sql();
        }

        /// <summary>Writes a full copy of the database to a file; false, with the error kept, when it fails.</summary>
        public bool EfetuarBackup(string str_arquivo)
        {
            return this.ExecutarCopia("BACKUP DATABASE [" + this.Conexao.Database + "] TO DISK = @arquivo", str_arquivo);
        }

        /// <summary>Puts the database back as a copy made by EfetuarBackup holds it; false, with the error kept, when it fails.</summary>
        public bool RetaurarBackup(string str_arquivo)
        {
            return this.ExecutarCopia("RESTORE DATABASE [" + this.Conexao.Database + "] FROM DISK = @arquivo WITH REPLACE", str_arquivo);
        }

        private bool ExecutarCopia(string sql, string str_arquivo)
        {
            try
            {
                this.LimparErro();
                this.ExecuteNonQuery(sql, this.CreateParameter("arquivo", str_arquivo));
                return true;
            }
            catch (Exception ex)
            {
                this.RegistrarErro(ex);
                return false;
            }
        }
    }
}
