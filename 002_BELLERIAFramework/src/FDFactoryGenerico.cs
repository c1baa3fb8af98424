namespace BELLERIA.Framework
{
    /// <summary>Hands out the data-access object.</summary>
    public static class FDFactoryGenerico
    {
        public static IDataBase PegarBaseDados()
        {
            return new DataBase();
        }
    }
}
