namespace BELLERIA.Framework
{
    /// <summary>The profile of the logged-in user: an administrator or a plain user.</summary>
    public enum Perfil : byte
    {
        Usuario = 0,
        Adm = 1
    }
}
