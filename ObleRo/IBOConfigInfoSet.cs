/*
 * Declares a read-only COM collection of IBOConfigInfo entries, exposed as a Count plus an int
 * indexer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("0739F318-A510-40B1-846C-C4D4E0E256CC")]
	public interface IBOConfigInfoSet
	{
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		/// <summary>
		/// DispId 0 makes the indexer the default member, so late-bound callers can index the set
		/// directly.
		/// </summary>
		[DispId(0)]
		IBOConfigInfo this[[In] int index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			get;
		}
	}
}
