// Stand-in for MyDownloader.Core.Downloader (MyDownloader core): downloads one file to a local path
// through the protocol provider of its address. The HTTP provider is registered with AddDefaultPipe (with
// the type of the FTP provider), and its Initialize sets the downloader's resume, segment and timeout
// settings. When resume is allowed and the server answers byte ranges, the file is fetched in that many
// segments at once, each written at its place in the file; otherwise it is read in one stream.
using System;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace MyDownloader.Core
{
    public class Downloader
    {
        private static IProtocolProvider httpProvider;
        private static Type ftpProviderType;

        private readonly ResourceLocation location;
        private readonly string localFile;
        private long transfered;

        public Downloader(ResourceLocation location, string localFile)
        {
            this.location = location;
            this.localFile = localFile;
            this.DefaultSegments = 1;
        }

        /// <summary>Raised on the downloading thread after each block is written.</summary>
        public event EventHandler DataReceived;

        public bool CanResume { get; set; }

        public int DefaultSegments { get; set; }

        /// <summary>Read timeout of the streams, in milliseconds (0: the stream's own).</summary>
        public int DefaultTimeout { get; set; }

        /// <summary>Bytes of the file on the server; -1 when it sent no length.</summary>
        public long FileSize { get; private set; }

        public long Transfered
        {
            get { return Interlocked.Read(ref this.transfered); }
        }

        public static void AddDefaultPipe(IProtocolProvider provider, Type ftpProvider)
        {
            httpProvider = provider;
            ftpProviderType = ftpProvider;
        }

        /// <summary>Downloads the whole file; returns when it is written, or throws what went wrong.</summary>
        public void Start()
        {
            IProtocolProvider provider = ProviderFor(new Uri(this.location.ToString()));
            provider.Initialize(this);
            Stream first;
            RemoteFileInfo info = provider.GetFileInfo(this.location, out first);
            this.FileSize = info.FileSize;
            using (FileStream file = new FileStream(this.localFile, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                if (this.FileSize > 0)
                    file.SetLength(this.FileSize);
            }

            long segments = 1;
            if (this.CanResume && info.AcceptRanges && this.FileSize > 0)
                segments = Math.Min(Math.Max(this.DefaultSegments, 1), this.FileSize);
            if (segments == 1)
            {
                this.Copy(first, 0, this.FileSize);
                return;
            }

            // The first segment reads on from the stream that came with the file's details.
            long size = this.FileSize / segments;
            Exception failure = null;
            Thread[] threads = new Thread[segments];
            for (long i = 0; i < segments; i++)
            {
                long start = i * size;
                long end = i == segments - 1 ? this.FileSize - 1 : start + size - 1;
                Stream stream = i == 0 ? first : null;
                threads[i] = new Thread(() =>
                {
                    try
                    {
                        this.Copy(stream ?? provider.CreateStream(this.location, start, end), start, end - start + 1);
                    }
                    catch (Exception e)
                    {
                        Interlocked.CompareExchange(ref failure, e, null);
                    }
                });
                threads[i].IsBackground = true;
                threads[i].Start();
            }
            foreach (Thread thread in threads)
                thread.Join();
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        private static IProtocolProvider ProviderFor(Uri uri)
        {
            if (uri.Scheme == Uri.UriSchemeFtp && ftpProviderType != null)
                return (IProtocolProvider)Activator.CreateInstance(ftpProviderType);
            if ((uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps) && httpProvider != null)
                return httpProvider;
            throw new NotSupportedException(uri.ToString());
        }

        /// <summary>Writes the stream at the position in the file: length bytes, or all of it when the length is unknown (-1).</summary>
        private void Copy(Stream source, long position, long length)
        {
            using (source)
            using (FileStream file = new FileStream(this.localFile, FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
            {
                if (source.CanTimeout && this.DefaultTimeout > 0)
                    source.ReadTimeout = this.DefaultTimeout;
                file.Position = position;
                byte[] buffer = new byte[8192];
                while (length != 0)
                {
                    int read = source.Read(buffer, 0, length < 0 ? buffer.Length : (int)Math.Min(buffer.Length, length));
                    if (read == 0)
                        break;
                    file.Write(buffer, 0, read);
                    if (length > 0)
                        length -= read;
                    Interlocked.Add(ref this.transfered, read);
                    this.DataReceived?.Invoke(this, EventArgs.Empty);
                }
                if (length > 0)
                    throw new EndOfStreamException();
            }
        }
    }
}
