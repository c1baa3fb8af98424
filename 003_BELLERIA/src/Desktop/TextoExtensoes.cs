using System.Globalization;
using System.Text;

namespace BELLERIA.Framework.Visao
{
    /// <summary>Comparisons of texts as the user types them, and conversions of grid values.</summary>
    public static class TextoExtensoes
    {
        /// <summary>The text without accents, in lower case and trimmed (empty for null), for comparisons.</summary>
        public static string Normalizar(this string texto)
        {
            string decomposto = (texto ?? string.Empty).Trim().ToLowerInvariant().Normalize(NormalizationForm.FormD);
            StringBuilder semAcentos = new StringBuilder(decomposto.Length);
            foreach (char letra in decomposto)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(letra) != UnicodeCategory.NonSpacingMark)
                    semAcentos.Append(letra);
            }
            return semAcentos.ToString().Normalize(NormalizationForm.FormC);
        }

        /// <summary>Whether the text holds the part, both compared normalized (no case, no accents).</summary>
        public static Resposta Contem(this string texto, string parte)
        {
            return new Resposta(texto.Normalizar().Contains(parte.Normalizar()));
        }

        /// <summary>The value as an int: 0 for null, DBNull or empty text.</summary>
        public static int ToInt32(this object valor)
        {
            return Helper.ToInt(valor);
        }
    }

    /// <summary>The answer of a text comparison.</summary>
    public struct Resposta
    {
        public Resposta(bool valor)
        {
            this.Bool = valor;
        }

        /// <summary>The answer as a bool.</summary>
        public bool Bool { get; private set; }
    }
}
