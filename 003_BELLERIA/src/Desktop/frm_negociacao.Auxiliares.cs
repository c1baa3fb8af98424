using System;
using System.Data;
using BELLERIA.Framework;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Carga dos vendedores e gerentes, inclusão da negociação nova e ajuste do formulário.
    /// </summary>
    public partial class frm_negociacao
    {
        /// <summary>
        /// Carrega em cmb_ven os vendedores ativos, mostrando o nome (ven_nom) e com o código
        /// (ven_cod) como valor, para que SelectedValue escolha o vendedor pelo código.
        /// </summary>
        private void CarregarVendedores()
        {
            DataTable dtb_vendedor = new Vendedor(new BELLERIA.Framework.DataBase()).Carregar(false);

            this.cmb_ven.DisplayMember = "ven_nom";
            this.cmb_ven.ValueMember = "ven_cod";
            this.cmb_ven.DataSource = dtb_vendedor;
        }

        /// <summary>
        /// Carrega em cmb_ven_ger os gerentes ativos (ven_ger = 'S'), pelo nome, com o código como
        /// valor; a mesma lista fica em dtb_gerente.
        /// </summary>
        private void CarregarGerentes()
        {
            DataTable dtb_vendedor = new Vendedor(new BELLERIA.Framework.DataBase()).Carregar(false);

            this.dtb_gerente = dtb_vendedor == null
                ? null
                : new DataView(dtb_vendedor, "ven_ger = 'S'", "ven_nom", DataViewRowState.CurrentRows).ToTable();

            this.cmb_ven_ger.DisplayMember = "ven_nom";
            this.cmb_ven_ger.ValueMember = "ven_cod";
            this.cmb_ven_ger.DataSource = this.dtb_gerente;
        }

        /// <summary>
        /// Grava a negociação nova do formulário (uma Negociacao nova quando o formulário ainda não
        /// tem uma), com o vendedor e o gerente escolhidos nos combos, e a guarda como a negociação
        /// carregada do programa.
        /// </summary>
        private void IncluirNegociacao()
        {
            if (this.negociacao == null)
                this.negociacao = new Negociacao();

            if (this.cmb_ven.SelectedValue != null && this.cmb_ven.SelectedValue != DBNull.Value)
                this.negociacao._int_VenCod = Convert.ToInt32(this.cmb_ven.SelectedValue);

            if (this.cmb_ven_ger.SelectedValue != null && this.cmb_ven_ger.SelectedValue != DBNull.Value)
                this.negociacao._int_VenGerCod = Convert.ToInt32(this.cmb_ven_ger.SelectedValue);

            this.negociacao.incluir();

            Negociacao.CarregaNegociacao = this.negociacao.neg_cod;
        }

        /// <summary>
        /// Ajusta o formulário à negociação: o título mostra o título da janela e, numa negociação
        /// encerrada (concluída ou cancelada), o vendedor e o gerente não podem mais ser trocados.
        /// </summary>
        private void ConfigurarFormulario()
        {
            this.lbl_titulo.Text = this.Text;

            this.bEncerrado = this.negociacao != null && this.negociacao.neg_encerrado;

            if (this.bEncerrado)
            {
                this.cmb_ven.Enabled = false;
                this.cmb_ven_ger.Enabled = false;
            }
        }
    }
}
