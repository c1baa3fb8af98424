/*
 * Builds Portuguese words for a money amount given as text, such as "1.234,56", and returns them.
 * ValorExtenso reduces the input to digits, drops leading zeros and puts two zeros in front. It
 * then counts a position counter down from the padded length to zero. For each value a switch case
 * reads fixed indices of the padded string and adds words from four lookup tables, which the
 * Inicializar_ methods fill before the loop. Reais and thousands words collect in s_valor_extenso
 * and cent words in s_valor_quebrado. The public properties expose the input and output of the
 * last call.
 */
using System;

namespace BELLERIA.Framework
{
    // Classe Reponsável pela Conversão de Valor Monetário para Extenso.

    public class Extenso
    {        

        //Declaração das Variáveis de Entrada e Saída  externas.
        private string s_valor;
        private string s_valor_inteiro;
        /// <summary>
        /// Collects the cent words; the branches that finish the reais part add it after " reais"
        /// and before " centavos". Reset to "" at the start of each call.
        /// </summary>
        private string s_valor_quebrado;
        /// <summary>
        /// The result text. ValorExtenso writes it directly through the field, and the
        /// _valor_extenso property reads and writes this same field.
        /// </summary>
        private string s_valor_extenso;

        //Declaração das Matrizes Necessárias a Conversão.
        private string[] s_unidade = new string[9];
        /// <summary>
        /// Hundreds 100 to 900 at indices 0 to 8, looked up with a digit character's code minus 49,
        /// so '1' gives index 0 and '9' gives index 8.
        /// </summary>
        private string[] s_centena = new string[9];
        /// <summary>
        /// Ten entries for 10 to 19, looked up with the code of the units digit minus 48, so '0'
        /// gives "dez" and '9' gives "dezenove".
        /// </summary>
        private string[] s_dezena_10_19 = new string[10];
        /// <summary>
        /// Tens 10 to 90 at indices 0 to 8, looked up like the hundreds with code minus 49.
        /// </summary>
        private string[] s_dezena = new string[9];



       
        //Construtor da Classe.
        public Extenso()
        {
        }


        //Propriedades de Entrada mais Sobre "Cabeçalho"
        public string _valor
        {
            get { return this.s_valor; }
            set { this.s_valor = value; }
        }


        public string _valor_inteiro
        {
            get { return this.s_valor_inteiro; }
            set { this.s_valor_inteiro = value; }
        }


        public string _valor_quebrado
        {
            get { return this.s_valor_quebrado; }
            set { this.s_valor_quebrado = value; }
        }



        //   --- Saída ---

        public string _valor_extenso
        {
            get { return this.s_valor_extenso; }
            set { this.s_valor_extenso = value; }
        }


