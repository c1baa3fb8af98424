/*
 * Represents one agency's vehicle record as a set of settable properties and runs filtered vehicle
 * searches that return DataTables. The searches build on the shared SelectVeiculo column list,
 * which joins each vehicle to its model and make. Each one adds WHERE conditions that switch off
 * when their parameter is empty, zero or null, and always limits rows to the agency in
 * _int_age_cod. Queries go through Consultar, which uses the database handed to the constructor
 * when it is a DataBase, and otherwise opens and disposes a connection of its own.
 */
#region using

using System;
using System.Data;
using BELLERIA.Framework;
using System.Windows.Forms;

#endregion

namespace BELLERIA.Framework
{
    public class Veiculo
    {
        #region _______ Atributos Internos

        /// <summary>
        /// Database given by the caller. Consultar runs searches on it instead of opening a
        /// connection, but only when it is a DataBase. Nothing here disposes it, so the caller
        /// keeps ownership. The parameterless constructor leaves it null.
        /// </summary>
        private IDataBase _itf_data_base_transacao;
        private DataTable _dtb_dados;
        private DataRow _drw_saida_veiculo;
        private string _str_vei_cod_em_uso;
        private string _str_vei_cod_lista;

        #endregion

        #region _______ Atributos Externos

        /// <summary>
        /// Informa o código da agência
        /// </summary>
        public int _int_age_cod { get; set; }

        public int _int_vei_cod { get; set; }
        public string _str_est_vei_sig { get; set; }
        public string _str_vei_pla { get; set; }
        public int _int_mod_cod { get; set; }
        public string _str_com_sig { get; set; }
        public short _sht_cor_cod { get; set; }
        /// <summary>
        /// Nullable here, while the searches take mileage as a plain int in which 0 means no limit.
        /// </summary>
        public Nullable<int> _int_vei_qui { get; set; }
        public string _str_vei_ano_fab { get; set; }
        public string _str_vei_ano_mod { get; set; }
        public decimal _dec_vei_val_com { get; set; }
        public int _int_vei_val_age { get; set; }
        public decimal _dec_vei_val_par { get; set; }
        public string _str_vei_opc_sig { get; set; }
        public string _str_vei_obs { get; set; }
        public string _str_vei_sta { get; set; }
        public DateTime _dat_vei_dat_atu { get; set; }
        public string _str_vei_cha { get; set; }
        public string _str_vei_mot { get; set; }
        public string _str_vei_uf { get; set; }
        public int _int_age_cod_trf { get; set; }
        public int _int_vei_cod_trf { get; set; }
        public bool _bln_vei_trf { get; set; }
        public decimal _dec_vei_val_par_cad { get; set; }
        public bool _bln_vei_val_par_aut { get; set; }
        public string _str_vei_vid_url { get; set; }
        public int _int_vei_csg_ped_cod { get; set; }
        public short _sht_loc_cod { get; set; }
        public string _str_vei_obs_int { get; set; }
        public bool _bln_vei_uni_don { get; set; }
        public bool _bln_vei_ipv_pag { get; set; }
        public bool _bln_vei_lic { get; set; }
        public bool _bln_vei_gar_fab { get; set; }
        public bool _bln_vei_ali { get; set; }
        public bool _bln_vei_bli { get; set; }
        public bool _bln_vei_rev_con { get; set; }
        public bool _bln_vei_ada_pes_esp { get; set; }
        public Nullable<short> _sht_cam_tip_cod { get; set; }
        public Nullable<short> _sht_por_qua_cod { get; set; }
        public Nullable<short> _sht_par_tip_cod { get; set; }
        public Nullable<short> _sht_mar_qua_cod { get; set; }
        public Nullable<short> _sht_ali_tip_cod { get; set; }
        public Nullable<short> _sht_mot_tip_cod { get; set; }
        public Nullable<short> _sht_ref_tip_cod { get; set; }
        public Nullable<short> _sht_fre_tip_cod { get; set; }
        public Nullable<byte> _byt_per_sta_cod { get; set; }
        public string _str_vei_per_obs { get; set; }
        public Nullable<decimal> _dec_vei_val_ven_min { get; set; }
        public bool _bln_vei_des_sit { get; set; }
        public byte[] _abyt_RowVer { get; set; }
        public bool _bln_VeiEstAleDia { get; set; }
        public Nullable<short> _sht_VeiEstAleDiaQtd { get; set; }
        public Nullable<short> _sht_VeiEstAleDiaRep { get; set; }
        public string _str_error { get; }

