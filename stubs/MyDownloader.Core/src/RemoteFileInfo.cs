// Stand-in for MyDownloader.Core.RemoteFileInfo (MyDownloader core, in the shape the updater builds it):
// the size of the file on the server, the address that answered and a copy of the response headers, to
// which the provider adds its own entries (status, method) under names that are not header names.
using System;
using System.Collections.Specialized;
using System.Net;

namespace MyDownloader.Core
{
    public class RemoteFileInfo
    {
        public RemoteFileInfo(long fileSize, Uri uri, WebHeaderCollection headers)
        {
            this.FileSize = fileSize;
            this.Uri = uri;
            this.Headers = headers == null ? null : new NameValueCollection(headers);
        }

        /// <summary>Bytes of the file; -1 when the server sent no length.</summary>
        public long FileSize { get; }

        public Uri Uri { get; }

        public NameValueCollection Headers { get; }

        /// <summary>Whether the server said it answers byte-range requests.</summary>
        public bool AcceptRanges
        {
            get { return this.Headers != null && string.Equals(this.Headers["Accept-Ranges"], "bytes", StringComparison.OrdinalIgnoreCase); }
        }
    }
}
