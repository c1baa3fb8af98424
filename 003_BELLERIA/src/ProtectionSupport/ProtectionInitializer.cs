/*
 * The static constructor runs urDc8jdjE8nsaOviMh.nG33uQXE9lSEndUqdF.nt7GamskUDv, the same call
 * AssemblyStartup makes. Initialize has an empty body, so calling it only makes that constructor
 * run, on first use.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ProtectionHandles;
using System.Resources;
using System.Windows.Forms;
using ProtectionSupport;

namespace ProtectionSupport
{
	internal partial class ProtectionInitializer
	{
		private static bool initialized;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Initialize()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProtectionInitializer()
		{
			Wl5GOLpYA9CSl4h2EfDG(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProtectionInitializer()
		{
			urDc8jdjE8nsaOviMh.nG33uQXE9lSEndUqdF.nt7GamskUDv();
		}
	}
}
