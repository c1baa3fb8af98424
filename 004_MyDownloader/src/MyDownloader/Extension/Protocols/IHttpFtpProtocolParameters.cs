namespace MyDownloader.Extension.Protocols
{
    /// <summary>
    /// The settings of the HTTP/FTP protocol extension.
    /// </summary>
    public interface IHttpFtpProtocolParameters
    {
        /// <summary>Whether FTP transfers open their data connection in passive mode.</summary>
        bool UsePassiveMode { get; }
    }
}
