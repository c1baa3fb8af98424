namespace BELLERIA.Framework
{
    /// <summary>
    /// Informações gerais que os relatórios leem: as casas decimais dos valores impressos e o nome
    /// da agência.
    /// </summary>
    public static class GlobalInfo
    {
        /// <summary>
        /// Casas decimais dos valores dos relatórios; -1 enquanto ninguém as definiu (o relatório
        /// que a lê então escolhe as suas).
        /// </summary>
        public static int DECIMAIS = -1;

        /// <summary>
        /// Nome fantasia da agência que usa o programa (o que Global guarda no início).
        /// </summary>
        public static string AGENCIA_NOME
        {
            get { return Global.str_age_nom_fan ?? ""; }
        }
    }
}
