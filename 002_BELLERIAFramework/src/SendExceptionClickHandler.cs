namespace BELLERIA.Framework
{
    /// <summary>What the error window calls when the user asks to send or show the error report.</summary>
    public delegate void SendExceptionClickHandler(object obj);
}
