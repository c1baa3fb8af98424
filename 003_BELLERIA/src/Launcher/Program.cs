/*
 * Starts the desktop program from one long Main that runs strictly top to bottom. It sets up skins
 * and error reporting, enforces a single running instance, and prepares firewall, registry and
 * compatibility settings. It then picks the database engine and server from app settings, checks
 * that the expected files are reachable, takes and rotates backups, and applies any pending
 * restore. After loading parameters it forces a first synchronization when none has happened,
 * refreshes version, licence and module data from web services, logs the user in and runs the main
 * MDI form. Shared state lives in static Global fields that later steps read after earlier steps
 * fill them, and most fatal paths end the process with Kill instead of returning.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Text;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using C1.C1Zip;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using BELLERIA.Framework;
using BELLERIA.Interface.WindowsForms;
using Microsoft.Win32;
using StringTable = urDc8jdjE8nsaOviMh.nG33uQXE9lSEndUqdF;
using ConfigurationManager = System.Configuration.ConfigurationManager;

namespace BELLERIA.Launcher
{
	internal static partial class Program
	{
		/// <summary>
		/// Every step runs on the UI thread. Waits for child processes, services and the backup
		/// thread pump messages with Application.DoEvents, so the splash form keeps repainting. A
		/// step whose precondition fails either shows a message and kills the process or, where it
		/// sits in an empty catch, is skipped so startup goes on.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[STAThread]
		private static void Main(string[] args)
		{
			// When this StringTable check returns true, Main exits before any UI or error handler
			// is set up.
			if (StringTable.nddGaTyj6qS(8788))
			{
				return;
			}
			Application.DoEvents();
			// The Erro handler is set to restart the program and routes its two report events to
			// MostrarRelatorioErro and EnviarRelatorioErro. It is created before any other work so
			// later failures can reach it.
			Erro errorHandler = new Erro();
			errorHandler.RestartApp = true;
			errorHandler.OnShowErrorReport += new Erro.SendExceptionClickHandler(MostrarRelatorioErro);
			errorHandler.OnSendExceptionClick += new Erro.SendExceptionClickHandler(EnviarRelatorioErro);
			// Skins from the assembly holding the resolved type are registered before form skins
			// are enabled and before the skin name is assigned below, so that name can be found.
			SkinManager.Default.RegisterAssembly(Type.GetTypeFromHandle(TeKbWxO6rf5xgRAC4m.MDS34UcDgWpbPGPAsb.OjgfeRapqwCEd(16778491)).Assembly);
			XtraMessageBox.AllowCustomLookAndFeel = true;
			SkinManager.EnableFormSkins();
			SkinManager.EnableMdiFormSkins();
			try
			{
				// Assigning the skin is wrapped because a skin name that cannot be applied must
				// not stop startup; the default look is kept in that case.
				UserLookAndFeel lookAndFeel = UserLookAndFeel.Default;
				lookAndFeel.SkinName = StringTable.SWQGaCFimZ0(3186);
				UserLookAndFeel.Default.Assign(lookAndFeel);
			}
			catch
			{
			}
			bool ignoreRunningInstance = false;
			bool restarted = false;
			// Arguments are compared in lower case, so either flag matches in any casing. The
			// second flag is the same one Main passes to itself when it relaunches after
			// installing fonts, which keeps the relaunched copy past the instance check.
			foreach (string argument in args)
			{
				if (argument.ToLower() == StringTable.SWQGaCFimZ0(782196))
				{
					ignoreRunningInstance = true;
				}
				else if (argument.ToLower() == StringTable.SWQGaCFimZ0(801568))
				{
					restarted = true;
				}
			}
			try
			{
				// The instance check runs only when the setting is absent or parses as byte 0. A
				// non-numeric or out-of-range value makes Convert.ToByte throw, and so does a
				// failure in InstanciaEmExecucao or TrazerParaFrente; all of these land in the
				// catch below.
				string instanceSetting = ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(801592));
				if (instanceSetting == null || Convert.ToByte(instanceSetting) == 0)
				{
					Process runningInstance = null;
					if (!ignoreRunningInstance && !restarted)
					{
						runningInstance = InstanciaEmExecucao();
					}
					if (runningInstance != null)
					{
						// Another copy is already running, so it is brought to the front and this
						// one returns without doing anything else.
						TrazerParaFrente(runningInstance);
						return;
					}
				}
			}
			catch
			{
				// This support-request pattern recurs further down. Store text is joined from
				// fixed text, the computer name and the upper-cased product, each query value is
				// URL-encoded, and the address is opened with Process.Start. The message pump then
				// gets two one-second pauses before the process kills itself. Answering No falls
				// through, and startup carries on.
				if (XtraMessageBox.Show(StringTable.SWQGaCFimZ0(801638), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
				{
					string store = StringTable.SWQGaCFimZ0(786922) + SystemInformation.ComputerName;
					string product = StringTable.SWQGaCFimZ0(802244);
					store = store + StringTable.SWQGaCFimZ0(460382) + product.ToUpper() + StringTable.SWQGaCFimZ0(460390);
					Process.Start(StringTable.SWQGaCFimZ0(460398) + HttpUtility.UrlEncode(StringTable.SWQGaCFimZ0(146772)) + StringTable.SWQGaCFimZ0(146820) + HttpUtility.UrlEncode(store) + StringTable.SWQGaCFimZ0(460560) + HttpUtility.UrlEncode(product));
					Application.DoEvents();
					Thread.Sleep(1000);
					Application.DoEvents();
					Thread.Sleep(1000);
					Application.DoEvents();
					Process.GetCurrentProcess().Kill();
				}
			}
			// While this file sits in the startup folder the program never starts. The question
			// only decides whether another process is launched first, and Kill follows either way;
			// the second button, No, is the default.
			if (File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(802322)))
			{
				if (XtraMessageBox.Show(StringTable.SWQGaCFimZ0(802346), StringTable.SWQGaCFimZ0(802646), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
				{
					Process.Start(StringTable.SWQGaCFimZ0(802700), StringTable.SWQGaCFimZ0(802720));
				}
				Process.GetCurrentProcess().Kill();
			}
			Application.DoEvents();
			// The splash form is shown early and pumped twice with short sleeps so it paints
			// before the slow steps. Later steps write progress into its pnl_splash and sta_splash
			// controls.
			BELLERIA.Desktop.frm_splash_financeiro splash = new BELLERIA.Desktop.frm_splash_financeiro();
			splash.Show();
			Application.DoEvents();
			Thread.Sleep(50);
			Application.DoEvents();
			Thread.Sleep(50);
			Application.DoEvents();
			// Turns off TCP keep-alive for later HTTP connections made through ServicePointManager
			// in this process, including the web service calls below.
			ServicePointManager.SetTcpKeepAlive(false, 0, 0);

			// The updater path and arguments are built once and reused for most later updater
			// launches. The arguments are the executable's file name, a separator, a double-quoted
			// StringTable value (char 34 is the quote) and a suffix.
			string updaterPath = Application.StartupPath + StringTable.SWQGaCFimZ0(149682);
			char quote = Convert.ToChar(34);
			string updaterArguments = Path.GetFileName(Application.ExecutablePath) + StringTable.SWQGaCFimZ0(59360) + quote + StringTable.SWQGaCFimZ0(149708) + quote + StringTable.SWQGaCFimZ0(149740);

			// Firewall entries are added for two executables, each call in its own catch, so a
			// failure on the first does not skip the second.
			WindowsFireWall windowsFireWall = new WindowsFireWall();
			windowsFireWall.Initialize();
			try
			{
				windowsFireWall.AddApplication(Application.StartupPath + StringTable.SWQGaCFimZ0(802914), StringTable.SWQGaCFimZ0(149708));
			}
			catch
			{
			}
			try
			{
				windowsFireWall.AddApplication(updaterPath, StringTable.SWQGaCFimZ0(802932));
			}
			catch
			{
			}
			try
			{
				// Writes one value under this subkey in HKLM, falling back to the same subkey
				// under HKCU when the machine hive cannot be written. OpenSubKey returns null for
				// a missing key, and the resulting NullReferenceException also triggers the
				// fallback.
				string subkey = StringTable.SWQGaCFimZ0(802992);
				RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(subkey, true);
				registryKey.SetValue(StringTable.SWQGaCFimZ0(803074), StringTable.SWQGaCFimZ0(803090));
				registryKey.Close();
			}
			catch
			{
				try
				{
					string name = StringTable.SWQGaCFimZ0(802992);
					RegistryKey registryKey = Registry.CurrentUser.OpenSubKey(name, true);
					registryKey.SetValue(StringTable.SWQGaCFimZ0(803074), StringTable.SWQGaCFimZ0(803090));
					registryKey.Close();
				}
				catch
				{
				}
			}
			try
			{
				// Same machine-then-user write for a second subkey, with the same value name and
				// data.
				string subkey2 = StringTable.SWQGaCFimZ0(803118);
				RegistryKey registryKey2 = Registry.LocalMachine.OpenSubKey(subkey2, true);
				registryKey2.SetValue(StringTable.SWQGaCFimZ0(803074), StringTable.SWQGaCFimZ0(803090));
				registryKey2.Close();
			}
			catch
			{
				try
				{
					string name2 = StringTable.SWQGaCFimZ0(803118);
					RegistryKey registryKey2 = Registry.CurrentUser.OpenSubKey(name2, true);
					registryKey2.SetValue(StringTable.SWQGaCFimZ0(803074), StringTable.SWQGaCFimZ0(803090));
					registryKey2.Close();
				}
				catch
				{
				}
			}
			// The second compatibility value is chosen only when the reported Windows version has
			// major 6 and minor 2 or higher; every other major version keeps the first value.
			string compatibilityValues = StringTable.SWQGaCFimZ0(803224);
			if (Environment.OSVersion.Version.Major == 6 && Environment.OSVersion.Version.Minor >= 2)
			{
				compatibilityValues = StringTable.SWQGaCFimZ0(803248);
			}
			try
			{
				// The per-user layers key is created if missing, and the same data is set for
				// three executables in the startup folder, each named by its full path.
				string layersKey = StringTable.SWQGaCFimZ0(803276);
				RegistryKey layers = Registry.CurrentUser.OpenSubKey(layersKey, true);
				if (layers == null)
				{
					layers = Registry.CurrentUser.CreateSubKey(layersKey);
				}
				layers.SetValue(Application.StartupPath + StringTable.SWQGaCFimZ0(803412), compatibilityValues);
				layers.SetValue(Application.StartupPath + StringTable.SWQGaCFimZ0(803430), compatibilityValues);
				layers.SetValue(Application.StartupPath + StringTable.SWQGaCFimZ0(803456), compatibilityValues);
				layers.Close();
			}
			catch
			{
			}
			try
			{
				// CreateSubKey opens the key when it already exists, so the stored startup path is
				// overwritten on each run.
				RegistryKey pathKey = Registry.CurrentUser.CreateSubKey(StringTable.SWQGaCFimZ0(791194));
				pathKey.SetValue(StringTable.SWQGaCFimZ0(803490), Application.StartupPath + StringTable.SWQGaCFimZ0(6884));
				pathKey.Close();
			}
			catch
			{
			}
			// The executable's own FileVersion is the reference. When both required files exist
			// but either of the other two is missing or has a different version, the user is told
			// and the updater runs to completion before startup continues. A failed launch is
			// ignored.
			string applicationVersion = FileVersionInfo.GetVersionInfo(Application.ExecutablePath).FileVersion.Trim();
			if (File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(803430)) && File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(803456)))
			{
				if (!File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(803502))
					|| !File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(803540))
					|| applicationVersion != FileVersionInfo.GetVersionInfo(Application.StartupPath + StringTable.SWQGaCFimZ0(803502)).FileVersion.ToString().Trim()
					|| applicationVersion != FileVersionInfo.GetVersionInfo(Application.StartupPath + StringTable.SWQGaCFimZ0(803540)).FileVersion.ToString().Trim())
				{
					XtraMessageBox.Show(StringTable.SWQGaCFimZ0(803588), StringTable.SWQGaCFimZ0(149612), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					try
					{
						Process updater = Process.Start(updaterPath, updaterArguments);
						// This loop pumps messages until the updater exits and has no timeout.
						while (!updater.HasExited)
						{
							Application.DoEvents();
						}
					}
					catch
					{
					}
				}
			}

			// The engine setting is read as a byte and cast straight to enmBancoDados. Without the
			// setting, Global keeps whatever engine it already holds.
			if (ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804052)) != null)
			{
				Global.enm_banco_dados = (enmBancoDados)Convert.ToByte(ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804052)));
			}
			// The VPN workstation flag is accepted only for SqlServer; with any other engine the
			// program reports it and ends. Later the flag doubles the command timeout and
			// suppresses local backup copies and the backup log.
			if (ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804066)) != null && ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804066)) == StringTable.SWQGaCFimZ0(7824))
			{
				if (Global.enm_banco_dados == enmBancoDados.SqlServer)
				{
					Global.bln_vpn_estacao = true;
				}
				else
				{
					XtraMessageBox.Show(StringTable.SWQGaCFimZ0(804092), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					Process.GetCurrentProcess().Kill();
				}
			}
			IDataBase dataBase = Global.GetInstance();
			if (!Global.bln_vpn_estacao)
			{
				// The timeout defaults to 30 on a normal station and 60 on a VPN one. A non-blank
				// setting then overrides both, and a value that int.Parse rejects leaves the
				// default in place.
				dataBase.CommandTimeout = 30;
			}
			else
			{
				dataBase.CommandTimeout = 60;
			}
			if (ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804300)) != null && ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804300)).Trim() != "")
			{
				try
				{
					dataBase.CommandTimeout = int.Parse(ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804300)));
				}
				catch
				{
				}
			}
			string server = "";
			string serverName = "";
			// Folder used under the server host; a non-blank setting replaces the StringTable
			// default.
			string databaseFolder = StringTable.SWQGaCFimZ0(804346);
			if (ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804356)) != null && ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804356)).Trim() != "")
			{
				databaseFolder = ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804356));
			}

			// Access: a local database file means this machine is the server. Otherwise a server
			// file naming the host must exist, and both files must be found in the database folder
			// on that host, or the program stops with a message. The path built from prefix, host
			// and folder becomes both Global.str_servidor_path and the connection's Servidor.
			if (Global.enm_banco_dados == enmBancoDados.Access)
			{
				if (File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(804410)))
				{
					server = Application.StartupPath;
					serverName = SystemInformation.ComputerName;
				}
				else if (!File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(804458)))
				{
					XtraMessageBox.Show(StringTable.SWQGaCFimZ0(804506), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					Process.GetCurrentProcess().Kill();
				}
				else
				{
					// The server file is read whole. Only a trimmed copy is used in the checks,
					// while serverName keeps the raw text, including any line break.
					StreamReader serverReader = File.OpenText(Application.StartupPath + StringTable.SWQGaCFimZ0(804458));
					server = serverReader.ReadToEnd();
					serverReader.Close();
					if (server.Trim() == "" || !File.Exists(StringTable.SWQGaCFimZ0(804568) + server.Trim() + StringTable.SWQGaCFimZ0(6884) + databaseFolder + StringTable.SWQGaCFimZ0(802914)))
					{
						XtraMessageBox.Show(StringTable.SWQGaCFimZ0(804576), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
						Process.GetCurrentProcess().Kill();
					}
					if (server.Trim() == "" || !File.Exists(StringTable.SWQGaCFimZ0(804568) + server.Trim() + StringTable.SWQGaCFimZ0(6884) + databaseFolder + StringTable.SWQGaCFimZ0(804410)))
					{
						XtraMessageBox.Show(StringTable.SWQGaCFimZ0(804628), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
						Process.GetCurrentProcess().Kill();
					}
					serverName = server;
					server = StringTable.SWQGaCFimZ0(804568) + server.Trim() + StringTable.SWQGaCFimZ0(6884) + databaseFolder;
				}
				Global.str_servidor_path = server;
				dataBase.Servidor = server;
			}
			else if (Global.enm_banco_dados == enmBancoDados.SqlServer)
			{
				// Cloud mode is chosen when the server setting contains the StringTable substring
				// after its first character; a match at index 0 returns 0 and does not count.
				if (ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804714)).IndexOf(StringTable.SWQGaCFimZ0(804736)) > 0)
				{
					Global.bln_db_cloud = true;
				}
				if (Global.bln_db_cloud)
				{
					dataBase.Servidor = ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804714));
				}
				else
				{
					// For a non-cloud server, Servidor is the server setting followed by the
					// separator and the instance name. With no instance setting, only the server
					// setting is used.
					string instanceName = "";
					if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804782))))
					{
						instanceName = StringTable.SWQGaCFimZ0(6884) + ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804782));
					}
					dataBase.Servidor = ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804714)) + instanceName;
				}
				// Under SqlServer, a leftover Access database file in the startup folder is
				// renamed with a timestamp so it is not taken for the live database. A failed
				// rename is ignored.
				if (File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(804410)))
				{
					try
					{
						File.Move(Application.StartupPath + StringTable.SWQGaCFimZ0(804410), Application.StartupPath + StringTable.SWQGaCFimZ0(804824) + DateTime.Now.ToString(StringTable.SWQGaCFimZ0(712526)) + StringTable.SWQGaCFimZ0(804874));
					}
					catch
					{
					}
				}
				// The database name comes from the setting when it is non-blank, and from a
				// StringTable default otherwise.
				if (ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804886)) != null && ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804886)).Trim() != "")
				{
					dataBase.BaseDados = ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804886));
				}
				else
				{
					dataBase.BaseDados = StringTable.SWQGaCFimZ0(804930);
				}
				try
				{
					// The named service is started and waited for only when some installed service
					// satisfies the predicate passed to Any. The wait polls every 500 ms for up to
					// 60 retries, about 30 seconds, and calls Refresh because Status is cached.
					if (ServiceController.GetServices().Any(ah.ha.hc))
					{
						bool serviceStarted = false;
						ServiceController serviceController = new ServiceController(StringTable.SWQGaCFimZ0(804968));
						if (serviceController.Status != ServiceControllerStatus.Running)
						{
							serviceStarted = true;
							splash.pnl_splash.Text = StringTable.SWQGaCFimZ0(805008);
							serviceController.Start();
							short retries = 60;
							while (serviceController.Status != ServiceControllerStatus.Running && retries-- != 0)
							{
								Application.DoEvents();
								Thread.Sleep(500);
								serviceController.Refresh();
							}
						}
						if (serviceController.Status == ServiceControllerStatus.Running)
						{
							// While the service runs, the WMI query is executed. If it returns an
							// object, the method named by StringTable is invoked on the first one.
							// The query is then repeated every 500 ms until it returns nothing or
							// 31 polls have passed, since waits counts down from 30 and stops
							// after reaching zero.
							SelectQuery query = new SelectQuery(StringTable.SWQGaCFimZ0(805080));
							ManagementObjectSearcher searcher = new ManagementObjectSearcher(query);
							try
							{
								IEnumerator results = searcher.Get().GetEnumerator();
								if (results.MoveNext())
								{
									serviceStarted = true;
									ManagementObject managementObject = (ManagementObject)results.Current;
									managementObject.InvokeMethod(StringTable.SWQGaCFimZ0(805256), null);
									short waits = 30;
									do
									{
										Application.DoEvents();
										Thread.Sleep(500);
										results = searcher.Get().GetEnumerator();
									}
									while (results.MoveNext() && waits-- != 0);
								}
							}
							finally
							{
								if (searcher != null)
								{
									searcher.Dispose();
								}
							}
							// After a start or a WMI call, 20 steps of 500 ms give a 10-second
							// pause with a percentage. Step 0 shows 100*1/20 = 5, step 9 shows 50
							// and step 19 shows 100.
							if (serviceStarted)
							{
								for (int step = 0; step < 20; step++)
								{
									splash.pnl_splash.Text = StringTable.SWQGaCFimZ0(805272) + (100 * (step + 1) / 20).ToString() + StringTable.SWQGaCFimZ0(37408);
									Application.DoEvents();
									Thread.Sleep(500);
								}
							}
						}
						Application.DoEvents();
						// Any failure in the service block is swallowed, and startup continues
						// with the service in whatever state it reached.
						splash.pnl_splash.Text = "";
					}
				}
				catch
				{
				}
				// A server file marks this station as a client. The file must hold a host name and
				// the database-folder files must be found on the server, or the program ends; the
				// resulting path becomes Global.str_servidor_path.
				if (File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(804458)))
				{
					StreamReader serverReader = File.OpenText(Application.StartupPath + StringTable.SWQGaCFimZ0(804458));
					server = serverReader.ReadToEnd();
					serverReader.Close();
					if (server.Trim() == "")
					{
						XtraMessageBox.Show(StringTable.SWQGaCFimZ0(804506), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
						Process.GetCurrentProcess().Kill();
					}
					if (server.Trim() == "" || !File.Exists(StringTable.SWQGaCFimZ0(804568) + server.Trim() + StringTable.SWQGaCFimZ0(6884) + databaseFolder + StringTable.SWQGaCFimZ0(802914)))
					{
						XtraMessageBox.Show(StringTable.SWQGaCFimZ0(804576), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
						Process.GetCurrentProcess().Kill();
					}
					if (server.Trim() == "" || !File.Exists(StringTable.SWQGaCFimZ0(804568) + ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804714)) + StringTable.SWQGaCFimZ0(6884) + databaseFolder + StringTable.SWQGaCFimZ0(805386)))
					{
						XtraMessageBox.Show(StringTable.SWQGaCFimZ0(804628), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
						Process.GetCurrentProcess().Kill();
					}
					Global.str_servidor_path = StringTable.SWQGaCFimZ0(804568) + server.Trim() + StringTable.SWQGaCFimZ0(6884) + databaseFolder;
				}
				else
				{
					// Without a server file, the configured server decides. Either of two
					// StringTable names, or this computer's name, puts the database path in the
					// startup folder. Otherwise, for a non-cloud server, the files on that host
					// are checked and the host is written to the server file, so the next start
					// takes the branch above.
					server = ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804714)).Trim();
					if (server.ToLower() == StringTable.SWQGaCFimZ0(805346) || server.ToLower() == StringTable.SWQGaCFimZ0(805368) || server.ToLower() == SystemInformation.ComputerName.ToLower())
					{
						Global.str_servidor_path = Application.StartupPath;
						serverName = SystemInformation.ComputerName;
					}
					else
					{
						if (!Global.bln_db_cloud)
						{
							if (server.Trim() == "" || !File.Exists(StringTable.SWQGaCFimZ0(804568) + server.Trim() + StringTable.SWQGaCFimZ0(6884) + databaseFolder + StringTable.SWQGaCFimZ0(802914)))
							{
								XtraMessageBox.Show(StringTable.SWQGaCFimZ0(804576), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
								Process.GetCurrentProcess().Kill();
							}
							if (server.Trim() == "" || !File.Exists(StringTable.SWQGaCFimZ0(804568) + ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804714)) + StringTable.SWQGaCFimZ0(6884) + databaseFolder + StringTable.SWQGaCFimZ0(805386)))
							{
								XtraMessageBox.Show(StringTable.SWQGaCFimZ0(804628), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
								Process.GetCurrentProcess().Kill();
							}
							Global.str_servidor_path = StringTable.SWQGaCFimZ0(804568) + server + StringTable.SWQGaCFimZ0(6884) + databaseFolder;
							// StreamWriter with append set to false replaces any earlier content
							// and writes in Encoding.Default.
							StreamWriter serverWriter = new StreamWriter(Application.StartupPath + StringTable.SWQGaCFimZ0(804458), false, Encoding.Default);
							serverWriter.Write(server);
							serverWriter.Close();
						}
						else
						{
							Global.str_servidor_path = Application.StartupPath;
						}
						Application.DoEvents();
					}
				}
				// The SQL Server service is started here only for a local, non-cloud database; its
				// name is a StringTable base plus an optional instance suffix. Start is skipped
				// when the service is already StartPending, and the 60 × 500 ms wait ends early
				// once it runs.
				if (!Global.bln_db_cloud && !File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(804458)))
				{
					try
					{
						string instanceSuffix = "";
						if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804782))))
						{
							instanceSuffix = StringTable.SWQGaCFimZ0(805434) + ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(804782));
						}
						ServiceController sqlService = new ServiceController(StringTable.SWQGaCFimZ0(805440) + instanceSuffix);
						if (sqlService.Status != ServiceControllerStatus.Running)
						{
							splash.pnl_splash.Text = StringTable.SWQGaCFimZ0(805454);
							if (sqlService.Status != ServiceControllerStatus.StartPending)
							{
								sqlService.Start();
							}
							short retries = 60;
							while (sqlService.Status != ServiceControllerStatus.Running && retries-- != 0)
							{
								Application.DoEvents();
								Thread.Sleep(500);
								sqlService.Refresh();
							}
							Application.DoEvents();
						}
					}
					catch
					{
					}
					splash.pnl_splash.Text = "";
				}
				// serverName falls back to the server text for the later agency-to-server check.
				// In the local case it already holds this computer's name.
				if (serverName == "")
				{
					serverName = server;
				}
			}

			// Both files are required in the startup folder. Without them startup ends after an
			// optional support request, which includes the agency name and code when Detalhe
			// manages to load them.
			if (!File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(803430)) || !File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(803456)))
			{
				if (XtraMessageBox.Show(StringTable.SWQGaCFimZ0(805548), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
				{
					Global supportData = new Global();
					try
					{
						supportData.Detalhe();
					}
					catch
					{
					}
					string store = Global.str_age_nom_fan + StringTable.SWQGaCFimZ0(97186) + Global.int_age_cod.ToString() + StringTable.SWQGaCFimZ0(146844) + SystemInformation.ComputerName;
					string product = StringTable.SWQGaCFimZ0(806078);
					store = store + StringTable.SWQGaCFimZ0(460382) + product.ToUpper() + StringTable.SWQGaCFimZ0(460390);
					Process.Start(StringTable.SWQGaCFimZ0(460398) + HttpUtility.UrlEncode(StringTable.SWQGaCFimZ0(146772)) + StringTable.SWQGaCFimZ0(146820) + HttpUtility.UrlEncode(store) + StringTable.SWQGaCFimZ0(460560) + HttpUtility.UrlEncode(product));
				}
				Application.DoEvents();
				Thread.Sleep(1000);
				Application.DoEvents();
				Global.DestroyInstance();
				Thread.Sleep(1000);
				Application.DoEvents();
				Application.DoEvents();
				Process.GetCurrentProcess().Kill();
			}

			// Hidden backup folders are ensured under the database path and under the startup
			// folder. When both paths are the same, the second check finds the folder already
			// there.
			if (!Directory.Exists(Global.str_servidor_path + StringTable.SWQGaCFimZ0(806160)))
			{
				DirectoryInfo serverBackupFolder = Directory.CreateDirectory(Global.str_servidor_path + StringTable.SWQGaCFimZ0(806160));
				serverBackupFolder.Attributes = FileAttributes.Hidden;
				Application.DoEvents();
			}
			if (!Directory.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(806160)))
			{
				DirectoryInfo localBackupFolder = Directory.CreateDirectory(Application.StartupPath + StringTable.SWQGaCFimZ0(806160));
				localBackupFolder.Attributes = FileAttributes.Hidden;
				Application.DoEvents();
			}
			string backupFile = "";
			// Compaction runs only when the database file is in the startup folder, that is, when
			// this machine holds the Access database. The file is moved into the backup folder
			// under a timestamp name, replacing any same-named file, and CompactAndRepair receives
			// that name.
			if (Global.enm_banco_dados == enmBancoDados.Access)
			{
				if (File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(804410)))
				{
					try
					{
						if (splash != null)
						{
							splash.sta_splash.Visible = true;
							splash.pnl_splash.Text = StringTable.SWQGaCFimZ0(806180);
						}
						backupFile = DateTime.Now.ToString(StringTable.SWQGaCFimZ0(806326)) + StringTable.SWQGaCFimZ0(804874);
						if (File.Exists(Global.str_servidor_path + StringTable.SWQGaCFimZ0(806160) + backupFile))
						{
							File.Delete(Global.str_servidor_path + StringTable.SWQGaCFimZ0(806160) + backupFile);
						}
						File.Move(Global.str_servidor_path + StringTable.SWQGaCFimZ0(804410), Global.str_servidor_path + StringTable.SWQGaCFimZ0(806160) + backupFile);
						// If compaction fails, the user may mail a prepared copy along with the
						// error number and message. The user is then asked whether to continue;
						// No, the default button, ends the program.
						if (!dataBase.CompactAndRepair(backupFile))
						{
							if (XtraMessageBox.Show(StringTable.SWQGaCFimZ0(806368), StringTable.SWQGaCFimZ0(806612), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
							{
								if (splash != null)
								{
									splash.sta_splash.Visible = true;
									splash.pnl_splash.Text = StringTable.SWQGaCFimZ0(806664);
								}
								Application.DoEvents();
								BELLERIA.Desktop.frm_sugestao suggestionForm = new BELLERIA.Desktop.frm_sugestao();
								string attachment = suggestionForm.PrepararBase(false);
								suggestionForm = null;
								Global mailData = new Global();
								try
								{
									mailData.Detalhe();
								}
								catch
								{
								}
								if (mailData.EnviarEmail(StringTable.SWQGaCFimZ0(806806) + dataBase.ErrorNumber + StringTable.SWQGaCFimZ0(7408) + dataBase.ErrorMessage, StringTable.SWQGaCFimZ0(145522), "", attachment, StringTable.SWQGaCFimZ0(806862) + Global.int_age_cod.ToString() + StringTable.SWQGaCFimZ0(9134) + Global.str_age_nom_fan, false))
								{
									if (splash != null)
									{
										splash.pnl_splash.Text = StringTable.SWQGaCFimZ0(806934);
									}
									XtraMessageBox.Show(StringTable.SWQGaCFimZ0(807006));
								}
								else
								{
									if (splash != null)
									{
										splash.pnl_splash.Text = StringTable.SWQGaCFimZ0(807090);
									}
									XtraMessageBox.Show(StringTable.SWQGaCFimZ0(807164));
								}
							}
							if (XtraMessageBox.Show(StringTable.SWQGaCFimZ0(807536), StringTable.SWQGaCFimZ0(806612), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
							{
								Global.DestroyInstance();
								Process.GetCurrentProcess().Kill();
							}
						}
					}
					catch
					{
					}
				}
			}
			else if (Global.enm_banco_dados == enmBancoDados.SqlServer)
			{
				// The SQL Server backup runs when the setting is absent or parses as 1; a 0 skips
				// it.
				string serverBackupSetting = ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(807744));
				if (serverBackupSetting == null || Convert.ToByte(serverBackupSetting) == 1)
				{
					backupFile = DateTime.Now.ToString(StringTable.SWQGaCFimZ0(806326)) + StringTable.SWQGaCFimZ0(807776);
					if (File.Exists(Global.str_servidor_path + StringTable.SWQGaCFimZ0(806160) + backupFile))
					{
						File.Delete(Global.str_servidor_path + StringTable.SWQGaCFimZ0(806160) + backupFile);
					}
					Sql backupSql = Sql.GetInstance();
					// The backup is written to the server-side backup folder. It is copied into
					// the local backup folder only when the backup succeeded, the station is not a
					// VPN one, the database path lacks the StringTable marker, the two paths
					// differ and no local file of that name exists. The && chain short-circuits,
					// so a failed backup skips the other checks.
					if (backupSql.EfetuarBackup(Global.str_servidor_path + StringTable.SWQGaCFimZ0(806160) + backupFile)
						&& !Global.bln_vpn_estacao
						&& Global.str_servidor_path.IndexOf(StringTable.SWQGaCFimZ0(807788)) == -1
						&& Global.str_servidor_path != Application.StartupPath
						&& !File.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(806160) + backupFile))
					{
						try
						{
							File.Copy(Global.str_servidor_path + StringTable.SWQGaCFimZ0(806160) + backupFile, Application.StartupPath + StringTable.SWQGaCFimZ0(806160) + backupFile);
						}
						catch
						{
						}
					}
				}
			}

			// Detalhe fills the Global fields (agency code, name, dates, flags) that the rest of
			// Main reads. If it fails, its _str_erro is shown and the process ends.
			Global globalData = new Global();
			if (!globalData.Detalhe())
			{
				Global.DestroyInstance();
				XtraMessageBox.Show(globalData._str_erro, StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				Thread.Sleep(1000);
				Process.GetCurrentProcess().Kill();
			}
			// Agency codes 1, 2 and 3 and non-positive codes skip this check, as does a false
			// FleV2V5dVtw(). The web service receives the agency code, the lower-cased server name
			// and this computer's name, each encrypted with the same key pair. A false reply ends
			// the program, while an exception lets startup continue.
			if (Global.int_age_cod > 0 && Global.int_age_cod != 1 && Global.int_age_cod != 2 && Global.int_age_cod != 3 && FleV2V5dVtw())
			{
				try
				{
					clsCriptografia crypto = new clsCriptografia(StringTable.SWQGaCFimZ0(781820), StringTable.SWQGaCFimZ0(781866));
					string encryptedAgency = crypto.Encrypt(Global.int_age_cod.ToString());
					BELLERIA.Desktop.WebService.Sincronizacao agencyService = new BELLERIA.Desktop.WebService.Sincronizacao();
					if (!agencyService.AgenciaServidor(encryptedAgency, crypto.Encrypt(serverName.Trim().ToLower()), crypto.Encrypt(SystemInformation.ComputerName)))
					{
						if (XtraMessageBox.Show(StringTable.SWQGaCFimZ0(807802) + serverName.Trim() + StringTable.SWQGaCFimZ0(807852), StringTable.SWQGaCFimZ0(808398), MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
						{
							string ticketUrl = StringTable.SWQGaCFimZ0(144898);
							string store = Global.str_age_nom_fan + StringTable.SWQGaCFimZ0(97186) + Global.int_age_cod.ToString() + StringTable.SWQGaCFimZ0(146844) + SystemInformation.ComputerName;
							string subject = StringTable.SWQGaCFimZ0(808450) + serverName.Trim() + StringTable.SWQGaCFimZ0(808474);
							// The ticket subject is cut to 40 characters, so a 55-character
							// subject keeps only characters 0 to 39. Unlike the store text, it is
							// not URL-encoded.
							if (subject.Length > 40)
							{
								subject = subject.Substring(0, 40);
							}
							ticketUrl = ticketUrl + StringTable.SWQGaCFimZ0(146696) + HttpUtility.UrlEncode(StringTable.SWQGaCFimZ0(146772)) + StringTable.SWQGaCFimZ0(146820) + HttpUtility.UrlEncode(store) + StringTable.SWQGaCFimZ0(460560) + subject;
							Process.Start(ticketUrl);
						}
						Process.GetCurrentProcess().Kill();
					}
				}
				catch
				{
				}
			}

			// Backup rotation runs only when parameters exist and the backup setting is absent or
			// 1.
			if (!globalData.bln_parametro_vazia)
			{
				string localBackupSetting = ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(807744));
				if (localBackupSetting == null || Convert.ToByte(localBackupSetting) == 1)
				{
					// Index 0 is always the local backup folder. Index 1, the server-side folder,
					// exists only when the database path differs from the startup folder. The
					// folder index is stored as a boolean column, so true marks a server-side
					// file.
					string[][] backupFolders;
					if (Global.str_servidor_path != Application.StartupPath)
					{
						backupFolders = new string[2][];
						backupFolders[1] = Directory.GetFiles(Global.str_servidor_path + StringTable.SWQGaCFimZ0(806160));
					}
					else
					{
						backupFolders = new string[1][];
					}
					backupFolders[0] = Directory.GetFiles(Application.StartupPath + StringTable.SWQGaCFimZ0(806160));
					DataTable backups = new DataTable();
					backups.Columns.Add(StringTable.SWQGaCFimZ0(808510), typeof(string));
					backups.Columns.Add(StringTable.SWQGaCFimZ0(99864), typeof(DateTime));
					backups.Columns.Add(StringTable.SWQGaCFimZ0(808532), typeof(bool));
					backups.Columns.Add(StringTable.SWQGaCFimZ0(808548), typeof(bool));
					for (int folder = 0; folder < backupFolders.Length; folder++)
					{
						for (int index = 0; index < backupFolders[folder].Length; index++)
						{
							try
							{
								string file = backupFolders[folder][index];
								DataRow row = backups.NewRow();
								row[StringTable.SWQGaCFimZ0(808510)] = file;
								row[StringTable.SWQGaCFimZ0(808532)] = Convert.ToBoolean(folder);
								// Files containing the StringTable marker are tagged as desktop
								// backups, and the marker is stripped before the name is parsed.
								bool desktopBackup = file.IndexOf(StringTable.SWQGaCFimZ0(808564)) >= 0;
								bool validName = true;
								try
								{
									string fileName = desktopBackup ? Path.GetFileNameWithoutExtension(file.Replace(StringTable.SWQGaCFimZ0(808564), "")) : Path.GetFileNameWithoutExtension(file);
									// The date is rebuilt from characters 0 to 9 and 11 to 15 of
									// the name, with a replacement in the second part. A name
									// shorter than 16 characters, or text Convert.ToDateTime
									// cannot parse, marks the file invalid. It is then moved into
									// a hidden subfolder with a timestamp added to its name and
									// left out of the table.
									row[StringTable.SWQGaCFimZ0(99864)] = Convert.ToDateTime(fileName.Substring(0, 10) + StringTable.SWQGaCFimZ0(59360) + fileName.Substring(11, 5).Replace(StringTable.SWQGaCFimZ0(7408), StringTable.SWQGaCFimZ0(8112)));
									row[StringTable.SWQGaCFimZ0(808548)] = desktopBackup;
								}
								catch
								{
									validName = false;
									try
									{
										if (!Directory.Exists(Path.GetDirectoryName(file) + StringTable.SWQGaCFimZ0(808586)))
										{
											DirectoryInfo invalidFolder = Directory.CreateDirectory(Path.GetDirectoryName(file) + StringTable.SWQGaCFimZ0(808586));
											invalidFolder.Attributes = FileAttributes.Hidden;
											Application.DoEvents();
										}
										File.Move(file, Path.GetDirectoryName(file) + StringTable.SWQGaCFimZ0(808612) + DateTime.Now.ToString(StringTable.SWQGaCFimZ0(712526)) + StringTable.SWQGaCFimZ0(7408) + Path.GetFileName(file));
									}
									catch
									{
									}
								}
								if (validName)
								{
									backups.Rows.Add(row);
								}
							}
							catch
							{
							}
						}
						// For each folder, the view is filtered by folder index and today's date,
						// then sorted. If it has rows, the first row's date opens a one-day window
						// up to the next day. Every row in that window except the first in sort
						// order is deleted from disk and from the table.
						backups.DefaultView.RowFilter = StringTable.SWQGaCFimZ0(808652) + folder.ToString() + StringTable.SWQGaCFimZ0(808674) + DateTime.Today.ToString(StringTable.SWQGaCFimZ0(161846)) + StringTable.SWQGaCFimZ0(26320);
						if (backups.DefaultView.Count > 0)
						{
							backups.DefaultView.Sort = StringTable.SWQGaCFimZ0(808734);
							DateTime firstDay = Convert.ToDateTime(backups.DefaultView[0][StringTable.SWQGaCFimZ0(99864)]);
							string fromDay = firstDay.ToString(StringTable.SWQGaCFimZ0(161846));
							DateTime nextDay = Convert.ToDateTime(backups.DefaultView[0][StringTable.SWQGaCFimZ0(99864)]).AddDays(1d);
							string toDay = nextDay.ToString(StringTable.SWQGaCFimZ0(161846));
							DataRow[] sameDay = backups.Select(StringTable.SWQGaCFimZ0(808652) + folder.ToString() + StringTable.SWQGaCFimZ0(808788) + fromDay + StringTable.SWQGaCFimZ0(808850) + toDay + StringTable.SWQGaCFimZ0(26320), StringTable.SWQGaCFimZ0(808734));
							for (int index = 1; index < sameDay.Length; index++)
							{
								try
								{
									File.Delete(sameDay[index][StringTable.SWQGaCFimZ0(808510)].ToString());
								}
								catch
								{
								}
								backups.Rows.Remove(sameDay[index]);
							}
						}
						backups.DefaultView.RowFilter = "";
						// The zip password is the SHA-1 of a StringTable prefix plus agency code ×
						// 146 / 11 in integer arithmetic, with each hash byte appended in a
						// StringTable format. For agency code 100 the number is 14600 / 11 = 1327.
						// The password is recomputed on each folder pass.
						SHA1 sha1 = new SHA1CryptoServiceProvider();
						byte[] passwordSource = Encoding.ASCII.GetBytes(StringTable.SWQGaCFimZ0(30222) + Convert.ToString(Global.int_age_cod * 146 / 11).Trim());
						byte[] passwordHash = sha1.ComputeHash(passwordSource);
						StringBuilder zipPassword = new StringBuilder();
						for (int index = 0; index < passwordHash.Length; index++)
						{
							zipPassword.Append(passwordHash[index].ToString(StringTable.SWQGaCFimZ0(712494)));
						}
						// Of the rows matching this date filter, those past index 44 in sort order
						// are deleted, so at most 45 stay. Among those 45, local files (folder 0)
						// whose extension differs from the one given to the archive are
						// compressed.
						DataRow[] recent = backups.Select(StringTable.SWQGaCFimZ0(808652) + folder.ToString() + StringTable.SWQGaCFimZ0(808674) + DateTime.Today.ToString(StringTable.SWQGaCFimZ0(161846)) + StringTable.SWQGaCFimZ0(26320), StringTable.SWQGaCFimZ0(808734));
						for (int index = 0; index < recent.Length; index++)
						{
							if (splash != null)
							{
								splash.sta_splash.Visible = true;
								splash.pnl_splash.Text = StringTable.SWQGaCFimZ0(808882) + (index + 1).ToString() + StringTable.SWQGaCFimZ0(3716) + recent.Length.ToString() + StringTable.SWQGaCFimZ0(7414);
								Application.DoEvents();
							}
							if (index > 44)
							{
								try
								{
									File.Delete(recent[index][StringTable.SWQGaCFimZ0(808510)].ToString());
								}
								catch
								{
								}
								backups.Rows.Remove(recent[index]);
							}
							else if (!Convert.ToBoolean(folder) && Path.GetExtension(recent[index][StringTable.SWQGaCFimZ0(808510)].ToString()) != StringTable.SWQGaCFimZ0(809004))
							{
								string backupPath = recent[index][StringTable.SWQGaCFimZ0(808510)].ToString();
								string zipPath = Path.GetDirectoryName(backupPath) + StringTable.SWQGaCFimZ0(6884) + Path.GetFileNameWithoutExtension(backupPath) + StringTable.SWQGaCFimZ0(809004);
								try
								{
									// Each file goes into its own archive next to it, with best
									// compression and the derived password. Once the archive
									// exists, deleting the original is retried up to 50 times at
									// 100 ms, about 5 seconds. The row then points at the archive
									// so later steps see it.
									C1ZipFile zipFile = new C1ZipFile();
									zipFile.Create(zipPath);
									zipFile.CompressionLevel = CompressionLevelEnum.BestCompression;
									zipFile.Password = zipPassword.ToString();
									zipFile.Entries.Add(recent[index][StringTable.SWQGaCFimZ0(808510)].ToString());
									zipFile.Close();
									if (File.Exists(zipPath))
									{
										int attempts = 50;
										while (attempts > 0 && File.Exists(recent[index][StringTable.SWQGaCFimZ0(808510)].ToString()))
										{
											attempts--;
											Application.DoEvents();
											Thread.Sleep(100);
											try
											{
												File.Delete(recent[index][StringTable.SWQGaCFimZ0(808510)].ToString());
											}
											catch
											{
											}
										}
										recent[index][StringTable.SWQGaCFimZ0(808510)] = zipPath;
									}
								}
								catch
								{
								}
							}
						}
						if (splash != null)
						{
							splash.sta_splash.Visible = false;
						}
						// Rows under the next date filter past index 3 in sort order are deleted,
						// so four remain. The last filter on the folder applies the same cap of
						// four.
						DataRow[] older = backups.Select(StringTable.SWQGaCFimZ0(808652) + folder.ToString() + StringTable.SWQGaCFimZ0(809016) + DateTime.Today.ToString(StringTable.SWQGaCFimZ0(161846)) + StringTable.SWQGaCFimZ0(26320), StringTable.SWQGaCFimZ0(808734));
						for (int index = 4; index < older.Length; index++)
						{
							try
							{
								File.Delete(older[index][StringTable.SWQGaCFimZ0(808510)].ToString());
							}
							catch
							{
							}
							backups.Rows.Remove(older[index]);
						}
						DataRow[] remaining = backups.Select(StringTable.SWQGaCFimZ0(808652) + folder.ToString() + StringTable.SWQGaCFimZ0(809076), StringTable.SWQGaCFimZ0(808734));
						for (int index = 4; index < remaining.Length; index++)
						{
							try
							{
								File.Delete(remaining[index][StringTable.SWQGaCFimZ0(808510)].ToString());
							}
							catch
							{
							}
							backups.Rows.Remove(remaining[index]);
						}
					}

					// Backup log work is skipped for VPN stations and when the database path
					// contains the marker. Without a previous log entry, a report is mailed
					// instead, listing versions, time, path, screen size, computer name and the
					// log's error.
					if (!Global.bln_vpn_estacao && Global.str_servidor_path.IndexOf(StringTable.SWQGaCFimZ0(807788)) == -1)
					{
						BackupLog backupLog = new BackupLog();
						if (!backupLog.DetalheUltimoBackupFeito())
						{
							string report = StringTable.SWQGaCFimZ0(298004) + Application.ProductVersion + StringTable.SWQGaCFimZ0(298036) + Global.str_par_upd_ver_mdb + StringTable.SWQGaCFimZ0(298074) + DateTime.Now.ToString(StringTable.SWQGaCFimZ0(298120)) + StringTable.SWQGaCFimZ0(298154) + Application.ExecutablePath + StringTable.SWQGaCFimZ0(298198) + SystemInformation.PrimaryMonitorSize.ToString() + StringTable.SWQGaCFimZ0(298250) + SystemInformation.ComputerName + StringTable.SWQGaCFimZ0(809210) + backupLog._str_error + StringTable.SWQGaCFimZ0(7414);
							globalData.EnviarEmail(report, StringTable.SWQGaCFimZ0(712870), StringTable.SWQGaCFimZ0(809532) + Global.int_age_cod.ToString() + StringTable.SWQGaCFimZ0(9134) + Global.str_age_nom_fan, false);
						}
						else
						{
							DateTime lastBackup = backupLog._dat_BacLogDat;
							// A backup is due when the last one was on an earlier day, or was
							// today with _bln_BacLogSer set while the database lives on another
							// path. BackupMaquinaFalhouHoje returning true cancels it.
							bool backupDue = lastBackup.Date < DateTime.Today || (lastBackup.Date == DateTime.Today && backupLog._bln_BacLogSer && Global.str_servidor_path != Application.StartupPath);
							if (backupDue && !backupLog.BackupMaquinaFalhouHoje())
							{
								// After this pair of assignments, _bln_BacLogSer is true only when
								// the database path equals the startup folder.
								backupLog._bln_BacLogSer = true;
								if (Global.str_servidor_path != Application.StartupPath)
								{
									backupLog._bln_BacLogSer = false;
								}
								string machineCopy = "";
								lastBackup = backupLog._dat_BacLogDat;
								// A file is chosen only when the last backup was on an earlier
								// day, taking the first row of this select. A server-side file is
								// first copied into the local backup folder, replacing any
								// same-named file, while a local file is used where it is.
								// Otherwise machineCopy stays empty.
								if (lastBackup.Date < DateTime.Today)
								{
									DataRow[] latest = backups.Select(StringTable.SWQGaCFimZ0(809110), StringTable.SWQGaCFimZ0(809188));
									if (latest.Length != 0)
									{
										if (Convert.ToBoolean(latest[0][StringTable.SWQGaCFimZ0(808532)]))
										{
											machineCopy = Application.StartupPath + StringTable.SWQGaCFimZ0(806160) + Path.GetFileName(latest[0][StringTable.SWQGaCFimZ0(808510)].ToString());
											if (File.Exists(machineCopy))
											{
												File.Delete(machineCopy);
											}
											File.Copy(latest[0][StringTable.SWQGaCFimZ0(808510)].ToString(), machineCopy);
										}
										else
										{
											machineCopy = latest[0][StringTable.SWQGaCFimZ0(808510)].ToString();
										}
									}
								}
								// The log entry is written as successful before the copy runs.
								// CopiarBackup receives the file path and the new log code joined
								// by a StringTable separator.
								backupLog._bln_BacLogOk = true;
								backupLog.Logar();
								Thread backupThread = new Thread(new ParameterizedThreadStart(CopiarBackup));
								// The thread is foreground, so it would keep the process alive.
								// Main waits up to six 500 ms polls for it to start, then pumps
								// messages while it runs, until it ends or becomes a background
								// thread.
								backupThread.IsBackground = false;
								backupThread.Start(machineCopy + StringTable.SWQGaCFimZ0(474998) + backupLog._int_BacLogCod.ToString());
								int countdown = 6;
								while (backupThread.ThreadState != System.Threading.ThreadState.Running && backupThread.ThreadState != System.Threading.ThreadState.WaitSleepJoin && countdown-- > 0)
								{
									Application.DoEvents();
									Thread.Sleep(500);
								}
								while ((backupThread.ThreadState == System.Threading.ThreadState.Running || backupThread.ThreadState == System.Threading.ThreadState.WaitSleepJoin) && !backupThread.IsBackground)
								{
									Application.DoEvents();
									Thread.Sleep(500);
								}
							}
						}
					}
				}
			}

			if (splash != null)
			{
				splash.sta_splash.Visible = false;
			}
			// Agency code 2 skips command-line actions and pending restores.
			if (Global.int_age_cod != 2)
			{
				// A single argument can end startup, matched in upper case. Two values show a
				// message and exit; a third mails a prepared copy of the database and exits.
				if (args != null && args.Length == 1 && args[0] != null)
				{
					if (args[0].ToUpper() == StringTable.SWQGaCFimZ0(809678) || args[0].ToUpper() == StringTable.SWQGaCFimZ0(809698))
					{
						if (splash != null)
						{
							splash.Close();
							splash = null;
						}
						Global.DestroyInstance();
						XtraMessageBox.Show(StringTable.SWQGaCFimZ0(809720), StringTable.SWQGaCFimZ0(810134), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						Process.GetCurrentProcess().Kill();
					}
					if (args[0].ToUpper() == StringTable.SWQGaCFimZ0(810188))
					{
						if (splash != null)
						{
							splash.sta_splash.Visible = true;
							splash.pnl_splash.Text = StringTable.SWQGaCFimZ0(806664);
						}
						Application.DoEvents();
						BELLERIA.Desktop.frm_sugestao suggestionForm = new BELLERIA.Desktop.frm_sugestao();
						string attachment = suggestionForm.PrepararBase();
						suggestionForm = null;
						Global.DestroyInstance();
						if (globalData.EnviarEmail(StringTable.SWQGaCFimZ0(810210), StringTable.SWQGaCFimZ0(145522), "", attachment, StringTable.SWQGaCFimZ0(810258) + Global.int_age_cod.ToString() + StringTable.SWQGaCFimZ0(9134) + Global.str_age_nom_fan, false))
						{
							if (splash != null)
							{
								splash.Close();
								splash = null;
							}
							XtraMessageBox.Show(StringTable.SWQGaCFimZ0(807006));
						}
						else
						{
							if (splash != null)
							{
								splash.Close();
								splash = null;
							}
							XtraMessageBox.Show(StringTable.SWQGaCFimZ0(807164));
						}
						Process.GetCurrentProcess().Kill();
					}
				}
				// A pending restore file in the database path is applied here, while an empty one
				// is just deleted.
				FileInfo pendingRestore = new FileInfo(Global.str_servidor_path + StringTable.SWQGaCFimZ0(810332));
				if (pendingRestore.Exists)
				{
					if (pendingRestore.Length > 0)
					{
						// Access: the connection is destroyed first so the file can be moved, and
						// renaming the current database is retried. On failures 1 to 4 the user
						// picks Retry or Cancel, and Cancel kills the process. On the fifth, the
						// restore file is set aside under a timestamp name and an exception with
						// the message and stack trace is thrown out of Main.
						if (Global.enm_banco_dados == enmBancoDados.Access)
						{
							Global.DestroyInstance();
							byte attempt = 0;
							bool moved = false;
							while (!moved)
							{
								attempt++;
								try
								{
									File.Move(Global.str_servidor_path + StringTable.SWQGaCFimZ0(804410), Global.str_servidor_path + StringTable.SWQGaCFimZ0(810380) + DateTime.Now.ToString(StringTable.SWQGaCFimZ0(806326)) + StringTable.SWQGaCFimZ0(804874));
									moved = true;
								}
								catch (Exception exception)
								{
									if (attempt >= 5)
									{
										try
										{
											File.Move(Global.str_servidor_path + StringTable.SWQGaCFimZ0(810332), Global.str_servidor_path + StringTable.SWQGaCFimZ0(810380) + DateTime.Now.ToString(StringTable.SWQGaCFimZ0(806326)) + StringTable.SWQGaCFimZ0(712562));
										}
										catch
										{
										}
										throw new Exception(StringTable.SWQGaCFimZ0(810422) + exception.Message + StringTable.SWQGaCFimZ0(61052) + exception.StackTrace + StringTable.SWQGaCFimZ0(7414));
									}
									if (XtraMessageBox.Show(StringTable.SWQGaCFimZ0(810582) + exception.Message + StringTable.SWQGaCFimZ0(7414), StringTable.SWQGaCFimZ0(810880), MessageBoxButtons.RetryCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
									{
										Process.GetCurrentProcess().Kill();
									}
								}
							}
							// The restore file then takes the database's name, and a new instance
							// is opened with the same server path.
							File.Move(Global.str_servidor_path + StringTable.SWQGaCFimZ0(810332), Global.str_servidor_path + StringTable.SWQGaCFimZ0(804410));
							dataBase = Global.GetInstance();
							dataBase.Servidor = server;
						}
						else
						{
							// SQL Server restores from the file directly. A failure throws with
							// the error number and message; success deletes the file.
							Sql restoreSql = Sql.GetInstance();
							if (!restoreSql.RetaurarBackup(Global.str_servidor_path + StringTable.SWQGaCFimZ0(810332)))
							{
								throw new Exception(StringTable.SWQGaCFimZ0(810962) + restoreSql.ErrorNumber + StringTable.SWQGaCFimZ0(712844) + restoreSql.ErrorMessage + StringTable.SWQGaCFimZ0(7414));
							}
							File.Delete(Global.str_servidor_path + StringTable.SWQGaCFimZ0(810332));
						}
						// Parameters are reloaded from the restored data. If they exist, the
						// updater runs to completion, a synchronization form is shown, and a log
						// entry with operation 'M' records the restore along with the database
						// path.
						if (!globalData.Detalhe())
						{
							Global.DestroyInstance();
							XtraMessageBox.Show(globalData._str_erro, StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
							Thread.Sleep(1000);
							Process.GetCurrentProcess().Kill();
						}
						if (!globalData.bln_parametro_vazia)
						{
							Process restoreUpdater = Process.Start(updaterPath, updaterArguments);
							Cursor.Current = Cursors.Default;
							if (splash != null)
							{
								splash.Close();
								splash = null;
							}
							while (!restoreUpdater.HasExited)
							{
								Application.DoEvents();
							}
							BELLERIA.Desktop.frm_sincronizacao synchronizationForm = new BELLERIA.Desktop.frm_sincronizacao(false);
							synchronizationForm.ShowDialog();
							synchronizationForm = null;
							Log log = new Log();
							log._int_AgeCod = Global.int_age_cod;
							log._dat_LogDat = DateTime.Now;
							log._str_LogDes = StringTable.SWQGaCFimZ0(811048) + Global.str_servidor_path;
							log._chr_LogOpe = 'M';
							log._str_LogTab = StringTable.SWQGaCFimZ0(712358);
							log._str_LogPCNom = Environment.MachineName.ToString();
							log._str_LogUsu = StringTable.SWQGaCFimZ0(452816);
							log._str_LogCamCha = StringTable.SWQGaCFimZ0(219754) + Global.int_age_cod.ToString();
							log._str_LogCamChaExi = StringTable.SWQGaCFimZ0(811116) + Global.str_servidor_path;
							log.Incluir();
						}
					}
					else
					{
						try
						{
							File.Delete(Global.str_servidor_path + StringTable.SWQGaCFimZ0(810332));
						}
						catch
						{
						}
					}
				}
			}

			// Setting Normal clears any other attributes, so the second assignment leaves only
			// Hidden.
			if (File.Exists(Global.str_servidor_path + StringTable.SWQGaCFimZ0(804410)))
			{
				try
				{
					FileInfo fileInfo = new FileInfo(Global.str_servidor_path + StringTable.SWQGaCFimZ0(804410));
					fileInfo.Attributes = FileAttributes.Normal;
					fileInfo.Attributes = FileAttributes.Hidden;
				}
				catch
				{
				}
			}
			try
			{
				if (Directory.Exists(Application.StartupPath + StringTable.SWQGaCFimZ0(30208)))
				{
					Directory.Delete(Application.StartupPath + StringTable.SWQGaCFimZ0(30208), true);
				}
			}
			catch
			{
			}
			globalData.Proxy();
			// The same culture and formats are applied to CurrentCulture and to the thread's UI
			// culture: two decimal digits, groups of three digits (1234567 groups as 1, 234, 567),
			// and date, time, separator and currency symbols from StringTable.
			Application.CurrentCulture = new CultureInfo(StringTable.SWQGaCFimZ0(459648));
			Application.CurrentCulture.DateTimeFormat.ShortDatePattern = StringTable.SWQGaCFimZ0(3728);
			Application.CurrentCulture.DateTimeFormat.DateSeparator = StringTable.SWQGaCFimZ0(3716);
			Application.CurrentCulture.DateTimeFormat.TimeSeparator = StringTable.SWQGaCFimZ0(8112);
			Application.CurrentCulture.DateTimeFormat.ShortTimePattern = StringTable.SWQGaCFimZ0(811180);
			Application.CurrentCulture.NumberFormat.NumberDecimalDigits = 2;
			Application.CurrentCulture.NumberFormat.NumberDecimalSeparator = StringTable.SWQGaCFimZ0(1622);
			Application.CurrentCulture.NumberFormat.NumberGroupSeparator = StringTable.SWQGaCFimZ0(29814);
			Application.CurrentCulture.NumberFormat.NumberGroupSizes = new int[] { 3 };
			Application.CurrentCulture.NumberFormat.CurrencyDecimalDigits = 2;
			Application.CurrentCulture.NumberFormat.CurrencyDecimalSeparator = StringTable.SWQGaCFimZ0(1622);
			Application.CurrentCulture.NumberFormat.CurrencyGroupSeparator = StringTable.SWQGaCFimZ0(29814);
			Application.CurrentCulture.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
			Application.CurrentCulture.NumberFormat.CurrencySymbol = StringTable.SWQGaCFimZ0(452260);
			Application.CurrentCulture.NumberFormat.CurrencyNegativePattern = 2;
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(StringTable.SWQGaCFimZ0(459648));
			Thread.CurrentThread.CurrentUICulture.DateTimeFormat.ShortDatePattern = StringTable.SWQGaCFimZ0(3728);
			Thread.CurrentThread.CurrentUICulture.DateTimeFormat.DateSeparator = StringTable.SWQGaCFimZ0(3716);
			Thread.CurrentThread.CurrentUICulture.DateTimeFormat.TimeSeparator = StringTable.SWQGaCFimZ0(8112);
			Thread.CurrentThread.CurrentUICulture.DateTimeFormat.ShortTimePattern = StringTable.SWQGaCFimZ0(811180);
			Thread.CurrentThread.CurrentUICulture.NumberFormat.NumberDecimalDigits = 2;
			Thread.CurrentThread.CurrentUICulture.NumberFormat.NumberDecimalSeparator = StringTable.SWQGaCFimZ0(1622);
			Thread.CurrentThread.CurrentUICulture.NumberFormat.NumberGroupSeparator = StringTable.SWQGaCFimZ0(29814);
			Thread.CurrentThread.CurrentUICulture.NumberFormat.NumberGroupSizes = new int[] { 3 };
			Thread.CurrentThread.CurrentUICulture.NumberFormat.CurrencyDecimalDigits = 2;
			Thread.CurrentThread.CurrentUICulture.NumberFormat.CurrencyDecimalSeparator = StringTable.SWQGaCFimZ0(1622);
			Thread.CurrentThread.CurrentUICulture.NumberFormat.CurrencyGroupSeparator = StringTable.SWQGaCFimZ0(29814);
			Thread.CurrentThread.CurrentUICulture.NumberFormat.CurrencyGroupSizes = new int[] { 3 };
			Thread.CurrentThread.CurrentUICulture.NumberFormat.CurrencySymbol = StringTable.SWQGaCFimZ0(452260);
			Thread.CurrentThread.CurrentUICulture.NumberFormat.CurrencyNegativePattern = 2;

			// The date 1 January 1900 marks parameters that were never synchronized. The loop
			// repeats until Detalhe succeeds and the last-sync date differs from it; agency 2 ends
			// the program here instead.
			DateTime neverSynchronized = new DateTime(1900, 1, 1);
			Parametro parametro = new Parametro();
			while (!parametro.Detalhe() || parametro._dat_par_dat_ult_sin == neverSynchronized)
			{
				if (Global.int_age_cod == 2)
				{
					Global.DestroyInstance();
					Process.GetCurrentProcess().Kill();
				}
				if (parametro._dat_par_dat_ult_sin == neverSynchronized)
				{
					// Never-synchronized parameters are deleted so the first synchronization
					// writes fresh ones.
					parametro.Excluir();
				}
				if (splash != null)
				{
					splash.Close();
					splash = null;
				}
				// Only a first launch runs the updater and the font check. A missing font triggers
				// InstalarFonte calls and a relaunch with the flag recognised at the top, and then
				// this process ends. The relaunched copy skips this block because restarted is
				// true.
				if (!restarted)
				{
					Process firstUpdater = Process.Start(updaterPath, updaterArguments);
					while (!firstUpdater.HasExited)
					{
						Application.DoEvents();
					}
					bool hasFirstFont = false;
					bool hasSecondFont = false;
					// Font names are compared exactly against the installed families. A missing
					// second font leads to four InstalarFonte calls.
					foreach (FontFamily fontFamily in FontFamily.Families)
					{
						string fontName = fontFamily.Name;
						if (fontName == StringTable.SWQGaCFimZ0(328448))
						{
							hasFirstFont = true;
						}
						else if (fontName == StringTable.SWQGaCFimZ0(9008))
						{
							hasSecondFont = true;
						}
					}
					if (!hasFirstFont)
					{
						InstalarFonte(StringTable.SWQGaCFimZ0(328448), StringTable.SWQGaCFimZ0(811200));
					}
					if (!hasSecondFont)
					{
						InstalarFonte(StringTable.SWQGaCFimZ0(9008), StringTable.SWQGaCFimZ0(811224));
						InstalarFonte(StringTable.SWQGaCFimZ0(811250), StringTable.SWQGaCFimZ0(811278));
						InstalarFonte(StringTable.SWQGaCFimZ0(811306), StringTable.SWQGaCFimZ0(811338));
						InstalarFonte(StringTable.SWQGaCFimZ0(811366), StringTable.SWQGaCFimZ0(811408));
					}
					if (!hasFirstFont || !hasSecondFont)
					{
						Process.Start(Application.ExecutablePath, StringTable.SWQGaCFimZ0(801568));
						Application.DoEvents();
						Cursor.Current = Cursors.WaitCursor;
						Global.DestroyInstance();
						Thread.Sleep(1000);
						Process.GetCurrentProcess().Kill();
					}
				}
				// Cancelling the first-synchronization form ends the program. Otherwise a full
				// synchronization runs and the loop checks the parameters again.
				BELLERIA.Desktop.frm_primeira_sincronizacao firstSynchronization = new BELLERIA.Desktop.frm_primeira_sincronizacao();
				if (firstSynchronization.ShowDialog() == DialogResult.Cancel)
				{
					Global.DestroyInstance();
					Thread.Sleep(1000);
					Process.GetCurrentProcess().Kill();
				}
				firstSynchronization = null;
				BELLERIA.Desktop.frm_sincronizacao synchronization = new BELLERIA.Desktop.frm_sincronizacao(true);
				synchronization.ShowDialog();
				synchronization = null;
			}
			// Global data is reloaded when it was empty earlier or still carries the
			// never-synchronized date; if it is still empty, the program exits.
			if (globalData.bln_parametro_vazia || Global.dat_par_dat_ult_sin == neverSynchronized)
			{
				if (!globalData.Detalhe() || globalData.bln_parametro_vazia)
				{
					Global.DestroyInstance();
					XtraMessageBox.Show(globalData._str_erro, StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					Thread.Sleep(1000);
					Process.GetCurrentProcess().Kill();
				}
			}

			if (Global.int_age_cod != 2)
			{
				// Agency 2 also skips this block of parameter, version, licence, module and
				// installer updates.
				parametro._dat_par_dat_atu = DateTime.Now;
				parametro.AlterarParDatAtu();
				try
				{
					string fileVersion = FileVersionInfo.GetVersionInfo(Application.ExecutablePath).FileVersion.Trim();
					if (parametro._str_par_upd_ver == "")
					{
						parametro._str_par_upd_ver = fileVersion;
						parametro.AlterarParUpdVer();
					}
					else
					{
						int major = int.Parse(fileVersion.Split(new char[] { '.' })[0]);
						int minor = int.Parse(fileVersion.Split(new char[] { '.' })[1]);
						int build = int.Parse(fileVersion.Split(new char[] { '.' })[2]);
						if (!Global.bln_par_fin_mig)
						{
							build = 999;
						}
						int revision = int.Parse(fileVersion.Split(new char[] { '.' })[3]);
						int savedMajor = int.Parse(parametro._str_par_upd_ver.Split(new char[] { '.' })[0]);
						int savedMinor = int.Parse(parametro._str_par_upd_ver.Split(new char[] { '.' })[1]);
						int savedBuild = int.Parse(parametro._str_par_upd_ver.Split(new char[] { '.' })[2]);
						int savedRevision = int.Parse(parametro._str_par_upd_ver.Split(new char[] { '.' })[3]);
						if (major > savedMajor || (major == savedMajor && (minor > savedMinor || (minor == savedMinor && (build > savedBuild || (build == savedBuild && revision > savedRevision))))))
						{
							parametro._str_par_upd_ver = fileVersion;
							parametro.AlterarParUpdVer();
						}
						else if (fileVersion != parametro._str_par_upd_ver)
						{
							// The saved version is newer than this executable, so the updater is
							// started without waiting and the process exits. If the start throws,
							// the user may open a support request first.
							if (splash != null)
							{
								splash.Close();
								splash = null;
							}
							XtraMessageBox.Show(StringTable.SWQGaCFimZ0(149420), StringTable.SWQGaCFimZ0(149612), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							try
							{
								Process.Start(updaterPath, updaterArguments);
							}
							catch
							{
								if (XtraMessageBox.Show(StringTable.SWQGaCFimZ0(811436), StringTable.SWQGaCFimZ0(802188), MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
								{
									string store = Global.str_age_nom_fan + StringTable.SWQGaCFimZ0(97186) + Global.int_age_cod.ToString() + StringTable.SWQGaCFimZ0(146844) + SystemInformation.ComputerName;
									string product = StringTable.SWQGaCFimZ0(811932);
									store = store + StringTable.SWQGaCFimZ0(460382) + product.ToUpper() + StringTable.SWQGaCFimZ0(460390);
									Process.Start(StringTable.SWQGaCFimZ0(460398) + HttpUtility.UrlEncode(StringTable.SWQGaCFimZ0(146772)) + StringTable.SWQGaCFimZ0(146820) + HttpUtility.UrlEncode(store) + StringTable.SWQGaCFimZ0(460560) + HttpUtility.UrlEncode(product));
									Application.DoEvents();
									Thread.Sleep(1000);
									Application.DoEvents();
									Thread.Sleep(1000);
									Application.DoEvents();
								}
							}
							Global.DestroyInstance();
							Application.DoEvents();
							Thread.Sleep(1000);
							Process.GetCurrentProcess().Kill();
							return;
						}
					}
				}
				catch
				{
				}
				// Runs only when FleV2V5dVtw() is true. Each service call has its own catch, so
				// one failing call does not skip the other.
				if (FleV2V5dVtw())
				{
					try
					{
						clsCriptografia crypto = new clsCriptografia(StringTable.SWQGaCFimZ0(781820), StringTable.SWQGaCFimZ0(781866));
						string encryptedAgency = crypto.Encrypt(Global.int_age_cod.ToString());
						BELLERIA.Desktop.Credenciamento.Credenciamento credenciamento = new BELLERIA.Desktop.Credenciamento.Credenciamento();
						DateTime expirationDate;
						string expirationError = credenciamento.BuscarDataExpiracao(encryptedAgency, out expirationDate);
						// The expiration date is accepted only when no error text comes back, its
						// year is not 1900 and it differs from Global.dat_par_dat. Global is
						// updated only after AlterarParDat succeeds, keeping both in step.
						if (expirationError == "" && expirationDate.Year != 1900 && Global.dat_par_dat != expirationDate)
						{
							parametro._dat_par_dat = expirationDate;
							if (parametro.AlterarParDat())
							{
								Global.dat_par_dat = expirationDate;
							}
						}
					}
					catch
					{
					}
					try
					{
						BELLERIA.Desktop.WebService.Sincronizacao modulesService = new BELLERIA.Desktop.WebService.Sincronizacao();
						string agencyType;
						bool financeModule;
						bool opoModule;
						bool portalModule;
						bool nfeModule;
						string cloudToken;
						bool renModule;
						// Module flags are stored both in Parametro fields, as one of two
						// StringTable values, and in Global fields.
						// AlterarParDatUltSinParTipParFinMig writes them at the end.
						modulesService.BuscarConfiguracoesModulos(Global.int_age_cod, out agencyType, out financeModule, out opoModule, out portalModule, out nfeModule, out cloudToken, out renModule);
						Global.str_aut_clo_acc_tok = cloudToken;
						parametro._str_par_tip = agencyType;
						Global.str_age_tip_cod = agencyType;
						parametro._str_ParModOpo = opoModule ? StringTable.SWQGaCFimZ0(7824) : StringTable.SWQGaCFimZ0(3722);
						Global.bln_par_mod_opo = opoModule;
						parametro._str_ParModIntPor = portalModule ? StringTable.SWQGaCFimZ0(7824) : StringTable.SWQGaCFimZ0(3722);
						Global.bln_par_mod_int_por = portalModule;
						parametro._str_ParModNfe = nfeModule ? StringTable.SWQGaCFimZ0(7824) : StringTable.SWQGaCFimZ0(3722);
						Global.bln_par_mod_nfe = nfeModule;
						parametro._str_ParModRen = renModule ? StringTable.SWQGaCFimZ0(7824) : StringTable.SWQGaCFimZ0(3722);
						Global.bln_par_mod_ren = renModule;
						// When the finance module is on but not yet migrated, permissions are
						// applied first. An error text shows a message, and Main returns without
						// running the main form; success marks the migration in both places.
						if (financeModule && parametro._str_ParFinMig.Trim() != StringTable.SWQGaCFimZ0(7824))
						{
							Sincronizacao synchronizationData = new Sincronizacao();
							string permissionError = synchronizationData.FinanceiroDeParaAplicaPermissao();
							if (permissionError != "")
							{
								XtraMessageBox.Show(StringTable.SWQGaCFimZ0(811988) + permissionError + StringTable.SWQGaCFimZ0(7414), StringTable.SWQGaCFimZ0(812080), MessageBoxButtons.OK, MessageBoxIcon.Hand);
								return;
							}
							parametro._str_ParFinMig = StringTable.SWQGaCFimZ0(7824);
							Global.bln_par_fin_mig = true;
						}
						parametro.AlterarParDatUltSinParTipParFinMig();
					}
					catch
					{
					}
				}
				// The installer address is the default, or the configured one lower-cased with a
				// StringTable substring removed, then extended with the agency code and a suffix.
				string updateUrl = StringTable.SWQGaCFimZ0(714230);
				if (ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(714326)) != null && ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(714326)).Trim() != "")
				{
					updateUrl = ConfigurationManager.AppSettings.Get(StringTable.SWQGaCFimZ0(714326)).Trim().ToLower().Replace(StringTable.SWQGaCFimZ0(714384), "");
				}
				updateUrl = updateUrl + StringTable.SWQGaCFimZ0(812122) + Global.int_age_cod.ToString().Trim() + StringTable.SWQGaCFimZ0(812172);
				string updateFolder = Application.StartupPath + StringTable.SWQGaCFimZ0(6884);
				try
				{
					if (splash != null)
					{
						splash.sta_splash.Visible = true;
						splash.pnl_splash.Text = StringTable.SWQGaCFimZ0(812184);
					}
					Application.DoEvents();
					FDWebClient webClient = new FDWebClient();
					webClient.Timeout = 100000;
					string installerPath = updateFolder + Global.int_age_cod.ToString().Trim() + StringTable.SWQGaCFimZ0(812172);
					// The downloaded file is saved in the startup folder, named after the agency
					// code. It runs to completion only when a response header has the expected
					// StringTable value and the file is not empty, and is deleted afterwards.
					webClient.DownloadFile(updateUrl, installerPath);
					if (webClient.ResponseHeaders[StringTable.SWQGaCFimZ0(812316)] != null
						&& webClient.ResponseHeaders[StringTable.SWQGaCFimZ0(812316)] == StringTable.SWQGaCFimZ0(812344)
						&& new FileInfo(installerPath).Length > 0)
					{
						Process installer = Process.Start(installerPath);
						if (splash != null)
						{
							splash.sta_splash.Visible = true;
							splash.pnl_splash.Text = StringTable.SWQGaCFimZ0(812396);
						}
						Application.DoEvents();
						while (!installer.HasExited)
						{
							Application.DoEvents();
						}
					}
					File.Delete(installerPath);
				}
				catch
				{
				}
			}

			if (splash != null)
			{
				splash.Close();
				splash = null;
			}
			// Agency 2 is always treated as the agency type checked next. For that type, zero or
			// fewer days until Global.dat_par_dat ends the program. Before it ends, agency 2 sees
			// a form, an unmigrated agency sees a notice, and any other may open the activation
			// screen.
			if (Global.int_age_cod == 2)
			{
				Global.str_age_tip_cod = StringTable.SWQGaCFimZ0(63568);
			}
			if (Global.str_age_tip_cod == StringTable.SWQGaCFimZ0(63568))
			{
				TimeSpan remaining = Global.dat_par_dat - DateTime.Today;
				if (remaining.Days <= 0)
				{
					if (Global.int_age_cod == 2)
					{
						XtraMessageBox.Show(StringTable.SWQGaCFimZ0(812988), StringTable.SWQGaCFimZ0(668340), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						BELLERIA.Desktop.frm_inadimplente defaulterForm = new BELLERIA.Desktop.frm_inadimplente();
						defaulterForm.ShowDialog();
					}
					else if (!Global.bln_par_fin_mig)
					{
						XtraMessageBox.Show(StringTable.SWQGaCFimZ0(812646), StringTable.SWQGaCFimZ0(780980), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
					else if (XtraMessageBox.Show(StringTable.SWQGaCFimZ0(812498), StringTable.SWQGaCFimZ0(780980), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						BELLERIA.Desktop.Global desktopGlobal = new BELLERIA.Desktop.Global();
						desktopGlobal.AbrirTelaAtivacao(null, null, true);
					}
					Global.DestroyInstance();
					Application.DoEvents();
					Thread.Sleep(1000);
					Process.GetCurrentProcess().Kill();
					return;
				}
			}
			// The program also ends for one other agency type, and for any type except a second
			// one once dat_par_dat is earlier than now, after an optional support request.
			if (Global.str_age_tip_cod == StringTable.SWQGaCFimZ0(813062) || (Global.str_age_tip_cod != StringTable.SWQGaCFimZ0(26274) && Global.dat_par_dat < DateTime.Now))
			{
				if (XtraMessageBox.Show(StringTable.SWQGaCFimZ0(813068), StringTable.SWQGaCFimZ0(813212), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					string store = Global.str_age_nom_fan + StringTable.SWQGaCFimZ0(97186) + Global.int_age_cod.ToString() + StringTable.SWQGaCFimZ0(146844) + SystemInformation.ComputerName;
					string product = StringTable.SWQGaCFimZ0(813248);
					store = store + StringTable.SWQGaCFimZ0(460382) + product.ToUpper() + StringTable.SWQGaCFimZ0(460390);
					Process.Start(StringTable.SWQGaCFimZ0(460398) + HttpUtility.UrlEncode(StringTable.SWQGaCFimZ0(146772)) + StringTable.SWQGaCFimZ0(146820) + HttpUtility.UrlEncode(store) + StringTable.SWQGaCFimZ0(460560) + HttpUtility.UrlEncode(product));
					Application.DoEvents();
					Thread.Sleep(1000);
					Application.DoEvents();
					Thread.Sleep(1000);
					Application.DoEvents();
				}
				Global.DestroyInstance();
				Application.DoEvents();
				Thread.Sleep(1000);
				Process.GetCurrentProcess().Kill();
				return;
			}

			int? daysLeft = null;
			bool businessHours = true;
			DateTime now = DateTime.Now;
			// Business hours are Monday to Friday, hours 10 to 15, that is 10:00 to 15:59.
			if (now.DayOfWeek == DayOfWeek.Sunday || now.DayOfWeek == DayOfWeek.Saturday || now.Hour < 10 || now.Hour > 15)
			{
				businessHours = false;
			}
			// Access stations of any other type count days since Global.dat_age_dat_atu, with
			// daysLeft = 10 minus the elapsed days, so 7 days gives 3 and 12 gives -2. A report
			// whose wording depends on daysLeft and business hours is mailed on each start in this
			// case.
			if (Global.enm_banco_dados == enmBancoDados.Access && Global.str_age_tip_cod != StringTable.SWQGaCFimZ0(63568))
			{
				TimeSpan sinceUpdate = now.Subtract(Global.dat_age_dat_atu);
				daysLeft = 10 - sinceUpdate.Days;
				string report = StringTable.SWQGaCFimZ0(813284) + Global.int_age_cod.ToString() + StringTable.SWQGaCFimZ0(9134) + Global.str_age_nom_fan + StringTable.SWQGaCFimZ0(219488);
				if (daysLeft > 0)
				{
					report = report + StringTable.SWQGaCFimZ0(813416) + daysLeft.ToString() + StringTable.SWQGaCFimZ0(813452);
				}
				else if (businessHours)
				{
					report += StringTable.SWQGaCFimZ0(813534);
				}
				else
				{
					report += StringTable.SWQGaCFimZ0(813636);
				}
				report = report + StringTable.SWQGaCFimZ0(298004) + Application.ProductVersion + StringTable.SWQGaCFimZ0(298036) + Global.str_par_upd_ver_mdb + StringTable.SWQGaCFimZ0(298154) + Application.ExecutablePath + StringTable.SWQGaCFimZ0(298250) + SystemInformation.ComputerName + StringTable.SWQGaCFimZ0(219488);
				globalData.EnviarEmail(report, StringTable.SWQGaCFimZ0(712870), StringTable.SWQGaCFimZ0(813284) + Global.int_age_cod.ToString() + StringTable.SWQGaCFimZ0(9134) + Global.str_age_nom_fan, false);
			}

			BELLERIA.Desktop.WebService.Sincronizacao versionService = new BELLERIA.Desktop.WebService.Sincronizacao();
			bool showNewVersion = false;
			// Days since the last sync are truncated, and the new-version service is asked only
			// from day 6. From Monday to Thursday, a positive reply runs the updater at once from
			// day 14. Before that the user is asked; for example, 9 days shows 14 - 9 = 5 days
			// left.
			TimeSpan sinceSynchronization = DateTime.Today - Global.dat_par_dat_ult_sin;
			int daysSinceSynchronization = Convert.ToInt32(Math.Truncate(sinceSynchronization.TotalDays));
			int synchronizationLimit = 14;
			if (daysSinceSynchronization >= 6)
			{
				try
				{
					showNewVersion = versionService.ExibirAvisoNovaVersao(FileVersionInfo.GetVersionInfo(Application.ExecutablePath).FileVersion.Trim());
				}
				catch
				{
				}
			}
			DateTime today = DateTime.Now;
			if (today.DayOfWeek != DayOfWeek.Friday && today.DayOfWeek != DayOfWeek.Saturday && today.DayOfWeek != DayOfWeek.Sunday && showNewVersion)
			{
				bool runUpdate = daysSinceSynchronization >= synchronizationLimit;
				if (!runUpdate)
				{
					int daysToLimit = synchronizationLimit - daysSinceSynchronization;
					string message = StringTable.SWQGaCFimZ0(813862) + daysToLimit.ToString() + StringTable.SWQGaCFimZ0(667594) + (daysToLimit > 1 ? StringTable.SWQGaCFimZ0(61232) : "") + StringTable.SWQGaCFimZ0(29814);
					runUpdate = XtraMessageBox.Show(message, StringTable.SWQGaCFimZ0(814342), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes;
				}
				if (runUpdate)
				{
					try
					{
						// These updater arguments end in a different suffix from the ones built at
						// the top.
						string updateArguments = Path.GetFileName(Application.ExecutablePath) + StringTable.SWQGaCFimZ0(59360) + quote + StringTable.SWQGaCFimZ0(149708) + quote + StringTable.SWQGaCFimZ0(150098);
						Process versionUpdater = Process.Start(updaterPath, updateArguments);
						while (!versionUpdater.HasExited)
						{
							Application.DoEvents();
						}
					}
					catch
					{
					}
				}
			}
			Cursor.Current = Cursors.WaitCursor;
			Application.DoEvents();
			// The Entrar login must succeed; otherwise the program ends with a message.
			if (!Entrar())
			{
				Global.DestroyInstance();
				XtraMessageBox.Show(StringTable.SWQGaCFimZ0(814386), StringTable.SWQGaCFimZ0(814452), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				Thread.Sleep(1000);
				Process.GetCurrentProcess().Kill();
				return;
			}
			// The Access warning is skipped for the user matching the StringTable name also used
			// in the zip password source. When daysLeft is 0 or less during business hours, the
			// user may open a support request, and the program then ends. Otherwise the warning is
			// only a reminder showing the days left.
			if (daysLeft.HasValue && Global.str_usu_log.ToUpper() != StringTable.SWQGaCFimZ0(30222))
			{
				string warning;
				if (daysLeft <= 0 && businessHours)
				{
					warning = StringTable.SWQGaCFimZ0(814484);
				}
				else
				{
					warning = StringTable.SWQGaCFimZ0(814632);
					if (daysLeft <= 0)
					{
						warning += StringTable.SWQGaCFimZ0(815558);
					}
					else
					{
						warning = warning + StringTable.SWQGaCFimZ0(815762) + daysLeft.ToString() + StringTable.SWQGaCFimZ0(667594) + (daysLeft > 1 ? StringTable.SWQGaCFimZ0(61232) : "") + StringTable.SWQGaCFimZ0(815932);
					}
				}
				warning += StringTable.SWQGaCFimZ0(815962);
				if (XtraMessageBox.Show(warning, StringTable.SWQGaCFimZ0(176828), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, DefaultBoolean.True) == DialogResult.Yes)
				{
					string store = Global.str_age_nom_fan + StringTable.SWQGaCFimZ0(97186) + Global.int_age_cod.ToString() + StringTable.SWQGaCFimZ0(146844) + SystemInformation.ComputerName;
					string product = StringTable.SWQGaCFimZ0(816052);
					store = store + StringTable.SWQGaCFimZ0(460382) + product.ToUpper() + StringTable.SWQGaCFimZ0(460390);
					Process.Start(StringTable.SWQGaCFimZ0(460398) + HttpUtility.UrlEncode(StringTable.SWQGaCFimZ0(146772)) + StringTable.SWQGaCFimZ0(146820) + HttpUtility.UrlEncode(store) + StringTable.SWQGaCFimZ0(460560) + HttpUtility.UrlEncode(product));
					Application.DoEvents();
					Thread.Sleep(1000);
					Application.DoEvents();
					Thread.Sleep(1000);
					Application.DoEvents();
				}
				if (daysLeft <= 0 && businessHours)
				{
					Global.DestroyInstance();
					Thread.Sleep(1000);
					Process.GetCurrentProcess().Kill();
				}
			}
			if (Global.int_age_cod != 2)
			{
				// Users holding this permission are offered a backup when the last one is more
				// than three days old. A chosen folder opens frm_backup in mode 'B'.
				UsuarioSysObjetoTipo usuarioSysObjetoTipo = new UsuarioSysObjetoTipo();
				if (usuarioSysObjetoTipo.DetalhePermissao(StringTable.SWQGaCFimZ0(145744))
					&& parametro._dat_par_dat_bac < DateTime.Now.AddDays(-3d)
					&& XtraMessageBox.Show(StringTable.SWQGaCFimZ0(816162), StringTable.SWQGaCFimZ0(816828), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, DefaultBoolean.True) == DialogResult.Yes)
				{
					Application.DoEvents();
					Cursor.Current = Cursors.WaitCursor;
					FolderBrowser folderBrowser = new FolderBrowser();
					folderBrowser.Title = StringTable.SWQGaCFimZ0(816912);
					folderBrowser.Flags = BrowseFlags.BIF_EDITBOX | BrowseFlags.BIF_NEWDIALOGSTYLE | BrowseFlags.BIF_STATUSTEXT;
					DialogResult dialogResult = folderBrowser.ShowDialog();
					Application.DoEvents();
					Cursor.Current = Cursors.WaitCursor;
					if (dialogResult == DialogResult.OK)
					{
						BELLERIA.Desktop.frm_backup backupForm = new BELLERIA.Desktop.frm_backup(folderBrowser.DirectoryPath, 'B');
						backupForm.ShowDialog();
					}
				}
			}
			// Screens below 1024×768 only get a notice, and startup continues.
			Rectangle bounds = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
			if (bounds.Width < 1024 || bounds.Height < 768)
			{
				XtraMessageBox.Show(StringTable.SWQGaCFimZ0(817022), StringTable.SWQGaCFimZ0(817232), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			// One agency type runs a different main form and returns. Otherwise LiberarMemoria is
			// attached to the idle event before the standard MDI form runs, and Application.Run
			// blocks until that form closes.
			if (Global.str_age_tip_cod == StringTable.SWQGaCFimZ0(137096))
			{
				Application.Run(new BELLERIA.Desktop.frm_principal_mdi_nfe_autocloud(args));
				return;
			}
			ApplicationIdleTimer.ApplicationIdle += new ApplicationIdleTimer.ApplicationIdleEventHandler(LiberarMemoria);
			Application.Run(new BELLERIA.Desktop.frm_principal_mdi(args));
		}
	}
}
