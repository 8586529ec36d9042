/*
 * Declares a dual COM interface through which managed code reads an error item from the generator
 * library. None of its members has a managed body: calls go through a runtime callable wrapper, by
 * vtable slot or, when late bound, by DispId. DispIds 1 to 25 match the other interfaces here that
 * extend IGenItem. A ComImport interface builds its vtable only from its own declared members, so
 * inherited members must be listed again in slot order. ErrorCode and GetPortInterfaceName are the
 * members this interface adds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{
	/// <summary>
	/// The Guid is the IID requested when a COM object is cast to this type, so it must match the
	/// type library; an object that does not support it makes the cast throw InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("3B6111A5-BF01-4EA8-B69D-08914CDE9AB3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGenApplicationError : IGenItem
	{
		#region Interface
		/// <summary>
		/// Declaration order fixes the vtable slot of each member, so members must not be reordered
		/// or removed, even though late-bound callers find them by DispId.
		/// </summary>
		[DispId(1)]
		string GUID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(1)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(2)]
		string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// ComAliasName only records the type library's name for the enum; the value crosses as its
		/// underlying integer.
		/// </summary>
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenType")]
		GenType Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(3)][return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
		[DispId(5)]
		string ShortName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(5)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(6)]
		string Description { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(6)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(7)]
		string Version { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(7)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(8)]
		int VersionKey { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(8)] get; }
		/// <summary>
		/// Comes back as a COM interface pointer wrapped in a runtime callable wrapper; a null
		/// pointer arrives as null.
		/// </summary>
		[DispId(10)]
		IGenItemContent Content { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(10)][return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(12)]
		IGenItemAttrContent AttributeContent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(12)][return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(13)]
		IGenItemSet GenericAttributes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(13)][return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(14)][return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// IndexerName makes the compiled accessor get_GenericAttrValueByName; both arguments are
		/// in-only, and the bool crosses as a VARIANT_BOOL by default on a COM interface.
		/// </summary>
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(15)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Written as a SpecialName method because every indexer of a C# type must share one name,
		/// so this second parameterized property cannot also be an indexer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(16)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(23)]
		bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);
		[DispId(24)]
		bool ReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(24)] get; }
		[DispId(25)]
		string Package { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(25)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPortInterfaceName();
		[DispId(41)]
		int ErrorCode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(41)] get; }
		#endregion
	}
}
