using System;
using BELLERIA.Framework;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Os nomes das pessoas (estabelecimentos) que os cabeçalhos dos relatórios imprimem.
    /// </summary>
    public static class TPessoa
    {
        /// <summary>Tipo de pessoa: o estabelecimento (loja) da agência.</summary>
        public const byte PESSOA_ESTABELECIMENTO = 1;

        /// <summary>
        /// O nome do cabeçalho para o estabelecimento em uso (TApp.byt_est_cod_app).
        /// </summary>
        public static string RetornarNomeRelatorio(byte byt_pes_tip)
        {
            return RetornarNomeRelatorio(byt_pes_tip, TApp.byt_est_cod_app);
        }

        /// <summary>
        /// O nome do cabeçalho: para um estabelecimento, o seu nome fantasia (tabela
        /// estabelecimento); quando não há ou para outro tipo de pessoa, o nome fantasia da agência.
        /// </summary>
        public static string RetornarNomeRelatorio(byte byt_pes_tip, byte byt_est_cod)
        {
            if (byt_pes_tip == PESSOA_ESTABELECIMENTO)
            {
                IDataBase itf_banco = Global.GetInstance();
                if (itf_banco != null)
                {
                    string str_nome = Convert.ToString(itf_banco.ExecScalar("select est_nom_fan from estabelecimento where est_cod = @est_cod", byt_est_cod));
                    if (!string.IsNullOrEmpty(str_nome))
                        return str_nome.Trim();
                }
            }

            return Global.str_age_nom_fan ?? "";
        }
    }
}
