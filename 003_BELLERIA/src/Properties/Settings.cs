using System.Configuration;

namespace BELLERIA.Desktop.Properties
{
    /// <summary>
    /// The program's settings (applicationSettings and userSettings of its config). The licence
    /// server's address points at this machine unless the config says otherwise.
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)ApplicationSettingsBase.Synchronized(new Settings());

        /// <summary>The one instance the program reads and saves.</summary>
        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>Address of the Credenciamento web service (licence expiry and activation).</summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1/webservice/Credenciamento.asmx")]
        public string FD_Desktop_Credenciamento_Credenciamento
        {
            get { return (string)this["FD_Desktop_Credenciamento_Credenciamento"]; }
        }

        /// <summary>Caption of the last home screen shown (frm_home writes it and saves).</summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string caption
        {
            get { return (string)this["caption"]; }
            set { this["caption"] = value; }
        }
    }
}
