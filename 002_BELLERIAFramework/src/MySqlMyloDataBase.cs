namespace BELLERIA.Framework
{
    /// <summary>A data-access object of its own, opened by the classes that take no caller's.</summary>
    public class MySqlMyloDataBase : DataBase
    {
    }
}
