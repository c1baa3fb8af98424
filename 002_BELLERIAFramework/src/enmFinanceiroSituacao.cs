namespace BELLERIA.Framework
{
    /// <summary>Situation of a financial record.</summary>
    public enum enmFinanceiroSituacao : byte
    {
        Normal = 1,
        Revelia = 2
    }
}
