namespace BELLERIA.Framework
{
    public partial class Erro
    {
        /// <summary>What the program hands to OnSendExceptionClick and OnShowErrorReport; it gets the exception.</summary>
        public delegate void SendExceptionClickHandler(object obj);
    }
}
