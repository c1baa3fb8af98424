using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Diagnostics.Eventing.Reader;

namespace BELLERIA.Framework
{
    public class Lancamento
    {
        #region Variáveis Locais
        private DataTable dtb_lancamento;
        private DataRow dtr_lancamento;
        private IDataBase itf_data_base_transacao;
        private string str_error;
        private string str_banco_ip_transacao;
        #endregion

        #region Métodos
        
        #region Construtor
        /// <summary>
        /// Leaves the transaction interface and the cached server address null.
        /// </summary>
        public Lancamento()
        {
        }
        #endregion

        /// <summary>
        /// Keeps the transaction interface and the server address it reports, so later work can run
        /// on the caller's connection instead of opening its own.
        /// </summary>
        public Lancamento(IDataBase itf_data_base_transacao)
        {
            this.itf_data_base_transacao = itf_data_base_transacao;
            // The constructor calls BancoIP on the interface right away, so a null argument throws
            // NullReferenceException here rather than at a later query.
            this.str_banco_ip_transacao = itf_data_base_transacao.BancoIP(); 

        }

        #region Incluir
        public void Incluir()
        {

        }
        #endregion

        #region Alterar
        public Boolean Alterar()
        {
            return true;
        }
        #endregion

        #region Detalhe
        public Boolean Detalhe()
        {
            return true;
        }
        #endregion

        public Boolean DetalheOrigem()
        {

            return true;
        }

        #region DetahlheOriginal
        public Boolean DetalheOriginal()
        {

            return true;
        }
        #endregion

        #region Excluir
        public Boolean Excluir()
        {
            return true;
        }

        #endregion

        #region BuscarLancamentoDuplicado
        /// <summary>
        /// Returns null rather than an empty table, so callers must test for null before reading
        /// Rows.
        /// </summary>
        public DataTable BuscarLancamentoDuplicado()
        {

            return null;
        }
        #endregion

        /// <summary>
        /// Aplica as informações do datatable de contra partida
        /// </summary>
        private void AplicarDataTableContraPartida(char chr_lan_tip)
        {
        }

        #region AplicarDataTable
        /// <summary>
        /// Always returns true and reads neither table, so a caller checking the result cannot tell
        /// whether anything was applied.
        /// </summary>
        public Boolean AplicarDataTable(DataTable dtb_lancamento_contra_partida, DataTable dtb_pedido_lancamento_despesa)
        {

            return true;
        }
        #endregion

        #region PesquisarPendente
        /// <summary>
        /// PesquisarPendente
        /// </summary>
        /// <returns>System.Data.DataTable</returns>
        public DataTable PesquisarPendente()
        {

            return null;
        }
        #endregion

        /// <summary>
        /// Each overload of this name adds trailing filters to the previous one. Every one returns
        /// null whatever the arguments, so a null or empty filter makes no difference.
        /// </summary>
        public DataTable PesquisarPendente(string str_periodo_por, string str_data_inicial, string str_data_final, string str_pla_con_cod, char chr_lan_tip, byte? byt_lan_ori_tip, int? int_lan_ori_cod, string str_vei_nom, string str_lan_mes_ano_ref)
        {

            return null;
        }

        public DataTable PesquisarPendente(string str_periodo_por, string str_data_inicial, string str_data_final, string str_pla_con_cod, char chr_lan_tip, byte? byt_lan_ori_tip, int? int_lan_ori_cod, string str_vei_nom, string str_lan_mes_ano_ref, byte? byt_est_cod)
        {

            return null;
        }

        #region PesquisarPendente
        /// <summary>
        /// The widest overload adds the person type and code filters after the store code. All
        /// arguments are ignored.
        /// </summary>
        public DataTable PesquisarPendente(string str_periodo_por, string str_data_inicial, string str_data_final, string str_pla_con_cod, char chr_lan_tip, byte? byt_lan_ori_tip, int? int_lan_ori_cod, string str_vei_nom, string str_lan_mes_ano_ref, byte? byt_est_cod, byte? byt_for_pes_tip_cod, int? int_for_pes_cod)
        {

            return null;
        }
        #endregion

        #region Pesquisar
        /// <summary>
        /// Returns null for every combination of the nullable code, the status and the two flags.
        /// </summary>
        public DataTable Pesquisar(int? int_lan_bai_cod, Byte? byt_lan_bai_sta_cod, Boolean bln_auto_increment, Boolean bln_pedido_lancamento_baixa)
        {

            return null;
        }
        #endregion

        public DataTable PesquisarPlusRetornoTac(int int_ped_cod)
        {

            return null;
        }

