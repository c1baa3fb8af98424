namespace BELLERIA.Desktop
{
    /// <summary>
    /// Estado do programa que os relatórios consultam: o estabelecimento em uso e qual das duas
    /// implementações dos sub-relatórios de recibo usar.
    /// </summary>
    public static class TApp
    {
        /// <summary>Sub-relatórios de recibo da implementação C# (rpt_conta_*_recibo_sdt).</summary>
        public const byte TIP_SELECTOR_CSHARP = 1;

        /// <summary>Sub-relatórios de recibo da implementação VB (rpt_conta_*_recibo_sdt_vb).</summary>
        public const byte TIP_SELECTOR_VB = 2;

        /// <summary>
        /// Código do estabelecimento em que o programa trabalha; o principal (1) até que outro seja
        /// escolhido.
        /// </summary>
        public static byte byt_est_cod_app = 1;

        /// <summary>Implementação dos sub-relatórios de recibo (TIP_SELECTOR_*).</summary>
        public static byte byt_tip_selector = TIP_SELECTOR_CSHARP;
    }
}
