// Stand-in for MyDownloader.Core.Extensions.IUIExtension (MyDownloader core): the settings page of an
// extension.
using System.Windows.Forms;

namespace MyDownloader.Core.Extensions
{
    public interface IUIExtension
    {
        Control[] CreateSettingsView();

        void PersistSettings(Control[] settingsView);
    }
}
