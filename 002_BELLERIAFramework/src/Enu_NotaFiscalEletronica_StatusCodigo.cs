namespace BELLERIA.Framework
{
    /// <summary>Status code that the SEFAZ answers for an NF-e.</summary>
    public enum Enu_NotaFiscalEletronica_StatusCodigo
    {
        st_100 = 100,
        st_101 = 101,
        st_135 = 135,
        st_301 = 301
    }
}
