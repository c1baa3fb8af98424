/*
 * Main sets up the skinned DevExpress look, accepts only three to five command-line arguments, and
 * probes a web address under several TLS settings before starting the update form with those
 * arguments. The probe leaves ServicePointManager.SecurityProtocol at the first setting that gets
 * an OK reply, which later requests in the process inherit.
 */
using C1.C1Zip;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace BELLERIA.Update
{
	public partial class frm_update : XtraForm
	{
		/// <summary>
		/// Built from its numeric value so TLS 1.3 can be combined with the enum's named protocols
		/// below.
		/// </summary>
		private const SecurityProtocolType Tls13 = (SecurityProtocolType)12288;

		private IAsyncResult asyncResult;
		private string value1;
		private string value2;
		private string value3;
		private string value4;
		private string value5;
		private short shortValue;
		private bool flag;
		private string value6;
		private string value7;
		private IContainer components;
		private LabelControl labelControl1;
		private LabelControl labelControl2;
		private PanelControl panelControl1;
		private Label label1;
		private Label label2;
		private ProgressBarControl progressBarControl1;

		[STAThread]
		private static void Main(string[] d)
		{
			SkinManager.Default.RegisterAssembly(Type.GetTypeFromHandle(TypeResolver.Handles.GetTypeHandle(16777460)).Assembly);
			XtraMessageBox.AllowCustomLookAndFeel = true;
			SkinManager.EnableFormSkins();
			SkinManager.EnableMdiFormSkins();
			// A failing skin assignment is ignored, leaving the default look.
			try
			{
				UserLookAndFeel @default = UserLookAndFeel.Default;
				@default.SkinName = StringTable.Get(9200);
				UserLookAndFeel.Default.Assign(@default);
			}
			catch
			{
			}
			Application.DoEvents();
			// Any other argument count shows a message and kills the process.
			bool flag = d.Length == 3 || d.Length == 4 || d.Length == 5;
			if (!flag)
			{
				XtraMessageBox.Show(StringTable.Get(9220));
				Process.GetCurrentProcess().Kill();
				return;
			}
			// Tried in order, starting with the current setting.
			SecurityProtocolType[] array = new SecurityProtocolType[]
			{
				ServicePointManager.SecurityProtocol,
				SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12 | Tls13,
				SecurityProtocolType.Tls12,
				Tls13,
				SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12 | Tls13
			};
			// The loop stops at the first 200 OK response; errors, timeouts and other statuses
			// move to the next entry. If none succeed, the last combined setting stays active.
			for (int i = 0; i < array.Length; i++)
			{
				try
				{
					ServicePointManager.SecurityProtocol = array[i];
					HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(StringTable.Get(9326));
					httpWebRequest.Method = StringTable.Get(9458);
					// Each attempt waits at most 5000 ms.
					httpWebRequest.Timeout = 5000;
					using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
					{
						if (httpWebResponse.StatusCode == HttpStatusCode.OK)
						{
							break;
						}
					}
				}
				catch
				{
				}
			}
			// The form starts whether or not any probe succeeded.
			Application.Run(new frm_update(d));
		}
	}
}
