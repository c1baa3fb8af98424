using System;
using System.Collections.Generic;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// One account of the company's chart of accounts (table plano_conta, keyed by age_cod and
    /// pla_con_cod): the edit screen fills the fields, validates, and saves or deletes the record.
    /// </summary>
    public class PlanoContas
    {
        internal const string TABELA = "plano_conta";

        private readonly List<string> erros = new List<string>();
        private bool bln_inclusao;
        private bool bln_funcionou;

        /// <summary>Account code.</summary>
        public short sht_pla_con_cod;

        /// <summary>Description.</summary>
        public string str_pla_con_dsc;

        /// <summary>Reducing index.</summary>
        public decimal val_ind_red;

        /// <summary>Share of the cost centre applied (%).</summary>
        public short sht_per_apl;

        /// <summary>Reduced account.</summary>
        public string str_cta_red;

        /// <summary>Active: "S" or "N".</summary>
        public string cod_sin_ati = "S";

        /// <summary>Code of the account one level above (0 for none).</summary>
        public short sht_pla_con_nvl_ant;

        /// <summary>Cost centre.</summary>
        public string str_cen_cus;

        /// <summary>Description of the cost centre.</summary>
        public string str_cen_cus_des;

        /// <summary>Account type (a code of the FPLACON-TIPO list).</summary>
        public short sht_pla_con_tip;

        /// <summary>CEC approval code.</summary>
        public string cod_apr_cec;

        /// <summary>
        /// Checks the fields: description given, active "S" or "N", applied share between 0 and
        /// 100, reducing index not negative, and an upper level that is not the account itself.
        /// The problems are kept for GetErrosValor; with bln_exibir_mensagem they are also shown.
        /// </summary>
        public bool Validar(bool bln_exibir_mensagem)
        {
            this.erros.Clear();
            if (string.IsNullOrWhiteSpace(this.str_pla_con_dsc))
                this.erros.Add("Informe a descrição da conta.");
            if (this.cod_sin_ati != "S" && this.cod_sin_ati != "N")
                this.erros.Add("Informe se a conta está ativa (S ou N).");
            if (this.sht_per_apl < 0 || this.sht_per_apl > 100)
                this.erros.Add("A aplicação do centro de custo deve estar entre 0 e 100%.");
            if (this.val_ind_red < 0)
                this.erros.Add("O índice redutor não pode ser negativo.");
            if (this.sht_pla_con_nvl_ant < 0 || (this.sht_pla_con_nvl_ant != 0 && this.sht_pla_con_nvl_ant == this.sht_pla_con_cod))
                this.erros.Add("O nível anterior deve ser outra conta.");

            if (bln_exibir_mensagem && this.erros.Count > 0)
                System.Windows.Forms.MessageBox.Show(this.GetErrosValor());
            return this.erros.Count == 0;
        }

        /// <summary>The problems of the last validation or save, one a line; "error-" when there are none.</summary>
        public string GetErrosValor()
        {
            return this.erros.Count == 0 ? "error-" : string.Join(Environment.NewLine, this.erros);
        }

        /// <summary>Makes this a new account: it takes the company's next free code and the next save inserts it.</summary>
        public void Incluir()
        {
            this.bln_inclusao = true;
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                dataBase.CommandText("SELECT MAX(pla_con_cod) FROM " + TABELA + " WHERE age_cod = @age_cod");
                dataBase.AddInParameter("@age_cod", DbType.Int32, Global.int_age_cod);
                DataTable dtb_maximo = dataBase.SelectCommand();
                object maximo = dtb_maximo.Rows.Count == 0 ? null : dtb_maximo.Rows[0][0];
                this.sht_pla_con_cod = (short)(maximo == null || maximo == DBNull.Value ? 1 : Convert.ToInt16(maximo) + 1);
            }
        }

        /// <summary>Fills the fields from the stored account of this code; false when there is none.</summary>
        public bool Detalhe()
        {
            using (DataBase dataBase = new DataBase(Global._str_database))
            {
                dataBase.CommandText("SELECT * FROM " + TABELA + " WHERE age_cod = @age_cod AND pla_con_cod = @pla_con_cod");
                dataBase.AddInParameter("@age_cod", DbType.Int32, Global.int_age_cod);
                dataBase.AddInParameter("@pla_con_cod", DbType.Int16, this.sht_pla_con_cod);
                DataTable dtb_conta = dataBase.SelectCommand();
                if (dtb_conta.Rows.Count == 0)
                    return false;
                DataRow dtr_conta = dtb_conta.Rows[0];
                this.str_pla_con_dsc = Convert.ToString(dtr_conta["pla_con_dsc"]);
                this.val_ind_red = dtr_conta["ind_red"] == DBNull.Value ? 0 : Convert.ToDecimal(dtr_conta["ind_red"]);
                this.sht_per_apl = dtr_conta["per_apl"] == DBNull.Value ? (short)0 : Convert.ToInt16(dtr_conta["per_apl"]);
                this.str_cta_red = Convert.ToString(dtr_conta["cta_red"]);
                this.cod_sin_ati = Convert.ToString(dtr_conta["sin_ati"]);
                this.sht_pla_con_nvl_ant = dtr_conta["pla_con_nvl_ant"] == DBNull.Value ? (short)0 : Convert.ToInt16(dtr_conta["pla_con_nvl_ant"]);
                this.str_cen_cus = Convert.ToString(dtr_conta["cen_cus"]);
                this.str_cen_cus_des = Convert.ToString(dtr_conta["cen_cus_des"]);
                this.sht_pla_con_tip = dtr_conta["pla_con_tip"] == DBNull.Value ? (short)0 : Convert.ToInt16(dtr_conta["pla_con_tip"]);
                this.cod_apr_cec = Convert.ToString(dtr_conta["apr_cec"]);
                return true;
            }
        }

        /// <summary>
        /// Writes the fields to the table: inserts a new account (after Incluir), else updates the
        /// account of this code. FuncionouSalvar then tells whether a row was written; a failure
        /// is kept for GetErrosValor.
        /// </summary>
        public void CopiarSalvar()
        {
            string sql = this.bln_inclusao
                ? "INSERT INTO " + TABELA + " (age_cod, pla_con_cod, pla_con_dsc, ind_red, per_apl, cta_red, sin_ati, pla_con_nvl_ant, cen_cus, cen_cus_des, pla_con_tip, apr_cec)"
                  + " VALUES (@age_cod, @pla_con_cod, @pla_con_dsc, @ind_red, @per_apl, @cta_red, @sin_ati, @pla_con_nvl_ant, @cen_cus, @cen_cus_des, @pla_con_tip, @apr_cec)"
                : "UPDATE " + TABELA + " SET pla_con_dsc = @pla_con_dsc, ind_red = @ind_red, per_apl = @per_apl, cta_red = @cta_red, sin_ati = @sin_ati,"
                  + " pla_con_nvl_ant = @pla_con_nvl_ant, cen_cus = @cen_cus, cen_cus_des = @cen_cus_des, pla_con_tip = @pla_con_tip, apr_cec = @apr_cec"
                  + " WHERE age_cod = @age_cod AND pla_con_cod = @pla_con_cod";
            this.Gravar(sql, dataBase =>
            {
                dataBase.AddInParameter("@age_cod", DbType.Int32, Global.int_age_cod);
                dataBase.AddInParameter("@pla_con_cod", DbType.Int16, this.sht_pla_con_cod);
                dataBase.AddInParameter("@pla_con_dsc", DbType.String, this.str_pla_con_dsc);
                dataBase.AddInParameter("@ind_red", DbType.Decimal, this.val_ind_red);
                dataBase.AddInParameter("@per_apl", DbType.Int16, this.sht_per_apl);
                dataBase.AddInParameter("@cta_red", DbType.String, this.str_cta_red);
                dataBase.AddInParameter("@sin_ati", DbType.String, this.cod_sin_ati);
                dataBase.AddInParameter("@pla_con_nvl_ant", DbType.Int16, this.sht_pla_con_nvl_ant);
                dataBase.AddInParameter("@cen_cus", DbType.String, this.str_cen_cus);
                dataBase.AddInParameter("@cen_cus_des", DbType.String, this.str_cen_cus_des);
                dataBase.AddInParameter("@pla_con_tip", DbType.Int16, this.sht_pla_con_tip);
                dataBase.AddInParameter("@apr_cec", DbType.String, this.cod_apr_cec);
            });
            if (this.bln_funcionou)
                this.bln_inclusao = false;
        }

        /// <summary>Deletes the account of this code; FuncionouSalvar then tells whether a row was deleted.</summary>
        public void Excluir()
        {
            this.Gravar("DELETE FROM " + TABELA + " WHERE age_cod = @age_cod AND pla_con_cod = @pla_con_cod", dataBase =>
            {
                dataBase.AddInParameter("@age_cod", DbType.Int32, Global.int_age_cod);
                dataBase.AddInParameter("@pla_con_cod", DbType.Int16, this.sht_pla_con_cod);
            });
        }

        /// <summary>Whether the last save or delete wrote a row.</summary>
        public bool FuncionouSalvar()
        {
            return this.bln_funcionou;
        }

        private void Gravar(string sql, Action<IDataBase> parametros)
        {
            this.erros.Clear();
            try
            {
                using (DataBase dataBase = new DataBase(Global._str_database))
                {
                    dataBase.CommandText(sql);
                    parametros(dataBase);
                    this.bln_funcionou = dataBase.ExecNonQuery() > 0;
                }
                if (!this.bln_funcionou)
                    this.erros.Add("Registro não encontrado.");
            }
            catch (Exception ex)
            {
                this.bln_funcionou = false;
                this.erros.Add(ex.Message);
            }
        }
    }
}
