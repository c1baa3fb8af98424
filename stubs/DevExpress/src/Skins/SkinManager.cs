// Stand-in for DevExpress.Skins.SkinManager: takes the skin settings the program makes at start-up
// (the assemblies registered as holding skins, and whether forms and MDI forms are skinned). No
// skin is drawn, so nothing is kept.
using System.Reflection;

namespace DevExpress.Skins
{
    public class SkinManager
    {
        private static readonly SkinManager defaultManager = new SkinManager();

        public static SkinManager Default
        {
            get { return defaultManager; }
        }

        public static void EnableFormSkins()
        {
        }

        public static void EnableMdiFormSkins()
        {
        }

        public void RegisterAssembly(Assembly assembly)
        {
        }
    }
}
