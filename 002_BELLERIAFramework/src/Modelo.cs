using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Modelo de veículo, ao lado do Veiculo do item de nota fiscal de veículo novo.
    /// </summary>
    public class Modelo
    {
        /// <summary>Todos os modelos, pelo nome, com a marca de cada um.</summary>
        public DataTable Carregar()
        {
            using (DataBase banco = new DataBase())
            {
                banco.CommandText(" SELECT mod_cod, mod_nom, mar_cod FROM modelo ORDER BY mod_nom ");
                return banco.SelectCommand();
            }
        }
    }
}
