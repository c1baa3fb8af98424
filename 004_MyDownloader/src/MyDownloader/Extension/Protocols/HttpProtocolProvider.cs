/*
 * Downloads HTTP resources through HttpWebRequest. A static constructor sets process-wide
 * certificate handling. Initialize sets the downloader's resume, segment and timeout defaults.
 * GetFileInfo sends a plain GET to read length, final URI and headers, and hands back the open
 * response stream. CreateStream sends ranged GETs so each segment fetches its own byte span. Both
 * request paths share the user agent and referer setup.
 */
using System.IO;
using System.Net;
using System.Net.Cache;
using System.Security.Cryptography.X509Certificates;

using MyDownloader.Core;
using MyDownloader.Core.Proxy;
using System.Net.Security;

namespace MyDownloader.Extension.Protocols
{
	public class HttpProtocolProvider : BaseProtocolProvider, IProtocolProvider
	{
		/// <summary>
		/// Runs once, before the type is first used; ServicePointManager settings are global, so
		/// they affect every web request in the app domain, not only this provider's.
		/// </summary>
		static HttpProtocolProvider()
		{
			ServicePointManager.CheckCertificateRevocationList = false;
			ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;
		}

		/// <summary>
		/// Returns true only when SslPolicyErrors is None; any reported error, such as a name
		/// mismatch or an untrusted chain, makes the TLS handshake fail.
		/// </summary>
		static bool ValidateServerCertificate(object sender, object certificate, object chain, SslPolicyErrors sslPolicyErrors)
		{
			return sslPolicyErrors == SslPolicyErrors.None;
		}
		
		/// <summary>
		/// Used by both CreateStream and GetFileInfo; copies the user agent and sets Referer only
		/// when the location has one.
		/// </summary>
		private void SetCommonConfigurations(HttpWebRequest req, ResourceLocation rl)
		{
			req.UserAgent = rl.UserAgent;

			if (rl.Referer != null)
				req.Referer = rl.Referer.ToString();
		}

		public virtual void Initialize(Downloader downloader)
		{
			// Advertises resume support, which depends on the Range headers CreateStream sends,
			// and defaults to five segments and a timeout given in milliseconds.
			downloader.CanResume = true;
			downloader.DefaultSegments = 5;
			downloader.DefaultTimeout = 10000; // 10 seconds
		}

		public virtual Stream CreateStream(ResourceLocation rl, long initialPosition,
			long endPosition)
		{
			HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(rl.ToString());

			SetCommonConfigurations(webRequest, rl);

			webRequest.Method = "GET";
			webRequest.AllowWriteStreamBuffering = false;
			webRequest.Accept = "image/xbm,image/jpeg,image/pjpeg,tex" +
				"t/html,text/plain,text/xml,text/xhtml,application/xml,applicat" +
				"ion/x-shockwave-flash,application/msword,application/vnd.ms-ex" +
				"cel,application/vnd.ms-powerpoint,application/x-gzip,applicati" +
				"on/x-gtar,application/x-zip-compressed,application/zip,applica" +
				"tion/pdf,application/octet-stream,application/vnd.rn-realmedia" +
				",application/x-cdf,application/vnd.wap.wml,application/vnd.wap" +
				".wmlscriptc,application/x-javascript,application/x-comet,appli" +
				"cation/javascript,application/java-archive,application/x-java-" +
				"archive-diff,application/x-java-jnlp-file,application/x-java-s" +
				"erialized-object,application/x-java-vm,application/json,applic" +
				"ation/xhtml+xml,application/voicexml+xml,application/vnd.wap.w" +
				"mlscriptc,application/x-www-form-urlencoded,application/postsc" +
				"ript,application/bz2,audio/x-aiff,audio/x-au,audio/x-mpeg,audi" +
				"o/x-pn-realaudio,audio/x-wav,audio/ogg,audio/mpeg,audio/midi,a" +
				"udio/basic,video/x-mng,video/x-ms-asf,video/x-ms-wmv,video/x-ms" +
				"-wmx,video/x-msvideo,video/x-flv,video/mp4,video/ps,video/mpeg," +
				"video/quicktime,video/x-sgi-movie,image/apng,image/svg+xml,ima" +
				"ge/avif,image/bmp,image/gif,image/x-ico,image/x-icon,image/jpg" +
				",image/jpeg,image/jpg,image/pjpeg,image/png,image/tiff,image/w" +
				"ebp,image/tiff,image/x-ms-bmp";

			// A negative initial position sends no Range header, so the whole resource is
			// requested. With initialPosition 1000 and endPosition 1999 the header is
			// bytes=1000-1999, which is 1000 bytes inclusive; with an endPosition of 0 or less it
			// is bytes=1000-, which reads to the end.
			if (initialPosition >= 0)
			{
				if (endPosition > 0)
					webRequest.AddRange(initialPosition, endPosition);
				else
					webRequest.AddRange(initialPosition);
			}

			// Identity encoding keeps the body uncompressed, so byte offsets from the Range header
			// match the bytes actually read.
			webRequest.Headers.Set(HttpRequestHeader.AcceptEncoding, "identity");
			
			return HttpStreamHelper.CreateHttpStream(webRequest);						
		}

