/*
 * Builds a printable DevExpress report whose labels are filled with text supplied by the caller
 * rather than computed here. The constructor runs two setup calls first, then copies eleven
 * already formatted strings into their labels unchanged, and last tries to load a logo image. A
 * write-only property lets the caller set one more header label after construction.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using BELLERIA.Framework;
using System.Drawing.Printing;
using DevExpress.Drawing.Printing;

namespace BELLERIA.Desktop
{
    public partial class rpt_caixa_abertura_fechamento : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrl_titulo;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRPictureBox xrpb_logo;
        private DevExpress.XtraReports.UI.XRLabel xrlbl_age_nom_fan;
        private DevExpress.XtraReports.UI.XRLabel xrlbl_cod_desc_bco_cta;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        /// <summary>
        /// The lbl_ labels, along with xrl_titulo, xrlbl_cod_desc_bco_cta and xrpb_logo, are the
        /// only controls the constructor writes to.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lbl_inicial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lbl_dinheiro;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel lbl_cheque;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel lbl_nota_promissoria;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel lbl_outros_documentos;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel lbl_saldo_final;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel lbl_diferenca;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRLabel lbl_usuario;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        private DevExpress.XtraReports.UI.XRLabel lbl_login;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRPanel xrPanel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRPanel xrPanel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRPanel xrPanel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private System.ComponentModel.Container components;

        /// <summary>
        /// Write-only: the value goes straight into xrlbl_age_nom_fan with no formatting or check.
        /// With no getter, the caller can overwrite the text but never read it back through this
        /// property.
        /// </summary>
        public string _str_age_nom_fan { set { xrlbl_age_nom_fan.Text = value; } }
        /// <summary>
        /// Every argument is text the caller has already formatted, and nothing is parsed or
        /// validated. For example, passing "1.250,00" as str_dinheiro prints exactly those
        /// characters in lbl_dinheiro. The last argument, str_conta_origem, fills
        /// xrlbl_cod_desc_bco_cta.
        /// </summary>
        public rpt_caixa_abertura_fechamento(string str_inicial, string str_diferenca, string str_dinheiro, string str_cheque, string str_nota_promissoria, string str_outros_documentos, string str_saldo_final, string str_titulo, string str_usuario, string str_login, string str_conta_origem)
        {
            // These two calls must come before the label assignments below. Those assignments
            // dereference the control fields, so the fields have to be non-null once these calls
            // return, or the first assignment would throw.
            this.InitializeComponent();
            this.ConfigurarRelatorio();

            this.lbl_inicial.Text = str_inicial;
            this.lbl_diferenca.Text = str_diferenca;
            this.lbl_dinheiro.Text = str_dinheiro;
            this.lbl_cheque.Text = str_cheque;
            this.lbl_nota_promissoria.Text = str_nota_promissoria;
            this.lbl_outros_documentos.Text = str_outros_documentos;
            this.lbl_saldo_final.Text = str_saldo_final;
            // The title, user and login go to header and footer labels the same way as the
            // amounts, as plain text with no conversion.
            this.xrl_titulo.Text = str_titulo;
            this.lbl_usuario.Text = str_usuario;
            this.lbl_login.Text = str_login;
            this.xrlbl_cod_desc_bco_cta.Text = str_conta_origem;
            // ObterLogo's result is passed to ObterImagem, and the image is assigned only if both
            // calls finish. Any exception from either call is swallowed, so the report is still
            // built and the picture box is simply left without this image.
            try
            {
                this.xrpb_logo.Image = Utilitarios.ObterImagem(Utilitarios.ObterLogo());
            }
            catch { }
        }
    }
}
