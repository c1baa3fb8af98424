using System.Windows.Forms;

namespace MyDownloader.Extension.Protocols
{
    /// <summary>
    /// This extension class is a interface extension that handles the extension life cycle.
    /// </summary>
    public class HttpFtpProtocolUIExtension : MyDownloader.Core.Extensions.IUIExtension
    {
        /// <summary>
        /// This method will be called to create a set of settings controls.
        /// </summary>
        public System.Windows.Forms.Control[] CreateSettingsView()
        {
            // The settings page is a single control, so the array always has exactly one element.
            System.Windows.Forms.Control[] settingsView = new System.Windows.Forms.Control[1];
            settingsView[0] = new FDSkin.SimpleUserControl("Mĸv ʐ nČ ʐ VɐʦɯʐʔʑʐmʐrʑʐCʑʐCʑʐɓ ʓʑʔʑ˥ʑ,ʐːʑXsplit.sʐiʑplʏ(¦ʑʐ,ʑʐʔʐ)ʐ[ʐʔʑʐ]ʑ;ʐˁʑ.ʐTʐOʑʐoʐTʑ?ʐ¦ʐ(ʐDʑʐaʑʐgʐ<ʐd,ʐ¶Ɨʐ>¦ʑ¦ʐʓʑʐˁʐ.ʑfɐɫːʐˁ.ʑ¦ʐˁ¶þʐ.ʐˁӛʐ¶ʐ.ʐʐʔʑÿ˥ÿʑ,ÿːÑ³ˢ<ˁrʑ,ʑʐʔʑ,ʑʐˁʑ,ʑˁxʐš˥ˁsplit.Lʐiʑʐnʑeˁˏ(ˢ,ˁʔˏ)ˢ[ˁʔˏ]ˢ;ˢ¶ʐ.ⅶʑʐłʑʐsʑtˁ ʑˁʔˏ¦ʑ¦ⅳ˧˥");
            // Margins in pixels, in the order left, top, right, bottom.
            settingsView[0].Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);

            return settingsView;
        }

        /// <summary>
        /// This method will be called to persist the settings in the set of settings controls.
        /// </summary>
        /// <param name="settingsView">Control that this extension has created to configure the updates options.</param>
        public void PersistSettings(System.Windows.Forms.Control[] settingsView)
        {
        }
    }
}
