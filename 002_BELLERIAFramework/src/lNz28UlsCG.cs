using BELLERIA.Framework;

namespace Juy57Ey6egA
{
    /// <summary>The data-access object that Negociacao opens when no caller hands it one.</summary>
    public class lNz28UlsCG : DataBase
    {
    }
}
