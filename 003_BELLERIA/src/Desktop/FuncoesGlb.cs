using System.Linq;

namespace Comunicacao.Funcoes_Comuns
{
    /// <summary>
    /// Formatação de documentos (CNPJ, CEP, inscrição estadual) para impressão.
    /// </summary>
    public static class FuncoesGlb
    {
        /// <summary>
        /// Os 14 dígitos de um CNPJ como 00.000.000/0000-00; outro valor volta como veio (null dá
        /// vazio).
        /// </summary>
        public static string FormataStringCnpj(string str_cnpj)
        {
            string str_digitos = Digitos(str_cnpj);
            if (str_digitos.Length != 14)
                return str_cnpj ?? "";

            return str_digitos.Substring(0, 2) + "." + str_digitos.Substring(2, 3) + "." + str_digitos.Substring(5, 3) + "/" + str_digitos.Substring(8, 4) + "-" + str_digitos.Substring(12, 2);
        }

        /// <summary>
        /// Os 8 dígitos de um CEP como 00000-000; outro valor volta como veio (null dá vazio).
        /// </summary>
        public static string FormataStringCep(string str_cep)
        {
            string str_digitos = Digitos(str_cep);
            if (str_digitos.Length != 8)
                return str_cep ?? "";

            return str_digitos.Substring(0, 5) + "-" + str_digitos.Substring(5, 3);
        }

        /// <summary>
        /// Uma inscrição estadual de 12 dígitos como 000.000.000.000; as de outro tamanho (cada
        /// estado tem o seu) e os textos como ISENTO voltam sem espaços nas pontas (null dá vazio).
        /// </summary>
        public static string FormataStringInscricaoEstadual(string str_inscricao)
        {
            if (str_inscricao == null)
                return "";

            string str_valor = str_inscricao.Trim();
            if (str_valor.Length != 12 || Digitos(str_valor).Length != 12)
                return str_valor;

            return str_valor.Substring(0, 3) + "." + str_valor.Substring(3, 3) + "." + str_valor.Substring(6, 3) + "." + str_valor.Substring(9, 3);
        }

        /// <summary>
        /// O valor com int_quantidade zeros à esquerda; uma quantidade negativa lança
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static string GerarZerosEsquerda(string str_valor, int int_quantidade)
        {
            return new string('0', int_quantidade) + str_valor;
        }

        private static string Digitos(string str_valor)
        {
            return str_valor == null ? "" : new string(str_valor.Where(char.IsDigit).ToArray());
        }
    }
}
