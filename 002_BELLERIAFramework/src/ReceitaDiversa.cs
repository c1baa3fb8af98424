/*
 * Holds one miscellaneous revenue as a single DataRow whose columns the typed properties read and
 * write, and moves that row to and from the receita_diversa table. Every query is limited to one
 * company code, taken from the row or, when the row has none, from the session's company. Listar
 * builds one object per selected row, and Carregar replaces the row with the stored one. Alterar,
 * Excluir and MudarPosicao then act on the stored row with the same company and code. Database
 * calls go through DataBase.NoBanco with the interface given to the constructor, and not-found
 * cases return false.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace BELLERIA.Framework
{
    public class ReceitaDiversa
    {
        /// <summary>
        /// The table that owns the row: a fresh one with the constructor's columns, or the table a
        /// query returned once Listar or Carregar has run.
        /// </summary>
        private DataTable _dtbReceitaDiversa;

        /// <summary>
        /// The record's values, which every property reads and writes, so replacing this row
        /// (Carregar, the row constructor) switches all of them at once; columns not yet set hold
        /// DBNull.
        /// </summary>
        private DataRow _drwReceitaDiversa;

        /// <summary>
        /// The handle passed to every DataBase.NoBanco call; it is null when the object is built
        /// through the parameterless constructor.
        /// </summary>
        private IDataBase _itfDataBaseTransacao;

        /// <summary>
        /// Set only by Carregar and Alterar when no matching row exists, and not reset by later
        /// calls that succeed.
        /// </summary>
        private string _strError;

        private string _strMensagem;

        public int _int_AgeCod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Convert.ToInt32 throws InvalidCastException while the column holds DBNull, as it
                // does on a new row before a value is set.
                return Convert.ToInt32(this._drwReceitaDiversa["age_cod"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["age_cod"] = value;
            }
        }

        public int _int_RecDivCod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Convert.ToInt32(this._drwReceitaDiversa["rec_div_cod"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_cod"] = value;
            }
        }

        public DateTime _dat_RecDivDat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A plain cast, so reading the date before it is set (DBNull) throws
                // InvalidCastException; Data behaves the same way.
                return (DateTime)this._drwReceitaDiversa["rec_div_dat"];
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_dat"] = value;
            }
        }

        public string _str_RecDivDes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Convert.ToString turns DBNull into an empty string, so an unset description
                // reads as empty instead of throwing.
                return Convert.ToString(this._drwReceitaDiversa["rec_div_des"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_des"] = value;
            }
        }

        public decimal _dec_RecDivVal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Throws on DBNull, whereas ValorReceber returns the same amount as a double and
                // reads DBNull as 0.
                return Convert.ToDecimal(this._drwReceitaDiversa["rec_div_val"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_val"] = value;
            }
        }

        public int _int_AgeGruDesRecCod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Convert.ToInt32(this._drwReceitaDiversa["age_gru_des_rec_cod"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["age_gru_des_rec_cod"] = value;
            }
        }

        public short _sht_GruDesRecCod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Convert.ToInt16(this._drwReceitaDiversa["gru_des_rec_cod"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["gru_des_rec_cod"] = value;
            }
        }

        public bool _bln_RecDivBai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Throws on DBNull, whereas ValorRecebido treats a DBNull settlement flag as not
                // settled.
                return Convert.ToBoolean(this._drwReceitaDiversa["rec_div_bai"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_bai"] = value;
            }
        }

        public string _str_RecDivUsuAtu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Convert.ToString(this._drwReceitaDiversa["rec_div_usu_atu"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_usu_atu"] = value;
            }
        }

        public DateTime _dat_RecDivDatAtu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (DateTime)this._drwReceitaDiversa["rec_div_dat_atu"];
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_dat_atu"] = value;
            }
        }

        public bool _bln_RecDivAti
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Alterar does not write this column, so a value set here stays in memory only.
                return Convert.ToBoolean(this._drwReceitaDiversa["rec_div_ati"]);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._drwReceitaDiversa["rec_div_ati"] = value;
            }
        }

        public string _str_error
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._strError;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReceitaDiversa(IDataBase itf_data_base_transacao)
        {
            // The table gets one column for each property, named as in the properties, before the
            // row is created.
            this._dtbReceitaDiversa = new DataTable();
            this._dtbReceitaDiversa.Columns.Add("age_cod", typeof(int));
            this._dtbReceitaDiversa.Columns.Add("rec_div_cod", typeof(int));
            this._dtbReceitaDiversa.Columns.Add("rec_div_dat", typeof(DateTime));
            this._dtbReceitaDiversa.Columns.Add("rec_div_des", typeof(string));
            this._dtbReceitaDiversa.Columns.Add("rec_div_val", typeof(decimal));
            this._dtbReceitaDiversa.Columns.Add("age_gru_des_rec_cod", typeof(int));
            this._dtbReceitaDiversa.Columns.Add("gru_des_rec_cod", typeof(short));
            this._dtbReceitaDiversa.Columns.Add("rec_div_bai", typeof(bool));
            this._dtbReceitaDiversa.Columns.Add("rec_div_usu_atu", typeof(string));
            this._dtbReceitaDiversa.Columns.Add("rec_div_dat_atu", typeof(DateTime));
            this._dtbReceitaDiversa.Columns.Add("rec_div_ati", typeof(bool));
            // NewRow gives a row with this table's columns but does not add it to Rows, and all
            // its values start as DBNull.
            this._drwReceitaDiversa = this._dtbReceitaDiversa.NewRow();
            this._itfDataBaseTransacao = itf_data_base_transacao;
        }

        #region Consulta, posição e exclusão

        /// <summary>Column of the revenue's date, for the filters and orderings that callers write in SQL.</summary>
        public const string PROPRIEDADE_DATA = "rec_div_dat";

        /// <summary>Table that holds the miscellaneous revenues.</summary>
        internal const string TABELA = "receita_diversa";

        /// <summary>
        /// An empty record with the table's columns, on the program's database; set Id and call
        /// Carregar to read it.
        /// </summary>
        public ReceitaDiversa() : this((IDataBase)null)
        {
        }

        /// <summary>A record over a row already read from the table.</summary>
        private ReceitaDiversa(IDataBase itf_data_base_transacao, DataRow drw_receita_diversa) : this(itf_data_base_transacao)
        {
            // The chained constructor has already built a fresh table and row, and both are
            // replaced here, so all objects from one Listar call share the query's DataTable.
            this._dtbReceitaDiversa = drw_receita_diversa.Table;
            this._drwReceitaDiversa = drw_receita_diversa;
        }

        /// <summary>
        /// The revenues of the session's company that the filter (an SQL condition on the table's
        /// columns) selects, in the order given (an SQL ORDER BY list), each on its own row.
        /// </summary>
        public static System.Collections.Generic.List<ReceitaDiversa> Listar(IDataBase itf_data_base, string str_filtro, string str_ordem)
        {
            // The filter is wrapped in parentheses so an OR inside it cannot widen the company
            // condition: the filter "a = 1 OR b = 2" gives WHERE age_cod = @age_cod AND (a = 1 OR
            // b = 2). A null or empty filter or order adds nothing.
            itf_data_base.CommandText("SELECT * FROM " + TABELA + " WHERE age_cod = @age_cod"
                + (string.IsNullOrEmpty(str_filtro) ? string.Empty : " AND (" + str_filtro + ")")
                + (string.IsNullOrEmpty(str_ordem) ? string.Empty : " ORDER BY " + str_ordem));
            // The company always comes from the session's Global.int_age_cod, never from a record.
            itf_data_base.AddInParameter("@age_cod", DbType.Int32, Global.int_age_cod);
            DataTable dtb_receitas = itf_data_base.SelectCommand();

            System.Collections.Generic.List<ReceitaDiversa> receitas = new System.Collections.Generic.List<ReceitaDiversa>();
            // Each row is wrapped with the same itf_data_base, which that object's later Carregar,
            // Alterar, Excluir and MudarPosicao calls pass to NoBanco; an empty result gives an
            // empty list.
            foreach (DataRow drw_receita in dtb_receitas.Rows)
                receitas.Add(new ReceitaDiversa(itf_data_base, drw_receita));
            return receitas;
        }

        /// <summary>The revenue's code (rec_div_cod).</summary>
        public int Id
        {
            // Same column as _int_RecDivCod; it throws while the code is DBNull, so it must be set
            // before Carregar, Excluir or Alterar.
            get { return Convert.ToInt32(this._drwReceitaDiversa["rec_div_cod"]); }
            set { this._drwReceitaDiversa["rec_div_cod"] = value; }
        }

        /// <summary>The revenue's date.</summary>
        public DateTime Data
        {
            get { return (DateTime)this._drwReceitaDiversa["rec_div_dat"]; }
        }

        /// <summary>The revenue's description; empty when it has none.</summary>
        public string Observacao
        {
            get { return Convert.ToString(this._drwReceitaDiversa["rec_div_des"]); }
        }

        /// <summary>The amount to receive; 0 when none is recorded.</summary>
        public double ValorReceber
        {
            get
            {
                object valor = this._drwReceitaDiversa["rec_div_val"];
                // A stored decimal 150.25 returns 150.25 as a double, and a DBNull column returns
                // 0 instead of throwing.
                return valor == DBNull.Value ? 0 : Convert.ToDouble(valor);
            }
        }

        /// <summary>The amount received: the whole amount once the revenue is settled (rec_div_bai), else 0.</summary>
        public double ValorRecebido
        {
            get
            {
                object baixada = this._drwReceitaDiversa["rec_div_bai"];
                // A settled revenue counts in full and an unsettled or unset one counts as 0, so
                // 150.25 settled gives 150.25 and unsettled gives 0, with no partial amounts.
                return baixada != DBNull.Value && Convert.ToBoolean(baixada) ? this.ValorReceber : 0;
            }
        }

        /// <summary>The record's company, or the session's company when the record has none yet.</summary>
        private int AgeCod
        {
            get
            {
                object age_cod = this._drwReceitaDiversa["age_cod"];
                // Keeps every query inside one company, so a new object with only Id set still
                // finds the session company's record.
                return age_cod == DBNull.Value ? Global.int_age_cod : Convert.ToInt32(age_cod);
            }
        }

        /// <summary>
        /// Reads the record of this Id (of its company) from the table; false, with _str_error set,
        /// when there is none.
        /// </summary>
        public bool Carregar()
        {
            // The company and code are read before the query because, on success, the row they
            // come from is replaced.
            int int_age_cod = this.AgeCod;
            int int_rec_div_cod = this.Id;
            DataTable dtb_registro = DataBase.NoBanco(this._itfDataBaseTransacao, db =>
            {
                db.CommandText("SELECT * FROM " + TABELA + " WHERE age_cod = @age_cod AND rec_div_cod = @rec_div_cod");
                db.AddInParameter("@age_cod", DbType.Int32, int_age_cod);
                db.AddInParameter("@rec_div_cod", DbType.Int32, int_rec_div_cod);
                return db.SelectCommand();
            });
            // When nothing matches, the current table and row are left unchanged.
            if (dtb_registro.Rows.Count == 0)
            {
                this._strError = "Registro não encontrado.";
                return false;
            }
            // The object adopts the returned table, so every column now holds its stored value,
            // including columns that Alterar never writes.
            this._dtbReceitaDiversa = dtb_registro;
            this._drwReceitaDiversa = dtb_registro.Rows[0];
            return true;
        }

        /// <summary>Deletes the record of this Id (of its company); false when no row was deleted.</summary>
        public bool Excluir()
        {
            int int_age_cod = this.AgeCod;
            int int_rec_div_cod = this.Id;
            // The in-memory row is not cleared after the delete, so its properties still return
            // the deleted values.
            return DataBase.NoBanco(this._itfDataBaseTransacao, db =>
            {
                db.CommandText("DELETE FROM " + TABELA + " WHERE age_cod = @age_cod AND rec_div_cod = @rec_div_cod");
                db.AddInParameter("@age_cod", DbType.Int32, int_age_cod);
                db.AddInParameter("@rec_div_cod", DbType.Int32, int_rec_div_cod);
                return db.ExecNonQuery() > 0;
            });
        }

        /// <summary>
        /// Moves the record one place in the company's date order (Incremento: after the next
        /// record; Decremento: before the previous one) by swapping its date with that record's.
        /// False when the record is not found or is already the last (or first).
        /// </summary>
        public bool MudarPosicao(eTipoPosicao enm_tipo_posicao)
        {
            // Reloading first makes the swap use the stored date, and it returns false when the
            // record no longer exists.
            if (!this.Carregar())
                return false;

            int int_age_cod = this.AgeCod;
            int int_rec_div_cod = this.Id;
            DateTime dat_rec_div = this.Data;
            bool bln_incremento = enm_tipo_posicao == eTipoPosicao.Incremento;
            return DataBase.NoBanco(this._itfDataBaseTransacao, db =>
            {
                // The neighbour is the nearest record in (date, code) order. For Incremento that
                // is the first row with a later date, or the same date and a higher code.
                // Decremento mirrors this in descending order, and only row 0 is used.
                db.CommandText("SELECT rec_div_cod, rec_div_dat FROM " + TABELA + " WHERE age_cod = @age_cod AND "
                    + (bln_incremento
                        ? "(rec_div_dat > @rec_div_dat OR (rec_div_dat = @rec_div_dat AND rec_div_cod > @rec_div_cod)) ORDER BY rec_div_dat ASC, rec_div_cod ASC"
                        : "(rec_div_dat < @rec_div_dat OR (rec_div_dat = @rec_div_dat AND rec_div_cod < @rec_div_cod)) ORDER BY rec_div_dat DESC, rec_div_cod DESC"));
                db.AddInParameter("@age_cod", DbType.Int32, int_age_cod);
                db.AddInParameter("@rec_div_dat", DbType.DateTime, dat_rec_div);
                db.AddInParameter("@rec_div_cod", DbType.Int32, int_rec_div_cod);
                DataTable dtb_vizinha = db.SelectCommand();
                // No neighbour means the record is already at that end, and nothing is written.
                if (dtb_vizinha.Rows.Count == 0)
                    return false;

                int int_vizinha_cod = Convert.ToInt32(dtb_vizinha.Rows[0]["rec_div_cod"]);
                DateTime dat_vizinha = Convert.ToDateTime(dtb_vizinha.Rows[0]["rec_div_dat"]);
                // A transaction is opened only when none is active, and only that one is committed
                // or rolled back here; inside an existing transaction its owner decides.
                bool bln_transacao_propria = !db.IsTransacaoAtiva();
                if (bln_transacao_propria)
                    db.BeginTransaction();
                try
                {
                    // The two updates swap the dates. For example, record 5 is on day 10 and its
                    // neighbour 8 is on day 12; Incremento writes day 12 to record 5 and day 10 to
                    // record 8, so record 5 now sorts after record 8.
                    foreach (Tuple<int, DateTime> troca in new[] { Tuple.Create(int_rec_div_cod, dat_vizinha), Tuple.Create(int_vizinha_cod, dat_rec_div) })
                    {
                        db.CommandText("UPDATE " + TABELA + " SET rec_div_dat = @rec_div_dat WHERE age_cod = @age_cod AND rec_div_cod = @rec_div_cod");
                        db.AddInParameter("@rec_div_dat", DbType.DateTime, troca.Item2);
                        db.AddInParameter("@age_cod", DbType.Int32, int_age_cod);
                        db.AddInParameter("@rec_div_cod", DbType.Int32, troca.Item1);
                        db.ExecNonQuery();
                    }
                    if (bln_transacao_propria)
                        db.CommitTransaction();
                }
                catch
                {
                    // If either update fails in its own transaction, both are undone, and the
                    // exception is rethrown to the caller.
                    if (bln_transacao_propria)
                        db.RollbackTransaction();
                    throw;
                }
                // The row's date changes only after both writes succeed, so Data keeps matching
                // the stored value.
                this._drwReceitaDiversa["rec_div_dat"] = dat_vizinha;
                return true;
            });
        }

        /// <summary>
        /// Writes the record's date, description, amount, settlement and update stamp to its row of
        /// the table; false, with _str_error set, when no row of this Id (of its company) exists.
        /// </summary>
        public bool Alterar()
        {
            // The company comes from the row or the session, and the code from Id; these two
            // select the row and are not themselves updated.
            int int_age_cod = this.AgeCod;
            DataRow drw = this._drwReceitaDiversa;
            bool bln_alterou = DataBase.NoBanco(this._itfDataBaseTransacao, db =>
            {
                db.CommandText("UPDATE " + TABELA + " SET rec_div_dat = @rec_div_dat, rec_div_des = @rec_div_des, rec_div_val = @rec_div_val, rec_div_bai = @rec_div_bai,"
                    + " rec_div_usu_atu = @rec_div_usu_atu, rec_div_dat_atu = @rec_div_dat_atu WHERE age_cod = @age_cod AND rec_div_cod = @rec_div_cod");
                // Values go straight from the row, so an unset column is sent as DBNull;
                // age_gru_des_rec_cod, gru_des_rec_cod and rec_div_ati are not part of this
                // update.
                db.AddInParameter("@rec_div_dat", DbType.DateTime, drw["rec_div_dat"]);
                db.AddInParameter("@rec_div_des", DbType.String, drw["rec_div_des"]);
                db.AddInParameter("@rec_div_val", DbType.Decimal, drw["rec_div_val"]);
                db.AddInParameter("@rec_div_bai", DbType.Boolean, drw["rec_div_bai"]);
                db.AddInParameter("@rec_div_usu_atu", DbType.String, drw["rec_div_usu_atu"]);
                db.AddInParameter("@rec_div_dat_atu", DbType.DateTime, drw["rec_div_dat_atu"]);
                db.AddInParameter("@age_cod", DbType.Int32, int_age_cod);
                db.AddInParameter("@rec_div_cod", DbType.Int32, this.Id);
                return db.ExecNonQuery() > 0;
            });
            // Zero affected rows means no record exists with that company and code.
            if (!bln_alterou)
                this._strError = "Registro não encontrado.";
            return bln_alterou;
        }

        #endregion
    }
}
