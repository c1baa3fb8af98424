using DevExpress.XtraEditors;
using BELLERIA.Framework.OAuth;
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Newtonsoft.Json.Linq;
using BELLERIA.Framework;
using BELLERIA.Framework.Controls;
using C1.C1Zip;
using BELLERIA.Framework.Auxiliares;
using Gecko;
using Gecko.WebIdl;
using Gecko.DOM;

namespace BELLERIA.Desktop
{
    public partial class frm_veiculo_consulta_financeiro_compartilhar : XtraForm
    {
        #region Endereços OAuth
        /// <summary>
        /// The sign-in service's addresses, under the setting FD_Desktop_Compartilhar_OAuth (on
        /// this machine); the realm stays empty.
        /// </summary>
        public static readonly string URL_REQUEST_TOKEN = BELLERIA.Desktop.Properties.Settings.Default.FD_Desktop_Compartilhar_OAuth + "request_token";
        public static readonly string URL_AUTHORIZE = BELLERIA.Desktop.Properties.Settings.Default.FD_Desktop_Compartilhar_OAuth + "authorize";
        public static readonly string URL_ACCESS_TOKEN = BELLERIA.Desktop.Properties.Settings.Default.FD_Desktop_Compartilhar_OAuth + "access_token";
        public static readonly string URL_VERIFY_CREDS = BELLERIA.Desktop.Properties.Settings.Default.FD_Desktop_Compartilhar_OAuth + "verify_credentials";
        public static readonly string AUTHENTICATION_REALM = "";
        #endregion

        #region Login da Página WEB
        private string _str_login;
        #endregion

        #region Componentes
        private DevExpress.XtraEditors.SimpleButton btn_atualizar;
        private DevExpress.XtraEditors.PanelControl pnl_compartilhar;
        private ExtendedWebBrowser brw_compartilhar;
        private DevExpress.XtraEditors.LabelControl lbl_titulo;
        private DevExpress.XtraEditors.LabelControl lbl_descricao;
        private Gecko.GeckoWebBrowser gck_compartilhar;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Página de Origem
        private enmCompartilhar _enm_compartilhar_Page;
        public enmCompartilhar _enm_compartilhar
        {
            get { return _enm_compartilhar_Page; }
            set { _enm_compartilhar_Page = value; }
        }
        #endregion

        #region Url
        private string _str_url_Page;
        public string _str_url
        {
            get { return _str_url_Page; }
            set { _str_url_Page = value; }
        }
        #endregion

        #region Oauth
        private BELLERIA.Framework.OAuth.Manager _oauth_Page;
        public BELLERIA.Framework.OAuth.Manager _oauth
        {
            get { return _oauth_Page; }
            set { _oauth_Page = value; }
        }
        #endregion

        #region WebShaNom
        private string _str_WebShaNom_Page;
        public string _str_WebShaNom
        {
            get { return _str_WebShaNom_Page; }
            set { _str_WebShaNom_Page = value; }
        }
        #endregion


        #region Inicializa Página
        public frm_veiculo_consulta_financeiro_compartilhar()
        {
            InitializeComponent();
        }
        #endregion

        #region Destructor
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Atualizar tabela de produtos
        /// <summary>
        /// Blanks the Gecko view and drops the OAuth and login fields; nothing is disposed here.
        /// Conectar builds the OAuth fields again.
        /// </summary>
        public void Atualizar()
        {
            //Controla se o objeto já foi iniciado;
            if (this.gck_compartilhar != null)
            {
                //Limpar Links para a página em branco;
                this.gck_compartilhar.Navigate("about:blank");
            }
            //Destruir Página para liberação de memoria;
            this.components = null;
            //Limpar Variaveis relacionado a OAUTH;
            this._str_url_Page = null;
            // After this, CarregarPaginaAdmin puts an empty token parameter in the URL, and
            // ConfigurarOAuth has to run again to get a new one.
            this._oauth_Page = null;
            this._str_WebShaNom_Page = null;
            //Limpar Variaveis de Login da Página WEB;
            this._str_login = null;
        }

        #endregion