        public DataTable PesquisarDividaAssumida(int int_ped_cod, int int_vei_cod)
        {

            return null;
        }

        public DataTable PesquisarDividaAssumida(int int_ped_vei_cod)
        {

            return null;
        }

        public DataTable PesquisarVeiculo(int int_vei_cod, char chr_ped_vei_tip, char chr_lan_tip)
        {

            return null;
        }

        public DataTable PesquisarDespesaNegociacao(int int_ped_cod)
        {

            return null;
        }

        public DataTable PesquisarSinalValidos(int int_ped_cod)
        {
            return null;
        }

        #region PesquisarLancamentoBaixaTabelaConversao

        /// <summary>
        /// The table is passed by ref, so the method could replace the caller's instance. As
        /// written, it leaves the caller's reference untouched.
        /// </summary>
        private void PesquisarLancamentoBaixaTabelaConversao(int? int_lan_bai, int? int_lan_bai_sta, int? int_lan_doc, ref DataTable dtb_table, DataRow dtr_row_opcional)
        {

            
        }

        #endregion

        public DataTable PesquisarComissao(int int_ped_cod)
        {
            return null;
        }

        /// <summary>
        /// PesquisarTransacao
        /// </summary>
        /// <param name="int_lan_bai_cod">Int_lan_bai_cod.</param>
        /// <returns>System.Data.DataTable</returns>
        public DataTable PesquisarTransacao(int int_lan_bai_cod)
        {

            return null;
        }

        #region RptFechamento
        /// <summary>
        /// Returns null for every filter. The chart variant below takes the same parameters in the
        /// same order.
        /// </summary>
        public DataTable RptFechamento(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, bool bln_divida_assumida, bool bln_somente_baixado, string str_pla_con_cod)
        {

            return null;
        }
        #endregion

        #region RptFechamentoGrafico
        public DataTable RptFechamentoGrafico(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, bool bln_divida_assumida, bool bln_somente_baixado, string str_pla_con_cod)
        {

            return null;
        }
        #endregion

        #region RptDespesaFornecedor
        public DataTable RptDespesaFornecedor(string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, byte? byt_for_pes_tip_cod,int? int_for_pes_cod, bool bln_somente_baixado)
        {

            return null;
        }
        #endregion

        public DataTable RptGarantiaOrigem(string str_data_inicial, string str_data_final)
        {

            return null;

        }

        public DataTable RptVeiculoOrigem(int? int_vei_cod)
        {

            return null;

        }

        public DataTable RptVeiculoOrigem(int? int_vei_cod, string str_mes_ano_ref, Boolean bln_buscar_veiculo_relacionado)
        {

            return null;

        }

        #region RptLancamentoGrupoPlanoConta
        public DataTable RptLancamentoPlanoConta(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, string str_pla_con_cod, bool bln_somente_baixado)
        {

            return null;
        }
        #endregion

        public DataTable RptLancamentoPessoa(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, byte? byt_pes_tip_cod, int? int_pes_cod, string str_pla_con_cod, bool bln_somente_baixado)
        {

            return null;
        }

        public DataTable PesquisarLancamentoComPessoaOriginal(int int_lan_bai_cod, int int_lan_doc_cod)
        {

            return null;
        }

        #region RptResultadoVenda
        /// <summary>
        /// All the sales-result reports take store, filter mode, month-year reference and a date
        /// range as strings. None of them parses these, so malformed dates raise no error.
        /// </summary>
        public DataTable RptResultadoVenda(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, string str_ped_tip_cod)
        {
            
            return null;
        }
        #endregion

        #region RptResultadoCompra
        public DataTable RptResultadoCompra(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final)
        {
            
            return null;
        }
        #endregion

        #region RptResultadoCsgDevolucao
        public DataTable RptResultadoCsgDevolucao(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final)
        {
            
            return null;
        }
        #endregion

        #region RptResultadoCsgFechamento
        public DataTable RptResultadoCsgFechamento(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final)
        {
            
            return null;
        }
        #endregion

        #region RptResultadoRefinanciamento
        public DataTable RptResultadoRefinanciamento(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final)
        {
            
            return null;
        }
        #endregion

        #region RptResultadoIntermediacao
        public DataTable RptResultadoIntermediacao(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final)
        {
            
            return null;
        }
        #endregion

        #region RptResultadoPagasRecebidas
        /// <summary>
        /// The extra flag does not change the result, which is always null.
        /// </summary>
        public DataTable RptResultadoPagasRecebidas(byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial, string str_data_final, Boolean bln_considerar_nao_baixada)
        {
           
            return null;
        }
        #endregion


