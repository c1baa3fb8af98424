/*
 * Edits one miscellaneous revenue. The constructor copies its date, description, amount and
 * received state into the editors. The save button writes them back onto the same object, stamps
 * the logged user and the time, persists it with Alterar and closes with OK.
 */
using System;
using BELLERIA.Framework;

namespace BELLERIA.Desktop
{
    /// <summary>Window that edits one miscellaneous revenue, opened from the revenue lookup.</summary>
    public partial class frm_receita_diversa_cadastro : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>The revenue edited.</summary>
        private readonly ReceitaDiversa receita;

        public frm_receita_diversa_cadastro(ReceitaDiversa receita)
        {
            this.receita = receita;
            this.InitializeComponent();
            this.Text = "Cadastro de receita diversa";
            this.dt_data.EditValue = receita.Data;
            this.txt_descricao.Text = receita.Observacao;
            this.txt_valor.Text = receita.ValorReceber.ToString("n2");
            // Checked only when there is an amount and all of it is received: 150,00 to receive
            // with 150,00 received checks it, while 0 with 0 leaves it clear.
            this.chk_recebida.Checked = receita.ValorReceber != 0 && receita.ValorRecebido == receita.ValorReceber;
        }

        /// <summary>Writes the values typed into the revenue and closes; a value that is no number is refused.</summary>
        private void btn_salvar_Click(object sender, EventArgs e)
        {
            decimal dec_valor;
            // Both the n2 text and this parse use the current culture, so a grouped value as
            // shown, such as 1.234,50 under pt-BR, reads back. On failure nothing is written and
            // the window stays open.
            if (!decimal.TryParse(this.txt_valor.Text, out dec_valor))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Valor inválido.", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            this.receita._dat_RecDivDat = this.dt_data.DateTime;
            this.receita._str_RecDivDes = this.txt_descricao.Text;
            this.receita._dec_RecDivVal = dec_valor;
            this.receita._bln_RecDivBai = this.chk_recebida.Checked;
            this.receita._str_RecDivUsuAtu = Global.str_usu_log;
            this.receita._dat_RecDivDatAtu = DateTime.Now;
            this.receita.Alterar();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
