using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILibAR4
{
	/// <summary>
	/// Derived ComImport interfaces do not inherit vtable slots, so the IGenItem members are
	/// repeated in base order. The Guid identifies the interface in the type library.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("1DC4D43F-7489-4700-9FD3-90D60CEAD769")]
	[ComImport]
	public interface IGenEnumerationElement : IGenItem
	{
		// Summary:
		//     interface member for GUID.
		[DispId(1)]
		string GUID
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for Name.
		[DispId(2)]
		string Name
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for Type.
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenType")]
		GenType Type
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
			get;
		}

		// Summary:
		//     interface member for ShortName.
		[DispId(5)]
		string ShortName
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for Description.
		[DispId(6)]
		string Description
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for Version.
		[DispId(7)]
		string Version
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for VersionKey.
		[DispId(8)]
		int VersionKey
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for Content.
		[DispId(10)]
		IGenItemContent Content
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Summary:
		//     interface member for AttributeContent.
		[DispId(12)]
		IGenItemAttrContent AttributeContent
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Summary:
		//     interface member for GenericAttributes.
		[DispId(13)]
		IGenItemSet GenericAttributes
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Summary:
		//     interface member for GenericAttributeDefinitions.
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Summary:
		//     interface member for GenericAttrValueByName.
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{
			// The attribute order differs from IGenECUProject's copy, which makes no difference;
			// the DispId and declaration order are what binding relies on.
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for GenericAttrValueTypeByName.
		[SpecialName]
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName);

		// Summary:
		//     interface member for IsItemEqual.
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsItemEqual([MarshalAs(UnmanagedType.Interface)][In] IGenItem pIGenItem);

		// Summary:
		//     interface member for ReadOnly.
		[DispId(24)]
		bool ReadOnly
		{
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for Package.
		[DispId(25)]
		string Package
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for OrderIndex.
		[DispId(40)]
		int OrderIndex
		{
			// OrderIndex gives the element's position separately from Value, so sorting by one
			// does not imply sorting by the other.
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for Value.
		[DispId(41)]
		string Value
		{
			// The value crosses as a BSTR, not a number, so any parsing to an integer is left to
			// the caller.
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for UseRange.
		[DispId(42)]
		bool UseRange
		{
			// When this is true, LowerLimit and UpperLimit describe the element's range. Both are
			// strings and are not converted here.
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Summary:
		//     interface member for UpperLimit.
		[DispId(43)]
		string UpperLimit
		{
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for LowerLimit.
		[DispId(44)]
		string LowerLimit
		{
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for ShortLabel.
		[DispId(45)]
		string ShortLabel
		{
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// Summary:
		//     interface member for BitfieldMask.
		[DispId(46)]
		string BitfieldMask
		{
			// The mask also arrives as text, so its format and any numeric conversion are the
			// caller's concern.
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
