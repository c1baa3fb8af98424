using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// The financial records (fin_cod) an order generated. Works on its own connection and reports
    /// failures through false and _str_error.
    /// </summary>
    public class Financeiro
    {
        private readonly IDataBase itf_banco;
        private string str_erro;

        public Financeiro()
        {
            itf_banco = new DataBase();
            itf_banco.OpenConnection();
        }

        /// <summary>
        /// Lists the financial records of the order that must go to Revelia when the order is
        /// saved as Concretizado (SPT_270_P01). The first table holds a fin_cod column.
        /// </summary>
        public bool ListarReferenteRevelia(out DataSet dts_financeiro)
        {
            dts_financeiro = new DataSet();
            try
            {
                itf_banco.ExecuteInstruction("SPT_270_P01");
                itf_banco.AddInstructionParameter("p_age_cod", Pedido._int_AgeCod);
                itf_banco.AddInstructionParameter("p_ped_cod", Pedido._int_PedCod);
                dts_financeiro.Tables.Add(itf_banco.Execute());
                return true;
            }
            catch (Exception ex)
            {
                str_erro = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Lists all financial records of the order by its code (SPT_270_P02). The first table
        /// holds fin_cod, fin_lan_bai_cod (the settlement entry, null while not settled) and
        /// pla_con_tip (the account type).
        /// </summary>
        public bool ListarPedido(out DataSet dts_financeiro)
        {
            dts_financeiro = new DataSet();
            try
            {
                itf_banco.ExecuteInstruction("SPT_270_P02");
                itf_banco.AddInstructionParameter("p_ped_cod", Pedido._int_PedCod);
                dts_financeiro.Tables.Add(itf_banco.Execute());
                return true;
            }
            catch (Exception ex)
            {
                str_erro = ex.Message;
                return false;
            }
        }

        /// <summary>Sets the situation of the record Codigo points at (SPT_270_A01).</summary>
        public bool AlterarSituacao(enmFinanceiroSituacao enm_situacao)
        {
            try
            {
                itf_banco.ExecuteInstruction("SPT_270_A01");
                itf_banco.AddInstructionParameter("p_fin_cod", Codigo);
                itf_banco.AddInstructionParameter("p_fin_sit_cod", (byte)enm_situacao);
                itf_banco.Execute();
                return true;
            }
            catch (Exception ex)
            {
                str_erro = ex.Message;
                return false;
            }
        }

        /// <summary>The order whose records are listed.</summary>
        public Pedido Pedido { get; set; }

        /// <summary>The financial record (fin_cod) that AlterarSituacao changes.</summary>
        public int Codigo { get; set; }

        public string _str_error
        {
            get { return str_erro; }
        }
    }
}
