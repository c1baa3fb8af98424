using System.Collections.Generic;

namespace BELLERIA.Framework.Acesso
{
    /// <summary>Business access of the screens: the lists they show, read through the Framework classes.</summary>
    public static class BLL
    {
        /// <summary>Lists of miscellaneous revenues.</summary>
        public static class ReceitaDiversa
        {
            /// <summary>
            /// The revenues of the session's company that the SQL condition selects, in the SQL
            /// order given, read on the database given.
            /// </summary>
            public static List<global::BELLERIA.Framework.ReceitaDiversa> Listar(IDataBase itf_data_base, string str_filtro, string str_ordem)
            {
                return global::BELLERIA.Framework.ReceitaDiversa.Listar(itf_data_base, str_filtro, str_ordem);
            }
        }
    }
}
