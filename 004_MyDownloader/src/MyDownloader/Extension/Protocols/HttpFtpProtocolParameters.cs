namespace MyDownloader.Extension.Protocols
{
    /// <summary>
    /// The HTTP/FTP settings that the updater registers its protocols with. Passive FTP is the default:
    /// it needs no incoming connection through the machine's firewall.
    /// </summary>
    public class HttpFtpProtocolParameters : IHttpFtpProtocolParameters
    {
        public bool UsePassiveMode { get; set; } = true;
    }
}
