namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// Whether a JanusGridPadrao keeps its column layout (widths and order) between sessions.
    /// </summary>
    public enum e_grid_salva_parametros
    {
        SIM,
        NAO
    }
}
