/*
 * Declares the COM dual interface for an operating system application item. It exposes the shared
 * identity and generic-attribute members, followed by IsTrusted, GetTasks and CoreAssignment. Each
 * member is an InternalCall stub that the runtime routes to the underlying COM object, converting
 * BSTRs to strings, interface pointers to wrappers and VARIANT_BOOL to bool. GetTasks returns the
 * untyped IGenItemSet, so tasks are reached through that set. Declaration order binds vtable slots
 * and must stay in step with the type library.
 */
namespace Interop.DVGenAPILib {
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Generator Operating System Application
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("C955D49C-8539-4032-B698-621D43589E1E")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface IGenOsApplication : Interop.DVGenAPILib.IGenItem {

		/// <summary>
		/// Unique identifier
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		string GUID {
			// The DispId 1 to 25 members repeat those of the other item interfaces. A ComImport
			// interface does not inherit its base's vtable slots, so they are declared again here
			// in the same order.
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
			// Attribute order on accessors varies across this file without any effect; binding
			// uses the DispId and the declaration position.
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
			// GenType crosses as its underlying integer. ComAliasName only names the type-library
			// alias.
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
			// The string getters all return BSTRs that the marshaller turns into managed strings,
			// with a null BSTR giving null.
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
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Item content interface
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		Interop.DVGenAPILib.IGenItemContent Content {
			// Interface-typed results come back as runtime callable wrappers, and a null interface
			// pointer becomes a null reference.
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
			// GenericAttributes and GenericAttributeDefinitions give untyped IGenItemSet wrappers,
			// one call each.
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
		/// Exposed to COM as the two-argument property GenericAttrValueByName and written in C# as
		/// app[name, flag]. It is read-only because only a getter is declared.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
			[System.Runtime.InteropServices.DispIdAttribute(15)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// This is a parameterized getter written as a SpecialName method, since C# has no named
		/// properties with arguments. Call get_GenericAttrValueTypeByName(name) directly.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
		
		/// <summary>
		/// IsItemEqual takes any IGenItem and leaves the equality test to the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVGenAPILib.IGenItem pIGenItem);

		/// <summary>
		/// Is the item read-only
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		bool ReadOnly {
			[System.Runtime.InteropServices.DispIdAttribute(24)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Package the item belongs to
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		string Package {
			// Package is the last of the shared members. The application-specific members that
			// follow use DispIds 40 to 42.
			[System.Runtime.InteropServices.DispIdAttribute(25)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Is the application a trusted application
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(40)]
		bool IsTrusted {
			// IsTrusted is a get-only bool marshalled from VARIANT_BOOL, read from the server on
			// each access.
			[System.Runtime.InteropServices.DispIdAttribute(40)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns the OS tasks in this application 
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(41)]	
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.DVGenAPILib.IGenItemSet GetTasks();
		
		/// <summary>
		/// Core assignment number 
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(42)]
		int CoreAssignment {
			// CoreAssignment is a plain int with no MarshalAs, returned as the server gives it.
			// GetTasks, declared just above, is a method rather than a property and yields an
			// IGenItemSet wrapper.
			[System.Runtime.InteropServices.DispIdAttribute(42)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
}
