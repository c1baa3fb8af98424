using System;
using System.Data;

namespace BELLERIA.Framework {
    /// <summary>
    /// The row that holds the values of a pedido_lancamento, and the conversions used to read it
    /// and to write it into SQL text.
    /// </summary>
    public partial class PedidoLancamento {
        #region Properties kept in the row
        public int _int_TipLanCod {
            get { return int_getInt(get_dat_PedidoLancamento_value("tip_lan_cod")); }
            set { set_dat_PedidoLancamento_value("tip_lan_cod", value); }
        }

        public int _int_RecDesCod {
            get { return int_getInt(get_dat_PedidoLancamento_value("rec_des_cod")); }
            set { set_dat_PedidoLancamento_value("rec_des_cod", value); }
        }

        /// <summary>The date of the entry; DateTime.MinValue while it has none.</summary>
        public DateTime _dat_LanDat {
            get {
                object obj_valor = get_dat_PedidoLancamento_value("lan_dat");
                return obj_valor == null ? DateTime.MinValue : Convert.ToDateTime(obj_valor);
            }
            set { set_dat_PedidoLancamento_value("lan_dat", value); }
        }

        public decimal _dec_LanVlr {
            get {
                object obj_valor = get_dat_PedidoLancamento_value("lan_vlr");
                return obj_valor == null ? 0 : Convert.ToDecimal(obj_valor);
            }
            set { set_dat_PedidoLancamento_value("lan_vlr", value); }
        }

        public string _str_LanTip {
            get { return str_getString(get_dat_PedidoLancamento_value("lan_tip")); }
            set { set_dat_PedidoLancamento_value("lan_tip", value); }
        }

        public string _str_LanObs {
            get { return str_getString(get_dat_PedidoLancamento_value("lan_obs")); }
            set { set_dat_PedidoLancamento_value("lan_obs", value); }
        }

        /// <summary>The lan_out_pro_ser column as text; _int_LanCodOutProSer reads the same column as a code.</summary>
        public string _str_LanOutProSer {
            get { return str_getString(get_dat_PedidoLancamento_value("lan_out_pro_ser")); }
            set { set_dat_PedidoLancamento_value("lan_out_pro_ser", value); }
        }

        public int _int_LanModCod {
            get { return int_getInt(get_dat_PedidoLancamento_value("lan_mod_cod")); }
            set { set_dat_PedidoLancamento_value("lan_mod_cod", value); }
        }
        #endregion

        #region Row
        /// <summary>The value of a column of the current row (ConversaoSql.Valor).</summary>
        private object get_dat_PedidoLancamento_value(string str_coluna) {
            return ConversaoSql.Valor(dat_row_pedido_lancamento, str_coluna);
        }

        /// <summary>
        /// Writes a column of the current row (null becomes DBNull). Before any row was loaded, a
        /// new pedido_lancamento row is started; a column the row lacks is added to it.
        /// </summary>
        private void set_dat_PedidoLancamento_value(string str_coluna, object obj_valor) {
            if(dat_row_pedido_lancamento==null) {
                DataTable dtb_nova = new DataTable("pedido_lancamento");
                foreach(string str_nome in new[] { "ped_cod", "lan_cod", "age_cod", "tip_lan_cod", "rec_des_cod", "lan_dat",
                                                   "lan_vlr", "lan_tip", "lan_obs", "lan_out_pro_ser", "lan_mod_cod" })
                    dtb_nova.Columns.Add(str_nome, typeof(object));
                dtb_nova.Rows.Add(dtb_nova.NewRow());
                dtb_pedido_lancamento=dtb_nova;
                dat_row_pedido_lancamento=dtb_nova.Rows[0];
            }
            ConversaoSql.Gravar(dat_row_pedido_lancamento, str_coluna, obj_valor);
        }
        #endregion

        #region Conversions
        private string str_getString(object obj_valor) { return ConversaoSql.Texto(obj_valor); }
        private int int_getInt(object obj_valor) { return ConversaoSql.Inteiro(obj_valor); }
        private string prt_ObterAspaSimples(string str_valor) { return ConversaoSql.AspaSimples(str_valor); }
        private string get_str_connNome() { return ConversaoSql.NomeConexao(); }
        #endregion
    }
}
