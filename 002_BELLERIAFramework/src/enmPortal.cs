namespace BELLERIA.Framework
{
    /// <summary>Vehicle portals that take the stock.</summary>
    public enum enmPortal
    {
        WebMotors = 1,
        iCarros = 2
    }
}
