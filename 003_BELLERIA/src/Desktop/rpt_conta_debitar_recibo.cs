namespace BELLERIA.Desktop
{
    /// <summary>
    /// Sub-relatório do recibo com a conta a debitar: num pagamento ('P') os lançamentos, num
    /// recebimento as formas de pagamento.
    /// </summary>
    public class rpt_conta_debitar_recibo : rpt_conta_recibo
    {
        protected override string Titulo
        {
            get { return "CONTA A DEBITAR"; }
        }

        protected override char TipoDosLancamentos
        {
            get { return 'P'; }
        }
    }
}
