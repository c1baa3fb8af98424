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

            if (this.ccb_filtro1.Properties.DataSource == null)
                this.CarregarListas();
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
                    this.ccb_modelo.EditValue = Listar(modelo.Pesquisar(), "OPO_MOD_Des");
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
        /// As listas dos veículos desejados, cada uma com o código como valor e o nome como texto:
        /// as marcas (das motos, como Marca.Carregar), os modelos (o nome, que a oportunidade guarda
        /// como descrição), as cores, os combustíveis, os câmbios e os opcionais.
        /// </summary>
        private void CarregarListas()
        {
            Preencher(this.ccb_filtro1, new Marca().Pesquisar("MO"), "mar_cod", "mar_nom");
            Preencher(this.ccb_modelo, new Modelo().Carregar("MO"), "mod_nom", "mod_nom");
            Preencher(this.ccb_filtro2, new Cor().Carregar(), "cor_cod", "cor_des");
            Preencher(this.ccb_filtro3, new Combustivel().Carregar(), "com_sig", "com_nom");
            Preencher(this.ccb_filtro4, new CambioTipo().Carregar(), "cam_tip_cod", "cam_tip_nom");
            Preencher(this.ccb_filtro5, new Opcional().Carregar(), "opc_sig", "opc_nom");
        }

        private static void Preencher(DevExpress.XtraEditors.CheckedComboBoxEdit ccb_lista, DataTable dtb, string str_valor, string str_texto)
        {
            ccb_lista.Properties.ValueMember = str_valor;
            ccb_lista.Properties.DisplayMember = str_texto;
            ccb_lista.Properties.DataSource = dtb;
        }

        /// <summary>A lista dos modelos (txt_campo4, criado como lista a marcar).</summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccb_modelo
        {
            get { return (DevExpress.XtraEditors.CheckedComboBoxEdit)this.txt_campo4; }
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
        /// Grava os veículos desejados (os itens marcados em cada lista). Numa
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
            foreach (string str_valor in Valores(this.ccb_filtro1)) { marca._sht_MarCod = short.Parse(str_valor); marca.Incluir(); }
            foreach (string str_valor in Valores(this.ccb_filtro2)) { cor._sht_CorCod = short.Parse(str_valor); cor.Incluir(); }
            foreach (string str_valor in Valores(this.ccb_filtro3)) { combustivel._str_ComSig = str_valor; combustivel.Incluir(); }
            foreach (string str_valor in Valores(this.ccb_filtro4)) { cambio._sht_CamTipCod = short.Parse(str_valor); cambio.Incluir(); }
            foreach (string str_valor in Valores(this.ccb_filtro5)) { opcional._str_OpcSig = str_valor; opcional.Incluir(); }
            foreach (string str_valor in Valores(this.ccb_modelo))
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

        /// <summary>Os valores dos itens marcados de uma lista.</summary>
        private static IEnumerable<string> Valores(DevExpress.XtraEditors.CheckedComboBoxEdit ccb_lista)
        {
            return ccb_lista.Properties.Items.GetCheckedValues().Select(v => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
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
