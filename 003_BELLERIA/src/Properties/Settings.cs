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
        [DefaultSettingValue("http://127.0.0.1:8090/webservice/Credenciamento.asmx")]
        public string FD_Desktop_Credenciamento_Credenciamento
        {
            get { return (string)this["FD_Desktop_Credenciamento_Credenciamento"]; }
        }

        /// <summary>
        /// Address of the Sincronizacao web service (server binding, module flags, new-version
        /// notice, synchronization). Like the licence server, it points at this machine.
        /// </summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:8090/webservice/Sincronizacao.asmx")]
        public string FD_Desktop_WebService_Sincronizacao
        {
            get { return (string)this["FD_Desktop_WebService_Sincronizacao"]; }
        }

        /// <summary>Address of the AtualizacaoSite web service (the dealer's web site and photos).</summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:8090/webservice/AtualizacaoSite.asmx")]
        public string FD_Desktop_AtualizacaoSite_AtualizacaoSite
        {
            get { return (string)this["FD_Desktop_AtualizacaoSite_AtualizacaoSite"]; }
        }

        /// <summary>
        /// Address of the social network's sign-in service (OAuth) that the vehicle sharing window
        /// asks for its request token; its request_token, authorize, access_token and
        /// verify_credentials addresses are under it. It points at this machine.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("http://127.0.0.1:8094/compartilhar/")]
        public string FD_Desktop_Compartilhar_OAuth
        {
            get { return (string)this["FD_Desktop_Compartilhar_OAuth"]; }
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