        #endregion

        public Veiculo()
        {
            // The agency is copied from Global once, at construction, so a later change to
            // Global.int_age_cod does not reach an existing object. Every search filters on this
            // value through @age_cod, so set the property after construction to search another
            // agency.
            this._int_age_cod = Global.int_age_cod;
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the agency code is set before the
        /// database is stored.
        /// </summary>
        public Veiculo(IDataBase itf_data_base_transacao) : this()
        {
            this._itf_data_base_transacao = itf_data_base_transacao;
        }

        #region _______ Métodos de controle do registro

        /// <summary>
        /// Insere os dados no banco
        /// </summary>
        public void Incluir()
        {
        }

        /// <summary>
        /// Altera os dados na base
        /// </summary>
        public bool Alterar()
        {
            return true;
        }

        /// <summary>
        /// Altera os dados na base
        /// </summary>
        public bool Alterar(bool bln_manutencao_preco)
        {
            return true;
        }

        /// <summary>
        /// Altera apenas Veiculo a Opcional Interno baseado nos dados passados em _str_vei_opc_sig
        /// </summary>
        public bool AlterarVeiOpcObsInt()
        {
            return true;
        }

        /// <summary>
        /// Altera o status do veículo baseado nos dados passados em _int_vei_cod, _str_vei_sta
        /// </summary>
        public bool AlterarVeiSta()
        {
            return true;
        }

        public bool AlterarVeiSta(Nullable<bool> bln_exclusao_reativacao)
        {
            return true;
        }

        private void _PreencherObservacaoStatus(char chr_status, Nullable<bool> bln_exclusao_reativacao)
        {
        }

        public bool AlterarVeiValPar()
        {
            return true;
        }

        /// <summary>
        /// Atualiza o registro do deslocamento do veículo associado ao PK do veículo que esta na propriedade _int_vei_cod
        /// </summary>
        public bool AlterarVeiTrf()
        {
            return true;
        }

        private void _PreencherObservacaoTransferencia(char chr_status)
        {
        }

        private void _PreencherObservacaoTransferencia(char chr_status, Nullable<bool> bln_exclusao_reativacao, bool bln_desconsiderar_calculo)
        {
        }

        /// <summary>
        /// Pesquisa os dados referentes ao veículo nas tabelas veiculo, veiculo_modelo, veiculo_marca e veiculo_deslocamento.
        ///  Obs: Este método popula as propriedades da classe referente ao veículo.
        /// </summary>
        public bool Detalhe()
        {
            return true;
        }

        public bool DetalhePlaca()
        {
            return true;
        }

        /// <summary>
        /// Removi fisicamente
        /// </summary>
        public void Excluir()
        {

        }

        public string BuscarVeiculoNome(bool bln_placa_inicio)
        {
            return null;
        }

        #endregion

        #region _______ Consultas

        public DataTable Pesquisar(bool bln_estoque, string str_mod_nom, int int_mes_reg_cod, string str_est_vei_sig, int int_mar_cod, short sht_cor_cod, int int_vei_qui, string str_vei_ano_mod, int int_loc_cod, string str_com_sig, decimal dec_vei_val_par, short sht_vei_qtd_dia_sin, string str_vei_opc_sig, bool bln_vei_sta_somente_disponivel, string str_vei_pla)
        {
            return null;
        }

        public DataTable Pesquisar(bool bln_estoque, string str_mod_nom, int int_mes_reg_cod, string str_est_vei_sig, int int_mar_cod, short sht_cor_cod, int int_vei_qui, string str_vei_ano_mod, int int_loc_cod, string str_com_sig, decimal dec_vei_val_par, short sht_vei_qtd_dia_sin, string str_vei_opc_sig, bool bln_vei_sta_somente_disponivel, string str_vei_pla, string str_vei_cha)
        {
            return null;
        }

        public DataTable Pesquisar(bool bln_estoque, string str_mod_nom, int int_mes_reg_cod, string str_est_vei_sig, int int_mar_cod, short sht_cor_cod, int int_vei_qui, string str_vei_ano_mod, int int_loc_cod, string str_com_sig, decimal dec_vei_val_par, short sht_vei_qtd_dia_sin, string str_vei_opc_sig, bool bln_vei_sta_somente_disponivel, string str_vei_pla, short sht_loc_cod, string str_vei_cha)
        {
            return null;
        }

        public DataTable Pesquisar(bool bln_estoque, string str_mod_nom, int int_mes_reg_cod, string str_est_vei_sig, int int_mar_cod, short sht_cor_cod, int int_vei_qui, string str_vei_ano_mod, int int_loc_cod, string str_com_sig, decimal dec_vei_val_par, short sht_vei_qtd_dia_sin, string str_vei_opc_sig, bool bln_vei_sta_somente_disponivel, string str_vei_pla, short sht_loc_cod, string str_vei_cha, bool bln_banco_veiculo)
        {
            return this.Pesquisar(bln_estoque, str_mod_nom, int_mes_reg_cod, str_est_vei_sig, int_mar_cod, sht_cor_cod, int_vei_qui, str_vei_ano_mod, int_loc_cod, str_com_sig, dec_vei_val_par, sht_vei_qtd_dia_sin, str_vei_opc_sig, bln_vei_sta_somente_disponivel, str_vei_pla, sht_loc_cod, str_vei_cha, bln_banco_veiculo, null);
        }

        public DataTable Pesquisar(bool bln_estoque, string str_mod_nom, int int_mes_reg_cod, string str_est_vei_sig, int int_mar_cod, short sht_cor_cod, int int_vei_qui, string str_vei_ano_mod, int int_loc_cod, string str_com_sig, decimal dec_vei_val_par, short sht_vei_qtd_dia_sin, string str_vei_opc_sig, bool bln_vei_sta_somente_disponivel, string str_vei_pla, short sht_loc_cod, string str_vei_cha, bool bln_banco_veiculo, Nullable<byte> byt_per_sta_cod)
        {
            // Each filter counts only when given (text not empty, code not 0); the chassis is
            // searched by its end. In stock: not sold ('V') nor entered by mistake ('L').
            string str_sql = SelectVeiculo +
                "WHERE V.age_cod = @age_cod " +
                "AND (@estoque = 0 OR V.vei_sta NOT IN ('V', 'L')) " +
                "AND (@disponivel = 0 OR V.vei_sta = 'D') " +
                "AND (@mod_nom = '' OR M.mod_nom LIKE '%' || @mod_nom || '%') " +
                "AND (@est_vei_sig = '' OR V.est_vei_sig = @est_vei_sig) " +
                "AND (@mar_cod = 0 OR M.mar_cod = @mar_cod) " +
                "AND (@cor_cod = 0 OR V.cor_cod = @cor_cod) " +
                "AND (@vei_qui = 0 OR V.vei_qui <= @vei_qui) " +
                "AND (@vei_ano_mod = '' OR V.vei_ano_mod = @vei_ano_mod) " +
                "AND (@loc_cod = 0 OR V.loc_cod = @loc_cod) " +
                "AND (@com_sig = '' OR V.com_sig = @com_sig) " +
                "AND (@vei_val_par = 0 OR V.vei_val_par <= @vei_val_par) " +
                "AND (@vei_opc_sig = '' OR V.vei_opc_sig LIKE '%' || @vei_opc_sig || '%') " +
                "AND (@vei_pla = '' OR V.vei_pla LIKE '%' || @vei_pla || '%') " +
                "AND (@vei_cha = '' OR V.vei_cha LIKE '%' || @vei_cha) " +
                "AND (@per_sta_cod IS NULL OR V.per_sta_cod = @per_sta_cod) " +
                "ORDER BY M.mod_nom, V.vei_pla";
            // The short location code wins whenever it is non-zero. For example, sht_loc_cod 3
            // with int_loc_cod 5 filters on location 3, while sht_loc_cod 0 with int_loc_cod 5
            // filters on 5. Both at 0 leave the location filter off.
            int int_loc_cod_filtro = sht_loc_cod != 0 ? sht_loc_cod : int_loc_cod;
            // The values follow the order in which each @name first appears in the SQL, so keep
            // both in step when adding a filter. Null text becomes '' so its "= ''" test switches
            // the filter off. The flags become 1 or 0, and the price is passed as a double. Model
            // name, options, plate and chassis are trimmed, so input of only spaces also disables
            // them. Stock state, model year and fuel sign are not trimmed, so blanks there are
            // compared as given. A null condition code is passed as null rather than boxed.
            return this.Consultar(str_sql, this._int_age_cod, bln_estoque ? 1 : 0, bln_vei_sta_somente_disponivel ? 1 : 0, (str_mod_nom ?? "").Trim(), str_est_vei_sig ?? "",
                int_mar_cod, sht_cor_cod, int_vei_qui, str_vei_ano_mod ?? "", int_loc_cod_filtro, str_com_sig ?? "", (double)dec_vei_val_par, (str_vei_opc_sig ?? "").Trim(),
                (str_vei_pla ?? "").Trim(), (str_vei_cha ?? "").Trim(), byt_per_sta_cod.HasValue ? (object)byt_per_sta_cod.Value : null);
        }

        /// <summary>The vehicle's columns with its model and make, as the searches and the vehicle sheet read them.</summary>
        private const string SelectVeiculo =
            "SELECT V.age_cod, V.vei_cod, V.vei_pla, M.mod_nom, MA.mar_nom, V.vei_ano_fab, V.vei_ano_mod, V.cor_cod, V.com_sig, " +
            "V.vei_qui, V.vei_cha, V.vei_val_par, V.vei_sta, V.est_vei_sig, V.vei_opc_sig, V.vei_obs " +
            "FROM veiculo V LEFT JOIN modelo M ON M.mod_cod = V.mod_cod LEFT JOIN marca MA ON MA.mar_cod = M.mar_cod ";

        /// <summary>Runs a search on the caller's database when one was given, on a new connection otherwise.</summary>
        private DataTable Consultar(string str_sql, params object[] valores)
        {
            // Starts null and is filled through the ref argument. Whatever SelectByCommand leaves
            // in it is returned as is.
            DataTable dtb_resultado = null;
            // The cast gives null both when no database was given and when the given IDataBase is
            // not a DataBase. Both cases fall through to a new connection.
            DataBase banco = this._itf_data_base_transacao as DataBase;
            if (banco != null)
            {
                // Runs on the caller's connection and returns without disposing it.
                banco.SelectByCommand(str_sql, ref dtb_resultado, valores);
                return dtb_resultado;
            }
            // The new connection lives only for this one query, and using disposes it even if the
            // query throws.
            using (banco = new DataBase())
                banco.SelectByCommand(str_sql, ref dtb_resultado, valores);
            return dtb_resultado;
        }

        public bool PesquisarVeiculoRemovido(int int_vei_cod)
        {
            return true;
        }

        /// <summary>
        /// Unlike Pesquisar, the stock condition here is fixed rather than switched by a flag. No
        /// availability, stock-state, chassis or condition filters apply, and the location comes
        /// only from int_loc_cod.
        /// </summary>
        public DataTable PesquisarSelecao(string str_mod_nom, int int_mar_cod, short sht_cor_cod, int int_vei_qui, string str_vei_ano_mod, int int_loc_cod, string str_com_sig, decimal dec_vei_val_par, short sht_vei_qtd_dia_sin, string str_vei_opc_sig, string str_vei_pla, bool bln_negociacao_compra)
        {
            // The vehicles open for selection: in stock (not sold nor entered by mistake), narrowed
            // by the filters that are given.
            string str_sql = SelectVeiculo +
                "WHERE V.age_cod = @age_cod AND V.vei_sta NOT IN ('V', 'L') " +
                "AND (@mod_nom = '' OR M.mod_nom LIKE '%' || @mod_nom || '%') " +
                "AND (@mar_cod = 0 OR M.mar_cod = @mar_cod) " +
                "AND (@cor_cod = 0 OR V.cor_cod = @cor_cod) " +
                "AND (@vei_qui = 0 OR V.vei_qui <= @vei_qui) " +
                "AND (@vei_ano_mod = '' OR V.vei_ano_mod = @vei_ano_mod) " +
                "AND (@loc_cod = 0 OR V.loc_cod = @loc_cod) " +
                "AND (@com_sig = '' OR V.com_sig = @com_sig) " +
                "AND (@vei_val_par = 0 OR V.vei_val_par <= @vei_val_par) " +
                "AND (@vei_opc_sig = '' OR V.vei_opc_sig LIKE '%' || @vei_opc_sig || '%') " +
                "AND (@vei_pla = '' OR V.vei_pla LIKE '%' || @vei_pla || '%') " +
                "ORDER BY M.mod_nom, V.vei_pla";
            // Follows the same rules as Pesquisar. Null text becomes '' to switch its filter off,
            // model name, options and plate are trimmed, and the price goes as a double. The
            // values follow the order in which each parameter first appears in the SQL: agency,
            // model name, make, colour, mileage, model year, location, fuel sign, price, options,
            // plate.
            return this.Consultar(str_sql, this._int_age_cod, (str_mod_nom ?? "").Trim(), int_mar_cod, sht_cor_cod, int_vei_qui, str_vei_ano_mod ?? "", int_loc_cod,
                str_com_sig ?? "", (double)dec_vei_val_par, (str_vei_opc_sig ?? "").Trim(), (str_vei_pla ?? "").Trim());
        }

        /// <summary>
        /// Pesquisa os fornecedores que ocorreram marcação de veículo nessa negociação
        /// </summary>

        public DataTable PesquisarFornecedor()
        {
            return null;
        }

        public DataTable PesquisarTransferenciaOrigem()
        {
            return null;
        }

        public DataTable PesquisarTransferenciaDestino()
        {
            return null;
        }

        public DataTable PesquisarPedidoSaida(string str_vei_cod_em_uso, int int_ped_cod, enmPedidoTipo enm_ped_tip_cod, byte byt_ped_cli_pes_tip_cod, int int_ped_cli_pes_cod, int int_vei_cod_novo)
        {
            return null;
        }

        public DataTable PesquisarPedidoEntrada(string str_vei_cod_em_uso, int int_ped_cod, byte byt_ped_tip_cod, int int_vei_cod_novo)
        {
            return null;
        }

        public DataTable PesquisarGarantia()
        {
            return null;
        }

        public DataTable PesquisarVeiculoSaidaOportunidade(short sht_vei_cod)
        {
            return null;
        }

        /// <summary>
        /// Pesquisa os veículos que estão cadastrado na tabela veiculo e que tem status disponível
        /// </summary>
        /// <param name="int_vei_cod">caso vier preenchido o código do veículo deve ser passado, senão somente pesquisará pelo status</param>
        /// <param name="bln_disponivel_apenas">Caso true , vier somente os veículos que estão com status disponível ('D'), caso false vier todos os veículos com status que não seja lançado por engano ('L')</param>

        public DataTable PesquisarVeiculoDisponivel(Nullable<int> int_vei_cod, bool bln_disponivel_apenas)
        {
            return null;
        }



        #endregion

        #region RELATÓRIO ALERTA ESTADIA DIAS

        /// <summary>
        /// Pesquisa os veículos que possuem o status de alerta de estadia em estoque atingido, tanto o proprio
        /// veiculo como pela loja o qual o veiculo esta. 
        /// </summary>
        public DataTable PesquisarAlertaDiaEstoque()
        {
            return null;
        }

        #endregion

        #region RELATÓRIO MAX

        public bool GerarEstoqueTxtXml(string str_path, bool bln_xml)
        {
            return true;
        }

        /// <summary>
        /// Pesquisa os Veiculos disponiveis que estão no pátio da Loja
        /// </summary>
        /// <returns>Retorna os devidos campos</returns>
        public DataTable RptEstoque()
        {
            return null;
        }

        public DataTable RptEstoque(string str_est_vei_sig, bool bln_exibir_consignado, string str_vei_pla_fin)
        {
            return null;
        }

        public DataTable RptEstoqueFinanceiro(short sht_loc_cod, string str_est_vei_sig, bool bln_exibir_consignado, string str_vei_pla_fin)
        {
            return null;
        }

        public DataTable RptEstoqueCusto(string str_dat, string str_proprio_consignado)
        {
            return null;
        }

        public DataTable RptEstoqueCustoFinanceiro(string str_dat, string str_proprio_consignado)
        {
            return null;
        }

        public DataTable RptVeiculoDespesa()
        {
            return null;
        }

        public DataTable RptVeiculoEnvelopeFinanceiro()
        {
            return null;
        }

        public DataTable RptVeiculoEnvelope()
        {
            return null;
        }

        public DataTable RptBoletimInformativo()
        {
            return null;
        }

        #endregion
    }
}
