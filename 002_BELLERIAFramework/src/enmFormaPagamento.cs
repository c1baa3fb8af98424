/*
 * Numbers the four ways of payment, cash to financing, from 1 to 4.
 */
namespace BELLERIA.Framework
{
    /// <summary>Ways of payment.</summary>
    public enum enmFormaPagamento
    {
        Dinheiro = 1,
        Cheque = 2,
        Cartao = 3,
        Financiamento = 4
    }
}
