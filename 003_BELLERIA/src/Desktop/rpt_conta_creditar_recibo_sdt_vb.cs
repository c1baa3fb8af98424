namespace BELLERIA.Desktop
{
    /// <summary>
    /// A conta a creditar que o recibo usa na implementação VB (TApp.TIP_SELECTOR_VB); imprime como
    /// rpt_conta_creditar_recibo_vb.
    /// </summary>
    public class rpt_conta_creditar_recibo_sdt_vb : rpt_conta_creditar_recibo_vb
    {
    }
}
