namespace MyDownloader.Extension.Protocols
{
    /// <summary>
    /// FTP with the data connection opened by the server (active mode).
    /// </summary>
    public class ActiveFtpProtocolProvider : FtpProtocolProvider
    {
        public ActiveFtpProtocolProvider()
            : base(false)
        {
        }
    }
}
