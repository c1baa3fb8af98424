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
            this.Text = "Cadastro de receita diversa";
        }
    }
}
