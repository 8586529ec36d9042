/*
 * Declares three managed views of COM dual interfaces from one type library: a generic attribute,
 * an inter-runnable variable, and a record of one runnable's access to such a variable. No code
 * runs here; each call goes through the runtime's COM interop layer to the object that implements
 * the interface. Every member is a read-only getter or a query method, so callers can only inspect
 * the model. An access leads to its variable and runnable through InterRunnableVariable and
 * Runnable, and a variable leads back to its accesses, readers and writers through item-set
 * queries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILib
{
	/// <summary>
	/// The Guid is the interface ID used when casting a COM object to this type, so it must match
	/// the server's IID exactly. FDual lets callers bind through the vtable or through IDispatch by
	/// DispId.
	/// </summary>
	[ComImport, Guid("83843FF4-EA3F-4132-9931-4504FE166FAC"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IGenGenericAttribute : IGenItem
	{
		/// <summary>
		/// The members with DispIds 1 to 25 repeat the same set in all three interfaces because
		/// interop vtables follow declaration order and do not include inherited interface members.
		/// Reordering, removing or inserting a member here shifts every later vtable slot.
		/// </summary>
		[DispId(1)]
		string GUID
		{
			// InternalCall with no body hands the call to the runtime, which forwards it to the
			// COM object. The BStr marshalling turns the returned COM string into a managed
			// string.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(2)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILib.GenType")]
		GenType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: ComAliasName("Interop.DVGenAPILib.GenType")]
			get;
		}
		[DispId(5)]
		string ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(6)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(7)]
		string Version
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(8)]
		int VersionKey
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
		}
		/// <summary>
		/// Interface-typed results come back as runtime-callable wrappers around the COM pointers
		/// the server returns.
		/// </summary>
		[DispId(10)]
		IGenItemContent Content
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(12)]
		IGenItemAttrContent AttributeContent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(13)]
		IGenItemSet GenericAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// IndexerName exposes this two-argument indexer as the GenericAttrValueByName property, so
		/// COM-aware callers see it under that name. C# code reads it as item["name", flag].
		/// </summary>
		[DispId(15), IndexerName("GenericAttrValueByName")]
		string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// This is declared as an ordinary method named like a getter, so C# callers must invoke
		/// get_GenericAttrValueTypeByName(name) directly. It answers the value type of the named
		/// attribute as a GenAttrDefValueType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		[return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		/// <summary>
		/// The item is passed in as an IGenItem interface pointer, and the server performs the
		/// comparison. A managed bool returned from a COM interface method defaults to VARIANT_BOOL
		/// marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
		[DispId(24)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
			get;
		}
		[DispId(25)]
		string Package
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// DispIds 40 to 42 are specific to each interface. The same number means Category here but
		/// ComApproachType or AccessType in the other two interfaces.
		/// </summary>
		[DispId(40)]
		string Category
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(41)]
		string Value
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Returns the attribute's definition object, the typed counterpart of
		/// GenericAttributeDefinitions on the item.
		/// </summary>
		[DispId(42)]
		IGenAttributeDefinition AttrDefinition
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}

namespace Interop.DVGenAPILib
{
	/// <summary>
	/// Has its own IID, so a COM object yields this view only if it implements this exact
	/// interface. The DispId 1 to 25 block must keep the same order as in the other two interfaces.
	/// </summary>
	[ComImport, Guid("3FBBB66E-6D54-489B-BCBB-759E033B1D95"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IGenInterRunnableVariable : IGenItem
	{
		[DispId(1)]
		string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(2)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILib.GenType")]
		GenType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: ComAliasName("Interop.DVGenAPILib.GenType")]
			get;
		}
		[DispId(5)]
		string ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(6)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(7)]
		string Version
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(8)]
		int VersionKey
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
		}
		[DispId(10)]
		IGenItemContent Content
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(12)]
		IGenItemAttrContent AttributeContent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(13)]
		IGenItemSet GenericAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Same two-argument attribute lookup as the generic attribute interface, bound to DispId
		/// 15.
		/// </summary>
		[DispId(15), IndexerName("GenericAttrValueByName")]
		string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		[return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
		[DispId(24)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
			get;
		}
		[DispId(25)]
		string Package
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// The ComAliasName attributes only record the type-library alias. The value itself crosses
		/// as the enum's underlying integer.
		/// </summary>
		[DispId(40)]
		[ComAliasName("Interop.DVGenAPILib.GenInterRunVarComApproachType")]
		GenInterRunVarComApproachType ComApproachType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
			[return: ComAliasName("Interop.DVGenAPILib.GenInterRunVarComApproachType")]
			get;
		}
		/// <summary>
		/// Returns the initial value as an IGenConstant object rather than a string, so callers
		/// read it through that interface.
		/// </summary>
		[DispId(41)]
		IGenConstant InitValue
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(42)]
		IGenDataType DataType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Unlike the properties above, these four members are plain methods, so they are called
		/// with parentheses and take no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenComponentType GetComponentType();
		/// <summary>
		/// Returns the set of access records for this variable. Each
		/// IGenInterRunnableVariableAccess in it can be traced back through its
		/// InterRunnableVariable and Runnable properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetInterRunnableVariableAccesses();
		/// <summary>
		/// Reader and writer sets come from separate calls. Their relation to the full access set
		/// is decided by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetInterRunnableVariableReaders();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetInterRunnableVariableWriters();
		/// <summary>
		/// This member is last in the vtable order, so any new member must be appended after it to
		/// keep existing slots in place.
		/// </summary>
		[DispId(49)]
		[ComAliasName("Interop.DVGenAPILib.GenCalibrationAccess")]
		GenCalibrationAccess CalibrationAccess
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
			[return: ComAliasName("Interop.DVGenAPILib.GenCalibrationAccess")]
			get;
		}
	}
}

namespace Interop.DVGenAPILib
{
	/// <summary>
	/// Links one runnable to one inter-runnable variable. The link is exposed through AccessType,
	/// InterRunnableVariable and Runnable, after the shared item members.
	/// </summary>
	[ComImport, Guid("C27C47CC-8223-4805-AA51-259976AD1875"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
	public interface IGenInterRunnableVariableAccess : IGenItem
	{
		[DispId(1)]
		string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(2)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILib.GenType")]
		GenType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: ComAliasName("Interop.DVGenAPILib.GenType")]
			get;
		}
		[DispId(5)]
		string ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(6)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(7)]
		string Version
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(8)]
		int VersionKey
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
		}
		[DispId(10)]
		IGenItemContent Content
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(12)]
		IGenItemAttrContent AttributeContent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(13)]
		IGenItemSet GenericAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(15), IndexerName("GenericAttrValueByName")]
		string this[[In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		[return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		bool IsItemEqual([In, MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
		[DispId(24)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
			get;
		}
		[DispId(25)]
		string Package
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// DispId and ComAliasName sit in one attribute list here, but they carry the same metadata
		/// as in the separate lists used elsewhere.
		/// </summary>
		[DispId(40), ComAliasName("Interop.DVGenAPILib.GenInterRunVarAccessMode")]
		GenInterRunVarAccessMode AccessType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
			[return: ComAliasName("Interop.DVGenAPILib.GenInterRunVarAccessMode")]
			get;
		}
		/// <summary>
		/// Returns the variable this access belongs to. From it, GetInterRunnableVariableAccesses
		/// leads back to sibling accesses.
		/// </summary>
		[DispId(41)]
		IGenInterRunnableVariable InterRunnableVariable
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Returns the runnable side of the access as an IGenRunnable wrapper.
		/// </summary>
		[DispId(42)]
		IGenRunnable Runnable
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
