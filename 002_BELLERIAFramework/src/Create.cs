namespace BELLERIA.Framework
{
    /// <summary>Makes the object that stands behind an interface of the Framework.</summary>
    public static class Create
    {
        public static T Instance<T>() where T : class
        {
            if (typeof(T) == typeof(IDataBase))
                return (T)(IDataBase)new DataBase();
            return System.Activator.CreateInstance<T>();
        }
    }
}
