using Gecko;

namespace BELLERIA.Desktop
{
    /// <summary>The steps of frm_webbrowser that follow the filling of a state's page.</summary>
    public partial class frm_webbrowser
    {
        /// <summary>
        /// Types a captcha's text into the page's captcha field (found by its id). With no id or no
        /// text the captcha is left for the user, and the "capture in development" banner stays shown.
        /// </summary>
        private void CaptcheDesc(string str_id_captcha, string str_texto_captcha)
        {
            bool bln_preenchido = false;
            if (!string.IsNullOrEmpty(str_id_captcha) && !string.IsNullOrEmpty(str_texto_captcha))
            {
                GeckoHtmlElement campo = this.gec_navegador.Document.GetHtmlElementById(str_id_captcha);
                if (campo != null)
                {
                    campo.SetAttribute("value", str_texto_captcha);
                    bln_preenchido = true;
                }
            }
            this.lbc_capturaDesenv.Visible = !bln_preenchido;
        }

        /// <summary>
        /// Fills the pages reached through a state's service portal, whose fields carry that state's
        /// ids: AL for the vehicles portal (Veiculos), AC otherwise (preAC).
        /// </summary>
        private void TiradorPreAC()
        {
            if (this.enm_a_renavam == enmRenavam.Veiculos)
                this.RenavamHtmlAL();
            else
                this.RenavamHtmlAC();
        }
    }
}
