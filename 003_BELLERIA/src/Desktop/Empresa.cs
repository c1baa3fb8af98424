namespace BELLERIA.Desktop
{
    /// <summary>The companies whose builds have settings of their own (see General.LerConfiguracao).</summary>
    public enum Empresa : byte
    {
        WWE = 1
    }
}
