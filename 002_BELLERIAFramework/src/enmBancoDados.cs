namespace BELLERIA.Framework
{
    /// <summary>The kind of database server; the launcher reads it from its config as a byte.</summary>
    public enum enmBancoDados : byte
    {
        Access = 0,
        SqlServer = 1
    }
}
