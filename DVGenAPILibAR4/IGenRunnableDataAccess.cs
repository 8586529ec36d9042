/*
 * Declares the managed view of a COM dual interface describing one data access made by a runnable.
 * It exposes the shared item members, then the access mode, the port and data element prototypes
 * the access targets, a timeout with its unit, and a transmit acknowledge mode. ComImport and the
 * Guid let the runtime bind COM objects to it, and the InternalCall members forward to COM slots,
 * so these body-less declarations are only a calling contract. Every property has only a getter.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Interop.DVGenAPILibAR4{
/// <summary>
/// The binding rules match IGenRunnable: the Guid is the IID used in QueryInterface, declaration
/// order sets the vtable slots, and the DispIds serve IDispatch callers.
/// </summary>
[ComImport]
[Guid("2B552582-2AC7-4FC5-9B90-9DE6A2F8BB29")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IGenRunnableDataAccess : IGenItem
{
	/// <summary>
	/// DispIds 1 to 25 mirror IGenRunnable member for member, so a signature change to one of these
	/// shared members has to be made in both interfaces.
	/// </summary>
	[DispId(1)]
	string GUID
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(2)]
	string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[ComAliasName("Interop.DVGenAPILibAR4.GenType")]
	[DispId(3)]
	GenType Type
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
		get;
	}

	[DispId(5)]
	string ShortName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(6)]
	string Description
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(7)]
	string Version
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(8)]
	int VersionKey
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		get;
	}

	[DispId(10)]
	IGenItemContent Content
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(12)]
	IGenItemAttrContent AttributeContent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(13)]
	IGenItemSet GenericAttributes
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(14)]
	IGenItemSet GenericAttributeDefinitions
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// C# callers pass the attribute name and the flag as item[name, flag]. The underlying accessor
	/// is get_GenericAttrValueByName at DispId 15.
	/// </summary>
	[IndexerName("GenericAttrValueByName")]
	[DispId(15)]
	string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16)]
	[return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
	GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(23)]
	bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

	[DispId(24)]
	bool ReadOnly
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		get;
	}

	[DispId(25)]
	string Package
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// ComAliasName only records the type-library name of the enum, and the value crosses the
	/// boundary as its integral form.
	/// </summary>
	[DispId(40)]
	[ComAliasName("Interop.DVGenAPILibAR4.GenRunnableDataAccessMode")]
	GenRunnableDataAccessMode AccessType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenRunnableDataAccessMode")]
		get;
	}

	/// <summary>
	/// The port and data element prototypes come back as interface wrappers, and each read makes a
	/// new COM call.
	/// </summary>
	[DispId(41)]
	IGenPortPrototype PortPrototype
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(42)]
	IGenDataElementPrototype DataElementPrototype
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// A bare integer whose scale is given only by TimeOutUnit, so callers read the two together.
	/// </summary>
	[DispId(43)]
	int TimeOut
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		get;
	}

	[DispId(44)]
	[ComAliasName("Interop.DVGenAPILibAR4.GenTimeUnit")]
	GenTimeUnit TimeOutUnit
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenTimeUnit")]
		get;
	}

	/// <summary>
	/// This is the last declared slot, so any new member belongs after it to keep existing vtable
	/// positions intact.
	/// </summary>
	[DispId(45)]
	[ComAliasName("Interop.DVGenAPILibAR4.GenRunnableTxAcknowledgeMode")]
	GenRunnableTxAcknowledgeMode TxAcknowledgeMode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenRunnableTxAcknowledgeMode")]
		get;
	}
}
}
