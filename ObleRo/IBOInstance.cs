/*
 * Declares a COM interface with two methods whose signatures mirror each other: MarshalInterface
 * takes an IDispatch object and returns an int, and UnmarshalInterface takes an int and returns an
 * IDispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	[Guid("F5ED4BD7-E1A5-4725-9A23-00BAEE26A2CF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IBOInstance
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		int MarshalInterface([In][MarshalAs(UnmanagedType.IDispatch)] object pIDispatch);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		object UnmarshalInterface([In] int lInterfaceID);
	}
}
