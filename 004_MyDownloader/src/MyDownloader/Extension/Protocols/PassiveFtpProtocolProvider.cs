namespace MyDownloader.Extension.Protocols
{
    /// <summary>
    /// FTP with the data connection opened by the client (passive mode).
    /// </summary>
    public class PassiveFtpProtocolProvider : FtpProtocolProvider
    {
        public PassiveFtpProtocolProvider()
            : base(true)
        {
        }
    }
}
