/*
 * Hosts an embedded Gecko browser that opens a fixed vehicle lookup page and pre-fills its inputs
 * with the vehicle strings given to the constructor. On load, the XPCOM runtime is started from a
 * library folder, the browser navigates, and DocumentCompleted is hooked. Each completed page is
 * checked against the address expected for the mode in enm_a_renavam and handed to the matching
 * RenavamHtml or TiradorPreAC method. The fill methods share the stored strings and the browser's
 * current document, and some also click a search button and call CaptcheDesc. Pressing Enter
 * reloads the fixed page, and closing the form navigates to a blank page.
 */
namespace BELLERIA.Desktop
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using BELLERIA.Desktop.Properties;
    using BELLERIA.ExternalDlls;
    using BELLERIA.Interface;
    using BELLERIA.Interface.FormElements;
    using BELLERIA.Interface.WindowsForms;
    using Gecko;
    using Gecko.Events;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    public partial class frm_webbrowser : XtraForm
    {
        /// <summary>
        /// Read only by the Enter-key handler; the value "Desativado" turns off the Enter reload.
        /// </summary>
        private string str_vei_uf;
        /// <summary>
        /// Written into the plate-style inputs (ids such as placa, PLACA or txtPlaca) by every fill
        /// method, except MT, where a later write to the same element replaces it.
        /// </summary>
        private string str_vei_pla;
        /// <summary>
        /// Used only by RenavamHtmlCE, which writes it into the input with id renavam.
        /// </summary>
        private string str_vei_ren;
        /// <summary>
        /// Written into the chassis-style inputs, and into Parametro for GO.
        /// </summary>
        private string str_vei_cha;
        /// <summary>
        /// Mode chosen by the caller; DocumentCompleted switches on it to decide which page address
        /// to wait for and which fill method to run. Values without a case in that switch do
        /// nothing.
        /// </summary>
        private enmRenavam enm_a_renavam;
        private IContainer components;
        private DXValidationProvider dxvp_conteudo;
        private DXValidationProvider dxvp_titulo;
        private DevExpress.Utils.ToolTipController toolTipController1;
        /// <summary>
        /// Disabled in InitializeComponent, so it takes no mouse or keyboard input; all page
        /// changes are made from code.
        /// </summary>
        private GeckoWebBrowser gec_navegador;
        private LabelControl lbc_capturaDesenv;
        private WindowsForm wf_this;

        /// <summary>
        /// Builds the controls first, so the designer defaults are in place before the vehicle
        /// strings and mode are stored. The browser is not touched here; it is started later, in
        /// WebBrowser_Load.
        /// </summary>
        public frm_webbrowser(string str_uf, string str_vei_pla, string str_vei_ren, string str_vei_cha, enmRenavam enmRenavam)
        {
            this.InitializeComponent();
            this.str_vei_uf = str_uf;
            this.str_vei_pla = str_vei_pla;
            this.str_vei_ren = str_vei_ren;
            this.str_vei_cha = str_vei_cha;
            this.enm_a_renavam = enmRenavam;
            // KeyPreview lets the form receive key events before the focused child control.
            base.KeyPreview = true;
            this.wf_this = new WindowsForm(this);
        }

        protected override void Dispose(bool disposing)
        {
            // Only toolTipController1 is created with this.components. Child controls in Controls,
            // such as the browser and label, are disposed by the base Form.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks the browser at the bottom (250 pixels high) and the label at the top, inside a
        /// fixed 820 by 375 (0x177) client area. It also wires the Load, FormClosed and
        /// PreviewKeyDown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.dxvp_conteudo = new DXValidationProvider();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.dxvp_titulo = new DXValidationProvider();
            this.gec_navegador = new GeckoWebBrowser();
            this.lbc_capturaDesenv = new LabelControl();
            base.SuspendLayout();
            this.toolTipController1.Rounded = true;
            this.toolTipController1.ShowBeak = true;
            this.toolTipController1.ToolTipLocation = DevExpress.Utils.ToolTipLocation.TopLeft;
            this.dxvp_titulo.ValidationMode = ValidationMode.Manual;
            this.gec_navegador.Dock = DockStyle.Bottom;
            this.gec_navegador.Enabled = false;
            this.gec_navegador.Location = new System.Drawing.Point(0, 301);
            this.gec_navegador.Size = new System.Drawing.Size(820, 250);
            this.lbc_capturaDesenv.Appearance.BackColor = System.Drawing.Color.Black;
            this.lbc_capturaDesenv.Appearance.ForeColor = System.Drawing.Color.Lime;
            this.lbc_capturaDesenv.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbc_capturaDesenv.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbc_capturaDesenv.AutoSizeMode = LabelAutoSizeMode.Vertical;
            this.lbc_capturaDesenv.Dock = DockStyle.Top;
            this.lbc_capturaDesenv.Location = new System.Drawing.Point(0, 0);
            this.lbc_capturaDesenv.Padding = new Padding(25);
            this.lbc_capturaDesenv.Size = new System.Drawing.Size(0x334, 42);
            this.lbc_capturaDesenv.Text = " CAPTURA EM DESENVOLVIMENTO! ";
            base.AcceptButton = null;
            this.AllowDrop = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.BackColor = System.Drawing.Color.White;
            base.CancelButton = null;
            base.ClientSize = new System.Drawing.Size(820, 0x177);
            base.Controls.Add(this.gec_navegador);
            base.Controls.Add(this.lbc_capturaDesenv);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = Resources.fdcheck;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.Name = "frm_webbrowser";
            this.Opacity = 1.0;
            this.Text = "Navegador";
            base.Load += new EventHandler(this.WebBrowser_Load);
            base.FormClosed += new FormClosedEventHandler(this.Frm_webbrowser_FormClosed);
            base.PreviewKeyDown += new PreviewKeyDownEventHandler(this.Frm_webbrowser_PreviewKeyDown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Looks up each input by id and writes its value attribute, skipping any id the page does
        /// not have, so a changed page fails silently. Writing the value attribute sets the input's
        /// default value, which is what the field shows until it has been edited.
        /// </summary>
        public void RenavamHtmlAC()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("Placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("Chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Same pattern as RenavamHtmlAC, but with upper-case ids. getElementById is
        /// case-sensitive, so "PLACA" does not match an element whose id is "placa".
        /// </summary>
        public void RenavamHtmlAL()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("PLACA");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("CHASSI");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Fills the lower-case placa and chassi inputs; missing elements are skipped.
        /// </summary>
        public void RenavamHtmlAM()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Same ids as RenavamHtmlAM; only the page that DocumentCompleted waits for differs.
        /// </summary>
        public void RenavamHtmlAP()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Fills the lower-case placa and chassi inputs; missing elements are skipped.
        /// </summary>
        public void RenavamHtmlBA()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// The mode controls three outcomes. Consultar does nothing at all. Preencher fills the
        /// fields only. Any other value fills the fields, clicks cmdpesquisar if it exists and then
        /// calls CaptcheDesc. DocumentCompleted passes Preencher, so on page load this method only
        /// fills.
        /// </summary>
        public void RenavamHtmlCE(enmRenavam enm_renavam_ce)
        {
            // The whole body is skipped for Consultar, so with that mode not even the fields are
            // written.
            if (enm_renavam_ce != enmRenavam.Consultar)
            {
                // Both TIpo and TIpo2 are set to "1" before the text fields are filled; the
                // mixed-case ids must match the page exactly.
                GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("TIpo");
                if (htmlElementById != null)
                {
                    htmlElementById.SetAttribute("value", "1");
                }
                GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("TIpo2");
                if (element2 != null)
                {
                    element2.SetAttribute("value", "1");
                }
                GeckoHtmlElement element3 = this.gec_navegador.Document.GetHtmlElementById("placa");
                if (element3 != null)
                {
                    element3.SetAttribute("value", this.str_vei_pla);
                }
                GeckoHtmlElement element4 = this.gec_navegador.Document.GetHtmlElementById("pchassi");
                if (element4 != null)
                {
                    element4.SetAttribute("value", this.str_vei_cha);
                }
                GeckoHtmlElement element5 = this.gec_navegador.Document.GetHtmlElementById("renavam");
                if (element5 != null)
                {
                    element5.SetAttribute("value", this.str_vei_ren);
                }
                // The click and CaptcheDesc run only after every field has been written, so the
                // search is sent with the filled values.
                if (enm_renavam_ce != enmRenavam.Preencher)
                {
                    GeckoHtmlElement element6 = this.gec_navegador.Document.GetHtmlElementById("cmdpesquisar");
                    if (element6 != null)
                    {
                        element6.Click();
                    }
                    // Called even when cmdpesquisar was not found.
                    this.CaptcheDesc("", "");
                }
            }
        }

        /// <summary>
        /// Looks up the ASP.NET-style ids under ctl00_placeHolderCorpo. RenavamHtmlSC uses the same
        /// two ids.
        /// </summary>
        public void RenavamHtmlDF()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("ctl00_placeHolderCorpo_txtPlaca");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("ctl00_placeHolderCorpo_txtChassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Fills the lower-case placa and chassi inputs; missing elements are skipped.
        /// </summary>
        public void RenavamHtmlES()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// The order is reversed here: str_vei_cha goes into Parametro and str_vei_pla into
        /// Parametro2.
        /// </summary>
        public void RenavamHtmlGO()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("Parametro");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_cha);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("Parametro2");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_pla);
            }
        }

        /// <summary>
        /// Fills the lower-case placa and chassi inputs; missing elements are skipped.
        /// </summary>
        public void RenavamHtmlMA()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Always fills both inputs. Any mode other than Preencher then clicks LBPesquisar, if
        /// present, and calls CaptcheDesc. DocumentCompleted passes Preencher, so page load only
        /// fills.
        /// </summary>
        public void RenavamHtmlMG(enmRenavam enm_renavam_mg)
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("ctl00_corpoCentral_txtPlaca");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("ctl00_corpoCentral_txtChassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
            if (enm_renavam_mg != enmRenavam.Preencher)
            {
                GeckoHtmlElement element3 = this.gec_navegador.Document.GetHtmlElementById("ctl00_corpoCentral_LBPesquisar");
                if (element3 != null)
                {
                    element3.Click();
                }
                // Called even when the LBPesquisar element is missing.
                this.CaptcheDesc("", "");
            }
        }

        /// <summary>
        /// Fills the lower-case placa and chassi inputs; missing elements are skipped.
        /// </summary>
        public void RenavamHtmlMS()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Both lookups use the id form_veiculo:pesquisarPor, so they return the same element.
        /// str_vei_pla is written first and then replaced by str_vei_cha, which leaves the chassis
        /// string in the field.
        /// </summary>
        public void RenavamHtmlMT()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("form_veiculo:pesquisarPor");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("form_veiculo:pesquisarPor");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Fills the lower-case placa and chassi inputs; missing elements are skipped.
        /// </summary>
        public void RenavamHtmlPA()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Uses the ids under ctl00_ContentPlaceHolder1 with the tb prefix; RenavamHtmlPE uses the
        /// txt prefix.
        /// </summary>
        public void RenavamHtmlPB()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("ctl00_ContentPlaceHolder1_tbPlaca");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("ctl00_ContentPlaceHolder1_tbChassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Fills the ctl00_ContentPlaceHolder1 inputs with the txt prefix; missing elements are
        /// skipped.
        /// </summary>
        public void RenavamHtmlPE()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("ctl00_ContentPlaceHolder1_txtPlaca");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("ctl00_ContentPlaceHolder1_txtChassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Mixed case: the plate id is lower-case "placa" but the chassis id is "Chassi".
        /// </summary>
        public void RenavamHtmlPI()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("Chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// The search click is nested inside the chassis branch. btnPesquisar is clicked only if
        /// the chassi input exists and the mode is not Preencher. No CaptcheDesc call follows here.
        /// </summary>
        public void RenavamHtmlPR(enmRenavam enm_renavam_pr)
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
                // With Preencher, which DocumentCompleted passes, this block is skipped and only
                // the two values are written.
                if (enm_renavam_pr != enmRenavam.Preencher)
                {
                    GeckoHtmlElement element3 = this.gec_navegador.Document.GetHtmlElementById("btnPesquisar");
                    if (element3 != null)
                    {
                        element3.Click();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike PR, the click does not depend on finding the chassis input. Any mode other than
        /// Preencher clicks form_pesquisatraf:j_id41, if present.
        /// </summary>
        public void RenavamHtmlRJ(enmRenavam enm_renavam_rj)
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("form_pesquisatraf:placa_veiculo");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("form_pesquisatraf:chassi_veiculo");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
            if (enm_renavam_rj != enmRenavam.Preencher)
            {
                GeckoHtmlElement element3 = this.gec_navegador.Document.GetHtmlElementById("form_pesquisatraf:j_id41");
                if (element3 != null)
                {
                    element3.Click();
                }
            }
        }

        /// <summary>
        /// Fills the lower-case placa and chassi inputs; missing elements are skipped.
        /// </summary>
        public void RenavamHtmlRN()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Fills the lower-case placa and chassi inputs; missing elements are skipped.
        /// </summary>
        public void RenavamHtmlRO()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        public void RenavamHtmlRR()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Uses colon-qualified ids under mainForm; getElementById matches the colon as part of the
        /// id.
        /// </summary>
        public void RenavamHtmlRS()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("mainForm:placaParam");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("mainForm:chassiParam");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Same ids as RenavamHtmlDF.
        /// </summary>
        public void RenavamHtmlSC()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("ctl00_placeHolderCorpo_txtPlaca");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("ctl00_placeHolderCorpo_txtChassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Fills the lower-case placa and chassi inputs; missing elements are skipped.
        /// </summary>
        public void RenavamHtmlSE()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// This is the only fill method that tests for equality with Consultar rather than
        /// inequality with Preencher. Any other mode, including Preencher, only fills the fields.
        /// The click is also nested inside the chassis branch, as in PR.
        /// </summary>
        public void RenavamHtmlSP(enmRenavam enm_renavam_sp)
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("placa");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("chassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
                if (enm_renavam_sp == enmRenavam.Consultar)
                {
                    GeckoHtmlElement element3 = this.gec_navegador.Document.GetHtmlElementById("areaform3:pesquisar");
                    if (element3 != null)
                    {
                        element3.Click();
                    }
                    // Runs whenever the chassi input exists and the mode is Consultar, even if
                    // areaform3:pesquisar was not found.
                    this.CaptcheDesc("", "");
                }
            }
        }

        /// <summary>
        /// Fills edPlaca and edChassi; missing elements are skipped.
        /// </summary>
        public void RenavamHtmlTO()
        {
            GeckoHtmlElement htmlElementById = this.gec_navegador.Document.GetHtmlElementById("edPlaca");
            if (htmlElementById != null)
            {
                htmlElementById.SetAttribute("value", this.str_vei_pla);
            }
            GeckoHtmlElement element2 = this.gec_navegador.Document.GetHtmlElementById("edChassi");
            if (element2 != null)
            {
                element2.SetAttribute("value", this.str_vei_cha);
            }
        }

        /// <summary>
        /// Runs once when the form loads. It finds the folder used for Xpcom.Initialize, opens the
        /// fixed page and only then listens for completed documents.
        /// </summary>
        private void WebBrowser_Load(object sender, EventArgs e)
        {
            try
            {
                // The first choice is nav.dll under the program directory. Only when that file is
                // missing does the code fall back to a folder under the temp path.
                string path = $"{PublicConstant.dirPro}Systems\\nav.dll";
                if (!File.Exists(path))
                {
                    FileInfo info = new FileInfo($"{Path.GetTempPath()}\\BELLERIA.2672\\6\\ExtApps\\XULRunner\\xul.dll");
                    // The resource stream is written only when xul.dll is absent, so later loads
                    // reuse the file already on disk. Directory.Create is called first so the
                    // write has a folder to land in.
                    if (!info.Exists)
                    {
                        info.Directory.Create();
                        OutrsosMethods.WriteFile(info, Assembly.GetExecutingAssembly().GetManifestResourceStream("BELLERIA.Desktop.nav.dll.zip"));
                    }
                    // Goes two levels up from the XULRunner folder. For example, a temp folder
                    // ending in BELLERIA.2672\6\ExtApps\XULRunner gives a nav.dll path in
                    // BELLERIA.2672\6.
                    path = info.DirectoryName + @"\..\..\nav.dll";
                }
                // Only the directory part of path is passed, so the nav.dll file itself does not
                // have to exist there.
                Xpcom.Initialize(Path.GetDirectoryName(path), "Nome Exemplo Souza (nomeexemplo)");
                // The address is fixed and does not depend on enm_a_renavam. Other modes act only
                // when the browser later reaches their own address.
                this.gec_navegador.Navigate("https://www.detran.pr.gov.br/modules/roubotfurto/analise.php");
                // Each completed document, including later navigations, goes through this handler.
                this.gec_navegador.DocumentCompleted += new EventHandler<GeckoDocumentCompletedEventArgs>(this.WebBrowser_DocumentCompleted);
                this.CaptcheDesc("", "");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Lower-cases the current address and checks whether it contains the lower-case fragment
        /// for the current mode. IndexOf returning -1 means no match, and then nothing is filled.
        /// The literals are all lower-case, because an upper-case letter in one would never match.
        /// Every call that passes a mode passes Preencher, so page loads only fill fields and never
        /// click a search button.
        /// </summary>
        private void WebBrowser_DocumentCompleted(object sender, GeckoDocumentCompletedEventArgs e)
        {
            switch (this.enm_a_renavam)
            {
                case enmRenavam.preAC:
                    // Two conditions must hold: the address must contain the first prefix and must
                    // not contain "restituicaodocumento".
                    if ((this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("https://www3.detran.ac.gov.br/servicosdigitais/detran/") != -1) && (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("restituicaodocumento") == -1))
                    {
                        this.TiradorPreAC();
                    }
                    break;

                case enmRenavam.Veiculos:
                    // This case calls TiradorPreAC too, just like preAC, rather than
                    // RenavamHtmlAL.
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("https://portalservicos.detran.al.gov.br/04e9e02c-68c2-4964-bb4c-6d222cf3c84c/linkpublico/restituicaodocumento/default.aspx") != -1)
                    {
                        this.TiradorPreAC();
                    }
                    break;

                case enmRenavam.AM:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("https://www.detran.am.gov.br/consultas/atendimentovistoriador.do?operacao=consulta-restituicao-doc-veiculo") != -1)
                    {
                        this.RenavamHtmlAM();
                    }
                    break;

                case enmRenavam.AP:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("https://detran.portalap.com.br/servicos/servico/nome/consultas/restituicao-renavam") != -1)
                    {
                        this.RenavamHtmlAP();
                    }
                    break;

                case enmRenavam.BA:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.ba.gov.br/servicos/consultaveicular/docautbanco.aspx") != -1)
                    {
                        this.RenavamHtmlBA();
                    }
                    break;

                case enmRenavam.CE:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("https://www.sistemas.detran.ce.gov.br/veiculo/restituicao") != -1)
                    {
                        // Preencher skips the cmdpesquisar click and the CaptcheDesc call.
                        this.RenavamHtmlCE(enmRenavam.Preencher);
                    }
                    break;

                case enmRenavam.DF:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("https://servicos.detran.df.gov.br/consultas/restituicao-documentos.aspx") != -1)
                    {
                        this.RenavamHtmlDF();
                    }
                    break;

                case enmRenavam.ES:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://online.detran.es.gov.br/agiliweb/restituido.jsf") != -1)
                    {
                        this.RenavamHtmlES();
                    }
                    break;

                case enmRenavam.GO:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://web.detran.go.gov.br/portaldetran/veiculos/restituidos.do") != -1)
                    {
                        this.RenavamHtmlGO();
                    }
                    break;

                case enmRenavam.MA:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.ma.gov.br/online/login.asp?id=0") != -1)
                    {
                        this.RenavamHtmlMA();
                    }
                    break;

                case enmRenavam.MG:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.mg.gov.br/consultas/restituicao-documentos-de-veiculos") != -1)
                    {
                        this.RenavamHtmlMG(enmRenavam.Preencher);
                    }
                    break;

                case enmRenavam.MS:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.ms.gov.br/veiculo/restituicao/") != -1)
                    {
                        this.RenavamHtmlMS();
                    }
                    break;

                case enmRenavam.MT:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("https://sistgat.detran.mt.gov.br/restituicaodocumento/restituicaodocumentopaginaprincipal.jsf") != -1)
                    {
                        this.RenavamHtmlMT();
                    }
                    break;

                case enmRenavam.PA:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.pa.gov.br/sisgov/restituicao.php") != -1)
                    {
                        this.RenavamHtmlPA();
                    }
                    break;

                case enmRenavam.PB:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://servicos.detran.pb.gov.br/wproxy/modulos/citran/consultarestituicaodoc/default.aspx") != -1)
                    {
                        this.RenavamHtmlPB();
                    }
                    break;

                case enmRenavam.PE:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://apps.detran.pe.gov.br/restituicaodocumento/") != -1)
                    {
                        this.RenavamHtmlPE();
                    }
                    break;

                case enmRenavam.PI:
                    // Two conditions must hold: the address must contain the site prefix, and also
                    // one of two query fragments. Either the consulta view or the
                    // formulario_consulta view matches.
                    if ((this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("https://www.detran.pi.gov.br/novosite") != -1) && ((this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("index.php?option=com_restituicao&view=consulta") != -1) || (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("index.php?option=com_restituicao&view=formulario_consulta") != -1)))
                    {
                        this.RenavamHtmlPI();
                    }
                    break;

                case enmRenavam.PR:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("https://www.detran.pr.gov.br/modules/roubotfurto/analise.php") != -1)
                    {
                        // This address is the same one that Load and the Enter handler navigate
                        // to. In PR mode the fields are therefore filled right after each of those
                        // navigations.
                        this.RenavamHtmlPR(enmRenavam.Preencher);
                    }
                    break;

                case enmRenavam.RJ:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.rj.gov.br/_servico_online.veiculo.iparse.asp?pacao=formmotivosvoltoutransito") != -1)
                    {
                        // Preencher skips the form_pesquisatraf:j_id41 click.
                        this.RenavamHtmlRJ(enmRenavam.Preencher);
                    }
                    break;

                case enmRenavam.RN:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.rn.gov.br/adminfrotcidadao/restituidoconsultar.asp") != -1)
                    {
                        this.RenavamHtmlRN();
                    }
                    break;

                case enmRenavam.RO:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.ro.gov.br/novosite/restituicao/pesquisarrestituidos.aspx") != -1)
                    {
                        this.RenavamHtmlRO();
                    }
                    break;

                case enmRenavam.RR:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.rr.gov.br/endnet") != -1)
                    {
                        this.RenavamHtmlRR();
                    }
                    break;

                case enmRenavam.RS:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.rs.gov.br:8101/wcets/ws/pages/panel.iface") != -1)
                    {
                        this.RenavamHtmlRS();
                    }
                    break;

                case enmRenavam.SC:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.sc.gov.br/hotsite/restituicao.aspx") != -1)
                    {
                        this.RenavamHtmlSC();
                    }
                    break;

                case enmRenavam.SE:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detran.se.gov.br:8080/sgr/pub/consulta_situacao_restituicao_componente.aspx") != -1)
                    {
                        this.RenavamHtmlSE();
                    }
                    break;

                case enmRenavam.SP:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://www.detranet.com.br/appconsulta/pages/consweb-seleciona.xhtml") != -1)
                    {
                        // Preencher is not Consultar, so RenavamHtmlSP only fills the fields.
                        this.RenavamHtmlSP(enmRenavam.Preencher);
                    }
                    break;

                case enmRenavam.TO:
                    if (this.gec_navegador.Document.Url.ToString().ToLower().IndexOf("http://publico.detran.to.gov.br/servlet/hwbdsdltoconsreti") != -1)
                    {
                        this.RenavamHtmlTO();
                    }
                    break;
            }
        }

        /// <summary>
        /// Turns NoDefaultContextMenu off and navigates to about:blank, so the last page is
        /// replaced once the form has closed.
        /// </summary>
        private void Frm_webbrowser_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.gec_navegador.NoDefaultContextMenu = false;
            this.gec_navegador.Navigate("about:blank");
        }

        /// <summary>
        /// Reloads the fixed page when Enter is pressed, which sends the result back through
        /// DocumentCompleted.
        /// </summary>
        private void Frm_webbrowser_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // GetHashCode on an enum returns its underlying value, so 13 matches Keys.Enter. The
            // reload also needs the form returned by WindowsForm.ActiveForm to have this form's
            // Name, and str_vei_uf must not be "Desativado". Any form with the same Name, such as
            // another instance of this one, passes the name check.
            if (((e.KeyCode.GetHashCode() == 13) && WindowsForm.ActiveForm.Name.Equals(base.Name)) && (this.str_vei_uf != "Desativado"))
            {
                this.gec_navegador.Navigate("https://www.detran.pr.gov.br/modules/roubotfurto/analise.php");
            }
        }
    }
}
