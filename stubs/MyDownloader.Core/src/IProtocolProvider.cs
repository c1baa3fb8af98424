// Stand-in for MyDownloader.Core.IProtocolProvider (MyDownloader core): what the downloader asks of a
// protocol (HTTP, FTP): its settings, the file's details, and a stream over a byte range of the file.
using System.IO;

namespace MyDownloader.Core
{
    public interface IProtocolProvider
    {
        void Initialize(Downloader downloader);

        Stream CreateStream(ResourceLocation rl, long initialPosition, long endPosition);

        RemoteFileInfo GetFileInfo(ResourceLocation rl, out Stream stream);
    }
}
