/*
 * Declares a second dual COM interface with its own GUID and no base interface, exposing a
 * data-constraint object and GetValueSpec. Casting a wrapper to it makes the runtime
 * QueryInterface for this GUID, and the cast fails if the object lacks it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("4476E5AD-5EF4-4A23-8EDE-AE6B8E1FB46A")]
	public interface ICalibrationElementPrototype4
	{
		[DispId(1)]
		IDataConstr4 DataConstr
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			set;
		}

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IConstant GetValueSpec([In] bool bCreate);
	}
}
