using BELLERIA.Framework.SQLServer;
using System;
using System.Data;

namespace BELLERIA.Framework
{
	/// <summary>
	/// The log of the agency's backups, one row a backup in the table BackupLog: when it was made,
	/// whether on the server (BacLogSer), whether it worked (BacLogOk) and on which station
	/// (BacLogPCNom). The launcher reads the last one to know whether a backup is due and logs
	/// each one it starts.
	/// </summary>
	public class BackupLog
	{
		private IDataBase ITF_DATA_BASE;
		private string str_error = "";

		public BackupLog()
		{
			ITF_DATA_BASE = new clsDataBase().CriarDataBase();
		}

		/// <summary>
		/// Loads the last backup that worked, on any station. True when read, and also when no
		/// backup was ever logged (then _int_BacLogCod is 0 and _dat_BacLogDat DateTime.MinValue);
		/// false when the log could not be read, with the reason in _str_error.
		/// </summary>
		public bool DetalheUltimoBackupFeito()
		{
			try
			{
				DataTable tabela = null;
				if (ITF_DATA_BASE.SelectByCommand("SELECT TOP 1 BacLogCod, BacLogDat, BacLogSer, BacLogOk FROM BackupLog WHERE AgeCod = ? AND BacLogOk = ? ORDER BY BacLogDat DESC", ref tabela, Global.int_age_cod, true) > 0)
				{
					DataRow linha = tabela.Rows[0];
					_int_BacLogCod = Conversao.IsDBNullInt32(linha["BacLogCod"]);
					_dat_BacLogDat = Convert.ToDateTime(linha["BacLogDat"]);
					_bln_BacLogSer = Conversao.IsDBNullBoolean(linha["BacLogSer"]);
					_bln_BacLogOk = Conversao.IsDBNullBoolean(linha["BacLogOk"]);
				}
				else
				{
					_int_BacLogCod = 0;
					_dat_BacLogDat = DateTime.MinValue;
					_bln_BacLogSer = false;
					_bln_BacLogOk = false;
				}
				str_error = "";
				return true;
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
				return false;
			}
		}

		/// <summary>
		/// Whether a backup of this station failed today: then the launcher does not try again
		/// until tomorrow. False also when the log cannot be read.
		/// </summary>
		public bool BackupMaquinaFalhouHoje()
		{
			try
			{
				DataTable tabela = null;
				return ITF_DATA_BASE.SelectByCommand("SELECT BacLogCod FROM BackupLog WHERE AgeCod = ? AND BacLogPCNom = ? AND BacLogOk = ? AND BacLogDat >= ?", ref tabela,
					Global.int_age_cod, Environment.MachineName, false, DateTime.Today) > 0;
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
				return false;
			}
		}

		/// <summary>
		/// Logs a backup of this station made now, with _bln_BacLogSer and _bln_BacLogOk as set;
		/// _int_BacLogCod and _dat_BacLogDat then hold the new row's code and date. False on error,
		/// with the reason in _str_error.
		/// </summary>
		public bool Logar()
		{
			try
			{
				_int_BacLogCod = ITF_DATA_BASE.SQL_gerarNumeroCodigo("BackupLog", "BacLogCod", 1);
				_dat_BacLogDat = DateTime.Now;
				ITF_DATA_BASE.ExecuteNonQuery("INSERT INTO BackupLog (BacLogCod, AgeCod, BacLogDat, BacLogSer, BacLogOk, BacLogPCNom) VALUES (@BacLogCod, @AgeCod, @BacLogDat, @BacLogSer, @BacLogOk, @BacLogPCNom)",
					ITF_DATA_BASE.CreateParameter("BacLogCod", _int_BacLogCod),
					ITF_DATA_BASE.CreateParameter("AgeCod", Global.int_age_cod),
					ITF_DATA_BASE.CreateParameter("BacLogDat", _dat_BacLogDat),
					ITF_DATA_BASE.CreateParameter("BacLogSer", _bln_BacLogSer),
					ITF_DATA_BASE.CreateParameter("BacLogOk", _bln_BacLogOk),
					ITF_DATA_BASE.CreateParameter("BacLogPCNom", Environment.MachineName));
				str_error = "";
				return true;
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
				return false;
			}
		}

		/// <summary>
		/// Writes _bln_BacLogOk to the row _int_BacLogCod: the backup's copy has ended, well or
		/// not. False on error, with the reason in _str_error.
		/// </summary>
		public bool AlterarBacLogOk()
		{
			try
			{
				ITF_DATA_BASE.ExecuteNonQuery("UPDATE BackupLog SET BacLogOk = @BacLogOk WHERE BacLogCod = @BacLogCod",
					ITF_DATA_BASE.CreateParameter("BacLogOk", _bln_BacLogOk),
					ITF_DATA_BASE.CreateParameter("BacLogCod", _int_BacLogCod));
				str_error = "";
				return true;
			}
			catch (Exception ex)
			{
				str_error = ex.Message;
				return false;
			}
		}

		public int _int_BacLogCod { get; set; }

		public DateTime _dat_BacLogDat { get; set; }

		/// <summary>True when the backup was made on the server (the station holding the database).</summary>
		public bool _bln_BacLogSer { get; set; }

		public bool _bln_BacLogOk { get; set; }

		/// <summary>The reason the last call failed; "" after one that worked.</summary>
		public string _str_error
		{
			get { return str_error; }
		}
	}
}
