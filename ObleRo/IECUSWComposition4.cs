/*
 * Declares a COM interop interface through which managed code reads a collection of port groups
 * and creates or removes them on the underlying COM object.
 */
namespace Interop.ObleRo
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Members must stay in this order, because calls through the dual interface's vtable map by
	/// position, while the DispIds serve late-bound callers.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DD4DEC01-5A62-47CB-A2ED-F33A37BEBB81")]
	public interface IECUSWComposition4
	{
		[DispId(1)]
		IBOItemSet PortGroups
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPortGroup CreatePortGroup([In] [MarshalAs(UnmanagedType.BStr)] string sName);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(3)]
		void RemovePortGroup([In] [MarshalAs(UnmanagedType.Interface)] IPortGroup pIPortGroup);
	}
}
