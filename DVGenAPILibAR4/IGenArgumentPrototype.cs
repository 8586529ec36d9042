/*
 * Declares a dual COM interface that managed code uses to read an argument prototype item from the
 * generator library through a runtime callable wrapper. Each member is a getter or query with no
 * managed body. DispIds 1 to 25 repeat the set shared with the other interfaces here that extend
 * IGenItem; they are redeclared because a ComImport interface takes its vtable only from members
 * declared in it. DispIds 40 to 44 hold the members particular to this interface, and all of them
 * are read-only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{
	/// <summary>
	/// A cast to this interface issues QueryInterface with this Guid, so it must equal the IID in
	/// the type library or the cast throws InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("C0247A4A-9338-44CC-9197-0C0A6B0E681D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGenArgumentPrototype : IGenItem
	{
		#region Interface
		/// <summary>
		/// Slot order follows declaration order for early-bound calls, so inserting or moving a
		/// member shifts every later slot and breaks calls into the COM object.
		/// </summary>
		[DispId(1)]
		string GUID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(1)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(2)]
		string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }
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
		/// Interface-typed results arrive wrapped in runtime callable wrappers, and a null COM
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
		/// Both index arguments are in-only; the compiled accessor is named
		/// get_GenericAttrValueByName, and the string result is a BSTR the marshaler turns into a
		/// managed string.
		/// </summary>
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(15)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// A parameterized property exposed as a plain method, since C# allows only one indexer
		/// name per type and that name is taken by DispId 15.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(16)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
		/// <summary>
		/// A bool return on a COM interface marshals as VARIANT_BOOL by default.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(23)]
		bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);
		[DispId(24)]
		bool ReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(24)] get; }
		[DispId(25)]
		string Package { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(25)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Unlike the shared members above, DispIds 40 to 44 appear only in this interface.
		/// </summary>
		[DispId(40)]
		int OrderIndex { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(40)] get; }
		[DispId(41)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenOPArgumentDirection")]
		GenOPArgumentDirection ArgumentDirection { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(41)][return: ComAliasName("Interop.DVGenAPILibAR4.GenOPArgumentDirection")] get; }
		/// <summary>
		/// DataType returns another wrapped COM interface, so the caller gets an IGenDataType
		/// wrapper or null.
		/// </summary>
		[DispId(42)]
		IGenDataType DataType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(42)][return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Like the other enum getters here, CalibrationAccess and ServerArgumentImplPolicy return
		/// integer-backed enums named after their type library aliases.
		/// </summary>
		[DispId(43)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")]
		GenCalibrationAccess CalibrationAccess { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(43)][return: ComAliasName("Interop.DVGenAPILibAR4.GenCalibrationAccess")] get; }
		[DispId(44)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenServerArgumentImplPolicy")]
		GenServerArgumentImplPolicy ServerArgumentImplPolicy { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(44)][return: ComAliasName("Interop.DVGenAPILibAR4.GenServerArgumentImplPolicy")] get; }
		#endregion
	}
}
