namespace BELLERIA.Framework
{
    /// <summary>
    /// An audit entry: made with a description of what was done, the class and method that did it
    /// and the module, it is written at once on the data-access object given, so it joins the
    /// caller's transaction.
    /// </summary>
    public class Auditoria
    {
        public Auditoria(IDataBase itf_data_base, string str_descricao, string str_origem, Modulo enm_modulo)
        {
            itf_data_base.ExecuteNonQuery("INSERT INTO AUDITORIA (G_EMP_FIL, AUD_DAT, AUD_USU, AUD_DES, AUD_ORI, AUD_MOD) VALUES (@G_EMP_FIL, @AUD_DAT, @AUD_USU, @AUD_DES, @AUD_ORI, @AUD_MOD)",
                itf_data_base.CreateParameter("G_EMP_FIL", GER_EMP.NUM(itf_data_base)),
                itf_data_base.CreateParameter("AUD_DAT", Funcoes.GDat_AddRem(0, 0)),
                itf_data_base.CreateParameter("AUD_USU", Formulario.str_USU_COD),
                itf_data_base.CreateParameter("AUD_DES", str_descricao),
                itf_data_base.CreateParameter("AUD_ORI", str_origem),
                itf_data_base.CreateParameter("AUD_MOD", (int)enm_modulo));
        }
    }
}
