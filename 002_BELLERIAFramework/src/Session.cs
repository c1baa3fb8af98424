namespace BELLERIA.Framework
{
    public class Session
    {
    }
}
