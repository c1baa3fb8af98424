// Stand-in for MyDownloader.Core.Extensions.IExtension (MyDownloader core): what a download extension,
// such as the updater's HTTP/FTP protocol extension, tells about itself.
namespace MyDownloader.Core.Extensions
{
    public interface IExtension
    {
        string Name { get; }

        IUIExtension UIExtension { get; }
    }
}