        /// <summary>
        /// Rebuilds everything on each call by resetting all four public values first. It returns
        /// "" when no nonzero digit is left after cleanup. A null valor throws
        /// NullReferenceException at the first Replace.
        /// </summary>
        public string ValorExtenso(string valor)
        {
            // Starts as the digit count, then serves as both the switch selector and the loop
            // counter.
            int n_tamanho;
            // Copy of the padded length taken before the loop; the cases compare it with 1 to
            // choose between their branches.
            int n_centavos;
            // When set to 1, the reais-closing branches of cases 1 and 2 put the saved thousands
            // or millions text in front of the result.
            int n_flag_milhar;
            int n_flag_milhao;

            char k;

            // The locals s_valor, s_dezena, s_unidade and s_centena hide the fields of the same
            // names, so the table lookups below go through "this.". No local is named
            // s_valor_extenso, so every write to that name changes the field.
            string s_valor;
            string s_temp;
            string s_dezena = "";
            string s_unidade = "";
            string s_centena = "";
            string s_milhar = "";
            string s_milhao = "";

            //String de Entrada.
            s_valor = valor.Replace(".", "");
            s_valor = s_valor.Replace(",", "");

            // Only '.' and ',' are removed, and any other character stays and counts toward the
            // length; for example "1.234,56" becomes "123456", giving n_tamanho 6.
            n_tamanho = s_valor.Length;
            n_centavos = 0;
            n_flag_milhar = 0;
            n_flag_milhao = 0;

            //Atribuição das Variáveis de Saída.
            this._valor = s_valor;
            this._valor_inteiro = "";
            this._valor_quebrado = "";
            this._valor_extenso = "";



            //Caso Tenha Zero à Esquerda Remove os Mesmos.
            while (n_tamanho > 0 && s_valor.Substring(0, 1) == "0")
            {
                // Drops the first character and keeps n_tamanho equal to the string length; for
                // example "0,05" becomes "005", then "05", then "5", leaving n_tamanho at 1.
                s_valor = s_valor.Substring(1, n_tamanho -1);
                n_tamanho =  n_tamanho - 1;

                if (n_tamanho == 0)
                    break;            
            }


            // Puts "00" in front; "123456" becomes "00123456" and n_tamanho goes from 6 to 8, so
            // the loop begins at case 8.
            s_valor = s_valor.Insert(0, "00");
            n_tamanho = n_tamanho + 2; //Compensando Adição dos Dois Zeros à Esquerda.
            
            //Caso Não Tenha Sido Identificado Nenhuma Casa Decimal Retorna em Branco e Sai.
            if (n_tamanho == 2)
            {
                // A length of 2 means nothing was left after stripping zeros, as with "", "0" or
                // "0,00", so the method returns "" before the tables are filled.
                this._valor_extenso = "";
                return this._valor_extenso;
            }
            
            // Taken once here, so n_centavos still reflects the full padded length while n_tamanho
            // counts down.
            n_centavos = n_tamanho;
            
            //Ajuste na Super-Posição do Cabeçalho na Variável de Entrada visando Facilitar o Processamento.
            this._valor = s_valor;

            //Inicialização das Estruturas da Multiplicação
            this.Inicializar_Unidades();
            // The tables are filled on every call, always before the first lookup; until the first
            // call their entries are null.
            this.Inicializar_Centenas();
            this.Inicializar_Dezenas();
            this.Inicializar_Dezenas_10_19();
                  
            
            // Runs once for each value of n_tamanho from the padded length down to 0 inclusive, so
            // a padded length of 8 gives nine passes through cases 8 to 0. Values above 11 match
            // no case, so for longer input the first passes add nothing.
            do
            {
                // Cases read fixed indices of _valor, not positions counted from its end, so which
                // digit a case sees depends on the input length. Convert.ToInt32 on a char gives
                // its code ('0' is 48), so code minus 49 maps '1' to '9' onto 0 to 8, and code
                // minus 48 maps '0' to '9' onto 0 to 9.
                switch (n_tamanho)
                {
                    // Last pass: puts a unit word from _valor[0] in front and ends the text with "
                    // centavo" when n_centavos is 1, otherwise with " centavos".
                    case 0:
                        k = this._valor[0];

                        if (k == '0')
                            k = '?';

                        s_valor_extenso = this.s_unidade[Convert.ToInt32(k) - 49] + s_valor_extenso;

                        if (n_centavos == 1)
                            s_valor_extenso += " centavo";
                        else
                            s_valor_extenso += " centavos";

                        break;

                    // The else branch closes the reais part: it prepends any saved thousands or
                    // millions text, then appends " reais", the collected cent words and "
                    // centavos".
                    case 1:

                        if (n_centavos == 1)
                        {
                            k = this._valor[0];

                            if (k == '1')
                                s_valor_extenso += this.s_dezena_10_19[(Convert.ToInt32(this._valor[1]) - 48)];
                            else
                            {
                                s_valor_extenso = this.s_unidade[(Convert.ToInt32(this._valor[1]) - 49)] + s_valor_extenso;

                                if (k == '?')
                                    k = '0';

                                s_valor_extenso = this.s_dezena[((Convert.ToInt32(k) - 48) - 1)] + " e " + s_valor_extenso;
                            }


                        }
                        else
                        {
                            if (n_flag_milhar == 1)
                                s_valor_extenso = s_milhar + s_valor_extenso;

                            if (n_flag_milhao == 1)
                                s_valor_extenso = s_milhao + s_valor_extenso;

                            s_valor_extenso += " reais";
                            s_valor_extenso += this._valor_quebrado + " centavos";
                        }

                        break;

                    // Outside the n_centavos == 1 branch this also closes the reais part, putting
                    // the ten word from _valor[0] and the unit word from _valor[1], joined by " e
                    // ", in front of the text.
                    case 2:

                        if (n_centavos == 1)
                        {
                            //Valor Até 99 Centavos.
                            k = this._valor[1];

                            if (k == '0')
                                k = '?';

                            this._valor_quebrado = this.s_centena[Convert.ToInt32(k) - 49] + this._valor_quebrado;
                        }
                        else
                        {
                            if (n_flag_milhar == 1)
                                s_valor_extenso = s_milhar + s_valor_extenso;

                            if (n_flag_milhao == 1)
                                s_valor_extenso = s_milhao + s_valor_extenso;

                            k = this._valor[1];

                            s_valor_extenso = this.s_dezena[(Convert.ToInt32(this._valor[0]) - 49)] + s_valor_extenso;


                            if (k == '0')
                                k = '?';

                            s_valor_extenso = this.s_unidade[Convert.ToInt32(k) - 49] + " e " + s_valor_extenso;
                            s_valor_extenso += " reais";
                            s_valor_extenso += this._valor_quebrado + " centavos";
                        }
                        break;

                    // Puts a hundreds word chosen by _valor[2] either in front of the cent words
                    // or in front of the main text, depending on n_centavos.
                    case 3:

                        if (n_centavos == 1) //Caso Não Tenha ',' os Dois Últimos Dígitos Eram Milhar e Estão Seguidos
                        {                      //de Zero Para Mostrar o Valor Correto.

                            k = this._valor[2];

                            if (k == '0')
                                k = '?';
                            this._valor_quebrado = this.s_centena[Convert.ToInt32(k) - 49] + this._valor_quebrado;

                            k = this._valor[1];

                            if (k == '1')
                                this._valor_quebrado = this.s_dezena_10_19[Convert.ToInt32(this._valor[0]) - 48] + " e " + this._valor_quebrado;
                            else
                            {
                                this._valor_quebrado = this.s_dezena[Convert.ToInt32(this._valor[0]) - 49] + " e " + this._valor_quebrado;

                                if (k == '0')
                                    k = '?';

                                this._valor_quebrado = this.s_unidade[Convert.ToInt32(k) - 49] + " e " + this._valor_quebrado;
                            }

                            n_centavos = n_tamanho;
                            n_flag_milhar = 1;
                        }
                        else
                        {
                            k = this._valor[2];

                            if (k == '0')
                                k = '?';

                            s_valor_extenso = this.s_centena[Convert.ToInt32(k) - 49] + s_valor_extenso;
                        }

                        break;

                    // Adds a ten word from _valor[1] or _valor[2], plus a unit word, joined by " e
                    // ".
                    case 4:

                        if (n_centavos == 1) //Caso Não Tenha Valor, os Dois Últimos Dígitos Eram Milhar e Estão Seguidos
                        {                     //Por Zero

                            k = this._valor[2];

                            if (k == '1')
                                this._valor_quebrado = this.s_dezena_10_19[Convert.ToInt32(this._valor[1]) - 48] + " e " + this._valor_quebrado;
                            else
                            {
                                this._valor_quebrado = this.s_dezena[Convert.ToInt32(this._valor[1]) - 49] + " e " + this._valor_quebrado;

                                if (k == '0')
                                    k = '?';


                                this._valor_quebrado = this.s_unidade[Convert.ToInt32(k) - 49] + " e " + this._valor_quebrado;
                            }

                            n_centavos = n_tamanho;
                            n_flag_milhar = 1;
                        }
                        else
                        {
                            k = this._valor[3];

                            if (k == '0')
                                k = '?';

                            s_valor_extenso = this.s_unidade[Convert.ToInt32(k) - 49] + " e " + s_valor_extenso;

                            s_valor_extenso = this.s_dezena[Convert.ToInt32(this._valor[2]) - 49] + " e " + s_valor_extenso;
                        }

                        break;

                    // Puts a hundreds word chosen by _valor[4], followed by " e ", in front of the
                    // text.
                    case 5:

                        if (n_centavos == 1)
                            break;

                        k = this._valor[4];

                        if (k == '0')
                            k = '?';

                        s_valor_extenso = this.s_centena[Convert.ToInt32(k) - 49] + " e " + s_valor_extenso;

                        break;

                    // Builds the thousands words in the local s_unidade. Outside the teen branch,
                    // the unit word plus " mil" replaces what was built. The result is either
                    // saved in s_milhar with its flag set, or put in front of the text.
                    case 6:

                        k = this._valor[5];

                        if (k == '1')
                            s_unidade = this.s_dezena_10_19[Convert.ToInt32(this._valor[4]) - 48] + " e " + s_unidade;
                        else
                        {
                            s_unidade = this.s_dezena[Convert.ToInt32(this._valor[4]) - 49] + "  e " + s_unidade;

                            if (k == '0')
                                k = '?';

                            s_unidade = this.s_unidade[Convert.ToInt32(k) - 49] + " mil";
                        }

                        if (n_centavos == 1)
                        {
                            s_milhar = s_unidade;
                            n_flag_milhar = 1;
                            break;
                        }

                        s_valor_extenso = s_unidade + s_valor_extenso;
                        break;

                    // Puts a hundreds word chosen by _valor[6], followed by "  e ", in front of
                    // the text.
                    case 7:

                        k = this._valor[6];

                        if (k == '0')
                            k = '?';

                        s_valor_extenso = this.s_centena[Convert.ToInt32(k) - 49] + "  e " + s_valor_extenso;

                        break;

                    // Picks a teen word or a ten word using _valor[6] and _valor[7]; the ten word
                    // goes into the local s_dezena rather than the result.
                    case 8:

                        k = this._valor[7];

                        if (k == '1')
                            s_dezena = this.s_dezena_10_19[Convert.ToInt32(this._valor[6]) - 48] + " e " + s_dezena;
                        else
                        {
                            s_dezena = this.s_dezena[Convert.ToInt32(this._valor[6]) - 49] + "  e " + s_dezena;

                            if (k == '0')
                                k = '?';

                            s_valor_extenso = this.s_unidade[Convert.ToInt32(k) - 49] + "  e " + s_valor_extenso;
                        }

                        s_valor_extenso += '1';
                        break;


                    // Puts a hundreds word chosen by _valor[8] in front of the text.
                    case 9:

                        k = this._valor[8];

                        if (k == '0')
                            k = '?';

                        s_valor_extenso = this.s_centena[Convert.ToInt32(k) - 49] + " e " + s_valor_extenso;
                        break;

                    // Picks a teen word from _valor[8] when _valor[9] is '1'; otherwise it builds
                    // the ten and unit words.
                    case 10:

                        k = this._valor[9];

                        if (k == '1')
                            s_valor_extenso = this.s_dezena_10_19[Convert.ToInt32(this._valor[8]) - 48] + " e " + s_valor_extenso;
                        else
                        {
                            s_dezena = this.s_dezena[Convert.ToInt32(this._valor[8]) - 49] + " e " + s_dezena;

                            s_valor_extenso = this. s_unidade[Convert.ToInt32(k) - 49] + " e " + s_valor_extenso;
                        }

                        s_valor_extenso += '1';
                        break;


                    // Adds a hundreds word indexed from _valor[2] to the cent words, then builds
                    // the millions text, ending in " milhões" outside the teen branch, in
                    // s_milhao.
                    case 11:

                        this._valor_quebrado = this.s_centena[Convert.ToInt32(this._valor[2]) - 48] + this._valor_quebrado;

                        k = this._valor[10];

                        if (k == '1')
                            s_milhao = this.s_dezena_10_19[Convert.ToInt32(this._valor[9]) - 48] + " e " + s_milhao;
                        else
                        {
                            s_valor_extenso = this.s_dezena[Convert.ToInt32(this._valor[9]) - 49] + " e " + s_milhao;

                            s_milhao = this.s_unidade[Convert.ToInt32(k) - 49] + " milhões";
                        }

                        //Pegar parte inteira...
                        s_valor_extenso += this._valor[0]; 

                        break; 
                }//switch (n_tamanho)

                //Decremento do Contador... 
                n_tamanho--;

            }//do
            while (n_tamanho > -1);

            // _valor_extenso wraps this same field, so the value read here is the text built by
            // the loop.
            s_valor_extenso = this._valor_extenso;
            // Removes every "??" pair from the text before it is returned.
            s_valor_extenso = s_valor_extenso.Replace("??", "");

            return s_valor_extenso;

        }

