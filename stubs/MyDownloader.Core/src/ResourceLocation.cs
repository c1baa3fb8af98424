// Stand-in for MyDownloader.Core.ResourceLocation (MyDownloader core): the address of a file to download,
// with the user agent and referer that the requests carry.
using System;

namespace MyDownloader.Core
{
    public class ResourceLocation
    {
        public ResourceLocation(string url)
        {
            this.URL = url;
        }

        public string URL { get; }

        public string UserAgent { get; set; }

        public Uri Referer { get; set; }

        public override string ToString()
        {
            return this.URL;
        }
    }
}
