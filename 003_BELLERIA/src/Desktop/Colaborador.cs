namespace BELLERIA.CamadaDados
{
    /// <summary>The collaborator (employee) who uses the program in this session.</summary>
    public static class Colaborador
    {
        /// <summary>Code of the collaborator; set at login, 0 before.</summary>
        public static int Id;
    }
}
