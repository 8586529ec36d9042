/*
 * Declares a second COM dual interface binding in the same pattern as IGenRunnable, with
 * InternalCall getters forwarded through the runtime callable wrapper, BSTR strings, enum aliases
 * and interface-pointer results. Its members through DispId 25 repeat the shared block with
 * identical names, order and dispatch IDs. From DispId 40 on, it adds an access mode, the port and
 * data element prototypes, a timeout value with its unit, and an acknowledge mode. No member
 * declares a setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILib
{
	// IGenRunnableDataAccess
	[ComImport, Guid("2B552582-2AC7-4FC5-9B90-9DE6A2F8BB29"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGenRunnableDataAccess : IGenItem
	{
		/// <summary>
		/// As in IGenRunnable, member order sets the vtable slots and DispIds serve IDispatch
		/// callers, so this shared block must stay aligned in both respects.
		/// </summary>
		[DispId(1)]
		string GUID
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(2)]
		string Name
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILib.GenType")]
		GenType Type
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILib.GenType")]
			get;
		}

		[DispId(5)]
		string ShortName
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(6)]
		string Description
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(7)]
		string Version
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(8)]
		int VersionKey
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(10)]
		IGenItemContent Content
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		IGenItemAttrContent AttributeContent
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(13)]
		IGenItemSet GenericAttributes
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Same two-argument indexer as in IGenRunnable, compiled as get_GenericAttrValueByName
		/// with DispId 15.
		/// </summary>
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
		[SpecialName]
		GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

		[DispId(24)]
		bool ReadOnly
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(25)]
		string Package
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// DispId 40 names a different member here than in IGenRunnable, where it is
		/// GetDataReceptionTriggers; dispatch IDs are scoped to each interface, so late binding
		/// must target the right one.
		/// </summary>
		[DispId(40)]
		[ComAliasName("Interop.DVGenAPILib.GenRunnableDataAccessMode")]
		GenRunnableDataAccessMode AccessType
		{
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILib.GenRunnableDataAccessMode")]
			get;
		}

		/// <summary>
		/// Both prototypes come back as interface pointers wrapped in their own interop interfaces,
		/// not as IGenItemSet.
		/// </summary>
		[DispId(41)]
		IGenPortPrototype PortPrototype
		{
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(42)]
		IGenDataElementPrototype DataElementPrototype
		{
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// TimeOut is a bare int whose unit comes from TimeOutUnit, so a value of 5 only has
		/// meaning once it is paired with the GenTimeUnit read next.
		/// </summary>
		[DispId(43)]
		int TimeOut
		{
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(44)]
		[ComAliasName("Interop.DVGenAPILib.GenTimeUnit")]
		GenTimeUnit TimeOutUnit
		{
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILib.GenTimeUnit")]
			get;
		}

		/// <summary>
		/// Like AccessType, the acknowledge mode crosses the boundary as the underlying value of a
		/// type-library enum alias.
		/// </summary>
		[DispId(45)]
		[ComAliasName("Interop.DVGenAPILib.GenRunnableTxAcknowledgeMode")]
		GenRunnableTxAcknowledgeMode TxAcknowledgeMode
		{
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILib.GenRunnableTxAcknowledgeMode")]
			get;
		}
	}
}
