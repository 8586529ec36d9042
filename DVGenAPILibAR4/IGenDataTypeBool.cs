/*
 * Declares the COM interface through which .NET code reads the properties of a boolean data type
 * exposed by the DVGenAPILibAR4 library. Callers get an instance by casting a COM object to
 * IGenDataTypeBool. Every member is InternalCall, so the runtime forwards each call to the COM
 * object and marshals the results: BSTRs become strings, interface pointers become managed
 * wrappers, and bools are converted. The interface only reads values; apart from the indexed
 * lookups and IsItemEqual, it exposes getters only.
 */
namespace Interop.DVGenAPILibAR4
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The runtime uses this GUID as the interface ID when casting a COM object. A cast fails if
	/// the object does not implement an interface with this ID.
	/// </summary>
	[Guid("FE7142A4-6A30-44AD-8E93-EBDA2BCA96BA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IGenDataTypeBool : IGenDataType
	{
		/// <summary>
		/// Because the interface is dual, calls can go through either the vtable or IDispatch. The
		/// vtable slots follow the order of the declarations below, so reordering or removing
		/// members shifts the slots and breaks calls. Members from IGenDataType are not added to
		/// this vtable automatically, so they must be listed here.
		/// </summary>
		[DispId(1)]
		string GUID
		{
			// The marshaler converts the returned BSTR into a managed string and frees the native
			// copy.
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

		/// <summary>
		/// ComAliasName only records the type-library alias name; callers receive the GenType enum
		/// value.
		/// </summary>
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenType")]
		GenType Type
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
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

		/// <summary>
		/// The returned interface pointer arrives as a managed wrapper around the COM object.
		/// </summary>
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
		/// In C# this reads as item[name, flag], and IndexerName sets the property's metadata name.
		/// The flag is passed to the COM object as a COM boolean.
		/// </summary>
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// SpecialName together with the get_ prefix makes this a parameterized getter that C#
		/// calls as an ordinary method taking the attribute name.
		/// </summary>
		[SpecialName]
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// Comparison is done by the COM object; the boolean result is marshaled back to a .NET
		/// bool.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsItemEqual([In][MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);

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

		[DispId(40)]
		string BaseType
		{
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(41)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
		GenDataTypeCharacteristic DataTypeCharacteristic
		{
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenDataTypeCharacteristic")]
			get;
		}

		/// <summary>
		/// This is a method rather than a property, so each call makes a new COM invocation. It
		/// returns an item set wrapper.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetReferencingConstants();

		[DispId(43)]
		bool UseInvalidValue
		{
			[DispId(43)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(44)]
		string InvalidValue
		{
			[DispId(44)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(45)]
		string SymbolProps
		{
			[DispId(45)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(46)]
		bool IsLocal
		{
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(47)]
		string TypeEmitter
		{
			[DispId(47)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(48)]
		int BaseTypeSize
		{
			[DispId(48)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(49)]
		string NativeTypeQualifier
		{
			[DispId(49)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(50)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
		GenBaseTypeEncoding BaseTypeEncoding
		{
			[DispId(50)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenBaseTypeEncoding")]
			get;
		}

		[DispId(51)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
		GenCompuMethodCategory CompuMethodCategory_AR4
		{
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Interop.DVGenAPILibAR4.GenCompuMethodCategory")]
			get;
		}
	}
}
