using System;
using System.Text;

namespace BELLERIA.Interface.StandardClasses
{
    /// <summary>Random texts put into the HTML templates.</summary>
    public static class randomodString
    {
        private const string Marcador = "[RANDOM]";
        private const string Caracteres = "abcdefghijklmnopqrstuvwxyz0123456789";
        private static readonly Random Sorteio = new Random();

        /// <summary>
        /// The text with each [RANDOM] mark replaced by a new random text of 16 letters and digits,
        /// so addresses built from a template are never taken from a cache.
        /// </summary>
        public static string randomstring(string str_texto)
        {
            StringBuilder resultado = new StringBuilder();
            int int_inicio = 0;
            int int_posicao;
            while ((int_posicao = str_texto.IndexOf(Marcador, int_inicio, StringComparison.Ordinal)) >= 0)
            {
                resultado.Append(str_texto, int_inicio, int_posicao - int_inicio);
                lock (Sorteio)
                    for (int i = 0; i < 16; i++)
                        resultado.Append(Caracteres[Sorteio.Next(Caracteres.Length)]);
                int_inicio = int_posicao + Marcador.Length;
            }
            return resultado.Append(str_texto, int_inicio, str_texto.Length - int_inicio).ToString();
        }
    }
}
