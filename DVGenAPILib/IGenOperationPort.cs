/*
 * Declares the managed view of a COM dual interface for an operation port. .NET code uses it to
 * read the port's identity and generic attributes, and to reach its component, its prototypes and
 * the ports and runnables linked to it. Every member is an InternalCall stub: the runtime forwards
 * the call to the COM object behind a runtime callable wrapper, turning BSTRs into strings and
 * interface pointers into wrappers. Declaration order fixes the vtable slot each member binds to,
 * and the DispId numbers serve late-bound IDispatch calls, so both must stay in step with the type
 * library.
 */
namespace Interop.DVGenAPILib {
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Generator operation port
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("300145D3-9018-46f4-9722-5E95CCF01441")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface IGenOperationPort : Interop.DVGenAPILib.IGenItem {
		
		/// <summary>
		/// Unique identifier
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		string GUID {
			// The block of members with DispIds 1 to 25 recurs unchanged in each interface of this
			// library. A .NET ComImport interface does not inherit the vtable slots of its base
			// interface, so these members are declared again here to keep the slot positions in
			// line with the COM layout.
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
			// The attributes on this accessor are in a different order from its neighbours, which
			// has no effect. Binding depends only on the DispId value and on where the member is
			// declared.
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
			// ComAliasName only records the type-library alias of the enum. The value crosses the
			// boundary as the enum's underlying integer, with no conversion.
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
			// As with every string getter here, the marshaller copies the returned BSTR into a
			// managed string and releases the native one. A null BSTR arrives as null.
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
			// Version and VersionKey are separate server calls, with DispIds 7 and 8. The managed
			// side never derives one from the other, so both are read fresh on each access.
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
			// UnmanagedType.Interface hands back the raw interface pointer wrapped in a runtime
			// callable wrapper. A null pointer from the server surfaces as a null reference, so
			// check the result before chaining members onto it.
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
			// GenericAttributes and GenericAttributeDefinitions both return the untyped
			// IGenItemSet wrapper. The interface does not state what element types those sets
			// contain.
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
		/// IndexerName publishes this two-argument indexer to COM and other languages as the
		/// property GenericAttrValueByName, while C# callers write port[name, flag]. Both arguments
		/// are passed in only: the name as a BSTR and the flag as a bool.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("GenericAttrValueByName")]
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
			// Only a getter is declared, so attribute values can be read but not assigned through
			// this indexer.
			[System.Runtime.InteropServices.DispIdAttribute(15)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// C# cannot declare a named property that takes arguments, so this parameterized getter is
		/// a plain method with SpecialName and a get_ prefix. Callers invoke
		/// get_GenericAttrValueTypeByName(name) directly and receive a GenAttrDefValueType enum.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
		
		/// <summary>
		/// IsItemEqual accepts any IGenItem, so a port can be compared with an item of another
		/// derived interface. The COM object does the comparison; it is not a reference comparison
		/// of the managed wrappers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVGenAPILib.IGenItem pIGenItem);

		/// <summary>
		/// Is the item read-only
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		bool ReadOnly {
			// Booleans here carry no MarshalAs, so COM interop uses the default VARIANT_BOOL form
			// and converts it to a managed bool.
			[System.Runtime.InteropServices.DispIdAttribute(24)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Package the item belongs to
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		string Package {
			[System.Runtime.InteropServices.DispIdAttribute(25)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Parent Sw/Composition node of port
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(40)]
		Interop.DVGenAPILib.IGenComponent Component {
			// From here on, the port-specific members use DispIds starting at 40, kept apart from
			// the shared block that ends at 25.
			[System.Runtime.InteropServices.DispIdAttribute(40)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Component and ComponentType are separate calls returning different interfaces,
		/// IGenComponent and IGenComponentType. Each access marshals a new interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(41)]
		Interop.DVGenAPILib.IGenComponentType ComponentType {
			[System.Runtime.InteropServices.DispIdAttribute(41)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Port Prototype referenced by this port
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(43)]
		Interop.DVGenAPILib.IGenPortPrototype PortPrototype {
			// PortPrototype and OperationPrototype each return their own wrapper. Navigation can
			// go on from OperationPrototype through the IGenOperationPrototype interface declared
			// in this library, for example to its argument prototypes.
			[System.Runtime.InteropServices.DispIdAttribute(43)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Operation Prototype referenced by this port
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(44)]
		Interop.DVGenAPILib.IGenOperationPrototype OperationPrototype {
			[System.Runtime.InteropServices.DispIdAttribute(44)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Parent Sw/Composition name of port
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(45)]
		string ComponentName {
			// The members with DispIds 45 to 49 return names as BSTRs. When only text is needed,
			// this avoids marshalling an interface pointer. Nothing is cached on the managed side:
			// each read calls the server again.
			[System.Runtime.InteropServices.DispIdAttribute(45)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(46)]
		string ComponentTypeName {
			[System.Runtime.InteropServices.DispIdAttribute(46)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Port Interface name
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(47)]
		string PortInterfaceName {
			[System.Runtime.InteropServices.DispIdAttribute(47)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Port Prototype name
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(48)]
		string PortPrototypeName {
			[System.Runtime.InteropServices.DispIdAttribute(48)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Operation Prototype name
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(49)]
		string OperationPrototypeName {
			[System.Runtime.InteropServices.DispIdAttribute(49)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returns true if the port is an input port
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(55)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsInput();
		
		/// <summary>
		/// Connectivity of the port
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(56)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenConnectivity")]
		Interop.DVGenAPILib.GenConnectivity PortConnectivity {
			// PortConnectivity comes back as the GenConnectivity enum under its type-library
			// alias. IsInput and IsServicePort, by contrast, are declared as methods rather than
			// properties, so they are called with parentheses.
			[System.Runtime.InteropServices.DispIdAttribute(56)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenConnectivity")]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns the server side operation port
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(60)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.DVGenAPILib.IGenOperationPort GetOperationServerPort();
		
		/// <summary>
		/// Returns the client ports of this operation port
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(61)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.DVGenAPILib.IGenItemSet GetOperationClientPorts();
		
		/// <summary>
		/// Returns the port server runnables
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(62)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.DVGenAPILib.IGenItemSet GetPortServerRunnables();
		
		/// <summary>
		/// Queue length
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(63)]
		int QueueLength {
			// QueueLength is a plain 32-bit integer with no MarshalAs, returned exactly as the
			// server supplies it. GetOperationServerPort, declared just above, returns another
			// IGenOperationPort, so calls can chain, for example
			// port.GetOperationServerPort().ComponentName.
			[System.Runtime.InteropServices.DispIdAttribute(63)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returns true if the port is a service port
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(64)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsServicePort();
		
		/// <summary>
		/// References to used COM Objects
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(65)]
		Interop.DVGenAPILib.IGenItemSet COMObjects {
			// COMObjects returns an IGenItemSet like the other collection members. get_E2EProfile,
			// declared after it, follows the same SpecialName pattern as
			// get_GenericAttrValueTypeByName: it takes a GenE2ECsDirection and returns a
			// GenE2EProfile enum.
			[System.Runtime.InteropServices.DispIdAttribute(65)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// End-to-End communication profile for the given direction
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(66)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenE2EProfile")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		Interop.DVGenAPILib.GenE2EProfile get_E2EProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenE2ECsDirection")] Interop.DVGenAPILib.GenE2ECsDirection direction);
	}
}
