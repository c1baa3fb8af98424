namespace BELLERIA.Framework
{
    /// <summary>
    /// A one-letter code (account type, species type...) that reads both as a char and as text.
    /// '\0' means no code: as text it is null, so char.Parse of an unset code throws.
    /// </summary>
    public struct CodigoLetra
    {
        private readonly char chr_valor;

        public CodigoLetra(char chr_valor)
        {
            this.chr_valor = chr_valor;
        }

        public static implicit operator CodigoLetra(char chr_valor)
        {
            return new CodigoLetra(chr_valor);
        }

        public static implicit operator char(CodigoLetra cod_letra)
        {
            return cod_letra.chr_valor;
        }

        public static implicit operator string(CodigoLetra cod_letra)
        {
            return cod_letra.chr_valor == '\0' ? null : cod_letra.chr_valor.ToString();
        }

        /// <summary>The letter as text; an empty string when there is no code.</summary>
        public override string ToString()
        {
            return chr_valor == '\0' ? string.Empty : chr_valor.ToString();
        }
    }
}
