namespace BELLERIA.Framework
{
    /// <summary>
    /// Keeps the steps of a write in Global.str_erro_access_concatenado, each with the error the
    /// data-access object held when it was reached, so a failure shows how far the write went.
    /// </summary>
    public static class DbUtils
    {
        /// <summary>Starts a new record of steps.</summary>
        public static void LimparControleErro(IDataBase itf_data_base)
        {
            Global.str_erro_access_concatenado = "";
        }

        /// <summary>Adds a step, with the current error of the data-access object when there is one.</summary>
        public static void ControleErro(IDataBase itf_data_base, string str_etapa)
        {
            string str_erro = string.IsNullOrEmpty(itf_data_base.ErrorMessage) ? "" : " (" + itf_data_base.ErrorNumber + " " + itf_data_base.ErrorMessage + ")";
            Global.str_erro_access_concatenado += str_etapa + str_erro + ";";
        }
    }
}