        /// <summary>
        /// RptDRE
        /// </summary>
        /// <param name="byt_est_cod">Byt_est_cod.</param>
        /// <param name="dat_inicial">Dat_inicial.</param>
        /// <param name="dat_final">Dat_final.</param>
        /// <returns>System.Data.DataTable</returns>
        public DataTable RptDRE(byte? byt_est_cod, DateTime dat_inicial, DateTime dat_final)
        {
            return null;

        }



        /// <summary>
        /// Debits and documents cash-flow reports share the same DateTime range parameters and both
        /// return null.
        /// </summary>
        public DataTable RptFluxoDeCaixaDebitos(DateTime dat_inicial_filtro, DateTime dat_final_filtro)
        {
            return null;
        }

        public DataTable RptFluxoDeCaixaDocumentos(DateTime dat_inicial_filtro, DateTime dat_final_filtro)
        {
            return null;
        }

        #region RptContasPagarReceberPagaRecebida
        /// <summary>
        /// The final flag is ignored, and the result is null for either value.
        /// </summary>
        public DataTable RptContasPagarReceberPagaRecebida(string str_periodo_por, string str_data_inicial, string str_data_final, char chr_lan_tip, string str_lan_mes_ano_ref, byte? byt_est_cod, byte? byt_for_pes_tip_cod, int? int_for_pes_cod, bool bln_receber_pagar)
        {

            return null;
        }


        #endregion

        #endregion

        #region Propriedades
        /// <summary>
        /// Every property below ignores the value given to the setter. The getter returns a fixed
        /// default: zero, null, false or DateTime.MinValue. Code that sets a property and reads it
        /// back will not see its own value.
        /// </summary>
        public int _int_AgeCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public int _int_LanCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public string _str_LanMesAnoRef
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// new DateTime() is DateTime.MinValue, which lies outside the SQL Server datetime range.
        /// Writing it to such a column would fail.
        /// </summary>
        public DateTime _dat_LanEmiDat
        {
            get
            {
                return new DateTime();
            }
            set
            {
            }
        }

        /// <summary>
        /// Same as the emission date, this always returns DateTime.MinValue.
        /// </summary>
        public DateTime _dat_LanVenDat
        {
            get
            {
                return new DateTime();
            }
            set
            {
            }
        }

        public byte _byt_LanStaCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public string _str_LanDes
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public string _str_LanFis
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nullable, so callers must handle the "no person" case. The getter always returns null.
        /// </summary>
        public Nullable<byte> _byt_PesTipCod
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public Nullable<int> _int_PesCod
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public short _sht_PlaConCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// new char() is '\0', which matches no entry type letter a caller might compare against.
        /// </summary>
        public char _chr_LanTip
        {
            get
            {
                return new char();
            }
            set
            {
            }
        }

        public decimal _dec_LanVal
        {
            get
            {
                return new decimal();
            }
            set
            {
            }
        }

        public byte _byt_LanOriTipCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public int _int_LanOriCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public Nullable<int> _int_LanBaiCod
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public decimal _dec_LanBaiValDes
        {
            get
            {
                return new decimal();
            }
            set
            {
            }
        }

        public decimal _dec_LanBaiValAcr
        {
            get
            {
                return new decimal();
            }
            set
            {
            }
        }

        public string _str_LanBaiValMot
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public decimal _dec_LanBaiVal
        {
            get
            {
                return new decimal();
            }
            set
            {
            }
        }

        public string _str_LanObs
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public string _str_LanUsuAtu
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public DateTime _dat_LanDatAtu
        {
            get
            {
                return new DateTime();
            }
            set
            {
            }
        }

        /// <summary>
        /// Always true. This is the one Boolean property whose getter does not return the type's
        /// default value.
        /// </summary>
        public Boolean _bln_LanEstRatMan
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Three-valued. The getter always returns null, never true or false.
        /// </summary>
        public Nullable<Boolean> _bln_LanVeiMarInc
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public Nullable<Int32> _int_VeiCod
        {
            get { return null; }
            // The empty statement in the setter drops the value, the same as the empty setters
            // above.
            set { ;}
        }

        /// <summary>
        /// Row version bytes would be sent back on update for concurrency checks. The getter always
        /// returns null, so no such check can see a stored version.
        /// </summary>
        public Byte[] _abyt_RowVer
        {
            get
            {
                return null;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns null rather than the private table field, and the setter does not assign that
        /// field.
        /// </summary>
        public DataTable _dtb_lancamento
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Read-only, and the getter returns null instead of the private error field. After a
        /// failure, callers cannot read an error message through this property.
        /// </summary>
        public String _str_error
        {
            get
            {
                return null;
            }
        }

        #endregion
    }
}
