namespace BELLERIA.Framework
{
    /// <summary>The table of agencies.</summary>
    public static class TAge
    {
        /// <summary>An agency code not yet given.</summary>
        public const int ctConstInteger = 0;
    }
}
