namespace BELLERIA.Framework
{
    /// <summary>Level of a place (kept as a byte).</summary>
    public enum enmLocalizacaoTipo : byte
    {
        Pais = 0,
        Estado = 1,
        Cidade = 2
    }
}
