/*
 * Shows one miscellaneous revenue read-only. The constructor fills the labels built by the
 * designer part with its code, date, description and amounts. The designer's Fechar button closes
 * it as Cancel.
 */
using BELLERIA.Framework;

namespace BELLERIA.Desktop
{
    /// <summary>Window that shows one miscellaneous revenue, opened from the revenue lookup.</summary>
    public partial class frm_receita_diversa_detalhe : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>The revenue shown.</summary>
        private readonly ReceitaDiversa receita;

        public frm_receita_diversa_detalhe(ReceitaDiversa receita)
        {
            this.receita = receita;
            // Must run before the labels are filled, because it is what creates them.
            this.InitializeComponent();
            this.Text = "Receita diversa";
            this.lbl_codigo.Text = receita.Id.ToString();
            this.lbl_data.Text = receita.Data.ToString("dd/MM/yyyy");
            this.lbl_descricao.Text = receita.Observacao;
            this.lbl_valor.Text = receita.ValorReceber.ToString("n2");
            this.lbl_recebido.Text = receita.ValorRecebido.ToString("n2");
        }
    }
}
