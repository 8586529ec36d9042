/*
 * Declares the COM dual interface through which .NET code reads an operation prototype: first the
 * identity and generic-attribute members shared with the other item interfaces, then methods for
 * its port interface name, argument prototypes and application errors. Calls are InternalCall
 * stubs that the runtime forwards to the COM object, with strings marshalled as BSTRs and object
 * results wrapped as runtime callable wrappers. An IGenOperationPort reaches this interface
 * through its OperationPrototype property. Member order must match the COM vtable, and the DispIds
 * serve late-bound calls.
 */
namespace Interop.DVGenAPILib {
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Generator operation prototype
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("A3543F23-4704-45c2-B3F8-476328E30917")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface IGenOperationPrototype : Interop.DVGenAPILib.IGenItem {

		/// <summary>
		/// Unique identifier
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		string GUID {
			// This property opens the same DispId 1 to 25 block found in the port and application
			// interfaces. It is declared again here because a ComImport interface does not pick up
			// its base's vtable slots, so removing it would shift every later slot.
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Name of item
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string Name {
			// The attributes on this accessor are listed in another order than on the others; the
			// order has no effect on marshalling or dispatch.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			get;
		}
		
		/// <summary>
		/// Type of this item
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
		Interop.DVGenAPILib.GenType Type {
			// The GenType value travels as the enum's underlying integer. ComAliasName is metadata
			// only.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
			get;
		}
		
		/// <summary>
		/// Shortened identifying name
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		string ShortName {
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Description
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		string Description {
			// Description is returned as a BSTR, and the marshaller frees the native copy after
			// building the managed string.
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Version string
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		string Version {
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Version as integer
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		int VersionKey {
			// VersionKey is an int obtained by its own call. It is not computed from the Version
			// string on the managed side.
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Item content interface
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		Interop.DVGenAPILib.IGenItemContent Content {
			// The interface-typed getters return runtime callable wrappers. A null pointer from
			// the server becomes a null reference.
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Item attribute content interface
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		Interop.DVGenAPILib.IGenItemAttrContent AttributeContent {
			[System.Runtime.InteropServices.DispIdAttribute(12)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Access to generic attributes
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		Interop.DVGenAPILib.IGenItemSet GenericAttributes {
			// Both attribute collections are untyped IGenItemSet wrappers, so callers must know
			// what each set holds.
			[System.Runtime.InteropServices.DispIdAttribute(13)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Provides access to the attribute definitions
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions {
			[System.Runtime.InteropServices.DispIdAttribute(14)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// This indexer appears to COM and other languages as GenericAttrValueByName. In C# it is
		/// written as proto[name, flag], with the name sent as a BSTR and the flag as a bool.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
			// Only the getter exists, so attribute values cannot be written through this indexer.
			[System.Runtime.InteropServices.DispIdAttribute(15)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// SpecialName and the get_ prefix stand in for a named property that takes an argument,
		/// which C# cannot express. Callers use the method form
		/// get_GenericAttrValueTypeByName(name).
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
		
		/// <summary>
		/// The argument is typed as the base IGenItem, so any item interface from this library can
		/// be passed. The COM object decides equality.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVGenAPILib.IGenItem pIGenItem);

		/// <summary>
		/// Is the item read-only
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		bool ReadOnly {
			// The bool return uses the default VARIANT_BOOL marshalling, because no MarshalAs is
			// given.
			[System.Runtime.InteropServices.DispIdAttribute(24)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Package the item belongs to
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		string Package {
			// After Package, the prototype-specific members start at DispId 40.
			// GetPortInterfaceName returns a BSTR, while GetArgumentPrototypes and
			// GetOPApplicationErrors return untyped IGenItemSet wrappers and are methods, not
			// properties.
			[System.Runtime.InteropServices.DispIdAttribute(25)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Returns the port interface name string
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(40)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetPortInterfaceName();
		
		/// <summary>
		/// Returns the argument prototypes of an operation prototype
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(44)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.DVGenAPILib.IGenItemSet GetArgumentPrototypes();
		
		/// <summary>
		/// Returns prototypes of application errors of an operation prototype
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(45)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.DVGenAPILib.IGenItemSet GetOPApplicationErrors();
	}
}
