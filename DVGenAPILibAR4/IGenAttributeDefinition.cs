/*
 * Declares a dual COM interface that managed code uses to read an attribute definition item from
 * the generator library through a runtime callable wrapper. The runtime carries out every member
 * through the COM object, with no managed body. DispIds 1 to 25 repeat the set shared with the
 * other interfaces here that extend IGenItem; a ComImport interface takes its vtable only from
 * members declared in it, so they are listed again in slot order. DispIds 40 to 46 add the
 * definition's own values, most of them returned as strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{
	/// <summary>
	/// The Guid is the IID used when a COM object is cast to this type; if the object does not
	/// answer to it, the cast throws InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("523A6886-D823-46C2-85B7-93BAD0D697AD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGenAttributeDefinition : IGenItem
	{
		#region Interface
		/// <summary>
		/// Declaration order sets the vtable slots used by early-bound calls, so members must keep
		/// their order even though DispIds identify them for late-bound calls.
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
		[DispId(10)]
		IGenItemContent Content { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(10)][return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(12)]
		IGenItemAttrContent AttributeContent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(12)][return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(13)]
		IGenItemSet GenericAttributes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(13)][return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(14)][return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Compiled as get_GenericAttrValueByName; both arguments are in-only, and the bool is
		/// passed as a VARIANT_BOOL.
		/// </summary>
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(15)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// A SpecialName method rather than an indexer, because all indexers of a C# type share one
		/// name and DispId 15 already uses it.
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
		/// <summary>
		/// ObjectType uses the same GenType enum as Type at DispId 3 but is a separate member with
		/// its own DispId.
		/// </summary>
		[DispId(40)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenType")]
		GenType ObjectType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(40)][return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
		/// <summary>
		/// Returned as a BSTR converted to a managed string; Minimum and Maximum below also come
		/// back as strings, not numbers.
		/// </summary>
		[DispId(41)]
		string DefaultValue { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(41)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Uses the same enum that get_GenericAttrValueTypeByName returns, so the two can be
		/// compared directly.
		/// </summary>
		[DispId(42)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
		GenAttrDefValueType ValueType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(42)][return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")] get; }
		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a VARIANT, so the caller receives
		/// whatever .NET type that VARIANT converts to and must check the type before casting.
		/// </summary>
		[DispId(43)]
		object EnumValues { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(43)][return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(44)]
		string Minimum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(44)][return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(45)]
		string Maximum { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(45)][return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// A bool return on a COM interface marshals as VARIANT_BOOL by default.
		/// </summary>
		[DispId(46)]
		bool IsParameterGroupDefinition { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][DispId(46)] get; }
		#endregion
	}
}
