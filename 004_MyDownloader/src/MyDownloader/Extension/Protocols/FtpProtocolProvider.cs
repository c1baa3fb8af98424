using System.IO;
using System.Net;

using MyDownloader.Core;

namespace MyDownloader.Extension.Protocols
{
    /// <summary>
    /// Downloads over FTP in passive or active mode: the file's size, then its bytes from a position on.
    /// </summary>
    public class FtpProtocolProvider : BaseProtocolProvider, IProtocolProvider
    {
        private readonly bool usePassive;

        protected FtpProtocolProvider(bool usePassive)
        {
            this.usePassive = usePassive;
        }

        private FtpWebRequest CreateRequest(ResourceLocation rl, string method)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(rl.ToString());
            request.Method = method;
            request.UsePassive = this.usePassive;
            request.UseBinary = true;
            return request;
        }

        public virtual void Initialize(Downloader downloader)
        {
            // FTP starts a transfer at an offset, so a broken download can go on from where it stopped.
            downloader.CanResume = true;
        }

        /// <summary>
        /// The stream starts at initialPosition and runs to the end of the file; the reader stops at
        /// endPosition.
        /// </summary>
        public virtual Stream CreateStream(ResourceLocation rl, long initialPosition, long endPosition)
        {
            FtpWebRequest request = this.CreateRequest(rl, WebRequestMethods.Ftp.DownloadFile);
            if (initialPosition > 0)
                request.ContentOffset = initialPosition;
            return request.GetResponse().GetResponseStream();
        }

        public virtual RemoteFileInfo GetFileInfo(ResourceLocation rl, out Stream stream)
        {
            long size;
            using (FtpWebResponse response = (FtpWebResponse)this.CreateRequest(rl, WebRequestMethods.Ftp.GetFileSize).GetResponse())
                size = response.ContentLength;
            stream = this.CreateStream(rl, 0, -1);
            return new RemoteFileInfo(size, new System.Uri(rl.ToString()), null);
        }
    }
}
