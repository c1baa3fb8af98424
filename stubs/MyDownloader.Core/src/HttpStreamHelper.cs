// Stand-in for MyDownloader.Core.HttpStreamHelper (MyDownloader core): sends a prepared HTTP request and
// gives back the body as a stream, unpacked when the server compressed it (the requests accept gzip and
// deflate). Closing the stream closes the response.
using System;
using System.IO;
using System.IO.Compression;
using System.Net;

namespace MyDownloader.Core
{
    public static class HttpStreamHelper
    {
        public static Stream CreateHttpStream(HttpWebRequest request)
        {
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            Stream body = response.GetResponseStream();
            string encoding = response.ContentEncoding ?? "";
            if (encoding.IndexOf("gzip", StringComparison.OrdinalIgnoreCase) >= 0)
                return new GZipStream(body, CompressionMode.Decompress);
            if (encoding.IndexOf("deflate", StringComparison.OrdinalIgnoreCase) >= 0)
                return new DeflateStream(body, CompressionMode.Decompress);
            return body;
        }
    }
}
