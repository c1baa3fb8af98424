namespace BELLERIA.Framework
{
    /// <summary>Group of an agency; an agency with none belongs to no group.</summary>
    public enum enmAgenciaGrupo
    {
        NenhumGrupo = 0
    }
}
