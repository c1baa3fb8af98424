/*
 * Resolves metadata tokens of this assembly's first module into runtime type and field handles.
 * The static constructor caches that module's handle before any lookup, so GetTypeHandle and
 * GetFieldHandle depend on it. Every method is marked NoInlining, so each stays a separate call.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System;
using System.Reflection;
using ProtectionHandles;
using System.Resources;
using System.Windows.Forms;
using ProtectionSupport;

namespace ProtectionHandles
{
	internal partial class MetadataHandles
	{
		/// <summary>
		/// Set once by the static constructor; tokens passed in must belong to this module, and an
		/// invalid one makes the lookup throw.
		/// </summary>
		internal static ModuleHandle moduleHandle;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeTypeHandle GetTypeHandle(int token)
		{
			return MetadataHandles.moduleHandle.GetRuntimeTypeHandleFromMetadataToken(token);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeFieldHandle GetFieldHandle(int token)
		{
			return MetadataHandles.moduleHandle.GetRuntimeFieldHandleFromMetadataToken(token);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MetadataHandles()
		{
			poLDJwpY2w6QPfgu4K9J(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static MetadataHandles()
		{
			// Takes element 0 of Assembly.GetModules(), the first module, and reaches it through
			// object-typed helpers.
			MetadataHandles.moduleHandle = MetadataHandles.GetModuleHandle(((object[])MetadataHandles.GetModules(MetadataHandles.GetTypeFromHandle(typeof(MetadataHandles).TypeHandle).Assembly))[0]);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AlwaysTrue()
		{
			// With inlining disabled, callers cannot fold this fixed result into a constant.
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AlwaysFalse()
		{
			return false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Type GetTypeFromHandle(RuntimeTypeHandle b)
		{
			return Type.GetTypeFromHandle(b);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetModules(object b)
		{
			return ((Assembly)b).GetModules();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static ModuleHandle GetModuleHandle(object b)
		{
			return ((Module)b).ModuleHandle;
		}
	}
}
