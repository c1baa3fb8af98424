namespace BELLERIA.Desktop
{
    /// <summary>
    /// A conta a debitar que o recibo usa na implementação C# (TApp.TIP_SELECTOR_CSHARP); imprime
    /// como rpt_conta_debitar_recibo.
    /// </summary>
    public class rpt_conta_debitar_recibo_sdt : rpt_conta_debitar_recibo
    {
    }
}
