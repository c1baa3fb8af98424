namespace MyDownloader.Extension
{
    /// <summary>
    /// The texts of the download extensions.
    /// </summary>
    internal static class Res
    {
        public static string HttpFtpProviderDescription
        {
            get { return "HTTP/FTP"; }
        }
    }
}
