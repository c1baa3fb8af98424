// Stand-in for the namespace MyDownloader.Core.Proxy (MyDownloader core), which the HTTP protocol
// provider imports without taking a type from it; it holds one type so that it exists.
namespace MyDownloader.Core.Proxy
{
    internal static class NamespaceAnchor
    {
    }
}
