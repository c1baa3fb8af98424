using System;
using System.Data;
using System.Windows.Forms;
using BELLERIA.Framework;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Declaração do construtor comum do pedido e do trabalho da janela: abrir o pedido pelo código
    /// (ou um novo, do tipo, do veículo e da pessoa dados), preenchê-lo de uma negociação, gravá-lo
    /// (Pedido.Incluir ou Alterar, e o veículo do pedido) e imprimir os seus contratos
    /// (Pedido.RptContrato).
    /// </summary>
    public partial class frm_pedido
    {
        private const string str_sem_registros = "Nenhum registro encontrado para o relatório.";

        /// <summary>O pedido da janela: o aberto pelo código ou o novo, que ganha código ao ser gravado.</summary>
        private Pedido itf_pedido;

        /// <summary>
        /// Construtor comum do pedido: tipo do pedido, código "AD" de origem, pessoa (tipo, agência
        /// e código, separados por "|"), código do pedido, estorno, veículo a comprar ou vender, número
        /// complementar e nome do modelo. Um código de pedido abre esse pedido da agência; sem ele a
        /// janela começa um pedido novo, aberto hoje, do tipo, do veículo e do cliente dados, com o
        /// vendedor do usuário.
        /// </summary>
        private void Contrutor(byte byt_ped_tip_cod, string str_origem, string str_pes_tip_pes_age_pes_cod, int int_ped_cod,
                               bool bln_estornar, int int_vei_cod_comprar_vender, int int_complemento, string str_mod_nom_comprar_vender)
        {
            InitializeComponent();

            foreach (enmPedidoTipo enm_tipo in Enum.GetValues(typeof(enmPedidoTipo)))
                cbo_ped_tip_cod.Items.Add(enm_tipo);
            foreach (enmPedidoStatus enm_status in Enum.GetValues(typeof(enmPedidoStatus)))
                cbo_ped_sta_cod.Items.Add(enm_status);

            itf_pedido = new Pedido();
            itf_pedido._int_AgeCod = Global.int_age_cod;

            if (int_ped_cod > 0)
            {
                itf_pedido._int_PedCod = int_ped_cod;
                if (itf_pedido.Detalhe())
                    CarregarCampos();
                else
                    XtraMessageBox.Show(itf_pedido._str_error, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            itf_pedido._byt_PedTipCod = byt_ped_tip_cod;
            itf_pedido._byt_PedStaCod = (byte)enmPedidoStatus.Aberto;
            itf_pedido._byt_CliPesTipCod = 1;
            itf_pedido._byt_VenPesTipCod = 1;
            cbo_ped_tip_cod.SelectedItem = (enmPedidoTipo)byt_ped_tip_cod;
            cbo_ped_sta_cod.SelectedItem = enmPedidoStatus.Aberto;
            dtp_ped_dat_abe.Value = DateTime.Today;
            txt_ven_pes_cod.Text = Convert.ToString(Global.int_ven_cod);

            if (!string.IsNullOrEmpty(str_pes_tip_pes_age_pes_cod))
            {
                string[] arr_pessoa = str_pes_tip_pes_age_pes_cod.Split('|');
                byte byt_pes_tip_cod;
                if (arr_pessoa.Length > 1 && byte.TryParse(arr_pessoa[0], out byt_pes_tip_cod))
                    itf_pedido._byt_CliPesTipCod = byt_pes_tip_cod;
                txt_cli_pes_cod.Text = arr_pessoa[arr_pessoa.Length - 1];
            }

            if (int_vei_cod_comprar_vender > 0)
                txt_vei_cod.Text = int_vei_cod_comprar_vender.ToString();
            lbl_modelo.Text = str_mod_nom_comprar_vender;
        }

        /// <summary>Os campos da janela com os valores do pedido carregado.</summary>
        private void CarregarCampos()
        {
            txt_ped_cod.Text = itf_pedido._int_PedCod.ToString();
            cbo_ped_tip_cod.SelectedItem = (enmPedidoTipo)itf_pedido._byt_PedTipCod;
            cbo_ped_sta_cod.SelectedItem = (enmPedidoStatus)itf_pedido._byt_PedStaCod;
            dtp_ped_dat_abe.Value = itf_pedido._dat_PedDatAbe;
            txt_cli_pes_cod.Text = itf_pedido._int_CliPesCod.ToString();
            txt_ven_pes_cod.Text = itf_pedido._int_VenPesCod == 0 ? string.Empty : itf_pedido._int_VenPesCod.ToString();
            txt_ava_pes_cod.Text = Convert.ToString(itf_pedido._int_AvaPesCod);
            txt_ped_val.Text = itf_pedido._dec_PedVal.ToString("n2");
            txt_ped_obs_ext.Text = itf_pedido._str_PedObsExt;
            txt_ped_obs_int.Text = itf_pedido._str_PedObsInt;
            int int_vei_cod = itf_pedido.DetalheVeiculo();
            txt_vei_cod.Text = int_vei_cod == 0 ? string.Empty : int_vei_cod.ToString();
            this.Text = "Pedido " + itf_pedido._int_PedCod;
        }

        /// <summary>O usuário que grava: o seu código (as colunas de usuário do pedido têm 6 caracteres).</summary>
        private static string Usuario
        {
            get { return Global.sht_usu_cod.ToString(); }
        }

        private static int Inteiro(string str_texto)
        {
            int int_valor;
            return int.TryParse(str_texto, out int_valor) ? int_valor : 0;
        }

        private void Mensagem(string str_mensagem)
        {
            XtraMessageBox.Show(str_mensagem, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Preenche o pedido com a negociação do tipo e código informados: o tipo (venda ou compra),
        /// o cliente, o vendedor, o valor, o veículo que sai (venda) ou entra (compra) e a observação.
        /// </summary>
        private void btn_negociacao_Click(object sender, EventArgs e)
        {
            Negociacao itf_negociacao = new Negociacao();
            itf_negociacao._int_AgeCod = Global.int_age_cod;
            itf_negociacao._byt_NegTipCod = (byte)Inteiro(txt_neg_tip_cod.Text);
            itf_negociacao._int_NegCod = Inteiro(txt_neg_cod.Text);

            if (!itf_negociacao.Detalhe())
            {
                Mensagem("Negociação não encontrada!");
                return;
            }

            if (Enum.IsDefined(typeof(enmPedidoTipo), itf_negociacao._byt_NegTipCod))
                cbo_ped_tip_cod.SelectedItem = (enmPedidoTipo)itf_negociacao._byt_NegTipCod;
            txt_cli_pes_cod.Text = itf_negociacao._int_CliCod.ToString();
            txt_ven_pes_cod.Text = itf_negociacao._int_VenCod == ConstantesPadrao.InteiroVazio ? string.Empty : itf_negociacao._int_VenCod.ToString();
            txt_ped_val.Text = itf_negociacao._dec_NegVal.ToString("n2");
            int int_vei_cod = itf_negociacao._byt_NegTipCod == (byte)enmPedidoTipo.Compra ? itf_negociacao._int_VeiCodEnt : itf_negociacao._int_VeiCodSai;
            txt_vei_cod.Text = int_vei_cod == 0 || int_vei_cod == ConstantesPadrao.InteiroVazio ? string.Empty : int_vei_cod.ToString();
            txt_ped_obs_ext.Text = itf_negociacao._str_NegObs;
        }

        /// <summary>
        /// Grava o pedido: um novo é incluído (e ganha o seu código), um aberto é alterado; depois o
        /// veículo do pedido, e o pedido é lido de novo do banco.
        /// </summary>
        private void btn_gravar_Click(object sender, EventArgs e)
        {
            if (Inteiro(txt_cli_pes_cod.Text) == 0)
            {
                Mensagem("Informe o cliente do pedido!");
                txt_cli_pes_cod.Focus();
                return;
            }

            decimal dec_ped_val;
            decimal.TryParse(txt_ped_val.Text, out dec_ped_val);
            enmPedidoStatus enm_status = cbo_ped_sta_cod.SelectedItem == null ? enmPedidoStatus.Aberto : (enmPedidoStatus)cbo_ped_sta_cod.SelectedItem;

            itf_pedido._byt_PedTipCod = cbo_ped_tip_cod.SelectedItem == null ? itf_pedido._byt_PedTipCod : (byte)(enmPedidoTipo)cbo_ped_tip_cod.SelectedItem;
            itf_pedido._byt_PedStaCod = (byte)enm_status;
            itf_pedido._dat_PedDatAbe = dtp_ped_dat_abe.Value.Date;
            if (enm_status == enmPedidoStatus.Concretizado && !itf_pedido._dat_PedDatCon.HasValue)
            {
                itf_pedido._dat_PedDatCon = DateTime.Now;
                itf_pedido._str_PedUsuCon = Usuario;
            }
            itf_pedido._int_CliPesCod = Inteiro(txt_cli_pes_cod.Text);
            itf_pedido._int_VenPesCod = Inteiro(txt_ven_pes_cod.Text);
            itf_pedido._dec_PedVal = dec_ped_val;
            itf_pedido._str_PedObsExt = txt_ped_obs_ext.Text;
            itf_pedido._str_PedObsInt = txt_ped_obs_int.Text;
            int int_ava_pes_cod = Inteiro(txt_ava_pes_cod.Text);
            itf_pedido._byt_AvaPesTipCod = int_ava_pes_cod == 0 ? (byte?)null : 1;
            itf_pedido._int_AvaPesCod = int_ava_pes_cod == 0 ? (int?)null : int_ava_pes_cod;
            itf_pedido._str_PedUsuAtu = Usuario;
            itf_pedido._dat_PedDatAtu = DateTime.Now;

            try
            {
                if (itf_pedido._int_PedCod == 0)
                {
                    itf_pedido._str_PedUsuInc = Usuario;
                    itf_pedido._dat_PedDatInc = DateTime.Now;
                    itf_pedido._byt_EstCod = 1;
                    itf_pedido.Incluir();
                }
                else if (!itf_pedido.Alterar())
                {
                    Mensagem(itf_pedido._str_error);
                    return;
                }

                itf_pedido.GravarVeiculo(Inteiro(txt_vei_cod.Text));
            }
            catch (Exception ex)
            {
                Mensagem(ex.Message);
                return;
            }

            if (itf_pedido.Detalhe())
                CarregarCampos();
            else
                Mensagem(itf_pedido._str_error);
        }

        /// <summary>As linhas do contrato do pedido gravado; null (e a mensagem) quando não há nenhuma.</summary>
        private DataTable Contrato()
        {
            DataTable dtb_contrato = itf_pedido._int_PedCod == 0 ? null : itf_pedido.RptContrato();
            if (dtb_contrato == null || dtb_contrato.Rows.Count == 0)
            {
                Mensagem(str_sem_registros);
                return null;
            }
            return dtb_contrato;
        }

        private enmPedidoTipo Tipo
        {
            get { return (enmPedidoTipo)itf_pedido._byt_PedTipCod; }
        }

        /// <summary>Monta o documento do contrato com as suas linhas e mostra a visualização.</summary>
        private void Imprimir(XtraReport rpt_contrato, DataTable dtb_contrato)
        {
            if (rpt_contrato.DataSource == null)
                rpt_contrato.DataSource = dtb_contrato;
            rpt_contrato.CreateDocument();
            rpt_contrato.ShowPreview();
        }

        private void btn_contrato_cliente_Click(object sender, EventArgs e)
        {
            DataTable dtb_contrato = Contrato();
            if (dtb_contrato != null)
                Imprimir(new rpt_pedido_contrato_cliente(dtb_contrato, Tipo), dtb_contrato);
        }

        private void btn_contrato_veiculo_saida_Click(object sender, EventArgs e)
        {
            DataTable dtb_contrato = Contrato();
            if (dtb_contrato != null)
                Imprimir(new rpt_pedido_contrato_veiculo_saida(dtb_contrato, Tipo, false, Global.str_age_nom_fan, false), dtb_contrato);
        }

        private void btn_contrato_veiculo_refinanciamento_Click(object sender, EventArgs e)
        {
            DataTable dtb_contrato = Contrato();
            if (dtb_contrato != null)
                Imprimir(new rpt_pedido_contrato_veiculo_refinanciamento(dtb_contrato, Tipo, false), dtb_contrato);
        }

        private void btn_contrato_avalista_Click(object sender, EventArgs e)
        {
            DataTable dtb_contrato = Contrato();
            if (dtb_contrato != null)
                Imprimir(new rpt_pedido_contrato_avalista(dtb_contrato), dtb_contrato);
        }

        private void btn_contrato_acerto_financeiro_Click(object sender, EventArgs e)
        {
            DataTable dtb_contrato = Contrato();
            if (dtb_contrato != null)
                Imprimir(new rpt_pedido_contrato_acerto_financeiro(dtb_contrato, Tipo, Global.str_age_nom_fan, itf_pedido._dec_PedVal, 0m,
                    itf_pedido._dec_PedVal, false, Inteiro(txt_vei_cod.Text) > 0), dtb_contrato);
        }
    }
}
