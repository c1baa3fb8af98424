using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MyDownloader.Core;
using MyDownloader.Extension.Protocols;

namespace BELLERIA.Update
{
	/// <summary>
	/// The updater's window: it fetches the program's file from the update server and puts it in place
	/// beside the updater, showing the progress, then closes.
	/// </summary>
	public partial class frm_update
	{
		/// <summary>
		/// d[0] is the program's file name (the launcher passes its own), d[1] the program's name; the
		/// further arguments are not needed for the download. The update server's address (a folder,
		/// ending in '/') is the setting kept under the id that Main probes the server with.
		/// </summary>
		public frm_update(string[] d)
		{
			InitializeComponent();
			value1 = d[0];
			value2 = d[1];
			value6 = ConfigurationManager.AppSettings[StringTable.Get(9326)];
			value7 = Path.Combine(Application.StartupPath, value1);
			Text = value2;
			labelControl1.Text = value2;
			labelControl2.Text = value6 + value1;
			label1.Text = value1;
			Shown += frm_update_Shown;
		}

		/// <summary>
		/// Starts the download on a worker; the file is first written to a temporary file, so that a
		/// failed download leaves the program's file as it was.
		/// </summary>
		private void frm_update_Shown(object sender, EventArgs e)
		{
			value3 = Path.GetTempFileName();
			new HttpFtpProtocolExtension(new HttpFtpProtocolParameters());
			Downloader downloader = new Downloader(new ResourceLocation(value6 + value1), value3);
			downloader.DataReceived += (s, a) => ShowProgress(downloader);
			Action download = downloader.Start;
			asyncResult = download.BeginInvoke(result => BeginInvoke(new Action(Finish)), download);
		}

		/// <summary>Runs on the downloading threads; the window is told only when the percentage changes.</summary>
		private void ShowProgress(Downloader downloader)
		{
			if (downloader.FileSize <= 0)
				return;
			long transfered = downloader.Transfered;
			short percent = (short)(transfered * 100 / downloader.FileSize);
			if (percent == shortValue)
				return;
			shortValue = percent;
			BeginInvoke(new Action(() =>
			{
				progressBarControl1.Value = percent;
				label2.Text = transfered + " / " + downloader.FileSize;
			}));
		}

		/// <summary>
		/// Puts the downloaded file in place of the program's file, or shows what went wrong (also on the
		/// standard error, with exit code 1, for the program that started the updater); then closes.
		/// </summary>
		private void Finish()
		{
			try
			{
				((Action)asyncResult.AsyncState).EndInvoke(asyncResult);
				File.Copy(value3, value7, true);
			}
			catch (Exception ex)
			{
				labelControl2.Text = ex.Message;
				Console.Error.WriteLine(ex.Message);
				Environment.ExitCode = 1;
				XtraMessageBox.Show(ex.Message);
			}
			File.Delete(value3);
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			panelControl1 = new PanelControl();
			labelControl1 = new LabelControl();
			labelControl2 = new LabelControl();
			label1 = new Label();
			label2 = new Label();
			progressBarControl1 = new ProgressBarControl();
			((ISupportInitialize)panelControl1).BeginInit();
			panelControl1.SuspendLayout();
			SuspendLayout();
			// panelControl1
			panelControl1.Controls.Add(labelControl1);
			panelControl1.Controls.Add(labelControl2);
			panelControl1.Controls.Add(label1);
			panelControl1.Controls.Add(label2);
			panelControl1.Controls.Add(progressBarControl1);
			panelControl1.Dock = DockStyle.Fill;
			panelControl1.Location = new Point(0, 0);
			panelControl1.Name = "panelControl1";
			panelControl1.Size = new Size(440, 150);
			panelControl1.TabIndex = 0;
			// labelControl1
			labelControl1.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
			labelControl1.Location = new Point(12, 12);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new Size(416, 22);
			labelControl1.TabIndex = 0;
			// labelControl2
			labelControl2.Location = new Point(12, 40);
			labelControl2.Name = "labelControl2";
			labelControl2.Size = new Size(416, 32);
			labelControl2.TabIndex = 1;
			// label1
			label1.Location = new Point(12, 78);
			label1.Name = "label1";
			label1.Size = new Size(260, 18);
			label1.TabIndex = 2;
			// label2
			label2.Location = new Point(278, 78);
			label2.Name = "label2";
			label2.Size = new Size(150, 18);
			label2.TabIndex = 3;
			label2.TextAlign = ContentAlignment.TopRight;
			// progressBarControl1
			progressBarControl1.Location = new Point(12, 104);
			progressBarControl1.Name = "progressBarControl1";
			progressBarControl1.Size = new Size(416, 22);
			progressBarControl1.TabIndex = 4;
			// frm_update
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(440, 150);
			Controls.Add(panelControl1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frm_update";
			StartPosition = FormStartPosition.CenterScreen;
			((ISupportInitialize)panelControl1).EndInit();
			panelControl1.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
