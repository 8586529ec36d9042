/*
 * Declares two COM-imported dual interfaces through which managed code reads items from a COM type
 * library: one for record elements and one for role-based port assignments. Every property has
 * only a getter. Each call goes through the runtime callable wrapper to the native object. BSTR
 * results come back as managed strings, and interface results come back as wrapped managed
 * references. Both interfaces open with the same members in the same order, because a ComImport
 * interface maps its declarations to vtable slots by position, so inherited members must be
 * restated here for the slots to line up.
 */
namespace Interop.DVGenAPILib
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	
	/// <summary>
	/// Casting a COM object to this interface queries it for the IID in Guid, and the cast throws
	/// InvalidCastException if the object does not support it. FDual lets the same members be
	/// reached either through the vtable or through IDispatch by DispId.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("92433021-2E5B-4357-9554-595C13B266AD")]
	[ComImport()]
	public interface IGenRecordElement : Interop.DVGenAPILib.IGenItem
	{
		/// <summary>
		/// Declaration order sets the vtable slot order after IDispatch's methods. Adding, removing
		/// or reordering any member shifts every later slot, so calls would reach the wrong native
		/// method. None of these members uses PreserveSig, so a failing HRESULT surfaces as a
		/// managed exception.
		/// </summary>
		[DispId(1)]
		string GUID
		{
			// The marshaller copies the returned BSTR into a managed string and frees the native
			// one, so callers own nothing extra.
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
		
		[DispId(2)]
		string Name
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}
		
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILib.GenType")]
		Interop.DVGenAPILib.GenType Type
		{
			[return : ComAliasName("Interop.DVGenAPILib.GenType")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		[DispId(5)]
		string ShortName
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}
		
		[DispId(6)]
		string Description
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}
		
		[DispId(7)]
		string Version
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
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
		Interop.DVGenAPILib.IGenItemContent Content
		{
			// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
			// pointer arrives as null.
			[return : MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
		}
		
		[DispId(12)]
		Interop.DVGenAPILib.IGenItemAttrContent AttributeContent
		{
			[return : MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			get;
		}
		
		[DispId(13)]
		Interop.DVGenAPILib.IGenItemSet GenericAttributes
		{
			[return : MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			get;
		}
		
		[DispId(14)]
		Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions
		{
			[return : MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
		}
		
		/// <summary>
		/// C# sees this as a two-argument indexer, written element[name, flag]. IndexerName
		/// replaces the default metadata name Item. The bool argument is marshalled as a
		/// VARIANT_BOOL, the default for COM interfaces.
		/// </summary>
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			get;
		}
		
		/// <summary>
		/// SpecialName with a get_ prefix keeps this as a plain method, so C# calls
		/// get_GenericAttrValueTypeByName(name) directly. Its slot follows the indexer getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return : ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
		[SpecialName()]
		Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		/// <summary>
		/// The comparison runs in the native object, and the argument is passed as an interface
		/// pointer. The result arrives as a VARIANT_BOOL and is converted to bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		bool IsItemEqual([In()] [MarshalAs(UnmanagedType.Interface)] Interop.DVGenAPILib.IGenItem pIGenItem);
		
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
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			get;
		}
		
		/// <summary>
		/// OrderIndex is the first member not shared with IGenRoleBasedPortAssignment. That
		/// interface uses DispId 40 for PortPrototype instead.
		/// </summary>
		[DispId(40)]
		int OrderIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			get;
		}
		
		[DispId(41)]
		Interop.DVGenAPILib.IGenDataType DataType
		{
			[return : MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			get;
		}
		
		[DispId(42)]
		string BaseType
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			get;
		}
		
		[DispId(43)]
		[ComAliasName("Interop.DVGenAPILib.GenDynArraySizeHandling")]
		Interop.DVGenAPILib.GenDynArraySizeHandling DynamicArraySizeHandling
		{
			[return : ComAliasName("Interop.DVGenAPILib.GenDynArraySizeHandling")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			get;
		}
	}
	
	/// <summary>
	/// The first thirteen members repeat those of IGenRecordElement with the same DispIds and
	/// order. Only the members at DispIds 40 and 42 differ.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("43C81843-510F-47E9-A7F3-05D56024CACF")]
	[ComImport()]
	public interface IGenRoleBasedPortAssignment : Interop.DVGenAPILib.IGenItem
	{
		/// <summary>
		/// As above, these shared members must stay in this exact order, or the vtable slots of
		/// PortPrototype and Role move as well.
		/// </summary>
		[DispId(1)]
		string GUID
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
		
		[DispId(2)]
		string Name
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}
		
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILib.GenType")]
		Interop.DVGenAPILib.GenType Type
		{
			[return : ComAliasName("Interop.DVGenAPILib.GenType")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		[DispId(5)]
		string ShortName
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}
		
		[DispId(6)]
		string Description
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}
		
		[DispId(7)]
		string Version
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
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
		Interop.DVGenAPILib.IGenItemContent Content
		{
			[return : MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
		}
		
		[DispId(12)]
		Interop.DVGenAPILib.IGenItemAttrContent AttributeContent
		{
			[return : MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			get;
		}
		
		[DispId(13)]
		Interop.DVGenAPILib.IGenItemSet GenericAttributes
		{
			[return : MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			get;
		}
		
		[DispId(14)]
		Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions
		{
			[return : MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
		}
		
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return : ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
		[SpecialName()]
		Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		bool IsItemEqual([In()] [MarshalAs(UnmanagedType.Interface)] Interop.DVGenAPILib.IGenItem pIGenItem);
		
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
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			get;
		}
		
		/// <summary>
		/// PortPrototype returns an interface pointer wrapped like the other interface-typed
		/// results. It occupies the slot directly after Package.
		/// </summary>
		[DispId(40)]
		Interop.DVGenAPILib.IGenPortPrototype PortPrototype
		{
			[return : MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			get;
		}
		
		/// <summary>
		/// DispId 41 is not declared here, so Role follows PortPrototype directly in vtable order
		/// despite the gap in DispIds.
		/// </summary>
		[DispId(42)]
		string Role
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			get;
		}
	}
}
