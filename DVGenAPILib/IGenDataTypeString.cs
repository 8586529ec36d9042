/*
 * Declares a managed view of a COM interface that exposes read-only metadata of a string data
 * type: identity, names, version, content and attribute sets, base-type details, and character
 * length and encoding. Managed code never implements it. A COM object obtained elsewhere is cast
 * to it, and each getter or method then forwards through the runtime's interop layer to native
 * code. String results arrive as BSTRs converted to managed strings, interface results arrive
 * wrapped in runtime callable wrappers, and enum results cross as integers. Nothing is cached on
 * the managed side, so each access is a new call into the COM object.
 */
namespace Interop.DVGenAPILib {

	/// <summary>
	/// ComImport with the Guid below makes a cast from a COM object to this interface issue
	/// QueryInterface for that IID, and the cast throws InvalidCastException if the object refuses
	/// it. The dual and dispatchable flags let callers reach members through the vtable or through
	/// IDispatch, so both the member order and the DispIds must agree with the type library.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("A61133F8-E227-4D84-8165-9E71F0D8A82F")]
	public interface IGenDataTypeString : IGenDataType {
		/// <summary>
		/// Members fill vtable slots in the order they are declared, after the IUnknown and
		/// IDispatch slots. Reordering, inserting or removing a member shifts every later slot, and
		/// early-bound calls would then land on the wrong native function. The inherited
		/// IGenDataType adds no slots to this layout, so every member callers need through this
		/// interface must be declared here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		string GUID {
			// InternalCall means the runtime supplies the body as an interop stub instead of IL.
			// The BStr return makes the marshaler copy the native BSTR into a managed string and
			// free the native copy.
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(2)]
		string Name {
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the type library's alias for the enum and does not change
		/// marshaling. The value crosses as its underlying integer, so a number the enum does not
		/// name arrives as an unnamed enum value, not as an error.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
		Interop.DVGenAPILib.GenType Type {
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
			get;
		}

		/// <summary>
		/// DispIds jump from 3 to 5 here, and again later. They need not be consecutive, only equal
		/// to the type library's ids, because late-bound callers find members by these numbers
		/// while early-bound callers use slot order.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		string ShortName {
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(6)]
		string Description {
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(7)]
		string Version {
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Returned as a 32-bit signed integer with no conversion by the marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		int VersionKey {
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The result is marshaled as a COM interface pointer and wrapped in a runtime callable
		/// wrapper. That wrapper holds a reference on the native object until it is collected or
		/// released through Marshal.ReleaseComObject.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		Interop.DVGenAPILib.IGenItemContent Content {
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(12)]
		Interop.DVGenAPILib.IGenItemAttrContent AttributeContent {
			[System.Runtime.InteropServices.DispIdAttribute(12)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(13)]
		Interop.DVGenAPILib.IGenItemSet GenericAttributes {
			[System.Runtime.InteropServices.DispIdAttribute(13)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(14)]
		Interop.DVGenAPILib.IGenItemSet GenericAttributeDefinitions {
			[System.Runtime.InteropServices.DispIdAttribute(14)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName compiles the accessor as get_GenericAttrValueByName to match the COM
		/// property, while C# callers write item[attributeName, flag]. The bool argument, like the
		/// other bools in this interface, crosses as a VARIANT_BOOL under default COM marshaling,
		/// and both arguments are in-only.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerNameAttribute("GenericAttrValueByName")]
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] bool bRetDefaultIfNotSet] {
			[System.Runtime.InteropServices.DispIdAttribute(15)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// C# cannot declare a named property that takes a parameter, so this one appears as its
		/// accessor method. SpecialName marks it as the getter behind DispId 16, and C# callers
		/// invoke it as an ordinary method with the attribute name.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.DVGenAPILib.GenAttrDefValueType get_GenericAttrValueTypeByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

		/// <summary>
		/// The argument crosses as a raw interface pointer and is in-only, so nothing is copied
		/// back. The bool result is converted from a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsItemEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.DVGenAPILib.IGenItem pIGenItem);

		/// <summary>
		/// The interface declares only getters, so callers cannot set any property through it
		/// whatever the native object supports. This flag's value is whatever the native object
		/// reports.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		bool ReadOnly {
			[System.Runtime.InteropServices.DispIdAttribute(24)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(25)]
		string Package {
			[System.Runtime.InteropServices.DispIdAttribute(25)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(40)]
		string BaseType {
			[System.Runtime.InteropServices.DispIdAttribute(40)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(41)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
		Interop.DVGenAPILib.GenDataTypeCharacteristic DataTypeCharacteristic {
			[System.Runtime.InteropServices.DispIdAttribute(41)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenDataTypeCharacteristic")]
			get;
		}

		/// <summary>
		/// Unlike the property getters, this is a plain method, so each call asks the native side
		/// again. The returned IGenItemSet is wrapped the same way as the Content and attribute-set
		/// results.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(42)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Interop.DVGenAPILib.IGenItemSet GetReferencingConstants();

		[System.Runtime.InteropServices.DispIdAttribute(43)]
		bool UseInvalidValue {
			[System.Runtime.InteropServices.DispIdAttribute(43)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(44)]
		string InvalidValue {
			[System.Runtime.InteropServices.DispIdAttribute(44)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(45)]
		string SymbolProps {
			[System.Runtime.InteropServices.DispIdAttribute(45)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(46)]
		bool IsLocal {
			[System.Runtime.InteropServices.DispIdAttribute(46)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(47)]
		string TypeEmitter {
			[System.Runtime.InteropServices.DispIdAttribute(47)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(48)]
		int BaseTypeSize {
			[System.Runtime.InteropServices.DispIdAttribute(48)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(49)]
		string NativeTypeQualifier {
			[System.Runtime.InteropServices.DispIdAttribute(49)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispIdAttribute(50)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenBaseTypeEncoding")]
		Interop.DVGenAPILib.GenBaseTypeEncoding BaseTypeEncoding {
			[System.Runtime.InteropServices.DispIdAttribute(50)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenBaseTypeEncoding")]
			get;
		}

		/// <summary>
		/// Like Type and BaseTypeEncoding, the enum arrives as its integer value, and the alias
		/// attribute has no effect on marshaling.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(51)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuMethodCategory")]
		Interop.DVGenAPILib.GenCompuMethodCategory CompuMethodCategory_AR4 {
			[System.Runtime.InteropServices.DispIdAttribute(51)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCompuMethodCategory")]
			get;
		}

		/// <summary>
		/// The managed side applies no range check, so zero or a negative value reaches the caller
		/// exactly as the native object reports it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(60)]
		int MaxCharLength {
			[System.Runtime.InteropServices.DispIdAttribute(60)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This is the last declared member and so the last vtable slot. A new member belongs after
		/// it only if the native interface places it in the same position, with a matching DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(61)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCharTypeEncoding")]
		Interop.DVGenAPILib.GenCharTypeEncoding Encoding {
			[System.Runtime.InteropServices.DispIdAttribute(61)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVGenAPILib.GenCharTypeEncoding")]
			get;
		}
	}
}
