/*
 * Stores and queries the financial entries (lancamentos) of an order in pedido_lancamento, joined
 * with tipo_lancamento and recebimento_despesa for the search methods. As in its sibling classes,
 * a connection comes either from get_str_connNome with Transacao called, or from a caller sharing
 * its IDataBase. Values live in a current DataRow: AplicarDataTable loads an order's rows, and the
 * _dtb_pedido_lancamento setter makes the first of them the row that every property reads and
 * writes. Incluir generates a new lan_cod before inserting, Excluir removes by lan_cod, and the
 * Pesquisar methods return the connection's result table or null, with str_error_message recording
 * the outcome.
 */
#region Initialize
    using BELLERIA.DataBase;
    using BELLERIA.Log;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

#endregion Initialize
namespace BELLERIA.Framework {
    public partial class PedidoLancamento {
        #region Defines
        #region Quack
        /// <summary>
        /// Table last loaded by AplicarDataTable or assigned through _dtb_pedido_lancamento.
        /// </summary>
        private System.Data.DataTable dtb_pedido_lancamento;
        /// <summary>
        /// Current row behind all the properties; it is always the first row of
        /// dtb_pedido_lancamento when set through the property.
        /// </summary>
        private System.Data.DataRow dat_row_pedido_lancamento;
        #endregion Quack
        private IDataBase        itf_data_base;

