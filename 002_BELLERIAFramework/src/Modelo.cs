using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Modelo de veículo, ao lado do Veiculo do item de nota fiscal de veículo novo.
    /// </summary>
    public class Modelo
    {
        /// <summary>Os modelos das marcas de um tipo de veículo (marca_tipo), pelo nome, com a marca de cada um.</summary>
        public DataTable Carregar(string str_tip_vei_sig)
        {
            using (DataBase banco = new DataBase())
            {
                banco.CommandText(" SELECT mod_cod, mod_nom, modelo.mar_cod FROM modelo JOIN marca_tipo ON marca_tipo.mar_cod = modelo.mar_cod WHERE tip_vei_sig = @tip_vei_sig ORDER BY mod_nom ");
                banco.AddInParameter("@tip_vei_sig", DbType.String, str_tip_vei_sig);
                return banco.SelectCommand();
            }
        }
    }
}
