namespace BELLERIA.Desktop
{
    /// <summary>
    /// Sub-relatório do recibo com a conta a creditar: num recebimento ('R') os lançamentos, num
    /// pagamento as formas de pagamento.
    /// </summary>
    public class rpt_conta_creditar_recibo : rpt_conta_recibo
    {
        protected override string Titulo
        {
            get { return "CONTA A CREDITAR"; }
        }

        protected override char TipoDosLancamentos
        {
            get { return 'R'; }
        }
    }
}