        //Funções Setup de Declaração das Unidades.
        private void Inicializar_Unidades()
        {
            // One to nine at indices 0 to 8.
            this.s_unidade[0] = "um";
            this.s_unidade[1] = "dois";
            this.s_unidade[2] = "três";
            this.s_unidade[3] = "quatro";
            this.s_unidade[4] = "cinco";
            this.s_unidade[5] = "seis";
            this.s_unidade[6] = "sete";
            this.s_unidade[7] = "oito";
            this.s_unidade[8] = "nove";

        }
        /// <summary>
        /// The index is the hundreds digit minus one, so "cento" is at index 0 and "novecentos" at
        /// index 8.
        /// </summary>
        private void Inicializar_Centenas()
        {
            this.s_centena[0] = "cento";
            this.s_centena[1] = "duzentos";
            this.s_centena[2] = "trezentos";
            this.s_centena[3] = "quatrocentos";
            this.s_centena[4] = "quinhentos";
            this.s_centena[5] = "seiscentos";
            this.s_centena[6] = "setecentos";
            this.s_centena[7] = "oitocentos";
            this.s_centena[8] = "novecentos";
        }
        /// <summary>
        /// Index 0 is "dez" and index 8 is "noventa", one entry per tens digit from 1 to 9.
        /// </summary>
        private void Inicializar_Dezenas()
        {
            this.s_dezena[0] = "dez";
            this.s_dezena[1] = "vinte";
            this.s_dezena[2] = "trinta";
            this.s_dezena[3] = "quarenta";
            this.s_dezena[4] = "cinquenta";
            this.s_dezena[5] = "sessenta";
            this.s_dezena[6] = "setenta";
            this.s_dezena[7] = "oitenta";
            this.s_dezena[8] = "noventa";
        }
        /// <summary>
        /// Unlike the other tables this one has ten entries, indexed directly by the units digit of
        /// a number from 10 to 19.
        /// </summary>
        private void Inicializar_Dezenas_10_19()
        {
            this.s_dezena_10_19[0] = "dez";
            this.s_dezena_10_19[1] = "onze";
            this.s_dezena_10_19[2] = "doze";
            this.s_dezena_10_19[3] = "treze";
            this.s_dezena_10_19[4] = "quatorze";
            this.s_dezena_10_19[5] = "quinze";
            this.s_dezena_10_19[6] = "dezesseis";
            this.s_dezena_10_19[7] = "dezessete";
            this.s_dezena_10_19[8] = "dezoito";
            this.s_dezena_10_19[9] = "dezenove";
        }

    }
}
