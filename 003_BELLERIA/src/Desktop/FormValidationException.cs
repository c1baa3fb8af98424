using System;

namespace FDSkin
{
    /// <summary>A field of a screen holds a value that the screen does not accept.</summary>
    public class FormValidationException : Exception
    {
        public FormValidationException(string message) : base(message)
        {
        }
    }
}
