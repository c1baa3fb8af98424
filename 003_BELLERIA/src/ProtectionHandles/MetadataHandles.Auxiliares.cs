using System.Runtime.CompilerServices;

namespace ProtectionHandles
{
	/// <summary>
	/// The lost half of MetadataHandles: the hook its constructor calls on the new instance.
	/// </summary>
	internal partial class MetadataHandles
	{
		/// <summary>
		/// Called by the constructor with the new instance. The obfuscator's runtime (a stand-in
		/// whose start-up hook does nothing) needs nothing of it, so nothing is done here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void poLDJwpY2w6QPfgu4K9J(object instancia)
		{
		}
	}
}
