/*
 * Keeps one order record as a row of about thirty typed columns and writes it through stored
 * procedures on a shared IDataBase connection. Incluir fetches a new order code and inserts a row
 * built from the properties. Alterar and Cancelar mark the row already held at index 0 of _dtb as
 * deleted, then send a rebuilt row through SPT_250_A01 inside a transaction they open themselves;
 * Cancelar first checks a system parameter and reverses the listed launch documents. Reverter
 * posts reversing launches and vehicle movements on the current connection with no transaction of
 * its own. The query and report methods forward to DataBasePed* methods elsewhere in this partial
 * class.
 */
using System;
using System.Data;
using System.Linq;

namespace BELLERIA.Framework
{
    public partial class Pedido
    {
        #region Variáveis Globais

        /// <summary>
        /// Holds the column layout built by the constructor. Alterar and Cancelar expect it to hold
        /// the order's current row at index 0, which they mark deleted before sending the
        /// replacement row.
        /// </summary>
        private DataTable _dtb;
        private DataRow _dtr;
        /// <summary>
        /// Connection used by every method here. The constructors, the _itf_data_base setter and
        /// the caller decide which connection it is; Alterar and Cancelar open transactions on it.
        /// </summary>
        private IDataBase _itf_banco;
        /// <summary>
        /// Last error text. Alterar, Cancelar and Reverter set it on failure, and no method clears
        /// it, so a later success leaves an earlier message in place.
        /// </summary>
        private string _str_erro;
        private string _str_ped_pla;

        #endregion

        #region Contrutores

        /// <summary>
        /// Creates its own DataBase, opens it, and defines the columns on _dtb in the order listed
        /// below. Rows for Incluir, Alterar and Cancelar come from ClonarTabela, and each write
        /// copies _dtb's TableName onto them.
        /// </summary>
        public Pedido()
        {
            _itf_banco = new DataBase();
            _itf_banco.OpenConnection();

            _dtb = _itf_banco.NewTable();
            _dtr = _dtb.NewRow();

            // The last argument is true for every column that the write methods can set to
            // DBNull.Value (ped_dat_con, ped_obs_int, lan_bai_cod and the others), and for
            // ped_cod.
            _dtb.Columns.Add(CreateNewColumn("age_cod", typeof(int), 4, 0, false));
            _dtb.Columns.Add(CreateNewColumn("ped_cod", typeof(int), 4, 0, true));
            _dtb.Columns.Add(CreateNewColumn("ped_dat_abe", typeof(DateTime), 5, 0, false));
            _dtb.Columns.Add(CreateNewColumn("ped_dat_con", typeof(DateTime), 5, 0, true));
            _dtb.Columns.Add(CreateNewColumn("ped_dat_can", typeof(DateTime), 5, 0, true));
            _dtb.Columns.Add(CreateNewColumn("ped_tip_cod", typeof(byte), 1, 0, false));
            _dtb.Columns.Add(CreateNewColumn("ped_sta_cod", typeof(byte), 1, 0, false));
            _dtb.Columns.Add(CreateNewColumn("cli_pes_tip_cod", typeof(byte), 1, 0, false));
            _dtb.Columns.Add(CreateNewColumn("cli_pes_cod", typeof(int), 4, 0, false));
            _dtb.Columns.Add(CreateNewColumn("ven_pes_tip_cod", typeof(byte), 1, 0, false));
            _dtb.Columns.Add(CreateNewColumn("ven_pes_cod", typeof(int), 4, 0, false));
            _dtb.Columns.Add(CreateNewColumn("ped_val", typeof(decimal), 9, 2, false));
            _dtb.Columns.Add(CreateNewColumn("ped_obs_int", typeof(string), 4000, 0, true));
            _dtb.Columns.Add(CreateNewColumn("ped_obs_ext", typeof(string), 2000, 0, true));
            _dtb.Columns.Add(CreateNewColumn("ped_usu_inc", typeof(string), 6, 0, false));
            _dtb.Columns.Add(CreateNewColumn("ped_dat_inc", typeof(DateTime), 5, 0, false));
            _dtb.Columns.Add(CreateNewColumn("ped_usu_atu", typeof(string), 6, 0, false));
            _dtb.Columns.Add(CreateNewColumn("ped_dat_atu", typeof(DateTime), 5, 0, true));
            _dtb.Columns.Add(CreateNewColumn("age_vei_pes_tip_cod", typeof(byte), 1, 0, false));
            _dtb.Columns.Add(CreateNewColumn("age_vei_pes_cod", typeof(int), 4, 0, false));
            _dtb.Columns.Add(CreateNewColumn("age_vei_des_pag", typeof(string), 4000, 0, true));
            _dtb.Columns.Add(CreateNewColumn("ped_usu_con", typeof(string), 6, 0, true));
            _dtb.Columns.Add(CreateNewColumn("ped_usu_can", typeof(string), 6, 0, true));
            _dtb.Columns.Add(CreateNewColumn("est_cod", typeof(byte), 1, 0, false));
            _dtb.Columns.Add(CreateNewColumn("ava_pes_tip_cod", typeof(byte), 1, 0, true));
            _dtb.Columns.Add(CreateNewColumn("ava_pes_cod", typeof(int), 4, 0, true));
            _dtb.Columns.Add(CreateNewColumn("lan_bai_cod", typeof(int), 4, 0, true));
        }

