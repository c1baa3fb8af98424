namespace BELLERIA.Framework
{
    /// <summary>Direction in which a record moves in its list (ReceitaDiversa.MudarPosicao).</summary>
    public enum eTipoPosicao
    {
        /// <summary>One place later.</summary>
        Incremento,
        /// <summary>One place earlier.</summary>
        Decremento
    }
}