        #region Configurar Component e inicializa o OAuth
        /// <summary>
        /// The random string serves as both the stored URL value and the client argument, and the
        /// same value is passed again when the request token is requested.
        /// </summary>
        private void ConfigurarOAuth()
        {
            string mstrUri = BELLERIA.Framework.OAuth.Manager.RandomString();
            this._str_url_Page = mstrUri;
            this._oauth_Page = new BELLERIA.Framework.OAuth.Manager();
            //Inicializa Client que irá querer permissão;
            this._oauth_Page._generateClient(_str_url_Page, String.Empty);
            //Inicializa o Server que irá dar a permissão;
            this._oauth_Page["request_token_url"] = URL_REQUEST_TOKEN;
            this._oauth_Page["access_token_url"] = URL_ACCESS_TOKEN;
            this._oauth_Page["authorize_url"] = URL_AUTHORIZE;
            this._oauth_Page["callback"] = URL_VERIFY_CREDS;
            //Definir Dados de Acesso da Aplicação / Requisitada, FD desktop;
            this._oauth_Page["client_id"] = "YOUR_CLIENT_ID" + "-" + Sessao._str_ChaveApiRequest;
            this._oauth_Page["shared_secret"] = "YOUR_SHARED_SECRET";
            //Tenta solicitar primeira liberação, web_enc_login abaixo e a propria conexão personalizada ao mob;
            this._str_WebShaNom_Page = this._oauth_Page._getRequestTokenMobCommerce(_str_url_Page);
            // WebUtility rather than System.Web's HttpUtility: under Mono the latter loads the web
            // configuration, which then hides the program's own config (its database connection).
            this._str_WebShaNom_Page = System.Net.WebUtility.UrlEncode(this._str_WebShaNom_Page);
            this._oauth_Page._str_request_token = this._str_WebShaNom_Page;
        }
        #endregion

        #region Carregar página web a área do admin
        /// <summary>
        /// The access token is concatenated without encoding, so the caller must pass a value that
        /// is already safe to put in a query string.
        /// </summary>
        private void CarregarPaginaAdmin(string argAccessToken)
        {
            string mstrUrl =
                    "https://www.admin-portal.example/admin" +
                    "?do=" +
                    "oauth2_login" +
                    "&provider=" +
                    "controller" +
                    "&access_token=" +
                    argAccessToken +
                    "&token=" +
                    this._str_WebShaNom_Page;
            // Throws if the browser reference was cleared by Atualizar.
            this.brw_compartilhar._getExtWebBrowser().Navigate(mstrUrl);
        }
        #endregion

        #region Atualizar página
        private void btn_atualizar_Click(object sender, EventArgs e)
        {
            this.Atualizar();
            this.Conectar();
        }

        /// <summary>
        /// Asks the sign-in service for a request token (ConfigurarOAuth) and shows the token it
        /// gave, or why the request failed.
        /// </summary>
        private void Conectar()
        {
            try
            {
                this.ConfigurarOAuth();
                this.lbl_descricao.Text = "Token: " + this._str_WebShaNom_Page;
            }
            catch (Exception ex)
            {
                this.lbl_descricao.Text = "Falha ao acessar " + URL_REQUEST_TOKEN + ": " + ex.Message;
            }
        }

        private void frm_veiculo_consulta_financeiro_compartilhar_Shown(object sender, EventArgs e)
        {
            this.Conectar();
        }
        #endregion

        #region Carregar página DocumentCompleted
        protected void brw_compartilhar_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            //Verifica se a página está preenchida
            if (e.Url.ToString() != "about:blank")
            {
                // The cast throws InvalidCastException if the sender does not implement IWeb.
                IWeb Web = (IWeb)sender;
            }
        }
        #endregion

        #region Carregar página Antiga    
        /// <summary>
        /// Cancelling the event stops pop-ups; the Gecko view is also blanked even though the new
        /// window was meant for the other browser.
        /// </summary>
        protected void brw_compartilhar_NewWindow(object sender, CancelEventArgs e)
        {
            //Controla se o objeto já foi iniciado;
            if (this.gck_compartilhar != null)
            {
                //Limpar Links para a página em branco;
                this.gck_compartilhar.Navigate("about:blank");
            }
            //Destruir Página para liberação de memoria;
            this.components = null;
            //Desabilita o recurso de criação de novas janelas para evitar lentidão;
            e.Cancel = true;
        }
        #endregion

        #region Fechamento da página
        /// <summary>
        /// Only references are cleared here; the Gecko control itself is not disposed in this
        /// handler.
        /// </summary>
        protected void brw_compartilhar_Closing(object sender, EventArgs e)
        {
            //Destruir Página para liberação de memoria;
            this.components = null;
            this.gck_compartilhar = null;
        }
        #endregion


    }
}
