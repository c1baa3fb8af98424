namespace BELLERIA.Desktop
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using BELLERIA.Framework;
    using BELLERIA.Launcher;
    using StringTable = urDc8jdjE8nsaOviMh.nG33uQXE9lSEndUqdF;

    /// <summary>
    /// What the screens of BELLERIA.Desktop share. Inside BELLERIA.Desktop the name Global means
    /// this class, so it is the Framework's Global (the agency, the user, the database and the
    /// session's state, all inherited) with what only the screens have: AbrirTelaAtivacao opens the
    /// licence activation screen.
    /// </summary>
    public partial class Global : BELLERIA.Framework.Global
    {
        public Global()
        {
        }

        /// <summary>
        /// The licence activation screen: the user gives the monthly payment day and the licence
        /// server (Credenciamento) is asked to activate the agency's licence of its current type.
        /// When the server accepts, the new expiry date it gives is saved. The server decides: a
        /// refusal or a failure to reach it is shown and nothing changes. sender and e are those of
        /// a menu click (the launcher passes null); with bln_modal the screen is shown as a dialog,
        /// otherwise it is shown without waiting.
        /// </summary>
        public void AbrirTelaAtivacao(object sender, object e, bool bln_modal)
        {
            XtraForm frm_ativacao = new XtraForm();
            Label lbl_dia = new Label();
            NumericUpDown nud_dia = new NumericUpDown();
            SimpleButton btn_ativar = new SimpleButton();
            SimpleButton btn_cancelar = new SimpleButton();

            lbl_dia.AutoSize = true;
            lbl_dia.Location = new Point(12, 18);
            lbl_dia.Text = "Dia do pagamento:";
            nud_dia.Location = new Point(140, 14);
            nud_dia.Minimum = 1;
            nud_dia.Maximum = 28;
            nud_dia.Value = 10;
            nud_dia.Width = 60;
            btn_ativar.Location = new Point(116, 56);
            btn_ativar.Size = new Size(90, 26);
            btn_ativar.Text = "Ativar";
            btn_cancelar.DialogResult = DialogResult.Cancel;
            btn_cancelar.Location = new Point(212, 56);
            btn_cancelar.Size = new Size(90, 26);
            btn_cancelar.Text = "Cancelar";
            btn_ativar.Click += delegate (object o, EventArgs a)
            {
                if (this.AtivarLicenca((int)nud_dia.Value))
                {
                    frm_ativacao.DialogResult = DialogResult.OK;
                    frm_ativacao.Close();
                }
            };

            frm_ativacao.Text = "Ativação da licença";
            frm_ativacao.ClientSize = new Size(314, 94);
            frm_ativacao.FormBorderStyle = FormBorderStyle.FixedDialog;
            frm_ativacao.MaximizeBox = false;
            frm_ativacao.MinimizeBox = false;
            frm_ativacao.StartPosition = FormStartPosition.CenterScreen;
            frm_ativacao.CancelButton = btn_cancelar;
            frm_ativacao.Controls.AddRange(new Control[] { lbl_dia, nud_dia, btn_ativar, btn_cancelar });
            if (bln_modal)
            {
                using (frm_ativacao)
                {
                    frm_ativacao.ShowDialog();
                }
            }
            else
            {
                frm_ativacao.Show();
            }
        }

        /// <summary>
        /// Asks the licence server to activate the agency's licence with the payment day given;
        /// when it accepts, reads and saves the new expiry date. True when activated.
        /// </summary>
        private bool AtivarLicenca(int int_dia_pagamento)
        {
            try
            {
                clsCriptografia crypto = new clsCriptografia(StringTable.SWQGaCFimZ0(781820), StringTable.SWQGaCFimZ0(781866));
                string str_agencia = crypto.Encrypt(int_age_cod.ToString());
                Credenciamento.Credenciamento credenciamento = new Credenciamento.Credenciamento();
                string str_erro = credenciamento.AtivarLicenca(str_agencia, str_age_tip_cod, int_dia_pagamento.ToString());
                if (str_erro != "")
                {
                    XtraMessageBox.Show(str_erro ?? "O servidor não ativou a licença.", "Ativação da licença", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                DateTime dat_expiracao;
                if (credenciamento.BuscarDataExpiracao(str_agencia, out dat_expiracao) == "" && dat_expiracao.Year != 1900)
                {
                    Parametro parametro = new Parametro();
                    if (parametro.Detalhe())
                    {
                        parametro._dat_par_dat = dat_expiracao;
                        if (parametro.AlterarParDat())
                        {
                            dat_par_dat = dat_expiracao;
                        }
                    }
                }
                XtraMessageBox.Show("Licença ativada.", "Ativação da licença", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Não foi possível ativar a licença: " + ex.Message, "Ativação da licença", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
    }
}
