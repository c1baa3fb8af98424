using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The schema helpers of Pedido and the procedure calls its public detail, search and report
    /// methods forward to. Detail methods load the order they find into _dtb and the properties
    /// and return false, with _str_error set, when nothing is found or the call fails. Search and
    /// report methods return the rows of their procedure as they come.
    /// </summary>
    public partial class Pedido
    {
        #region Esquema

        /// <summary>
        /// A column of the order schema. int_tamanho is the stored size (the maximum length of a
        /// text column) and int_escala the decimal places; both are kept in ExtendedProperties
        /// ("Tamanho", "Escala") and travel with ClonarTabela.
        /// </summary>
        private DataColumn CreateNewColumn(string str_nome, Type typ_tipo, int int_tamanho, int int_escala, bool bln_permite_nulo)
        {
            DataColumn dtc_coluna = new DataColumn(str_nome, typ_tipo);
            dtc_coluna.AllowDBNull = bln_permite_nulo;
            if (typ_tipo == typeof(string))
                dtc_coluna.MaxLength = int_tamanho;
            dtc_coluna.ExtendedProperties["Tamanho"] = int_tamanho;
            dtc_coluna.ExtendedProperties["Escala"] = int_escala;
            return dtc_coluna;
        }

        /// <summary>An empty table with the schema (and name) of _dtb.</summary>
        private DataTable ClonarTabela()
        {
            return _dtb.Clone();
        }

        /// <summary>
        /// Makes the first row of a detail result the one row of _dtb (unchanged, so Alterar and
        /// Cancelar can mark it deleted) and copies it into the properties. The result must hold
        /// every column of the schema.
        /// </summary>
        private bool DataBasePedCarregar(DataTable dtb_resultado)
        {
            if (dtb_resultado.Rows.Count == 0)
            {
                _str_erro = "Pedido não encontrado!";
                return false;
            }

            DataRow dtr_origem = dtb_resultado.Rows[0];

            _dtb.Rows.Clear();
            _dtr = _dtb.NewRow();
            foreach (DataColumn dtc_coluna in _dtb.Columns)
                _dtr[dtc_coluna.ColumnName] = dtr_origem[dtc_coluna.ColumnName];
            _dtb.Rows.Add(_dtr);
            _dtb.AcceptChanges();

            _int_AgeCod = (int)_dtr["age_cod"];
            _int_PedCod = (int)_dtr["ped_cod"];
            _dat_PedDatAbe = (DateTime)_dtr["ped_dat_abe"];
            _dat_PedDatCon = _dtr["ped_dat_con"] == DBNull.Value ? (DateTime?)null : (DateTime)_dtr["ped_dat_con"];
            _dat_PedDatCan = _dtr["ped_dat_can"] == DBNull.Value ? (DateTime?)null : (DateTime)_dtr["ped_dat_can"];
            _byt_PedTipCod = (byte)_dtr["ped_tip_cod"];
            _byt_PedStaCod = (byte)_dtr["ped_sta_cod"];
            _byt_CliPesTipCod = (byte)_dtr["cli_pes_tip_cod"];
            _int_CliPesCod = (int)_dtr["cli_pes_cod"];
            _byt_VenPesTipCod = (byte)_dtr["ven_pes_tip_cod"];
            _int_VenPesCod = (int)_dtr["ven_pes_cod"];
            _dec_PedVal = (decimal)_dtr["ped_val"];
            _str_PedObsInt = _dtr["ped_obs_int"] as string;
            _str_PedObsExt = _dtr["ped_obs_ext"] as string;
            _str_PedUsuInc = (string)_dtr["ped_usu_inc"];
            _dat_PedDatInc = (DateTime)_dtr["ped_dat_inc"];
            _str_PedUsuAtu = (string)_dtr["ped_usu_atu"];
            _dat_PedDatAtu = _dtr["ped_dat_atu"] == DBNull.Value ? (DateTime?)null : (DateTime)_dtr["ped_dat_atu"];
            _byt_AgeVeiPesTipCod = (byte)_dtr["age_vei_pes_tip_cod"];
            _int_AgeVeiPesCod = (int)_dtr["age_vei_pes_cod"];
            _str_AgeVeiDesPag = _dtr["age_vei_des_pag"] as string;
            _str_PedUsuCon = _dtr["ped_usu_con"] as string;
            _str_PedUsuCan = _dtr["ped_usu_can"] as string;
            _byt_EstCod = (byte)_dtr["est_cod"];
            _byt_AvaPesTipCod = _dtr["ava_pes_tip_cod"] == DBNull.Value ? (byte?)null : (byte)_dtr["ava_pes_tip_cod"];
            _int_AvaPesCod = _dtr["ava_pes_cod"] == DBNull.Value ? (int?)null : (int)_dtr["ava_pes_cod"];
            // A null settlement entry reads as zero, the value writes turn back into DBNull.
            _int_LanBaiCod = _dtr["lan_bai_cod"] == DBNull.Value ? 0 : (int)_dtr["lan_bai_cod"];

            return true;
        }

        /// <summary>
        /// Runs the instruction already prepared on _itf_banco and loads the order it returns.
        /// </summary>
        private bool DataBasePedExecutarDetalhe()
        {
            try
            {
                return DataBasePedCarregar(_itf_banco.Execute());
            }
            catch (Exception ex)
            {
                _str_erro = ex.Message;
                return false;
            }
        }

        #endregion

        #region Detalhes

        /// <summary>The order _int_AgeCod/_int_PedCod (SPT_250_P02).</summary>
        private bool DataBasePedDetalhe()
        {
            _itf_banco.ExecuteInstruction("SPT_250_P02");
            _itf_banco.AddInstructionParameter("p_age_cod", _int_AgeCod);
            _itf_banco.AddInstructionParameter("p_ped_cod", _int_PedCod);
            return DataBasePedExecutarDetalhe();
        }

        /// <summary>The consignment closing order of the vehicle int_vei_cod of the agency (SPT_250_P03).</summary>
        private bool DataBasePedDetalheFechamentoConsignacao(int int_vei_cod)
        {
            _itf_banco.ExecuteInstruction("SPT_250_P03");
            _itf_banco.AddInstructionParameter("p_age_cod", _int_AgeCod);
            _itf_banco.AddInstructionParameter("p_vei_cod", int_vei_cod);
            return DataBasePedExecutarDetalhe();
        }

        /// <summary>The order that owns the financing int_ped_fin_cod of the agency (SPT_250_P04).</summary>
        private bool DataBasePedDetalheFechamentoConsignacao2(int int_ped_fin_cod)
        {
            _itf_banco.ExecuteInstruction("SPT_250_P04");
            _itf_banco.AddInstructionParameter("p_age_cod", _int_AgeCod);
            _itf_banco.AddInstructionParameter("p_ped_fin_cod", int_ped_fin_cod);
            return DataBasePedExecutarDetalhe();
        }

        /// <summary>The order whose settlement entry is _int_LanBaiCod (SPT_250_P05).</summary>
        private bool DataBasePedDetalheLancamentoBaixa()
        {
            _itf_banco.ExecuteInstruction("SPT_250_P05");
            _itf_banco.AddInstructionParameter("p_age_cod", _int_AgeCod);
            _itf_banco.AddInstructionParameter("p_lan_bai_cod", _int_LanBaiCod);
            return DataBasePedExecutarDetalhe();
        }

        /// <summary>The order whose down payment (sinal) was settled by int_lan_bai_cod (SPT_250_P06).</summary>
        private bool DataBasePedDetalheSinal(int int_lan_bai_cod)
        {
            _itf_banco.ExecuteInstruction("SPT_250_P06");
            _itf_banco.AddInstructionParameter("p_age_cod", _int_AgeCod);
            _itf_banco.AddInstructionParameter("p_lan_bai_cod", int_lan_bai_cod);
            return DataBasePedExecutarDetalhe();
        }

        #endregion

        #region Veículo

        /// <summary>
        /// Makes int_vei_cod the vehicle of the order _int_AgeCod/_int_PedCod (SPT_250_I02); zero
        /// leaves the order without a vehicle.
        /// </summary>
        public void GravarVeiculo(int int_vei_cod)
        {
            _itf_banco.ExecuteInstruction("SPT_250_I02");
            _itf_banco.AddInstructionParameter("p_age_cod", _int_AgeCod);
            _itf_banco.AddInstructionParameter("p_ped_cod", _int_PedCod);
            _itf_banco.AddInstructionParameter("p_vei_cod", int_vei_cod);
            _itf_banco.Execute();
        }

        /// <summary>The vehicle of the order _int_AgeCod/_int_PedCod (SPT_250_P09), zero when it has none.</summary>
        public int DetalheVeiculo()
        {
            _itf_banco.ExecuteInstruction("SPT_250_P09");
            _itf_banco.AddInstructionParameter("p_age_cod", _int_AgeCod);
            _itf_banco.AddInstructionParameter("p_ped_cod", _int_PedCod);
            DataTable dtb_veiculo = _itf_banco.Execute();
            return dtb_veiculo.Rows.Count == 0 ? 0 : Convert.ToInt32(dtb_veiculo.Rows[0]["vei_cod"]);
        }

        #endregion

        #region Pesquisas

        /// <summary>The orders of the agency _int_AgeCod (SPT_250_P07).</summary>
        private DataTable DataBasePedPesquisar()
        {
            _itf_banco.ExecuteInstruction("SPT_250_P07");
            _itf_banco.AddInstructionParameter("p_age_cod", _int_AgeCod);
            return _itf_banco.Execute();
        }

        private DataSet DataBasePedPesquisarPedido(int? int_ped_cod, string str_vei_pla,
           string str_vei_mar_mod_nom, int? int_cli_pes_cod, byte? byt_cli_pes_tip_cod, int? int_ven_pes_cod,
           byte? byt_ven_pes_tip_cod, bool bln_concretizacao, DateTime? dat_data_ini, DateTime? dat_data_fin,
           byte? byt_fin_sit_cod, byte? byt_ped_sta_cod, byte? byt_ped_tip_cod, int? int_vei_cod)
            => DataBasePedPesquisarPedido(int_ped_cod, str_vei_pla,
           str_vei_mar_mod_nom, int_cli_pes_cod, byt_cli_pes_tip_cod, int_ven_pes_cod,
           byt_ven_pes_tip_cod, bln_concretizacao, dat_data_ini, dat_data_fin,
           byt_fin_sit_cod, byt_ped_sta_cod, byt_ped_tip_cod, int_vei_cod, false);

        /// <summary>
        /// Searches the orders of the agency (SPT_250_P08). Null filters do not filter. The date
        /// range applies to the concretization date when bln_concretizacao is true, otherwise to
        /// the opening date; bln_home_financeiro asks for the list of the financial home screen.
        /// </summary>
        private DataSet DataBasePedPesquisarPedido(int? int_ped_cod, string str_vei_pla,
           string str_vei_mar_mod_nom, int? int_cli_pes_cod, byte? byt_cli_pes_tip_cod, int? int_ven_pes_cod,
           byte? byt_ven_pes_tip_cod, bool bln_concretizacao, DateTime? dat_data_ini, DateTime? dat_data_fin,
           byte? byt_fin_sit_cod, byte? byt_ped_sta_cod, byte? byt_ped_tip_cod, int? int_vei_cod, bool bln_home_financeiro)
        {
            var objDB = _itf_banco;

            objDB.ExecuteInstruction("SPT_250_P08");
            objDB.AddInstructionParameter("p_age_cod", _int_AgeCod);
            objDB.AddInstructionParameter("p_ped_cod", int_ped_cod);
            objDB.AddInstructionParameter("p_vei_pla", str_vei_pla);
            objDB.AddInstructionParameter("p_vei_mar_mod_nom", str_vei_mar_mod_nom);
            objDB.AddInstructionParameter("p_cli_pes_cod", int_cli_pes_cod);
            objDB.AddInstructionParameter("p_cli_pes_tip_cod", byt_cli_pes_tip_cod);
            objDB.AddInstructionParameter("p_ven_pes_cod", int_ven_pes_cod);
            objDB.AddInstructionParameter("p_ven_pes_tip_cod", byt_ven_pes_tip_cod);
            objDB.AddInstructionParameter("p_bln_concretizacao", bln_concretizacao);
            objDB.AddInstructionParameter("p_dat_data_ini", dat_data_ini);
            objDB.AddInstructionParameter("p_dat_data_fin", dat_data_fin);
            objDB.AddInstructionParameter("p_fin_sit_cod", byt_fin_sit_cod);
            objDB.AddInstructionParameter("p_ped_sta_cod", byt_ped_sta_cod);
            objDB.AddInstructionParameter("p_ped_tip_cod", byt_ped_tip_cod);
            objDB.AddInstructionParameter("p_vei_cod", int_vei_cod);
            objDB.AddInstructionParameter("p_bln_home_financeiro", bln_home_financeiro);

            DataSet dts_resultado = new DataSet();
            dts_resultado.Tables.Add(objDB.Execute());
            return dts_resultado;
        }

        #endregion

        #region Relatórios

        /// <summary>The contract of the order _int_AgeCod/_int_PedCod (SPR_250_P01).</summary>
        private DataTable DataBasePedRptContrato()
        {
            _itf_banco.ExecuteInstruction("SPR_250_P01");
            _itf_banco.AddInstructionParameter("p_age_cod", _int_AgeCod);
            _itf_banco.AddInstructionParameter("p_ped_cod", _int_PedCod);
            return _itf_banco.Execute();
        }

        /// <summary>
        /// Starts a "visão" report: the store, the period (dates as text) and the order types
        /// (str_ped_tip_cod, a list of type codes as text) that every one of them takes.
        /// </summary>
        private void DataBasePedRptVisao(string str_procedimento, byte? byt_est_cod, string str_data_inicial,
            string str_data_final, string str_ped_tip_cod)
        {
            _itf_banco.ExecuteInstruction(str_procedimento);
            _itf_banco.AddInstructionParameter("p_est_cod", byt_est_cod);
            _itf_banco.AddInstructionParameter("p_str_data_inicial", str_data_inicial);
            _itf_banco.AddInstructionParameter("p_str_data_final", str_data_final);
            _itf_banco.AddInstructionParameter("p_str_ped_tip_cod", str_ped_tip_cod);
        }

        /// <summary>
        /// The totals of a "visão" report. bln_resultado_operacional asks for the operating result;
        /// the other flags keep only settled launches or still count the commission and other
        /// costs that are not settled.
        /// </summary>
        private DataTable DataBasePedRptVisaoTotal(string str_procedimento, bool bln_resultado_operacional,
            byte? byt_est_cod, string str_data_inicial, string str_data_final, string str_ped_tip_cod,
            bool bln_apenas_baixados, bool bln_considerar_nao_baixada_comissao,
            bool bln_considerar_nao_baixada_outros_custos)
        {
            DataBasePedRptVisao(str_procedimento, byt_est_cod, str_data_inicial, str_data_final, str_ped_tip_cod);
            _itf_banco.AddInstructionParameter("p_bln_resultado_operacional", bln_resultado_operacional);
            _itf_banco.AddInstructionParameter("p_bln_apenas_baixados", bln_apenas_baixados);
            _itf_banco.AddInstructionParameter("p_bln_considerar_nao_baixada_comissao", bln_considerar_nao_baixada_comissao);
            _itf_banco.AddInstructionParameter("p_bln_considerar_nao_baixada_outros_custos", bln_considerar_nao_baixada_outros_custos);
            return _itf_banco.Execute();
        }

        /// <summary>The per-vehicle lines of a "visão" report, optionally only settled launches.</summary>
        private DataTable DataBasePedRptVisaoVeiculo(string str_procedimento, byte? byt_est_cod,
            string str_data_inicial, string str_data_final, string str_ped_tip_cod, bool bln_apenas_baixados)
        {
            DataBasePedRptVisao(str_procedimento, byt_est_cod, str_data_inicial, str_data_final, str_ped_tip_cod);
            _itf_banco.AddInstructionParameter("p_bln_apenas_baixados", bln_apenas_baixados);
            return _itf_banco.Execute();
        }

        /// <summary>Orders of the period (SPR_250_P02).</summary>
        private DataTable DataBasePedRptVisaoPedido(byte? byt_est_cod, string str_data_inicial,
            string str_data_final, string str_ped_tip_cod)
        {
            DataBasePedRptVisao("SPR_250_P02", byt_est_cod, str_data_inicial, str_data_final, str_ped_tip_cod);
            return _itf_banco.Execute();
        }

        /// <summary>Sales totals (SPR_250_P04); bln_considerar_nao_baixada_despesas also counts unsettled expenses.</summary>
        private DataTable DataBasePedRptVisaoVendaTotal(bool bln_resultado_operacional, byte? byt_est_cod,
            string str_data_inicial, string str_data_final, string str_ped_tip_cod, bool bln_apenas_baixados,
            bool bln_considerar_nao_baixada_comissao, bool bln_considerar_nao_baixada_outros_custos,
            bool bln_considerar_nao_baixada_despesas)
        {
            DataBasePedRptVisao("SPR_250_P04", byt_est_cod, str_data_inicial, str_data_final, str_ped_tip_cod);
            _itf_banco.AddInstructionParameter("p_bln_resultado_operacional", bln_resultado_operacional);
            _itf_banco.AddInstructionParameter("p_bln_apenas_baixados", bln_apenas_baixados);
            _itf_banco.AddInstructionParameter("p_bln_considerar_nao_baixada_comissao", bln_considerar_nao_baixada_comissao);
            _itf_banco.AddInstructionParameter("p_bln_considerar_nao_baixada_outros_custos", bln_considerar_nao_baixada_outros_custos);
            _itf_banco.AddInstructionParameter("p_bln_considerar_nao_baixada_despesas", bln_considerar_nao_baixada_despesas);
            return _itf_banco.Execute();
        }

        /// <summary>Sales by vehicle (SPR_250_P05).</summary>
        private DataTable DataBasePedRptVisaoVendaVeiculo(byte? byt_est_cod, string str_data_inicial,
            string str_data_final, string str_ped_tip_cod, bool bln_apenas_baixados)
            => DataBasePedRptVisaoVeiculo("SPR_250_P05", byt_est_cod, str_data_inicial, str_data_final,
                str_ped_tip_cod, bln_apenas_baixados);

        /// <summary>Purchase totals (SPR_250_P06).</summary>
        private DataTable DataBasePedRptVisaoCompraTotal(bool bln_resultado_operacional, byte? byt_est_cod,
            string str_data_inicial, string str_data_final, string str_ped_tip_cod, bool bln_apenas_baixados,
            bool bln_considerar_nao_baixada_comissao, bool bln_considerar_nao_baixada_outros_custos)
            => DataBasePedRptVisaoTotal("SPR_250_P06", bln_resultado_operacional, byt_est_cod, str_data_inicial,
                str_data_final, str_ped_tip_cod, bln_apenas_baixados, bln_considerar_nao_baixada_comissao,
                bln_considerar_nao_baixada_outros_custos);

        /// <summary>Purchases by vehicle (SPR_250_P07).</summary>
        private DataTable DataBasePedRptVisaoCompraVeiculo(byte? byt_est_cod, string str_data_inicial,
            string str_data_final, string str_ped_tip_cod, bool bln_apenas_baixados)
            => DataBasePedRptVisaoVeiculo("SPR_250_P07", byt_est_cod, str_data_inicial, str_data_final,
                str_ped_tip_cod, bln_apenas_baixados);

        /// <summary>Refinancing totals (SPR_250_P08).</summary>
        private DataTable DataBasePedRptVisaoRefinanciamentoTotal(bool bln_resultado_operacional, byte? byt_est_cod,
            string str_data_inicial, string str_data_final, string str_ped_tip_cod, bool bln_apenas_baixados,
            bool bln_considerar_nao_baixada_comissao, bool bln_considerar_nao_baixada_outros_custos)
            => DataBasePedRptVisaoTotal("SPR_250_P08", bln_resultado_operacional, byt_est_cod, str_data_inicial,
                str_data_final, str_ped_tip_cod, bln_apenas_baixados, bln_considerar_nao_baixada_comissao,
                bln_considerar_nao_baixada_outros_custos);

        /// <summary>Refinancing by vehicle (SPR_250_P09).</summary>
        private DataTable DataBasePedRptVisaoRefinanciamentoVeiculo(byte? byt_est_cod, string str_data_inicial,
            string str_data_final, string str_ped_tip_cod, bool bln_apenas_baixados)
            => DataBasePedRptVisaoVeiculo("SPR_250_P09", byt_est_cod, str_data_inicial, str_data_final,
                str_ped_tip_cod, bln_apenas_baixados);

        /// <summary>Consignment closing totals (SPR_250_P10).</summary>
        private DataTable DataBasePedRptVisaoCsgFechamentoTotal(bool bln_resultado_operacional, byte? byt_est_cod,
            string str_data_inicial, string str_data_final, string str_ped_tip_cod, bool bln_apenas_baixados,
            bool bln_considerar_nao_baixada_comissao, bool bln_considerar_nao_baixada_outros_custos)
            => DataBasePedRptVisaoTotal("SPR_250_P10", bln_resultado_operacional, byt_est_cod, str_data_inicial,
                str_data_final, str_ped_tip_cod, bln_apenas_baixados, bln_considerar_nao_baixada_comissao,
                bln_considerar_nao_baixada_outros_custos);

        /// <summary>Consignment closings by vehicle (SPR_250_P11).</summary>
        private DataTable DataBasePedRptVisaoCsgFechamentoVeiculo(byte? byt_est_cod, string str_data_inicial,
            string str_data_final, string str_ped_tip_cod)
        {
            DataBasePedRptVisao("SPR_250_P11", byt_est_cod, str_data_inicial, str_data_final, str_ped_tip_cod);
            return _itf_banco.Execute();
        }

        /// <summary>Consignment return totals (SPR_250_P12).</summary>
        private DataTable DataBasePedRptVisaoCsgDevolucaoTotal(bool bln_resultado_operacional, byte? byt_est_cod,
            string str_data_inicial, string str_data_final, string str_ped_tip_cod, bool bln_apenas_baixados,
            bool bln_considerar_nao_baixada_comissao, bool bln_considerar_nao_baixada_outros_custos)
            => DataBasePedRptVisaoTotal("SPR_250_P12", bln_resultado_operacional, byt_est_cod, str_data_inicial,
                str_data_final, str_ped_tip_cod, bln_apenas_baixados, bln_considerar_nao_baixada_comissao,
                bln_considerar_nao_baixada_outros_custos);

        /// <summary>Consignment returns by vehicle (SPR_250_P13).</summary>
        private DataTable DataBasePedRptVisaoCsgDevolucaoVeiculo(byte? byt_est_cod, string str_data_inicial,
            string str_data_final, string str_ped_tip_cod)
        {
            DataBasePedRptVisao("SPR_250_P13", byt_est_cod, str_data_inicial, str_data_final, str_ped_tip_cod);
            return _itf_banco.Execute();
        }

        /// <summary>Brokerage (agenciamento) totals (SPR_250_P14).</summary>
        private DataTable DataBasePedRptVisaoAgenciamentoTotal(bool bln_resultado_operacional, byte? byt_est_cod,
            string str_data_inicial, string str_data_final, string str_ped_tip_cod, bool bln_apenas_baixados,
            bool bln_considerar_nao_baixada_comissao, bool bln_considerar_nao_baixada_outros_custos)
            => DataBasePedRptVisaoTotal("SPR_250_P14", bln_resultado_operacional, byt_est_cod, str_data_inicial,
                str_data_final, str_ped_tip_cod, bln_apenas_baixados, bln_considerar_nao_baixada_comissao,
                bln_considerar_nao_baixada_outros_custos);

        /// <summary>Brokerage (agenciamento) by vehicle (SPR_250_P15).</summary>
        private DataTable DataBasePedRptVisaoAgenciamentoVeiculo(byte? byt_est_cod, string str_data_inicial,
            string str_data_final, string str_ped_tip_cod, bool bln_apenas_baixados)
            => DataBasePedRptVisaoVeiculo("SPR_250_P15", byt_est_cod, str_data_inicial, str_data_final,
                str_ped_tip_cod, bln_apenas_baixados);

        /// <summary>
        /// Sales (SPR_250_P16) of a store, by month/year of reference or by a date range as
        /// str_filtro_por says, optionally with brokerage and for one person.
        /// </summary>
        private DataTable DataBasePedRptVenda(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref,
            string str_data_inicial, string str_data_final, bool bln_intermediacao, byte? byt_pes_tip_cod,
            int? int_pes_cod)
        {
            _itf_banco.ExecuteInstruction("SPR_250_P16");
            _itf_banco.AddInstructionParameter("p_est_cod", byt_est_cod);
            _itf_banco.AddInstructionParameter("p_str_filtro_por", str_filtro_por);
            _itf_banco.AddInstructionParameter("p_str_mes_ano_ref", str_mes_ano_ref);
            _itf_banco.AddInstructionParameter("p_str_data_inicial", str_data_inicial);
            _itf_banco.AddInstructionParameter("p_str_data_final", str_data_final);
            _itf_banco.AddInstructionParameter("p_bln_intermediacao", bln_intermediacao);
            _itf_banco.AddInstructionParameter("p_pes_tip_cod", byt_pes_tip_cod);
            _itf_banco.AddInstructionParameter("p_pes_cod", int_pes_cod);
            return _itf_banco.Execute();
        }

        /// <summary>
        /// Margin by salesperson (SPR_250_P17), filtered like RptVenda, optionally with brokerage and
        /// refinancing and for one vehicle.
        /// </summary>
        private DataTable DataBasePedRptMargemVendedor(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref,
            string str_data_inicial, string str_data_final, bool bln_intermediacao_refinanciamento,
            byte? byt_pes_tip_cod, int? int_pes_cod, int? int_vei_cod)
        {
            _itf_banco.ExecuteInstruction("SPR_250_P17");
            _itf_banco.AddInstructionParameter("p_est_cod", byt_est_cod);
            _itf_banco.AddInstructionParameter("p_str_filtro_por", str_filtro_por);
            _itf_banco.AddInstructionParameter("p_str_mes_ano_ref", str_mes_ano_ref);
            _itf_banco.AddInstructionParameter("p_str_data_inicial", str_data_inicial);
            _itf_banco.AddInstructionParameter("p_str_data_final", str_data_final);
            _itf_banco.AddInstructionParameter("p_bln_intermediacao_refinanciamento", bln_intermediacao_refinanciamento);
            _itf_banco.AddInstructionParameter("p_pes_tip_cod", byt_pes_tip_cod);
            _itf_banco.AddInstructionParameter("p_pes_cod", int_pes_cod);
            _itf_banco.AddInstructionParameter("p_vei_cod", int_vei_cod);
            return _itf_banco.Execute();
        }

        /// <summary>The orders of the period in the layout of the Syonet export file (SPR_250_P18).</summary>
        private DataTable DataBasePedExportarArquivoSyonet(string str_data_inicial, string str_data_final)
        {
            _itf_banco.ExecuteInstruction("SPR_250_P18");
            _itf_banco.AddInstructionParameter("p_str_data_inicial", str_data_inicial);
            _itf_banco.AddInstructionParameter("p_str_data_final", str_data_final);
            return _itf_banco.Execute();
        }

        #endregion
    }
}
