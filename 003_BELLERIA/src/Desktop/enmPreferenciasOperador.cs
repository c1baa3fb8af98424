namespace BELLERIA.CamadaDados
{
    /// <summary>Preferences that an operator keeps between sessions (kept as their number, pre_cod).</summary>
    public enum enmPreferenciasOperador
    {
        /// <summary>Last refresh of the home screen.</summary>
        home_atualizacao,
        /// <summary>Search filter of the home screen.</summary>
        home_pesquisa_filtro
    }
}
