namespace BELLERIA.Framework
{
    /// <summary>
    /// Modelo de veículo, ao lado do Veiculo do item de nota fiscal de veículo novo.
    /// </summary>
    public class Modelo
    {
    }
}
