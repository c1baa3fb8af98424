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
            this.Text = "Receita diversa";
        }
    }
}
