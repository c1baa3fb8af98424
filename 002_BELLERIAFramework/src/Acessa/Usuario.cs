namespace BELLERIA.Framework.Acessa
{
    /// <summary>A user's access to a company: the company (its name as shown) and the user's login.</summary>
    public class Usuario
    {
        public string Empresa { get; set; }

        public string Codigo { get; set; }
    }
}
