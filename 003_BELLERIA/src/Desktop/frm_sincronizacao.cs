namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using BELLERIA.Framework;

    /// <summary>
    /// Synchronization of the agency's data with the server (WebService.Sincronizacao). The
    /// launcher opens it after the first registration (bln_primeira_sincronizacao true) and after a
    /// backup is restored (false). It runs when shown: the server starts the synchronization,
    /// takes this station's data and hands over its own, then closes it; each step is shown, and
    /// the first that fails (or a server that does not answer) stops it and is shown. The user
    /// closes the form when it has ended.
    /// </summary>
    public partial class frm_sincronizacao : XtraForm
    {
        private IContainer components = null;
        private LabelControl lbl_mensagem;
        private SimpleButton btn_fechar;

        /// <summary>True for the synchronization that follows the first registration.</summary>
        private bool bln_primeira_sincronizacao;

        public frm_sincronizacao(bool bln_primeira_sincronizacao)
        {
            this.InitializeComponent();
            this.bln_primeira_sincronizacao = bln_primeira_sincronizacao;
            this.Text = this.bln_primeira_sincronizacao ? "Primeira sincronização" : "Sincronização";
        }

        /// <summary>Whether the last synchronization of this form ended well.</summary>
        public bool _bln_sincronizado { get; private set; }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this._bln_sincronizado = this.Sincronizar();
        }

        /// <summary>
        /// Runs the synchronization of the session's agency. When the server has ended it, the
        /// date of the last synchronization is stamped on the parameters, with the licence's expiry
        /// date that the server gave. True when it ended well.
        /// </summary>
        private bool Sincronizar()
        {
            this.btn_fechar.Enabled = false;
            WebService.Sincronizacao ws_sincronizacao = new WebService.Sincronizacao();
            bool bln_iniciada = false;
            string str_erro;
            try
            {
                this.Mostrar("Iniciando a sincronização...");
                DateTime dat_sincronizacao;
                DateTime dat_expiracao;
                string str_url_sincronizacao;
                str_erro = ws_sincronizacao.InicializarSincronizacao(Global.str_age_cnpj, Global.int_age_cod, out dat_sincronizacao, out str_url_sincronizacao, out dat_expiracao);
                if (str_erro == "" && dat_sincronizacao.Year > 1900)
                {
                    bln_iniciada = true;
                    this.Mostrar("Enviando os dados desta estação...");
                    str_erro = ws_sincronizacao.ProcessarClient(Global.int_age_cod);
                }
                if (bln_iniciada && str_erro == "")
                {
                    this.Mostrar("Recebendo os dados do servidor...");
                    str_erro = ws_sincronizacao.CarregarServer(dat_sincronizacao, Global.int_age_cod, this.bln_primeira_sincronizacao, false, Global.bln_par_fin_mig);
                }
                if (bln_iniciada && str_erro == "")
                {
                    this.Mostrar("Finalizando a sincronização...");
                    str_erro = ws_sincronizacao.FinalizarSincronizacao(dat_sincronizacao, Global.int_age_cod);
                }
                if (bln_iniciada && str_erro == "")
                {
                    this.Registrar(dat_expiracao);
                    this.Mostrar("Sincronização concluída.");
                    return true;
                }
                str_erro = string.IsNullOrEmpty(str_erro) ? "O servidor não sincronizou a agência." : str_erro;
            }
            catch (Exception ex) when (ex is System.Net.WebException || ex is System.Web.Services.Protocols.SoapException || ex is InvalidOperationException || ex is System.Data.Common.DbException)
            {
                str_erro = "Não foi possível sincronizar: " + ex.Message;
            }
            finally
            {
                this.btn_fechar.Enabled = true;
            }
            if (bln_iniciada)
            {
                try
                {
                    ws_sincronizacao.AbortarSincronizacao();
                }
                catch (Exception ex) when (ex is System.Net.WebException || ex is System.Web.Services.Protocols.SoapException || ex is InvalidOperationException)
                {
                }
            }
            this.Mostrar(str_erro);
            return false;
        }

        /// <summary>Stamps the synchronization on the parameters, with the expiry date the server gave.</summary>
        private void Registrar(DateTime dat_expiracao)
        {
            Parametro parametro = new Parametro();
            if (!parametro.Detalhe())
            {
                return;
            }
            parametro.AlterarParDatUltSinParTipParFinMig();
            Global.dat_par_dat_ult_sin = DateTime.Now;
            if (dat_expiracao.Year > 1900)
            {
                parametro._dat_par_dat = dat_expiracao;
                if (parametro.AlterarParDat())
                {
                    Global.dat_par_dat = dat_expiracao;
                }
            }
        }

        private void Mostrar(string str_mensagem)
        {
            this.lbl_mensagem.Text = str_mensagem;
            Application.DoEvents();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.lbl_mensagem = new LabelControl();
            this.btn_fechar = new SimpleButton();
            this.SuspendLayout();
            // 
            // lbl_mensagem
            // 
            this.lbl_mensagem.AutoSize = false;
            this.lbl_mensagem.Location = new Point(12, 12);
            this.lbl_mensagem.Name = "lbl_mensagem";
            this.lbl_mensagem.Size = new Size(396, 60);
            this.lbl_mensagem.Text = "";
            // 
            // btn_fechar
            // 
            this.btn_fechar.DialogResult = DialogResult.OK;
            this.btn_fechar.Location = new Point(318, 84);
            this.btn_fechar.Name = "btn_fechar";
            this.btn_fechar.Size = new Size(90, 26);
            this.btn_fechar.Text = "Fechar";
            // 
            // frm_sincronizacao
            // 
            this.AcceptButton = this.btn_fechar;
            this.ClientSize = new Size(420, 122);
            this.Controls.Add(this.lbl_mensagem);
            this.Controls.Add(this.btn_fechar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_sincronizacao";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sincronização";
            this.ResumeLayout(false);
        }
    }
}
