namespace BELLERIA.Framework
{
    /// <summary>
    /// A voucher (advance) given to a salesperson, as the voucher lookup screen holds the one it
    /// works on.
    /// </summary>
    public class Vendedor_Vale
    {
    }
}
