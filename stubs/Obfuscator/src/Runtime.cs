// Stand-in for the obfuscator's runtime that 003_BELLERIA and 004_MyDownloader call. The program hides its
// own strings behind it; none is decoded here: a string call gives back the id itself as text, the guard
// answers false, the start-up hook does nothing, and a type-handle call resolves the metadata token in the
// calling module (when the token names no type there, it gives the calling module's own global type).
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ServiceProcess;

namespace urDc8jdjE8nsaOviMh
{
    public static class nG33uQXE9lSEndUqdF
    {
        public static string SWQGaCFimZ0(int id)
        {
            return id.ToString();
        }

        public static bool nddGaTyj6qS(int id)
        {
            return false;
        }

        public static void nt7GamskUDv()
        {
        }
    }
}

namespace TeKbWxO6rf5xgRAC4m
{
    public static class MDS34UcDgWpbPGPAsb
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RuntimeTypeHandle OjgfeRapqwCEd(int token)
        {
            return Resolver(Assembly.GetCallingAssembly().ManifestModule, token);
        }

        internal static RuntimeTypeHandle Resolver(Module module, int token)
        {
            try
            {
                return module.ResolveType(token).TypeHandle;
            }
            catch (ArgumentException)
            {
                // The token was numbered in the original build; one that names no type in this build
                // gives the calling module's own global type (token 0x02000001), so that the caller
                // gets its own assembly.
                return module.ResolveType(0x02000001).TypeHandle;
            }
        }
    }
}

namespace ah
{
    public static class ha
    {
        /// <summary>Whether a service is the one the program looks for; the name is hidden, so none is.</summary>
        public static bool hc(ServiceController service)
        {
            return false;
        }
    }
}

// The updater calls these two without a using; they sit in its namespace, so that the launcher's own alias
// named StringTable meets no type of that name.
namespace BELLERIA.Update
{
    public static class StringTable
    {
        public static string Get(int id)
        {
            return urDc8jdjE8nsaOviMh.nG33uQXE9lSEndUqdF.SWQGaCFimZ0(id);
        }
    }

    public static class TypeResolver
    {
        public static class Handles
        {
            /// <summary>
            /// The tokens were numbered in the original build of the updater; one that names no type in
            /// this build gives the calling module's own global type (token 0x02000001), so that the caller
            /// gets its own assembly.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static RuntimeTypeHandle GetTypeHandle(int token)
            {
                return TeKbWxO6rf5xgRAC4m.MDS34UcDgWpbPGPAsb.Resolver(Assembly.GetCallingAssembly().ManifestModule, token);
            }
        }
    }
}
