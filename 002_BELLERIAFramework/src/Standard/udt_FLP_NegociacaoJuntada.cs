/*
 * Reads one row of flp_negociacaojuntada through the base class. LerPrimeiraLinha takes the first
 * row the filter selects, and Texto copies ten of its columns as text into the public fields. A
 * null result means no row matched the filter.
 */
using System.Data;

namespace BELLERIA.Framework.Standard
{
    /// <summary>
    /// Registro da folha de pagamento com os dados da fonte pagadora juntados à negociação
    /// (tabela flp_negociacaojuntada).
    /// </summary>
    public class udt_FLP_NegociacaoJuntada : udt_Tabela
    {
        /// <summary>
        /// Every field is a string, numbers included, as Texto gives them.
        /// </summary>
        public string num_cgc_fonte_pagadora;
        public string nom_social;
        public string nom_endereco;
        public string num_endereco;
        public string des_complemento;
        public string nom_cidade;
        public string nom_estado;
        public string num_cep;
        public string num_cgc;
        public string num_insc_estadual;

        /// <summary>
        /// O primeiro registro que o filtro seleciona (vazio = o primeiro da tabela), ou null.
        /// </summary>
        public static udt_FLP_NegociacaoJuntada LerRegistro(string str_filtro)
        {
            DataRow dtr_registro = LerPrimeiraLinha("flp_negociacaojuntada", str_filtro);
            if (dtr_registro == null)
                return null;

            udt_FLP_NegociacaoJuntada obj_negociacao = new udt_FLP_NegociacaoJuntada();
            // Texto returns null for a column the table lacks or a database null instead of
            // failing. A field can therefore be null even when a row was found.
            obj_negociacao.num_cgc_fonte_pagadora = Texto(dtr_registro, "num_cgc_fonte_pagadora");
            obj_negociacao.nom_social = Texto(dtr_registro, "nom_social");
            obj_negociacao.nom_endereco = Texto(dtr_registro, "nom_endereco");
            obj_negociacao.num_endereco = Texto(dtr_registro, "num_endereco");
            obj_negociacao.des_complemento = Texto(dtr_registro, "des_complemento");
            obj_negociacao.nom_cidade = Texto(dtr_registro, "nom_cidade");
            obj_negociacao.nom_estado = Texto(dtr_registro, "nom_estado");
            obj_negociacao.num_cep = Texto(dtr_registro, "num_cep");
            obj_negociacao.num_cgc = Texto(dtr_registro, "num_cgc");
            obj_negociacao.num_insc_estadual = Texto(dtr_registro, "num_insc_estadual");
            return obj_negociacao;
        }
    }
}