		public virtual RemoteFileInfo GetFileInfo(ResourceLocation rl, out Stream stream)
		{
			HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(rl.ToString());

			SetCommonConfigurations(webRequest, rl);
			
			webRequest.Method = "GET";
			webRequest.Accept = "video/x-flv,application/x-shockwave-flash,image/jpeg," +
				"image/gif, image/png, image/bmp, image/webp, image/tiff, image/x-" +
				"tiff, image/svg+xml, image/svg+xml-compressed, image/vnd.djvu, image/vnd.d" +
				"juvu+multipage, image/vnd.microsoft.icon, application/x-shockwave-flash, ap" +
				"plication/pdf, application/zip, application/x-zip-compressed, application/vmlibre" +
				"office.text, application/vmlibreoffice.presentation, application/vmlibre" +
				"office.spreadsheet, application/vmlibreoffice.graphics, application/vm" +
				"libreoffice.database, application/vmlibreoffice.oasis.quality-model+xml," +
				"application/vmlibreoffice.oasis.text, application/vmlibreoffice.oasis.te" +
				"xt-flat-xml, application/vmlibreoffice.oasis.text-template, application" +
				"/vmlibreoffice.oasis.presentation, application/vmlibreoffice.oasis.prese" +
				"ntation-flat-xml, application/vmlibreoffice.oasis.spreadsheet, application" +
				"/vmlibreoffice.oasis.spreadsheet-flat-xml, application/vmlibreoffice.oasi" +
				"s.draw, application/vmlibreoffice.oasis.draw-flat-xml, application/vmlibr" +
				"eoffice.oasis.chart, application/vmlibreoffice.oasis.chart-template, appli" +
				"cation/vmlibreoffice.oasis.image, application/vmlibreoffice.oasis.image-template" +
				", application/vmlibreoffice.oasis.formula, application/vmlibreoffice.oasi" +
				"s.formula-template, application/msword, application/x-gzip, application/x" +
				"-gtar, application/x-zip-compressed, application/vnd.ms-word.template.macr" +
				"oEnabled.12, application/vnd.ms-powerpoint, application/vnd.ms-powerpoin" +
				"t.template.macroEnabled.12, application/vnd.ms-excel, application/vnd.ms-e" +
				"xcel.template.macroEnabled.12, application/vnd.ms-excel.sheet.binary.mac" +
				"roEnabled.12, application/vnd.openxmlformats-officedocument.molecules+xml - " +
				"3D chemical structure, application/vnd.openxmlformats-officedocument.spreads" +
				"heetml.template.12 Excel 2007+ file, application/vnd.openxmlformats-officedoc" +
				"ument.spreadsheetml.sheet.12 Excel 2007+ file, application/vnd.openxmlformats-" +
				"officedocument.wordprocessingml.template.12 Word 2007+ file, application/vn" +
				"d.openxmlformats-officedocument.wordprocessingml.document.12 Word 2007+ file" +
				", application/application/xml, application/x-desktop - KDE application desk" +
				"top entry, application/x-debian-package - Debian package, application/x-tex" +
				" - TeX Font Metric data, application/rtf - RTF file, application/svg+xml, ap" +
				"plication/svg+xml-compressed, application/rss+xml - RSS file, application/at" +
				"om+xml - Atom Syndication file, application/json - JSON data, application/ym" +
				"l - YAML data";
			
			webRequest.AllowWriteStreamBuffering = false;
			
			// GetResponse throws WebException for error status codes and network failures; nothing
			// here catches it, so it reaches the caller.
			HttpWebResponse response = (HttpWebResponse)webRequest.GetResponse();
			// The stream is returned open through the out parameter, so the caller owns it and has
			// to close it.
			stream = response.GetResponseStream();

			// ContentLength is -1 when the server sends no Content-Length header; ResponseUri
			// reflects any redirect that was followed.
			RemoteFileInfo rfi = new RemoteFileInfo(response.ContentLength,
			                                        response.ResponseUri, response.Headers);

			// Appends the status code, description and method to rfi.Headers, and skips this when
			// it is null; a 200 reply stores "200" under Status Code.
			if (rfi.Headers != null) {
			rfi.Headers.Add("Status Code", ((int)response.StatusCode).ToString());
			rfi.Headers.Add("Status", response.StatusDescription);
			rfi.Headers.Add("Method", response.Method);}

			return rfi;
		}
	}
}
