namespace BELLERIA.Framework
{
    /// <summary>
    /// The supplier (a person) a launch is made out to, known by its person code.
    /// </summary>
    public class Fornecedor
    {
        public Fornecedor(long lng_pes_cod)
        {
            Codigo = lng_pes_cod;
        }

        public long Codigo { get; }
    }
}
