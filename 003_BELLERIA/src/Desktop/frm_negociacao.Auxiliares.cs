using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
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
            this.cmb_ven.SelectedIndex = -1;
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
            this.cmb_ven_ger.SelectedIndex = -1;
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

        /// <summary>
        /// Mostra nos campos a negociação que o construtor carregou e, numa negociação gravada, o
        /// vendedor e o gerente dela.
        /// </summary>
        private void frm_negociacao_Load(object sender, EventArgs e)
        {
            foreach (Binding binding in Vinculos(this))
                LerCampo(binding, this.negociacao);

            if (this.negociacao._int_VenCod > 0)
                this.cmb_ven.SelectedValue = this.negociacao._int_VenCod;
            if (this.negociacao._int_VenGerCod > 0)
                this.cmb_ven_ger.SelectedValue = this.negociacao._int_VenGerCod;
        }

        /// <summary>
        /// Gravar: passa os campos e os vendedores escolhidos para a negociação e a grava sobre a
        /// registrada (Session.GravarNegociacao).
        /// </summary>
        private void sbt_1_Click(object sender, EventArgs e)
        {
            foreach (Binding binding in Vinculos(this))
                GravarCampo(binding, this.negociacao);

            if (this.cmb_ven.SelectedValue != null && this.cmb_ven.SelectedValue != DBNull.Value)
                this.negociacao._int_VenCod = Convert.ToInt32(this.cmb_ven.SelectedValue);

            if (this.cmb_ven_ger.SelectedValue != null && this.cmb_ven_ger.SelectedValue != DBNull.Value)
                this.negociacao._int_VenGerCod = Convert.ToInt32(this.cmb_ven_ger.SelectedValue);

            // The client and the salespeople picked here are those of the deal's agency.
            if (this.negociacao._int_AgeCliCod <= 0)
                this.negociacao._int_AgeCliCod = this.negociacao._int_AgeCod;
            if (this.negociacao._int_AgeVenCod <= 0)
                this.negociacao._int_AgeVenCod = this.negociacao._int_AgeCod;
            if (this.negociacao._int_AgeVenGerCod <= 0)
                this.negociacao._int_AgeVenGerCod = this.negociacao._int_AgeCod;

            Session.bAtualizarNegociacao = true;
            if (!Session.GravarNegociacao(this.negociacao))
                DevExpress.XtraEditors.XtraMessageBox.Show(this.negociacao._str_error, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>Imprime o veículo de entrada da negociação (rpt_negociacao_veiculo_entrada).</summary>
        private void sbt_2_Click(object sender, EventArgs e)
        {
            DataTable dtb_veiculo_entrada = this.negociacao.RptNegociacaoVeiculoEntrada();

            if (SemLinhas(dtb_veiculo_entrada))
                return;

            rpt_negociacao_veiculo_entrada rpt_relatorio = new rpt_negociacao_veiculo_entrada(dtb_veiculo_entrada);
            rpt_relatorio.ShowPreview();
        }

        /// <summary>Imprime o contrato dos cheques e TEDs da negociação (rpt_negociacao_contrato_cheque_ted).</summary>
        private void sbt_3_Click(object sender, EventArgs e)
        {
            DataTable dtb_cheque_ted = this.negociacao.RptNegociacaoChequeTed();

            if (SemLinhas(dtb_cheque_ted))
                return;

            rpt_negociacao_contrato_cheque_ted rpt_relatorio = new rpt_negociacao_contrato_cheque_ted(new DataView(dtb_cheque_ted));
            rpt_relatorio.DataSource = dtb_cheque_ted;
            rpt_relatorio.ShowPreview();
        }

        /// <summary>
        /// Imprime o termo de agenciamento da negociação (rpt_negociacao_contrato_termo_agenciamento):
        /// o cliente, a agência e o veículo de entrada.
        /// </summary>
        private void sbt_4_Click(object sender, EventArgs e)
        {
            DataTable dtb_veiculo_entrada = this.negociacao.RptNegociacaoTermoAgenciamento();

            if (SemLinhas(dtb_veiculo_entrada))
                return;

            rpt_negociacao_contrato_termo_agenciamento rpt_relatorio = new rpt_negociacao_contrato_termo_agenciamento(dtb_veiculo_entrada, this.negociacao._int_CliCod);
            rpt_relatorio.ShowPreview();
        }

        /// <summary>Imprime as negociações da financeira desta negociação (rpt_negociacao_financeira).</summary>
        private void sbt_5_Click(object sender, EventArgs e)
        {
            DataTable dtb_financeira = this.negociacao.RptNegociacaoFinanceira();

            if (SemLinhas(dtb_financeira))
                return;

            rpt_negociacao_financeira rpt_relatorio = new rpt_negociacao_financeira(dtb_financeira);
            rpt_relatorio.DataSource = dtb_financeira;
            rpt_relatorio.ShowPreview();
        }

        /// <summary>Imprime as condições da financeira desta negociação (rpt_negociacao_contrato_financeira).</summary>
        private void sbt_6_Click(object sender, EventArgs e)
        {
            DataTable dtb_financeira = this.negociacao.RptNegociacaoContratoFinanceira();

            if (SemLinhas(dtb_financeira))
                return;

            rpt_negociacao_contrato_financeira rpt_relatorio = new rpt_negociacao_contrato_financeira(dtb_financeira);
            rpt_relatorio.ShowPreview();
        }

        /// <summary>Avisa, quando a tabela do relatório não tem linhas, que não há o que imprimir.</summary>
        private static bool SemLinhas(DataTable dtb_linhas)
        {
            if (dtb_linhas != null && dtb_linhas.Rows.Count > 0)
                return false;

            DevExpress.XtraEditors.XtraMessageBox.Show("Nenhum registro encontrado para o relatório.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        /// <summary>
        /// Põe no controle do vínculo o valor do campo da negociação a que ele está ligado (também
        /// nos controles das abas que ainda não foram mostradas, cujos vínculos ainda não leram).
        /// </summary>
        private static void LerCampo(Binding binding, Negociacao negociacao)
        {
            object obj_valor = negociacao.GetType().GetProperty(binding.BindingMemberInfo.BindingField).GetValue(negociacao, null);
            PropertyInfo prp_controle = binding.Control.GetType().GetProperty(binding.PropertyName);

            if (prp_controle.PropertyType == typeof(bool))
                prp_controle.SetValue(binding.Control, Convert.ToBoolean(obj_valor), null);
            else
                prp_controle.SetValue(binding.Control, Convert.ToString(obj_valor), null);
        }

        /// <summary>
        /// Passa o valor do controle do vínculo para o campo da negociação a que ele está ligado,
        /// no tipo do campo; um texto vazio num campo numérico vale zero.
        /// </summary>
        private static void GravarCampo(Binding binding, Negociacao negociacao)
        {
            PropertyInfo prp_campo = negociacao.GetType().GetProperty(binding.BindingMemberInfo.BindingField);
            object obj_valor = binding.Control.GetType().GetProperty(binding.PropertyName).GetValue(binding.Control, null);
            Type typ_campo = Nullable.GetUnderlyingType(prp_campo.PropertyType) ?? prp_campo.PropertyType;

            if (typ_campo != typeof(string) && obj_valor is string && ((string)obj_valor).Trim() == "")
                obj_valor = 0;

            try
            {
                prp_campo.SetValue(negociacao, Convert.ChangeType(obj_valor, typ_campo), null);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                // As a binding does with a value it can't read, the field keeps its earlier value.
            }
        }

        /// <summary>Os vínculos de dados do controle e dos controles dentro dele.</summary>
        private static IEnumerable<Binding> Vinculos(Control ctl_controle)
        {
            foreach (Control ctl_filho in ctl_controle.Controls)
            {
                foreach (Binding binding in ctl_filho.DataBindings)
                    yield return binding;
                foreach (Binding binding in Vinculos(ctl_filho))
                    yield return binding;
            }
        }
    }
}
