namespace BELLERIA.CamadaDados
{
    /// <summary>Profiles of permissions that an operator may have (kept as their number, per_cod).</summary>
    public enum enmPermissoesPerfil
    {
        /// <summary>Every permission.</summary>
        Total
    }
}
