// Stand-in for MyDownloader.Core.BaseProtocolProvider (MyDownloader core): the base class of the
// protocol providers. The providers do all their work themselves; the base holds nothing.
namespace MyDownloader.Core
{
    public class BaseProtocolProvider
    {
    }
}
