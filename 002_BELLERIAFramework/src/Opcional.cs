using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Opcional de veículo (a sigla que TB_OPO_Oportunidade_Opcional.OPC_Sig e veiculo.vei_opc_sig
    /// guardam) com o seu nome.
    /// </summary>
    public class Opcional
    {
        /// <summary>Todos os opcionais, pelo nome.</summary>
        public DataTable Carregar()
        {
            using (DataBase banco = new DataBase())
            {
                banco.CommandText(" SELECT opc_sig, opc_nom FROM opcional ORDER BY opc_nom ");
                return banco.SelectCommand();
            }
        }
    }
}
