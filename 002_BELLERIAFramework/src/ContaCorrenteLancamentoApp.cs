using System;

namespace BELLERIA.Framework
{
    /// <summary>The launches of the current account.</summary>
    public static class ContaCorrenteLancamentoApp
    {
        private const string SqlLancamentoCaixa =
            "select max(LanCod) from ContaCorrenteLancamento " +
            "where AgeCod=@AgeCod and CaiAbeFecCod=@CaiAbeFecCod " +
            "and PlaConCod=(select PlaConCod from CaixaAberturaFechamento where CaiAbeFecCod=@CaiAbeFecCod)";

        /// <summary>
        /// The last launch of a cash register on the account of the chart of accounts that the cash
        /// register uses; 0 when there is none.
        /// </summary>
        public static int ccvPlanodeConta_CaixaAberturaFechamento(int int_AgeCod, short sht_CaiAbeFecCod)
        {
            using (DataBase dataBase = new DataBase())
                return LancamentoCaixa(dataBase, int_AgeCod, sht_CaiAbeFecCod);
        }

        /// <summary>The same, read through the database of a session, inside its transaction.</summary>
        public static int ccvPlanodeConta_CaixaAberturaFechamento(int int_AgeCod, short sht_CaiAbeFecCod, Session oSession)
        {
            return LancamentoCaixa(oSession.BaseDados, int_AgeCod, sht_CaiAbeFecCod);
        }

        private static int LancamentoCaixa(IDataBase itf_data_base, int int_AgeCod, short sht_CaiAbeFecCod)
        {
            object lancamento = itf_data_base.ExecScalar(SqlLancamentoCaixa, int_AgeCod, sht_CaiAbeFecCod);
            return lancamento == null ? 0 : Convert.ToInt32(lancamento);
        }
    }
}
