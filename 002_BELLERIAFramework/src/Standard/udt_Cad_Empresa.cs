using System.Data;

namespace BELLERIA.Framework.Standard
{
    /// <summary>
    /// Registro do cadastro da empresa (tabela cad_empresa).
    /// </summary>
    public class udt_Cad_Empresa : udt_Tabela
    {
        /// <summary>Razão social da empresa.</summary>
        public string des_razaosocial;

        /// <summary>
        /// O primeiro registro que o filtro seleciona (vazio = o primeiro da tabela), ou null.
        /// </summary>
        public static udt_Cad_Empresa LerRegistro(string str_filtro)
        {
            DataRow dtr_registro = LerPrimeiraLinha("cad_empresa", str_filtro);
            if (dtr_registro == null)
                return null;

            udt_Cad_Empresa obj_empresa = new udt_Cad_Empresa();
            obj_empresa.des_razaosocial = Texto(dtr_registro, "des_razaosocial");
            return obj_empresa;
        }
    }
}
