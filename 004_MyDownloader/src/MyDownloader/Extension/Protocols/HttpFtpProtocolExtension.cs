/*
 * Registers the HTTP and FTP protocol providers as the downloader's default pipe when constructed
 * with parameters, and keeps those parameters in a static field that other code in the assembly
 * can read.
 */
using System;
using MyDownloader.Core.Extensions;
using MyDownloader.Core;

namespace MyDownloader.Extension.Protocols
{
    public class HttpFtpProtocolExtension : IExtension
    {
        internal static IHttpFtpProtocolParameters ProtocolParameters;

        public string Name => Res.HttpFtpProviderDescription;

        public IUIExtension UIExtension => new HttpFtpProtocolUIExtension();

        public HttpFtpProtocolExtension()
        {
        }

        public HttpFtpProtocolExtension(IHttpFtpProtocolParameters parameters)
        {
            ProtocolParameters = parameters;

            Type protocolProvider;

            // Passive mode selects the passive FTP provider type, otherwise the active one; either
            // type is paired with a new HTTP provider instance.
            if (parameters.UsePassiveMode)
                protocolProvider = typeof(PassiveFtpProtocolProvider);
            else
                protocolProvider = typeof(ActiveFtpProtocolProvider);

            Downloader.AddDefaultPipe(new HttpProtocolProvider(), protocolProvider);
        }
    }
}