        /// <summary>
        /// Runs the parameterless constructor first, which builds the column layout and opens a
        /// fresh DataBase. It then replaces that connection with the caller's, so every later call
        /// runs on the supplied connection.
        /// </summary>
        public Pedido(IDataBase itf_data_base_transacao) : this()
        {
            _itf_banco = itf_data_base_transacao;
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Inserts a new order. It opens no connection or transaction itself and relies on
        /// _itf_banco already being open, either from the constructor or from the caller.
        /// </summary>
        public void Incluir()
        {
            var objDB = _itf_banco;

            DataTable dtb_temp;
            int int_ped_cod;

            // SPT_250_P01 is called with the value in _int_AgeCod, and the first cell of its
            // result is taken as the new order code.
            objDB.ExecuteInstruction("SPT_250_P01");
            {
                objDB.AddInstructionParameter("p_age_cod", this._int_AgeCod);
                dtb_temp = objDB.Execute();
                // Throws if the result has no rows or the first cell is not an integer string. For
                // example, a cell holding 1042 gives ped_cod 1042.
                int_ped_cod = int.Parse(dtb_temp.Rows[0][0].ToString());
            }

            // Two copies of the column layout are made. The row is built in the first copy and
            // imported into the second, and only the second is sent to Update.
            dtb_temp = ClonarTabela();
            DataTable dtb_pedidos = ClonarTabela();
            // The table name is copied from _dtb, so Update receives a table named like the one
            // the constructor created.
            dtb_pedidos.TableName = _dtb.TableName;
            DataRow dtr_temp = dtb_temp.NewRow();

            dtr_temp["age_cod"] = _int_AgeCod;
            dtr_temp["ped_cod"] = int_ped_cod;
            dtr_temp["ped_dat_abe"] = _dat_PedDatAbe;
            dtr_temp["ped_dat_con"] = _dat_PedDatCon.HasValue ? (object)_dat_PedDatCon : DBNull.Value;
            dtr_temp["ped_dat_can"] = _dat_PedDatCan.HasValue ? (object)_dat_PedDatCan : DBNull.Value;
            dtr_temp["ped_tip_cod"] = _byt_PedTipCod;
            dtr_temp["ped_sta_cod"] = _byt_PedStaCod;
            dtr_temp["cli_pes_tip_cod"] = _byt_CliPesTipCod;
            dtr_temp["cli_pes_cod"] = _int_CliPesCod;
            dtr_temp["ven_pes_tip_cod"] = _byt_VenPesTipCod;
            dtr_temp["ven_pes_cod"] = _int_VenPesCod;
            dtr_temp["ped_val"] = _dec_PedVal;
            dtr_temp["ped_obs_int"] = _str_PedObsInt is null ? (object)DBNull.Value : _str_PedObsInt;
            dtr_temp["ped_obs_ext"] = _str_PedObsExt is null ? (object)DBNull.Value : _str_PedObsExt;
            dtr_temp["ped_usu_inc"] = _str_PedUsuInc;
            dtr_temp["ped_dat_inc"] = _dat_PedDatInc;
            // On insert, the update user and date take the inclusion values. Alterar and Cancelar
            // instead use _str_PedUsuAtu and _dat_PedDatAtu.
            dtr_temp["ped_usu_atu"] = _str_PedUsuInc;
            dtr_temp["ped_dat_atu"] = _dat_PedDatInc;
            dtr_temp["age_vei_pes_tip_cod"] = _byt_AgeVeiPesTipCod;
            dtr_temp["age_vei_pes_cod"] = _int_AgeVeiPesCod;
            dtr_temp["age_vei_des_pag"] = _str_AgeVeiDesPag is null ? (object)DBNull.Value : _str_AgeVeiDesPag;
            dtr_temp["ped_usu_con"] = _str_PedUsuCon is null ? (object)DBNull.Value : _str_PedUsuCon;
            dtr_temp["ped_usu_can"] = _str_PedUsuCan is null ? (object)DBNull.Value : _str_PedUsuCan;
            dtr_temp["est_cod"] = _byt_EstCod;
            dtr_temp["ava_pes_tip_cod"] = _byt_AvaPesTipCod.HasValue ? (object)_byt_AvaPesTipCod : DBNull.Value;
            dtr_temp["ava_pes_cod"] = _int_AvaPesCod.HasValue ? (object)_int_AvaPesCod : DBNull.Value;
            dtb_temp.Rows.Add(dtr_temp);

            // ImportRow keeps the row's Added state, so Update sees an inserted row.
            foreach (DataRow x in dtb_temp.Rows)
                dtb_pedidos.ImportRow(x);

            var requestTable = new[] { dtb_pedidos };

            // SPT_250_I01 is the insert procedure passed to Update.
            objDB.Update(ref requestTable, "SPT_250_I01");

            // Stores the generated code on the object, so later Alterar or Cancelar calls on the
            // same instance address this order.
            _int_PedCod = int_ped_cod;
        }

        /// <summary>
        /// Rewrites the order from its properties and returns false with _str_error set on failure.
        /// For a concretized sale, it also runs SPT_540_P19 before committing.
        /// </summary>
        public bool Alterar()
        {
            // When the status is Concretizado, the financial entries that ListarReferenteRevelia
            // returns are moved to the Revelia situation, each followed by a Revelia status change
            // on the launch. This step runs before this method opens its transaction.
            if (_byt_PedStaCod == (byte)enmPedidoStatus.Concretizado)
            {
                Financeiro itf_financeiro = new Financeiro();
                itf_financeiro.Pedido = this;
                Lancamento itf_lancamento = new Lancamento();
                itf_lancamento.Pedido = this;

                DataSet dts_geral;

                // If ListarReferenteRevelia returns false, the loop is skipped and the method
                // carries on to the update. Only a failure inside the loop makes the method return
                // early.
                if (itf_financeiro.ListarReferenteRevelia(out dts_geral))

                    foreach (DataRow dtr_linha in dts_geral.Tables[0].Rows)
                    {
                        int int_fin_cod = int.Parse(dtr_linha["fin_cod"].ToString());
                        // fin_cod is read from each row through ToString and int.Parse, so a null
                        // or non-numeric cell throws.
                        itf_financeiro.Codigo = int_fin_cod;

                        if (!itf_financeiro.AlterarSituacao(enmFinanceiroSituacao.Revelia))
                        {
                            _str_erro = itf_financeiro._str_error;
                            return false;
                        }
                        else
                        {
                            // The launch status change runs only after its financial entry's
                            // situation change succeeds. The first failure of either one returns
                            // false at once.
                            if (!itf_lancamento.AlterarStatus(enmLancamentoStatus.Revelia))
                            {
                                _str_erro = itf_lancamento._str_error;
                                return false;
                            }
                        }
                    }
            }

            var objDB = _itf_banco;

            // The transaction starts here, after the Revelia step, so an early return above leaves
            // no transaction open.
            objDB.OpenConnection();
            objDB.BeginTransaction();

            DataTable dtb_temp;

            objDB.ExecuteInstruction("SPT_250_P01");
            {
                objDB.AddInstructionParameter("p_age_cod", this._int_AgeCod);
                dtb_temp = objDB.Execute();
            }

            // _dtb must already hold a row here, or Rows[0] throws IndexOutOfRangeException. A row
            // in Added state is removed outright; any other row is marked Deleted.
            _dtb.Rows[0].Delete();

            dtb_temp = ClonarTabela();
            DataTable dtb_pedidos = ClonarTabela();
            dtb_pedidos.TableName = _dtb.TableName;
            DataRow dtr_temp = dtb_temp.NewRow();

            dtr_temp["age_cod"] = _int_AgeCod;
            // Uses the code stored in _int_PedCod, so the order must have been loaded or inserted
            // before this call.
            dtr_temp["ped_cod"] = _int_PedCod;
            dtr_temp["ped_dat_abe"] = _dat_PedDatAbe;
            dtr_temp["ped_dat_con"] = _dat_PedDatCon.HasValue ? (object)_dat_PedDatCon : DBNull.Value;
            dtr_temp["ped_dat_can"] = _dat_PedDatCan.HasValue ? (object)_dat_PedDatCan : DBNull.Value;
            dtr_temp["ped_tip_cod"] = _byt_PedTipCod;
            dtr_temp["ped_sta_cod"] = _byt_PedStaCod;
            dtr_temp["cli_pes_tip_cod"] = _byt_CliPesTipCod;
            dtr_temp["cli_pes_cod"] = _int_CliPesCod;
            dtr_temp["ven_pes_tip_cod"] = _byt_VenPesTipCod;
            dtr_temp["ven_pes_cod"] = _int_VenPesCod;
            dtr_temp["ped_val"] = _dec_PedVal;
            dtr_temp["ped_obs_int"] = _str_PedObsInt is null ? (object)DBNull.Value : _str_PedObsInt;
            dtr_temp["ped_obs_ext"] = _str_PedObsExt is null ? (object)DBNull.Value : _str_PedObsExt;
            dtr_temp["ped_usu_inc"] = _str_PedUsuInc;
            dtr_temp["ped_dat_inc"] = _dat_PedDatInc;
            // The update user comes from _str_PedUsuAtu, and a null _dat_PedDatAtu becomes DBNull.
            dtr_temp["ped_usu_atu"] = _str_PedUsuAtu;
            dtr_temp["ped_dat_atu"] = _dat_PedDatAtu.HasValue ? (object)_dat_PedDatAtu : DBNull.Value;
            dtr_temp["age_vei_pes_tip_cod"] = _byt_AgeVeiPesTipCod;
            dtr_temp["age_vei_pes_cod"] = _int_AgeVeiPesCod;
            dtr_temp["age_vei_des_pag"] = _str_AgeVeiDesPag is null ? (object)DBNull.Value : _str_AgeVeiDesPag;
            dtr_temp["ped_usu_con"] = _str_PedUsuCon is null ? (object)DBNull.Value : _str_PedUsuCon;
            dtr_temp["ped_usu_can"] = _str_PedUsuCan is null ? (object)DBNull.Value : _str_PedUsuCan;
            dtr_temp["est_cod"] = _byt_EstCod;
            dtr_temp["ava_pes_tip_cod"] = _byt_AvaPesTipCod.HasValue ? (object)_byt_AvaPesTipCod : DBNull.Value;
            dtr_temp["ava_pes_cod"] = _int_AvaPesCod.HasValue ? (object)_int_AvaPesCod : DBNull.Value;
            // Zero means no settlement launch. For example, _int_LanBaiCod 0 writes DBNull, and 57
            // writes 57.
            dtr_temp["lan_bai_cod"] = _int_LanBaiCod == 0 ? DBNull.Value : (object)_int_LanBaiCod;
            dtb_temp.Rows.Add(dtr_temp);

            foreach (DataRow x in dtb_temp.Rows)
                dtb_pedidos.ImportRow(x);

            var requestTable = new[] { dtb_pedidos };

            // When Update fails, the transaction opened above is rolled back before returning.
            if (objDB.Update(ref requestTable, "SPT_250_A01"))
            {
                // Runs only for type Venda with status Concretizado, before the commit, with the
                // order code as its single string argument. Its return value is not checked.
                if (_byt_PedTipCod == Convert.ToByte(enmPedidoTipo.Venda) && _byt_PedStaCod == Convert.ToByte(enmPedidoStatus.Concretizado)) // VENDA
                    objDB.ExecuteProcedure("SPT_540_P19", new[] { _int_PedCod.ToString() });

                objDB.CommitTransaction();
                return true;
            }
            else
            {
                _str_erro = objDB._str_error;
                objDB.RollbackTransaction();
                return false;
            }
        }

        /// <summary>
        /// Cancels the order and reverses the launch documents listed in the first argument.
        /// Validation failures return false before any transaction starts. The order row is then
        /// written from the properties as they stand, so the caller sets the cancel status, user
        /// and date beforehand.
        /// </summary>
        public bool Cancelar(DataTable dtb_lancamento_documento_estorno, string str_lan_bai_des_est_mot)
        {
            var objDB = _itf_banco;

            // The connection is opened here, but no transaction starts until validation has
            // passed.
            objDB.OpenConnection();

            #region Validações

            DataTable dtb_params;
            objDB.ExecuteInstruction("SSC_990_P02");
            dtb_params = objDB.Execute();

            // The flag is true only when the first row's pla_par_val reads exactly "S". Any other
            // value, including "s" or an empty cell, counts as disabled.
            bool bln_pedido_transferir_valores_financeiro =
                dtb_params.Rows[0]["pla_par_val"].ToString() == "S";

            bool bln_pedido_refinanciamento = _byt_PedTipCod == Convert.ToByte(enmPedidoTipo.Refinanciamento);

            // With the flag off, any row in the reversal table stops the cancellation.
            if (!bln_pedido_transferir_valores_financeiro)
            {
                // The reversal table must not be null; it is read here and again inside the try
                // block.
                if (dtb_lancamento_documento_estorno.Rows.Count > 0)
                {
                    _str_erro = "Parâmetro 'Considerar Valores Lançados na Transferência Financeira' está desabilitado, portanto não é possível estornar valores lançados!";

                    return false;
                }
            }

            // Refinancing orders must also pass a check of their financial entries before they can
            // be cancelled.
            if (bln_pedido_refinanciamento)
            {
                Financeiro itf_financeiro = new Financeiro();

                // Only the code and the cancel user and date are copied into this helper order.
                // Because it is built with the parameterless constructor, it opens a DataBase
                // connection of its own.
                itf_financeiro.Pedido = new Pedido
                {
                    _int_PedCod = _int_PedCod,
                    _str_PedUsuCan = _str_PedUsuCan,
                    _dat_PedDatCan = _dat_PedDatCan,
                };

                if (!itf_financeiro.ListarPedido(out DataSet dts_geral))
                {
                    _str_erro = "Ocorreu um erro e não foi possível verificar se este pedido já gerou lançamentos de baixa!";

                    return false;
                }

                // Se o pedido gerou lançamentos de saída ou entrada, não pode ser cancelado.

                DataRow[] dtr_lan_bai_cod = dts_geral.Tables[0].Select("fin_lan_bai_cod is not null and pla_con_tip in ('S', 'E')");

                // Blocking happens only when the flag is off. With the flag "S", such entries are
                // allowed and are expected to be reversed through the reversal table.
                if (dtr_lan_bai_cod.Length > 0 && !bln_pedido_transferir_valores_financeiro)
                {
                    _str_erro = "Este pedido gerou lançamentos de baixa, portanto não pode ser cancelado!\nPara cancelar, aba financeiro no pedido, botão editar, excluir os lançamentos de baixa gerados deste pedido";

                    return false;
                }
            }

            #endregion

            // Everything from here to the final commit or rollback runs in one transaction on
            // objDB.
            objDB.BeginTransaction();

            #region Estorno

            // Each listed document is reversed in turn: its invoice is cancelled, its launch is
            // reloaded, and an opposite launch is posted. Any failure rolls the transaction back
            // and returns at once.
            try
            {
            if (dtb_lancamento_documento_estorno.Rows.Count > 0)
            {
                foreach (DataRow dtr_item in dtb_lancamento_documento_estorno.Rows)
                {
                    NotaFiscal itf_nota_fiscal = new NotaFiscal();
                    itf_nota_fiscal.Codigo = int.Parse(dtr_item["nfe_cod"].ToString());
                    // This is an unboxing cast, so nfe_sta_cod must hold a value boxed as the
                    // enum's underlying type. Otherwise it throws InvalidCastException, which the
                    // catch below turns into a rollback and rethrow.
                    itf_nota_fiscal.Status = (enmNotaFiscalStatus)dtr_item["nfe_sta_cod"];

                    if (!itf_nota_fiscal.Cancelar())
                    {
                        _str_erro = itf_nota_fiscal._str_error;
                        objDB.RollbackTransaction();
                        return false;
                    }

                    int int_lan_doc_cod = int.Parse(dtr_item["lan_doc_cod"].ToString());

                    Lancamento itf_lancamento = new Lancamento();
                    itf_lancamento.Codigo = int_lan_doc_cod;
                    // The launch is tied to a helper order that carries only this order's code.
                    itf_lancamento.Pedido = new Pedido { _int_PedCod = _int_PedCod };

                    if (!itf_lancamento.DetalheDocumento(new DataTable(), false))
                    {
                        _str_erro = itf_lancamento._str_error;
                        objDB.RollbackTransaction();
                        return false;
                    }

                    // objDB is handed to the launch before ListarPagamento and EditarReverter.
                    // DetalheDocumento above runs before this hand-over.
                    itf_lancamento._itf_data_base = objDB;

                    char chr_lan_cre_deb = itf_lancamento._chr_LanCreDeb;
                    // The loaded direction is flipped and kept in a local variable: a credit
                    // becomes a debit and a debit becomes a credit. Any other value passes through
                    // unchanged. This local, not the field, is what EditarReverter receives.
                    if (chr_lan_cre_deb == (char)enmLancamentoCreDeb.Credito) chr_lan_cre_deb = (char)enmLancamentoCreDeb.Debito;
                    else if (chr_lan_cre_deb == (char)enmLancamentoCreDeb.Debito) chr_lan_cre_deb = (char)enmLancamentoCreDeb.Credito;

                    // The field is set to Indefinido before ListarPagamento; the flipped direction
                    // survives only in chr_lan_cre_deb.
                    itf_lancamento._chr_LanCreDeb = (char)enmLancamentoCreDeb.Indefinido;
                    if (!itf_lancamento.ListarPagamento(true, true))
                    {
                        _str_erro = itf_lancamento._str_error;
                        objDB.RollbackTransaction();
                        return false;
                    }

                    // Takes a separate copy of the payment rows that ListarPagamento left in
                    // _dtb_table. The copy goes into two argument slots, while the live _dtb_table
                    // goes into another.
                    DataTable dtb_lancamento_pagamento = itf_lancamento._dtb_table.Copy();
                    DataTable dtb_lancamento = new DataTable();
                    DataRow dtr_lancamento = null;

                    // Only when the launch has no payment rows does dtb_lancamento get its five
                    // columns. Otherwise it reaches EditarReverter with no columns at all.
                    if (dtb_lancamento_pagamento.Rows.Count == 0)
                    {
                        dtb_lancamento.Columns.Add("lan_par_cod", typeof(int));
                        dtb_lancamento.Columns.Add("lan_cor_cod", typeof(int));
                        dtb_lancamento.Columns.Add("lan_par_val", typeof(decimal));
                        dtb_lancamento.Columns.Add("lan_par_dat_vct", typeof(string));
                        dtb_lancamento.Columns.Add("lan_sit_cod", typeof(string));

                        dtr_lancamento = dtb_lancamento.NewRow();
                        dtr_lancamento["lan_par_cod"] = 0;
                        dtr_lancamento["lan_cor_cod"] = DBNull.Value;
                        dtr_lancamento["lan_par_val"] = DBNull.Value;
                        dtr_lancamento["lan_par_dat_vct"] = DBNull.Value;
                        dtr_lancamento["lan_sit_cod"] = DBNull.Value;
                    }

                    // char.Parse and int.Parse throw when the account type, species type, bank or
                    // agency is null, empty, or longer than one character for the char fields.
                    // Those exceptions roll the transaction back and escape this method.
                    if (!itf_lancamento.EditarReverter(
                                dtb_lancamento_pagamento,
                                null,
                                int_lan_doc_cod,
                                string.Empty,
                                string.Empty,
                                (byte)enmLancamentoStatus.Normal,
                                char.Parse(itf_lancamento._chr_LanConTip),
                                itf_lancamento._str_LanConCod,
                                string.Empty,
                                itf_lancamento._dat_LanDatSis,
                                itf_lancamento._dat_LanDatBai,
                                itf_lancamento._lng_PesCod,
                                int.Parse(itf_lancamento._str_ConBco),
                                int.Parse(itf_lancamento._str_ConAge),
                                itf_lancamento._str_ConNum,
                                itf_lancamento._byt_EmpCod,
                                itf_lancamento._int_MovCod,
                                DateTime.Now,
                                null,
                                null,
                                (byte)enmLancamentoTipo.AberturaCancelamentoPedido,
                                char.Parse(itf_lancamento._chr_LanEspTip),
                                itf_lancamento._str_LanEspCod,
                                chr_lan_cre_deb,
                                itf_lancamento._bln_LanExiCaixa,
                                itf_lancamento._dtb_table,
                                dtb_lancamento,
                                dtb_lancamento_pagamento,
                                str_lan_bai_des_est_mot
                            ))
                    {
                        _str_erro = itf_lancamento._str_error;
                        objDB.RollbackTransaction();
                        return false;
                    }
                }
            }
            }
            catch
            {
                // Any exception thrown in the reversal loop rolls the transaction back and is
                // rethrown unchanged to the caller.
                objDB.RollbackTransaction();
                throw;
            }

            #endregion

            DataTable dtb_temp;

            objDB.ExecuteInstruction("SPT_250_P01");
            objDB.AddInstructionParameter("p_age_cod", this._int_AgeCod);

            dtb_temp = objDB.Execute();

            // Same precondition as in Alterar: _dtb must hold the order's current row at index 0.
            _dtb.Rows[0].Delete();

            dtb_temp = ClonarTabela();
            DataTable dtb_pedidos = ClonarTabela();
            dtb_pedidos.TableName = _dtb.TableName;
            DataRow dtr_temp = dtb_temp.NewRow();

            dtr_temp["age_cod"] = _int_AgeCod;
            dtr_temp["ped_cod"] = _int_PedCod;
            dtr_temp["ped_dat_abe"] = _dat_PedDatAbe;
            dtr_temp["ped_dat_con"] = _dat_PedDatCon.HasValue ? (object)_dat_PedDatCon : DBNull.Value;
            // The cancel date, user and status are taken from the properties; nothing in this
            // method sets them.
            dtr_temp["ped_dat_can"] = _dat_PedDatCan.HasValue ? (object)_dat_PedDatCan : DBNull.Value;
            dtr_temp["ped_tip_cod"] = _byt_PedTipCod;
            dtr_temp["ped_sta_cod"] = _byt_PedStaCod;
            dtr_temp["cli_pes_tip_cod"] = _byt_CliPesTipCod;
            dtr_temp["cli_pes_cod"] = _int_CliPesCod;
            dtr_temp["ven_pes_tip_cod"] = _byt_VenPesTipCod;
            dtr_temp["ven_pes_cod"] = _int_VenPesCod;
            dtr_temp["ped_val"] = _dec_PedVal;
            dtr_temp["ped_obs_int"] = _str_PedObsInt is null ? (object)DBNull.Value : _str_PedObsInt;
            dtr_temp["ped_obs_ext"] = _str_PedObsExt is null ? (object)DBNull.Value : _str_PedObsExt;
            dtr_temp["ped_usu_inc"] = _str_PedUsuInc;
            dtr_temp["ped_dat_inc"] = _dat_PedDatInc;
            dtr_temp["ped_usu_atu"] = _str_PedUsuAtu;
            dtr_temp["ped_dat_atu"] = _dat_PedDatAtu.HasValue ? (object)_dat_PedDatAtu : DBNull.Value;
            dtr_temp["age_vei_pes_tip_cod"] = _byt_AgeVeiPesTipCod;
            dtr_temp["age_vei_pes_cod"] = _int_AgeVeiPesCod;
            dtr_temp["age_vei_des_pag"] = _str_AgeVeiDesPag is null ? (object)DBNull.Value : _str_AgeVeiDesPag;
            dtr_temp["ped_usu_con"] = _str_PedUsuCon is null ? (object)DBNull.Value : _str_PedUsuCon;
            dtr_temp["ped_usu_can"] = _str_PedUsuCan is null ? (object)DBNull.Value : _str_PedUsuCan;
            dtr_temp["est_cod"] = _byt_EstCod;
            dtr_temp["ava_pes_tip_cod"] = _byt_AvaPesTipCod.HasValue ? (object)_byt_AvaPesTipCod : DBNull.Value;
            dtr_temp["ava_pes_cod"] = _int_AvaPesCod.HasValue ? (object)_int_AvaPesCod : DBNull.Value;
            dtr_temp["lan_bai_cod"] = _int_LanBaiCod == 0 ? DBNull.Value : (object)_int_LanBaiCod;
            dtb_temp.Rows.Add(dtr_temp);

            foreach (DataRow x in dtb_temp.Rows)
                dtb_pedidos.ImportRow(x);

            var requestTable = new[] { dtb_pedidos };

            // Commits the reversals and the order update together; a failure rolls back both and
            // copies the connection's error.
            if (objDB.Update(ref requestTable, "SPT_250_A01"))
            {
                objDB.CommitTransaction();
                return true;
            }
            else
            {
                _str_erro = objDB._str_error;
                objDB.RollbackTransaction();
                return false;
            }
        }

        /// <summary>
        /// Reverses each launch document on the current connection and records a vehicle movement
        /// for it. Rows need lan_doc_cod, ped_tip_cod, vei_cod, est_cod and the vehicle description
        /// columns. A null or empty table does nothing. A failed load, launch procedure or
        /// movement throws.
        /// </summary>
        public void Reverter(DataTable dtb_lancamento_documento)
        {
            // Opens no transaction, so whatever the caller began on _itf_banco covers the launches
            // and movements posted here. Rows are processed in order, and an exception leaves
            // earlier rows' postings to the caller's rollback or commit.
            if (dtb_lancamento_documento != null && dtb_lancamento_documento.Rows.Count > 0)
            {
                foreach (DataRow dtr_item in dtb_lancamento_documento.Rows)
                {
                    Lancamento itf_lancamento = new Lancamento();
                    // The launch works on this order's connection, the same one the vehicle
                    // objects below use.
                    itf_lancamento._itf_data_base = _itf_banco;

                    itf_lancamento.Codigo = int.Parse(dtr_item["lan_doc_cod"].ToString());
                    itf_lancamento.Pedido = new Pedido { _int_PedCod = _int_PedCod };

                    // A failed load throws before any reversal is posted.
                    if (!itf_lancamento.DetalheDocumento(new DataTable(), false))
                    {
                        _str_erro = itf_lancamento._str_error;
                        throw new Exception(_str_erro);
                    }
                    // The order type code in ped_tip_cod is reused as the launch type. For
                    // example, a byte 3 becomes the enmLancamentoTipo member whose value is 3.
                    itf_lancamento.Tipo = (enmLancamentoTipo)Convert.ToByte(dtr_item["ped_tip_cod"]);
                    itf_lancamento.Status = enmLancamentoStatus.Normal;
                    itf_lancamento.Observacao = string.Empty;
                    itf_lancamento.ObservacaoExterna = string.Empty;
                    itf_lancamento._int_MovCod = 0;

                    TVeiculoMovimentacao itf_veiculo_movimentacao =
                        new TVeiculoMovimentacao(_itf_banco);

                    TVeiculo itf_veiculo = new TVeiculo();
                    itf_veiculo._itf_data_base = _itf_banco;

                    // Flips the direction on the launch itself: a credit becomes a debit and a
                    // debit becomes a credit. Any other value is left as it is.
                    if (itf_lancamento._chr_LanCreDeb == (char)enmLancamentoCreDeb.Credito)
                        itf_lancamento._chr_LanCreDeb = (char)enmLancamentoCreDeb.Debito;
                    else if (itf_lancamento._chr_LanCreDeb == (char)enmLancamentoCreDeb.Debito)
                        itf_lancamento._chr_LanCreDeb = (char)enmLancamentoCreDeb.Credito;

                    // SPT_260_P01 reads twenty positional values. A '\0' char becomes null, but
                    // Convert.ToString turns a null object into an empty string. So a launch with
                    // no bank account sends "" rather than null for the bank, agency and number.
                    string[] aryRequest = new string[] {
                        itf_lancamento._str_LanDes,
                        itf_lancamento._chr_LanCreDeb == '\0' ? null : itf_lancamento._chr_LanCreDeb.ToString(),
                        itf_lancamento._chr_LanConTip == '\0' ? null : itf_lancamento._chr_LanConTip.ToString(),
                        itf_lancamento._str_LanConCod,
                        Convert.ToString((int)itf_lancamento.Tipo),
                        Convert.ToString((int)itf_lancamento.Status),
                        itf_lancamento.Empresa == '\0' ? null : itf_lancamento.Empresa.ToString(),
                        itf_lancamento.TrabalharCaixa == '\0' ? null : itf_lancamento.TrabalharCaixa.ToString(),
                        Convert.ToString(itf_lancamento.TrabalharCaixa == '\0' ? (object)null : itf_lancamento.DataTransacao),
                        Convert.ToString(itf_lancamento.DataBaixa == null ? (object)null : itf_lancamento.DataBaixa),
                        Convert.ToString(itf_lancamento.Contador),
                        itf_lancamento.EspecieTipoCodigo == '\0' ? null : itf_lancamento.EspecieTipoCodigo.ToString(),
                        itf_lancamento.EspecieCodigo,
                        Convert.ToString(itf_lancamento.Movimento),
                        itf_lancamento.Observacao,
                        itf_lancamento.ObservacaoExterna,
                        Convert.ToString(itf_lancamento.Fornecedor == null ? (object)null : Convert.ToInt64(itf_lancamento.Fornecedor.Codigo)),
                        Convert.ToString(itf_lancamento.ContaBancaria == null ? (object)null : itf_lancamento.ContaBancaria.Banco),
                        Convert.ToString(itf_lancamento.ContaBancaria == null ? (object)null : itf_lancamento.ContaBancaria.Agencia),
                        Convert.ToString(itf_lancamento.ContaBancaria == null ? (object)null : itf_lancamento.ContaBancaria.Numero)
                    };

                    // A failed launch reversal throws before the vehicle movement below.
                    if (!itf_lancamento._itf_data_base.ExecuteProcedure("SPT_260_P01", aryRequest))
                    {
                        _str_erro = itf_lancamento._itf_data_base._str_error;
                        throw new Exception(_str_erro);
                    }

                    // Destino is cleared and later replaced with a new Pessoa, so no destination
                    // left from the constructor carries over.
                    itf_veiculo_movimentacao.Destino = null;
                    itf_veiculo_movimentacao.Pedido = this;
                    // Unboxing cast: vei_cod must hold a boxed int, or it throws
                    // InvalidCastException.
                    itf_veiculo._int__VeiCod = (int)dtr_item["vei_cod"];

                    // itf_veiculo only carries this text, which then becomes the movement's
                    // observation; nothing else here is stored on the vehicle.
                    itf_veiculo.Observacao = $"ESTORNO DE LANÇAMENTO DE DOCUMENTO - Cod: {dtr_item["vei_chs_num"]} / {dtr_item["vei_mar_mod_ano_fab"]} - {dtr_item["vei_mar_mod_nom"]}";
                    itf_veiculo_movimentacao.detalhe_veiculo_iVeiCod = (int)dtr_item["vei_cod"];
                    itf_veiculo_movimentacao.detalhe_veiculo_strVeiMovObs = itf_veiculo.Observacao;
                    itf_veiculo_movimentacao.Destino = new Pessoa();
                    itf_veiculo_movimentacao.Destino.Tipo = 1;
                    itf_veiculo_movimentacao.detalhe_veiculo_sPesTip = 1;
                    // The destination code comes from SSC_990_P03_1, called with the row's
                    // est_cod. The result must be a boxed Int64; a null result or any other type
                    // makes the cast throw.
                    itf_veiculo_movimentacao.Destino.PesCod = (Int64)_itf_banco.ExecuteScalarSQL($"SSC_990_P03_1 {Convert.ToByte(dtr_item["est_cod"])}");

                    // SPT_990_P02 reads these fifteen positional strings. Apart from the vehicle
                    // code, observation, person type and destination code set above, they are the
                    // movement object's current values.
                    string[] aryRequest2 = new string[]
                    {
                        itf_veiculo_movimentacao.detalhe_veiculo_iVeiCod.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_strVeiMovObs,
                        itf_veiculo_movimentacao.detalhe_veiculo_sVeiMovDetTip.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_sPesTip.ToString(),
                        itf_veiculo_movimentacao.Destino.PesCod.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_intVeiMovDetCod.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_intVeiMovCod.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_intPedCod.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_intPedPagCod.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_intNdeCod.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_intLanBaiCod.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_intPedFinCod.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_sVeiLocCod.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_dtmVeiMovDetDatSis.ToString(),
                        itf_veiculo_movimentacao.detalhe_veiculo_strVeiMovDetUsuInc
                    };

                    // A failed movement throws after this row's launch reversal has already run on
                    // the same connection.
                    if (!itf_veiculo_movimentacao._itf_data_base.ExecuteProcedure("SPT_990_P02", aryRequest2))
                    {
                        _str_erro = itf_veiculo_movimentacao._itf_data_base._str_error;
                        throw new Exception(_str_erro);
                    }
                }
            }
        }

        #region Rel. Equpamentos

        /// <summary>
        /// Loads the order's details through DataBasePedDetalhe and returns its success flag.
        /// </summary>
        public bool Detalhe()
            => DataBasePedDetalhe();

        public bool DetalheFechamentoConsignacao(int int_vei_cod)
            => DataBasePedDetalheFechamentoConsignacao(int_vei_cod);

        public bool DetalheLancamentoBaixa()
            => DataBasePedDetalheLancamentoBaixa();

        /// <summary>
        /// Forwards the financing code to DataBasePedDetalheFechamentoConsignacao2.
        /// </summary>
        public bool DetalhePedidoFinanciamento(int int_ped_fin_cod)
            => DataBasePedDetalheFechamentoConsignacao2(int_ped_fin_cod);

        public bool DetalheSinal(int int_lan_bai_cod)
            => DataBasePedDetalheSinal(int_lan_bai_cod);

        #endregion

        #region Relatórios

        /// <summary>
        /// Same search with no vehicle filter: it passes null as the vehicle code to the
        /// fourteen-argument overload.
        /// </summary>
        public DataSet PesquisarPedido(int? int_ped_cod, string str_vei_pla,
           string str_vei_mar_mod_nom, int? int_cli_pes_cod, byte? byt_cli_pes_tip_cod, int? int_ven_pes_cod,
           byte? byt_ven_pes_tip_cod, bool bln_concretizacao, DateTime? dat_data_ini, DateTime? dat_data_fin,
           byte? byt_fin_sit_cod, byte? byt_ped_sta_cod, byte? byt_ped_tip_cod)
            => PesquisarPedido(int_ped_cod, str_vei_pla,
           str_vei_mar_mod_nom, int_cli_pes_cod, byt_cli_pes_tip_cod, int_ven_pes_cod,
           byt_ven_pes_tip_cod, bln_concretizacao, dat_data_ini, dat_data_fin,
           byt_fin_sit_cod, byt_ped_sta_cod, byt_ped_tip_cod, null);
        /// <summary>
        /// Adds the vehicle filter and forwards all fourteen arguments to
        /// DataBasePedPesquisarPedido.
        /// </summary>
        public DataSet PesquisarPedido(int? int_ped_cod, string str_vei_pla,
           string str_vei_mar_mod_nom, int? int_cli_pes_cod, byte? byt_cli_pes_tip_cod, int? int_ven_pes_cod,
           byte? byt_ven_pes_tip_cod, bool bln_concretizacao, DateTime? dat_data_ini, DateTime? dat_data_fin,
           byte? byt_fin_sit_cod, byte? byt_ped_sta_cod, byte? byt_ped_tip_cod, int? int_vei_cod)
            => DataBasePedPesquisarPedido(int_ped_cod, str_vei_pla,
           str_vei_mar_mod_nom, int_cli_pes_cod, byt_cli_pes_tip_cod, int_ven_pes_cod,
           byt_ven_pes_tip_cod, bln_concretizacao, dat_data_ini, dat_data_fin,
           byt_fin_sit_cod, byt_ped_sta_cod, byt_ped_tip_cod, int_vei_cod);
        /// <summary>
        /// Adds bln_home_financeiro and forwards to the fifteen-argument
        /// DataBasePedPesquisarPedido.
        /// </summary>
        public DataSet PesquisarPedido(int? int_ped_cod, string str_vei_pla,
           string str_vei_mar_mod_nom, int? int_cli_pes_cod, byte? byt_cli_pes_tip_cod, int? int_ven_pes_cod,
           byte? byt_ven_pes_tip_cod, bool bln_concretizacao, DateTime? dat_data_ini, DateTime? dat_data_fin,
           byte? byt_fin_sit_cod, byte? byt_ped_sta_cod, byte? byt_ped_tip_cod, int? int_vei_cod, bool bln_home_financeiro)
            => DataBasePedPesquisarPedido(int_ped_cod, str_vei_pla,
           str_vei_mar_mod_nom, int_cli_pes_cod, byt_cli_pes_tip_cod, int_ven_pes_cod,
           byt_ven_pes_tip_cod, bln_concretizacao, dat_data_ini, dat_data_fin,
           byt_fin_sit_cod, byt_ped_sta_cod, byt_ped_tip_cod, int_vei_cod, bln_home_financeiro);
        /// <summary>
        /// Forwards to DataBasePedPesquisar and returns its table unchanged.
        /// </summary>
        public DataTable Pesquisar()
            => DataBasePedPesquisar();

        public DataTable RptContrato()
            => DataBasePedRptContrato();

        /// <summary>
        /// Each report below passes its filters, including dates as strings, in the same order to
        /// the matching DataBasePedRpt* method.
        /// </summary>
        public DataTable RptVisaoPedido(
                byte? byt_est_cod,
                string str_data_inicial,
                string str_data_final,
                string str_ped_tip_cod
            )
            => DataBasePedRptVisaoPedido(byt_est_cod, str_data_inicial, str_data_final, str_ped_tip_cod);

        /// <summary>
        /// The Total variants also take the operating-result flag and flags for counting unsettled
        /// commission, other costs and, for sales only, expenses.
        /// </summary>
        public DataTable RptVisaoVendaTotal(
            bool bln_resultado_operacional,
            byte? byt_est_cod,
            string str_data_inicial,
            string str_data_final,
            string str_ped_tip_cod,
            bool bln_apenas_baixados,
            bool bln_considerar_nao_baixada_comissao,
            bool bln_considerar_nao_baixada_outros_custos,
            bool bln_considerar_nao_baixada_despesas
        ) => DataBasePedRptVisaoVendaTotal(
          bln_resultado_operacional,
          byt_est_cod,
          str_data_inicial,
          str_data_final,
          str_ped_tip_cod,
          bln_apenas_baixados,
          bln_considerar_nao_baixada_comissao,
          bln_considerar_nao_baixada_outros_custos,
          bln_considerar_nao_baixada_despesas
        );

        public DataTable RptVisaoVendaVeiculo(
            byte? byt_est_cod,
            string str_data_inicial,
            string str_data_final,
            string str_ped_tip_cod,
            bool bln_apenas_baixados
        )
            => DataBasePedRptVisaoVendaVeiculo(byt_est_cod, str_data_inicial, str_data_final,
            str_ped_tip_cod, bln_apenas_baixados);

        public DataTable RptVisaoCompraTotal(
          bool bln_resultado_operacional,
          byte? byt_est_cod,
          string str_data_inicial,
          string str_data_final,
          string str_ped_tip_cod,
          bool bln_apenas_baixados,
          bool bln_considerar_nao_baixada_comissao,
          bool bln_considerar_nao_baixada_outros_custos
        ) => DataBasePedRptVisaoCompraTotal(
          bln_resultado_operacional,
          byt_est_cod,
          str_data_inicial,
          str_data_final,
          str_ped_tip_cod,
          bln_apenas_baixados,
          bln_considerar_nao_baixada_comissao,
          bln_considerar_nao_baixada_outros_custos
        );

        public DataTable RptVisaoCompraVeiculo(
            byte? byt_est_cod,
            string str_data_inicial,
            string str_data_final,
            string str_ped_tip_cod,
            bool bln_apenas_baixados
        )
            => DataBasePedRptVisaoCompraVeiculo(
                byt_est_cod,
                str_data_inicial,
                str_data_final,
                str_ped_tip_cod,
                bln_apenas_baixados
            );

        public DataTable RptVisaoRefinanciamentoTotal(
            bool bln_resultado_operacional,
            byte? byt_est_cod,
            string str_data_inicial,
            string str_data_final,
            string str_ped_tip_cod,
            bool bln_apenas_baixados,
            bool bln_considerar_nao_baixada_comissao,
            bool bln_considerar_nao_baixada_outros_custos
        )
            => DataBasePedRptVisaoRefinanciamentoTotal(
                bln_resultado_operacional,
                byt_est_cod,
                str_data_inicial,
                str_data_final,
                str_ped_tip_cod,
                bln_apenas_baixados,
                bln_considerar_nao_baixada_comissao,
                bln_considerar_nao_baixada_outros_custos
            );

        public DataTable RptVisaoRefinanciamentoVeiculo(
            byte? byt_est_cod,
            string str_data_inicial,
            string str_data_final,
            string str_ped_tip_cod,
            bool bln_apenas_baixados
        )
            => DataBasePedRptVisaoRefinanciamentoVeiculo(
                byt_est_cod,
                str_data_inicial,
                str_data_final,
                str_ped_tip_cod,
                bln_apenas_baixados
            );

        public DataTable RptVisaoCsgFechamentoTotal(
           bool bln_resultado_operacional,
           byte? byt_est_cod,
           string str_data_inicial,
           string str_data_final,
           string str_ped_tip_cod,
           bool bln_apenas_baixados,
           bool bln_considerar_nao_baixada_comissao,
           bool bln_considerar_nao_baixada_outros_custos
        ) => DataBasePedRptVisaoCsgFechamentoTotal(
          bln_resultado_operacional,
          byt_est_cod,
          str_data_inicial,
          str_data_final,
          str_ped_tip_cod,
          bln_apenas_baixados,
          bln_considerar_nao_baixada_comissao,
          bln_considerar_nao_baixada_outros_custos
        );

        public DataTable RptVisaoCsgFechamentoVeiculo(
           byte? byt_est_cod,
           string str_data_inicial,
           string str_data_final,
           string str_ped_tip_cod
       ) => DataBasePedRptVisaoCsgFechamentoVeiculo(
         byt_est_cod,
         str_data_inicial,
         str_data_final,
         str_ped_tip_cod
       );

        public DataTable RptVisaoCsgDevolucaoTotal(
         bool bln_resultado_operacional,
         byte? byt_est_cod,
         string str_data_inicial,
         string str_data_final,
         string str_ped_tip_cod,
         bool bln_apenas_baixados,
         bool bln_considerar_nao_baixada_comissao,
         bool bln_considerar_nao_baixada_outros_custos
        ) => DataBasePedRptVisaoCsgDevolucaoTotal(
          bln_resultado_operacional,
          byt_est_cod,
          str_data_inicial,
          str_data_final,
          str_ped_tip_cod,
          bln_apenas_baixados,
          bln_considerar_nao_baixada_comissao,
          bln_considerar_nao_baixada_outros_custos
        );

        public DataTable RptVisaoCsgDevolucaoVeiculo(
         byte? byt_est_cod,
         string str_data_inicial,
         string str_data_final,
         string str_ped_tip_cod
        ) => DataBasePedRptVisaoCsgDevolucaoVeiculo(
          byt_est_cod,
          str_data_inicial,
          str_data_final,
          str_ped_tip_cod
        );

        public DataTable RptVisaoAgenciamentoTotal(
          bool bln_resultado_operacional,
          byte? byt_est_cod,
          string str_data_inicial,
          string str_data_final,
          string str_ped_tip_cod,
          bool bln_apenas_baixados,
          bool bln_considerar_nao_baixada_comissao,
          bool bln_considerar_nao_baixada_outros_custos
        ) => DataBasePedRptVisaoAgenciamentoTotal(
          bln_resultado_operacional,
          byt_est_cod,
          str_data_inicial,
          str_data_final,
          str_ped_tip_cod,
          bln_apenas_baixados,
          bln_considerar_nao_baixada_comissao,
          bln_considerar_nao_baixada_outros_custos
        );

        public DataTable RptVisaoAgenciamentoVeiculo(
          byte? byt_est_cod,
          string str_data_inicial,
          string str_data_final,
          string str_ped_tip_cod,
          bool bln_apenas_baixados
        ) => DataBasePedRptVisaoAgenciamentoVeiculo(
          byt_est_cod,
          str_data_inicial,
          str_data_final,
          str_ped_tip_cod,
          bln_apenas_baixados
        );

        /// <summary>
        /// Two procedure calls in sequence: the first returns the text that the second receives as
        /// a parameter.
        /// </summary>
        public DataTable RptBoletimInformativo()
        {
            DataTable dtb_result = new DataTable();

            {
                var objDB = _itf_banco;

                #region Settings

                objDB.ExecuteInstruction("SPI_100_P01");
                {
                    objDB.AddInstructionParameter("p_lin_cod", -1);
                }

                #endregion

                // Convert.ToString turns a null scalar into an empty string, so SPR_250_P03 still
                // receives a value.
                string str_data_extenso = Convert.ToString(objDB.ExecuteScalar());

                objDB.ExecuteInstruction("SPR_250_P03");
                {
                    objDB.AddInstructionParameter("p_str_data_extenso", str_data_extenso);
                }

                // The result of SPR_250_P03 replaces the empty table created above and is
                // returned.
                dtb_result = objDB.Execute();
            }

            return dtb_result;
        }

        /// <summary>
        /// Forwards the period filters, intermediation flag and optional person filter to
        /// DataBasePedRptVenda.
        /// </summary>
        public DataTable RptVenda(
          byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial,
          string str_data_final, bool bln_intermediacao, byte? byt_pes_tip_cod, int? int_pes_cod
        ) => DataBasePedRptVenda(byt_est_cod, str_filtro_por, str_mes_ano_ref, str_data_inicial,
          str_data_final, bln_intermediacao, byt_pes_tip_cod, int_pes_cod);
        /// <summary>
        /// Like RptVenda, with an added optional vehicle filter, forwarded to
        /// DataBasePedRptMargemVendedor.
        /// </summary>
        public DataTable RptMargemVendedor(
          byte? byt_est_cod, string str_filtro_por, string str_mes_ano_ref, string str_data_inicial,
          string str_data_final, bool bln_intermediacao_refinanciamento, byte? byt_pes_tip_cod,
          int? int_pes_cod, int? int_vei_cod
        ) => DataBasePedRptMargemVendedor(
          byt_est_cod,
          str_filtro_por,
          str_mes_ano_ref,
          str_data_inicial,
          str_data_final,
          bln_intermediacao_refinanciamento,
          byt_pes_tip_cod,
          int_pes_cod,
          int_vei_cod
        );

        /// <summary>
        /// Forwards the date range to DataBasePedExportarArquivoSyonet.
        /// </summary>
        public DataTable ExportarSyoNet(string str_data_inicial, string str_data_final)
            => DataBasePedExportarArquivoSyonet(str_data_inicial, str_data_final);

        #endregion

        #endregion

        #region Propriedades

        /// <summary>
        /// The properties below supply every value that Incluir, Alterar and Cancelar write into
        /// the order row.
        /// </summary>
        public int _int_AgeCod { get; set; }

        public int _int_PedCod { get; set; }

        public DateTime _dat_PedDatAbe { get; set; }

        /// <summary>
        /// Null becomes DBNull in the row; the other nullable properties below follow the same
        /// rule.
        /// </summary>
        public DateTime? _dat_PedDatCon { get; set; }

        public DateTime? _dat_PedDatCan { get; set; }

        public byte _byt_PedTipCod { get; set; }

        public byte _byt_PedStaCod { get; set; }

        public byte _byt_CliPesTipCod { get; set; }

        public int _int_CliPesCod { get; set; }

        public byte _byt_VenPesTipCod { get; set; }

        public int _int_VenPesCod { get; set; }

        public decimal _dec_PedVal { get; set; }

        /// <summary>
        /// A null string becomes DBNull, as do the other optional text properties.
        /// </summary>
        public string _str_PedObsInt { get; set; }

        public string _str_PedObsExt { get; set; }

        /// <summary>
        /// Zero is written as DBNull by Alterar and Cancelar.
        /// </summary>
        public int _int_LanBaiCod { get; set; }

        /// <summary>
        /// On insert, this user and _dat_PedDatInc also fill the update columns.
        /// </summary>
        public string _str_PedUsuInc { get; set; }

        public DateTime _dat_PedDatInc { get; set; }

        public string _str_PedUsuAtu { get; set; }

        public DateTime? _dat_PedDatAtu { get; set; }

        public byte _byt_AgeVeiPesTipCod { get; set; }

        public int _int_AgeVeiPesCod { get; set; }

        public string _str_AgeVeiDesPag { get; set; }

        public string _str_PedUsuCon { get; set; }

        public string _str_PedUsuCan { get; set; }

        public byte _byt_EstCod { get; set; }

        public byte? _byt_AvaPesTipCod { get; set; }

        public int? _int_AvaPesCod { get; set; }

        /// <summary>
        /// Write-only; it replaces the connection that every later call in this class uses.
        /// </summary>
        public IDataBase _itf_data_base
        {
            set { _itf_banco = value; }
        }

        /// <summary>
        /// Returns the last stored error text, which may come from an earlier call.
        /// </summary>
        public string _str_error
        {
            get { return _str_erro; }
        }

        #endregion
    }
}
