using System.Runtime.CompilerServices;

namespace ProtectionSupport
{
	/// <summary>
	/// The lost half of ProtectionInitializer: the hook its constructor calls on the new instance.
	/// </summary>
	internal partial class ProtectionInitializer
	{
		/// <summary>
		/// Called by the constructor with the new instance. It marks the initializer as run; the
		/// obfuscator's runtime (a stand-in) needs nothing else.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void Wl5GOLpYA9CSl4h2EfDG(object instancia)
		{
			initialized = true;
		}
	}
}
