using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BELLERIA.Framework;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Carga da oportunidade e fechamento do formulário.
    /// </summary>
    public partial class frm_oportunidade
    {
        /// <summary>
        /// Carrega a oportunidade cujo código está em txt_opo_cod, da agência logada, nos campos da
        /// tela, com os veículos desejados e as grades. Sem código (oportunidade nova) não há o que
        /// carregar.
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
                    for (int i = 0; i < this.rdg_situacao.Properties.Items.Count; i++)
                        if (Convert.ToInt16(this.rdg_situacao.Properties.Items[i].Value) == oportunidade._sht_SitCod)
                            this.rdg_situacao.SelectedIndex = i;
                    this.txt_prioridade.Text = Convert.ToString(oportunidade._sht_OpoTipCod);
                    this.txt_dt_emissao.Text = Convert.ToString(oportunidade._dat_OpoDatAbe);
                    this.txt_usuario.Text = oportunidade._sht_UsuCodResAtu == BELLERIA.Framework.Global.sht_usu_cod
                        ? BELLERIA.Framework.Global.str_usu_nom : Convert.ToString(oportunidade._sht_UsuCodResAtu);

                    OportunidadeMarca marca = new OportunidadeMarca { _int_AgeCod = oportunidade._int_AgeCod, _sht_OpoCod = sht_opo_cod };
                    OportunidadeCor cor = new OportunidadeCor { _int_AgeCod = oportunidade._int_AgeCod, _sht_OpoCod = sht_opo_cod };
                    OportunidadeCombustivel combustivel = new OportunidadeCombustivel { _int_AgeCod = oportunidade._int_AgeCod, _sht_OpoCod = sht_opo_cod };
                    OportunidadeCambioTipo cambio = new OportunidadeCambioTipo { _int_age_cod = oportunidade._int_AgeCod, _sht_OpoCod = sht_opo_cod };
                    OportunidadeOpcional opcional = new OportunidadeOpcional { _int_age_cod = oportunidade._int_AgeCod, _sht_OpoCod = sht_opo_cod };
                    OportunidadeModelo modelo = new OportunidadeModelo { _int_AgeCod = oportunidade._int_AgeCod, _sht_OpoCod = sht_opo_cod };
                    this.ccb_filtro1.EditValue = Listar(marca.Pesquisar(), "MAR_Cod");
                    this.ccb_filtro2.EditValue = Listar(cor.Pesquisar(), "COR_Cod");
                    this.ccb_filtro3.EditValue = Listar(combustivel.Pesquisar(), "COM_Sig");
                    this.ccb_filtro4.EditValue = Listar(cambio.Pesquisar(), "CAM_TIP_Cod");
                    this.ccb_filtro5.EditValue = Listar(opcional.Pesquisar(), "OPC_Sig");
                    this.txt_campo4.Text = Listar(modelo.Pesquisar(), "OPO_MOD_Des");
                    this.CarregarGrades(sht_opo_cod);
                    // The form is now opened with this code (see FormClosing).
                    this.str_opo_cod_original = this.txt_opo_cod.Text;
                }
            }
            finally
            {
                this.bln_carregando = false;
            }
        }

        /// <summary>
        /// As grades da oportunidade: os itens (os modelos desejados), os veículos oferecidos e o
        /// histórico.
        /// </summary>
        private void CarregarGrades(short sht_opo_cod)
        {
            int int_age_cod = BELLERIA.Framework.Global.int_age_cod;
            this.grd_janus.DataSource = new OportunidadeModelo { _int_AgeCod = int_age_cod, _sht_OpoCod = sht_opo_cod }.Pesquisar();
            this.grd_itens.DataSource = new OportunidadeVeiculo { _int_AgeCod = int_age_cod }.Pesquisar(sht_opo_cod);
            this.grd_historico.DataSource = new OportunidadeHistorico { _int_AgeCod = int_age_cod }.Pesquisar(sht_opo_cod);
        }

        /// <summary>
        /// Grava os veículos desejados (cada lista com os valores separados por vírgula). Numa
        /// alteração, os registros anteriores são excluídos antes.
        /// </summary>
        private void SalvarItens(IDataBase banco, short sht_opo_cod, bool bln_inclusao)
        {
            int int_age_cod = BELLERIA.Framework.Global.int_age_cod;
            OportunidadeMarca marca = new OportunidadeMarca(banco) { _int_AgeCod = int_age_cod, _sht_OpoCod = sht_opo_cod };
            OportunidadeCor cor = new OportunidadeCor(banco) { _int_AgeCod = int_age_cod, _sht_OpoCod = sht_opo_cod };
            OportunidadeCombustivel combustivel = new OportunidadeCombustivel(banco) { _int_AgeCod = int_age_cod, _sht_OpoCod = sht_opo_cod };
            OportunidadeCambioTipo cambio = new OportunidadeCambioTipo(banco) { _int_age_cod = int_age_cod, _sht_OpoCod = sht_opo_cod };
            OportunidadeOpcional opcional = new OportunidadeOpcional(banco) { _int_age_cod = int_age_cod, _sht_OpoCod = sht_opo_cod };
            OportunidadeModelo modelo = new OportunidadeModelo(banco) { _int_AgeCod = int_age_cod, _sht_OpoCod = sht_opo_cod };
            if (!bln_inclusao)
            {
                foreach (DataRow linha in marca.Pesquisar().Rows) { marca._sht_MarCod = Convert.ToInt16(linha["MAR_Cod"]); Verificar(marca.Excluir(), marca._str_error); }
                foreach (DataRow linha in cor.Pesquisar().Rows) { cor._sht_CorCod = Convert.ToInt16(linha["COR_Cod"]); Verificar(cor.Excluir(), cor._str_error); }
                foreach (DataRow linha in combustivel.Pesquisar().Rows) { combustivel._str_ComSig = Convert.ToString(linha["COM_Sig"]); Verificar(combustivel.Excluir(), combustivel._str_error); }
                foreach (DataRow linha in cambio.Pesquisar().Rows) { cambio._sht_CamTipCod = Convert.ToInt16(linha["CAM_TIP_Cod"]); Verificar(cambio.Excluir(), cambio._str_error); }
                foreach (DataRow linha in opcional.Pesquisar().Rows) { opcional._str_OpcSig = Convert.ToString(linha["OPC_Sig"]); Verificar(opcional.Excluir(), opcional._str_error); }
                Verificar(modelo.Excluir(sht_opo_cod), modelo._str_error);
            }
            foreach (string str_valor in Valores(this.ccb_filtro1.Text)) { marca._sht_MarCod = short.Parse(str_valor); marca.Incluir(); }
            foreach (string str_valor in Valores(this.ccb_filtro2.Text)) { cor._sht_CorCod = short.Parse(str_valor); cor.Incluir(); }
            foreach (string str_valor in Valores(this.ccb_filtro3.Text)) { combustivel._str_ComSig = str_valor; combustivel.Incluir(); }
            foreach (string str_valor in Valores(this.ccb_filtro4.Text)) { cambio._sht_CamTipCod = short.Parse(str_valor); cambio.Incluir(); }
            foreach (string str_valor in Valores(this.ccb_filtro5.Text)) { opcional._str_OpcSig = str_valor; opcional.Incluir(); }
            foreach (string str_valor in Valores(this.txt_campo4.Text))
            {
                modelo._str_OpoModDes = str_valor;
                modelo.Incluir();
                Verificar(modelo._str_error == null, modelo._str_error);
            }
        }

        private static void Verificar(bool bln_ok, string str_erro)
        {
            if (!bln_ok)
                throw new Exception(str_erro);
        }

        /// <summary>Os valores de uma lista separada por vírgulas, sem os vazios.</summary>
        private static IEnumerable<string> Valores(string str_lista)
        {
            return (str_lista ?? "").Split(',').Select(v => v.Trim()).Where(v => v.Length > 0).Distinct();
        }

        /// <summary>Os valores de uma coluna, separados por vírgula, como a lista os mostra.</summary>
        private static string Listar(DataTable dtb, string str_coluna)
        {
            return string.Join(", ", dtb.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[str_coluna])));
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