        private string          str_classe   = "PedidoLancamento";
        private string          str_error_message  = "";
        #endregion Defines

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PedidoLancamento() {
            // An empty connection name leaves itf_data_base null, and later queries would fail on
            // it.
            if(string.IsNullOrEmpty(str_getString(get_str_connNome()))==false) {
                itf_data_base = new MySqlMyloDataBase();
                itf_data_base._str_ConnNome=get_str_connNome();
                if(itf_data_base._str_ConnNome!="")
                    itf_data_base.ConectarAssembly();
                if(itf_data_base._bln_connectado) {
                    itf_data_base.Transacao();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PedidoLancamento(IDataBase itf_data_base_transacao) {
            // Lets an entry be written through the same connection object as the caller's other
            // work.
            itf_data_base=itf_data_base_transacao;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Incluir() {
            // The seed passed to SQL_gerarNumeroCodigo puts the out-of-process code above the
            // order code: with _int_LanCodOutProSer 3 and _int_PedCod 42 the seed is 3000042, and
            // with null it is just 42. The multiplication is plain int arithmetic, so values from
            // 2148 upward exceed int.MaxValue and wrap in the default unchecked context.
            _int_LanCod=itf_data_base.SQL_gerarNumeroCodigo("pedido_lancamento","lan_cod",((_int_LanCodOutProSer ?? 0)*1000000)+_int_PedCod);
            // Numeric columns are concatenated unquoted, while the date is written as a quoted
            // yyyy-MM-dd literal and the text columns are quoted, with obs and out_pro_ser
            // trimmed.
            string s = "insert into "+
                    "pedido_lancamento "+
                    "(ped_cod, "+
                    "lan_cod, "+
                    "age_cod, "+
                    "tip_lan_cod, "+
                    "rec_des_cod, "+
                    "lan_dat, "+
                    "lan_vlr, "+
                    "lan_tip, "+
                    "lan_obs, "+
                    "lan_out_pro_ser, "+
                    "lan_mod_cod) "+
                    "values ("+
                    _int_PedCod+","+
                    _int_LanCod+","+
                    _int_AgeCod+","+
                    _int_TipLanCod+","+
                    _int_RecDesCod+","+
                    "'"+_dat_LanDat.ToString("yyyy-MM-dd")+"',"+
                    str_getString(_dec_LanVlr)+","+
                    "'"+prt_ObterAspaSimples(_str_LanTip)+"',"+
                    "'"+prt_ObterAspaSimples(_str_LanObs).Trim()+"',"+
                    "'"+prt_ObterAspaSimples(_str_LanOutProSer).Trim()+"',"+
                    str_getString(_int_LanModCod)+")";
            // On failure _int_LanCod keeps the generated value even though no row was inserted.
            if(!itf_data_base.SQL_execSql(s)) {
                str_error_message="Erro na inclusão. "+itf_data_base._str_error;
                return;
            }
            str_error_message="";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Excluir() {
            // Deletes by lan_cod alone, so the current row's lan_cod must be set, for example by
            // AplicarDataTable or Incluir.
            string s = "delete from pedido_lancamento where "+
                    "lan_cod="+_int_LanCod;
            if(!itf_data_base.SQL_execSql(s)) {
                str_error_message="Erro na exclusão. "+itf_data_base._str_error;
                return false;
            }
            str_error_message="";
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Exists() {
            // Checks by order code, not entry code: it asks SQL_Existe about ped_cod in
            // pedido_lancamento.
            return itf_data_base.SQL_Existe("pedido_lancamento", "ped_cod",_int_PedCod);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AplicarDataTable() {
            string s = "select ped_cod,"+
                    "lan_cod,"+
                    "age_cod,"+
                    "tip_lan_cod,"+
                    "rec_des_cod,"+
                    "lan_dat,"+
                    "lan_vlr,"+
                    "lan_tip,"+
                    "lan_obs,"+
                    "lan_out_pro_ser "+
                    "from pedido_lancamento where "+
                    "ped_cod="+_int_PedCod;
            // A query that succeeds but finds no rows for the order is reported as an error too,
            // so the message may carry an empty database error after its prefix.
            if(!itf_data_base.SQL_execSql(s) || itf_data_base._dtb_retorno.Rows.Count==0) {
                str_error_message="Erro na pesquisa. "+itf_data_base._str_error;
                return false;
            }
            str_error_message="";
            // Going through the property setter also points the current row at the first returned
            // row, so the properties reflect that entry afterwards.
            _dtb_pedido_lancamento=itf_data_base._dtb_retorno;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable Pesquisar(int? int_ped_cod) {
            string s = "select * from pedido_lancamento "+
                       "join tipo_lancamento on pedido_lancamento.tip_lan_cod = tipo_lancamento.tip_lan_cod "+
                       "join recebimento_despesa on tipo_lancamento.rec_des_cod = recebimento_despesa.rec_des_cod";
            // With null, no filter is added and every entry of every order is returned.
            if(int_ped_cod!=null)
                s+=" where ped_cod="+int_ped_cod;
            // Unlike PesquisarDividaAssumida, an empty result is treated like a failure and
            // returns null.
            if(!itf_data_base.SQL_execSql(s) || itf_data_base._dtb_retorno.Rows.Count==0) {
                str_error_message="Erro na pesquisa. "+itf_data_base._str_error;
                return null;
            }
            str_error_message="";
            return itf_data_base._dtb_retorno;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable PesquisarDividaAssumida(int int_ped_cod, int int_vei_cod = 0) {
            // Keeps only entries whose receipt or expense type has rec_des_ass_aut = 1 and debit
            // type 'D', joined with the order's vehicles in pedido_veiculo.
            string s = "select * from pedido_lancamento pl "+
                        "join tipo_lancamento tl on pl.tip_lan_cod = tl.tip_lan_cod "+
                        "join recebimento_despesa d on tl.rec_des_cod = d.rec_des_cod "+
                        "join pedido_veiculo pv on pl.ped_cod = pv.ped_cod "+
                        "where pl.ped_cod = "+int_ped_cod+" "+
                        "and d.rec_des_ass_aut = 1 "+
                        "and d.rec_des_deb_cre_tip = 'D' ";

            // A vehicle code of 0 or less adds no vehicle filter; a positive code narrows the
            // result to that vehicle.
            if(int_vei_cod>0)
                s+=" and pv.vei_cod = "+int_vei_cod;

            if(!itf_data_base.SQL_execSql(s)) {
                str_error_message = "Erro na pesquisa. "+itf_data_base._str_error;
                return null;
            }
            str_error_message = "";
            return itf_data_base._dtb_retorno;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable PesquisarDespesaNegociacao(int int_ped_cod) {
            // Same filter as PesquisarDividaAssumida, but without the pedido_veiculo join, so each
            // entry appears once rather than once per vehicle of the order.
            string s = "select * from pedido_lancamento pl "+
                        "join tipo_lancamento tl on pl.tip_lan_cod = tl.tip_lan_cod "+
                        "join recebimento_despesa d on tl.rec_des_cod = d.rec_des_cod "+
                        "where pl.ped_cod = "+int_ped_cod+" "+
                        "and d.rec_des_ass_aut = 1 "+
                        "and d.rec_des_deb_cre_tip = 'D'";

            if(!itf_data_base.SQL_execSql(s)) {
                str_error_message = "Erro na pesquisa. "+itf_data_base._str_error;
                return null;
            }
            str_error_message = "";
            return itf_data_base._dtb_retorno;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable PesquisarComissao(int int_ped_cod) {
            // Uses the same query and filter as PesquisarDespesaNegociacao.
            string s = "select * from pedido_lancamento pl "+
                        "join tipo_lancamento tl on pl.tip_lan_cod = tl.tip_lan_cod "+
                        "join recebimento_despesa d on tl.rec_des_cod = d.rec_des_cod "+
                        "where pl.ped_cod = "+int_ped_cod+" "+
                        "and d.rec_des_ass_aut = 1 "+
                        "and d.rec_des_deb_cre_tip = 'D'";

            if(!itf_data_base.SQL_execSql(s)) {
                str_error_message = "Erro na pesquisa. "+itf_data_base._str_error;
                return null;
            }
            str_error_message = "";
            return itf_data_base._dtb_retorno;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable RptContratoItem() {
            // Reads pedido_lancamento_residual under the alias pedido_lancamento with LEFT JOINs,
            // so entries with no matching type or receipt row are kept with null columns; no order
            // filter is applied.
            string s = "SELECT tipo_lancamento.tip_lan_des, "+
                "recebimento_despesa.rec_des_ass_aut, "+
                "recebimento_despesa.rec_des_deb_cre_tip, "+
                "pedido_lancamento.lan_vlr, "+
                "pedido_lancamento.lan_obs "+
                "FROM "+
                "pedido_lancamento_residual AS pedido_lancamento "+
                "LEFT JOIN tipo_lancamento AS tipo_lancamento USING(tip_lan_cod) "+
                "LEFT JOIN recebimento_despesa AS recebimento_despesa USING(rec_des_cod)";
            // Returns null on failure without setting str_error_message.
            if(!itf_data_base.SQL_execSql(s))
                return null;
            return itf_data_base._dtb_retorno;
        }

        #endregion Constructors
        
        #region Uni-properties
        public int    _int_AgeCod {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get     { return _int_get_age_cod(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set     { _int_set_age_cod(value); }
        }

        public int    _int_PedCod {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get     { return _int_get_ped_cod(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set     { _int_set_ped_cod(value); }
        }

        public int    _int_LanCod {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get     { return _int_get_lan_cod(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set     { _int_set_lan_cod(value); }
        }

        public int?  _int_LanCodOutProSer {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get     { return _int_get_lan_cod_out_pro_ser(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set     { _int_set_lan_cod_out_pro_ser(value); }
        }

        public System.Data.DataTable    _dtb_pedido_lancamento {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get     { return _dtb_get_pedido_lancamento(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set     { _dtb_set_pedido_lancamento(value); }
        }

        public string _str_error {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get     { return str_error_message; }
        }

        #region Quack
        private  int      _int_get_age_cod() { return int_getInt(get_dat_PedidoLancamento_value("age_cod")); }
        private  int      _int_get_ped_cod() { return int_getInt(get_dat_PedidoLancamento_value("ped_cod")); }
        private  int      _int_get_lan_cod() { return int_getInt(get_dat_PedidoLancamento_value("lan_cod")); }
        /// <summary>
        /// Goes through int_getInt, so the value reaches callers as an int wrapped in int?.
        /// </summary>
        private  int?     _int_get_lan_cod_out_pro_ser() { return int_getInt(get_dat_PedidoLancamento_value("lan_out_pro_ser")); }
        private  DataTable	_dtb_get_pedido_lancamento() { return dtb_pedido_lancamento; }
        private  void	_int_set_age_cod(int intValue) { set_dat_PedidoLancamento_value("age_cod", intValue); }
        private  void	_int_set_ped_cod(int intValue) { set_dat_PedidoLancamento_value("ped_cod", intValue); }
        private  void	_int_set_lan_cod(int intValue) { set_dat_PedidoLancamento_value("lan_cod", intValue); }
        /// <summary>
        /// Null is written to the current row directly as DBNull.Value, while other values go
        /// through the row helper; both paths need dat_row_pedido_lancamento to be set first.
        /// </summary>
        private  void	_int_set_lan_cod_out_pro_ser(int? intValue) {
            if(intValue==null)
                dat_row_pedido_lancamento["lan_out_pro_ser"]=DBNull.Value;
            else
                set_dat_PedidoLancamento_value("lan_out_pro_ser", intValue);
        }

        /// <summary>
        /// Needs a non-null table with at least one row, since the first row becomes the current
        /// one; an empty table makes Rows[0] throw.
        /// </summary>
        private  void	_dtb_set_pedido_lancamento(DataTable dtb) {
            dtb_pedido_lancamento=dtb;
            dat_row_pedido_lancamento=dtb_pedido_lancamento.Rows[0];
        }
        #endregion Quack
        #endregion Uni-properties
    }
}
