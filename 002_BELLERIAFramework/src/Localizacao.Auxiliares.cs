namespace BELLERIA.Framework
{
    public partial class Localizacao
    {
        /// <summary>Converts flags between the properties and the statements.</summary>
        private readonly Padrao gobj_padrao = new Padrao();

        /// <summary>True when the text holds something other than blanks.</summary>
        private bool ValidarString(string str_texto)
        {
            return !string.IsNullOrWhiteSpace(str_texto);
        }
    }
}
