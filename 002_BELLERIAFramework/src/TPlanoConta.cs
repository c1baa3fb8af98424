namespace BELLERIA.Framework
{
    /// <summary>The table of the chart of accounts.</summary>
    public static class TPlanoConta
    {
        /// <summary>An account code not yet given.</summary>
        public const short ctConstShort = 0;
    }
}
