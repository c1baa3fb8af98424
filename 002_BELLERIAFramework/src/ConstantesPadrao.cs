namespace BELLERIA.Framework
{
    /// <summary>
    /// Fixed values shared by the data classes.
    /// </summary>
    public static class ConstantesPadrao
    {
        /// <summary>
        /// Marker for a whole-number field that holds no value. Negociacao stores a VenCod equal
        /// to it as NULL, and reads a NULL whole-number column back as this value.
        /// </summary>
        public const int InteiroVazio = -1073751830;
    }
}
