using BELLERIA.Framework;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Carga da oportunidade e fechamento do formulário.
    /// </summary>
    public partial class frm_oportunidade
    {
        /// <summary>
        /// Carrega a oportunidade cujo código está em txt_opo_cod, da agência logada, nos campos de
        /// descrição e observação. Sem código (oportunidade nova) não há o que carregar.
        /// </summary>
        private void CarregarDados()
        {
            short sht_opo_cod;

            if (!short.TryParse(this.txt_opo_cod.Text, out sht_opo_cod))
                return;

            this.bln_carregando = true;
            try
            {
                Oportunidade oportunidade = new Oportunidade();
                oportunidade._int_AgeCod = BELLERIA.Framework.Global.int_age_cod;
                oportunidade._sht_OpoCod = sht_opo_cod;

                if (oportunidade.Detalhe())
                {
                    this.txt_descricao.Text = oportunidade._str_OpoDes;
                    this.mem_observacao.Text = oportunidade._str_OpoObs;
                }
            }
            finally
            {
                this.bln_carregando = false;
            }
        }

        /// <summary>
        /// Fecha o formulário a pedido do usuário; int_origem diz de onde veio o pedido (1 = teclado:
        /// Esc ou Alt+F4). O fechamento ainda passa por FormClosing.
        /// </summary>
        private void FecharFormulario(int int_origem)
        {
            this.bln_fechar = true;
            this.Close();
        }
    }
}
