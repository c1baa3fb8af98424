namespace BELLERIA.Desktop
{
    /// <summary>
    /// A conta a debitar do recibo na implementação VB (TApp.TIP_SELECTOR_VB); imprime como
    /// rpt_conta_debitar_recibo.
    /// </summary>
    public class rpt_conta_debitar_recibo_vb : rpt_conta_debitar_recibo
    {
    }
}
