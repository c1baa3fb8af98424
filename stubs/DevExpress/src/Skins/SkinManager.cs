// Stand-in for DevExpress.Skins.SkinManager: keeps the skin settings the program makes at start-up
// (the assemblies registered as holding skins, and whether forms and MDI forms are skinned). No
// skin is drawn.
using System.Collections.Generic;
using System.Reflection;

namespace DevExpress.Skins
{
    public class SkinManager
    {
        private static readonly SkinManager defaultManager = new SkinManager();
        private static bool formSkinsEnabled;
        private static bool mdiFormSkinsEnabled;
        private readonly List<Assembly> skinAssemblies = new List<Assembly>();

        public static SkinManager Default
        {
            get { return defaultManager; }
        }

        public static void EnableFormSkins()
        {
            formSkinsEnabled = true;
        }

        public static void EnableMdiFormSkins()
        {
            mdiFormSkinsEnabled = true;
        }

        public void RegisterAssembly(Assembly assembly)
        {
            if (!this.skinAssemblies.Contains(assembly))
                this.skinAssemblies.Add(assembly);
        }
    }
}
