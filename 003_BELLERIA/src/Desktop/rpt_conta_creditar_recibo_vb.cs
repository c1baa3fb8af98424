namespace BELLERIA.Desktop
{
    /// <summary>
    /// A conta a creditar do recibo na implementação VB (TApp.TIP_SELECTOR_VB); imprime como
    /// rpt_conta_creditar_recibo.
    /// </summary>
    public class rpt_conta_creditar_recibo_vb : rpt_conta_creditar_recibo
    {
    }
}
