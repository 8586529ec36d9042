using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVGenAPILib {

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4EFD5F85-D203-4A46-B602-6AF0EDCA3A67")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGenNvBlockDescriptor: IGenItem {
		/// <summary>
		/// GUID as a string.
		/// </summary>
		[DispId(1)]
		string GUID { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Name of the module or its container ( directory, package or library).
		/// </summary>
		[DispId(2)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Module type.
		/// </summary>
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILib.GenType")]
		GenType Type { [return: ComAliasName("Interop.DVGenAPILib.GenType")] get; }

		/// <summary>
		/// Short name of the module or its container ( directory, package or library).
		/// </summary>
		[DispId(5)]
		string ShortName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// A short description about the module.
		/// </summary>
		[DispId(6)]
		string Description { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Version of the module in string format (not to be used for compares).
		/// </summary>
		[DispId(7)]
		string Version { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Version of the module in integer format. Can be used for compares.
		/// </summary>
		[DispId(8)]
		int VersionKey { get; }

		/// <summary>
		/// Access to additional module parameters.
		/// </summary>
		[DispId(10)]
		IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Access to the attributes belonging to the current module instance The attributes can
		/// be retrieved from the IGenItemSet interface returned. The IGenAttributeAccess interface
		/// should always be used for getting the correct values.
		/// </summary>
		[DispId(12)]
		IGenItemAttrContent AttributeContent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Access to the generic attributes and attribute definitions belonging to the module.
		/// </summary>
		[DispId(13)]
		IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Access to the generic attributes and attribute definitions belonging to the module.
		/// </summary>
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Returns the value of a generic attribute belonging to the variation point.
		/// </summary>
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{ [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Returns type of generic attribute identified by the attribute name.
		/// </summary>
		[DispId(16)]
		[return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName(
			[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

		/// <summary>
		/// Checks if the passed item instance is equal to the current module instance. Should
		/// not be used for checking the equality of the module instances with attributes or
		/// content.
		/// </summary>
		[DispId(23)]
		bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);

		/// <summary>
		/// Indicates if the module was read only.
		/// </summary>
		[DispId(24)]
		bool ReadOnly { get; }

		/// <summary>
		/// Name of the package the module belongs to.
		/// </summary>
		[DispId(25)]
		string Package { [return: MarshalAs(UnmanagedType.BStr)] get; }


		/// <summary>
		/// The linked working ram block prototype.
		/// </summary>
		[DispId(40)]
		IGenNvBlockDataPrototype RamBlock { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The Rom block prototype ( or calibration prototype ) linked to the block descriptor.
		/// </summary>
		[DispId(41)]
		IGenCalibrationPrototype RomBlock { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Constant linked to the ram block for initial value assignment if the memory could not
		/// be initialized from another persistence media.
		/// </summary>
		[DispId(42)]
		IGenConstant RamBlockInitValue { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Constant linked to the Rom block for initial value assignment if the calibration could
		/// not be initialized from another persistence media.
		/// </summary>
		[DispId(43)]
		IGenConstant RomBlockInitValue { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// A IGenItemSet based interface containing references to IGenNvBlockDataMapping instances.
		/// The interface supports the IGenItemSet interface only. No other functions should
		/// be used.
		/// </summary>
		[DispId(44)]
		IGenItemSet NvBlockDataMappings { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The persistence device of the NV block.
		/// </summary>
		[DispId(45)]
		IGenNvMemoryBlock NvMemoryBlock { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Indicates the number of data sets configured for the NV block.
		/// </summary>
		[DispId(46)]
		int DataSets { get; }

		/// <summary>
		/// Indicates where the status of the RAM block is controlled by the Nv Block Manager
		/// or by the system.
		/// </summary>
		[DispId(47)]
		[ComAliasName("Interop.DVGenAPILib.GenRamBlockStatusControl")]
		GenRamBlockStatusControl RamBlockStatusControl { [return: ComAliasName("Interop.DVGenAPILib.GenRamBlockStatusControl")] get; }

		/// <summary>
		/// Indicates if the block is a readonly block.
		/// </summary>
		[DispId(48)]
		bool IsReadOnlyBlock { get; }

		/// <summary>
		/// Indicates if the block should be initailized from NV device during initialization
		/// of the block.
		/// </summary>
		[DispId(49)]
		bool RestoreAtStart { get; }

		/// <summary>
		/// Writes only once to the NV memory. Used for install once data
		/// </summary>
		[DispId(50)]
		bool WriteOnlyOnce { get; }

		/// <summary>
		/// Writes data to NV memory at the time of shutdown.
		/// </summary>
		[DispId(51)]
		bool StoreAtShutdown { get; }

		/// <summary>
		/// Writes to NV memory in cyclic intervals.
		/// </summary>
		[DispId(52)]
		bool StoreCyclic { get; }

		/// <summary>
		/// Stores the block content immediatly after a change of data. This can also include
		/// debouncing to limit the number of writes to memory in a given time intervall.
		/// </summary>
		[DispId(53)]
		bool StoreImmediate { get; }

		/// <summary>
		/// Returns the trigger linked to the nv block to activate cyclic operation.
		/// </summary>
		[DispId(100)]
		IGenCyclicTrigger CyclicTrigger { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Access to all role based port assignments of the nv block.
		/// </summary>
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGenItemSet GetRoleBasedPortAssignments();

		/// <summary>
		/// Indicates if the Nv Memory Manager RTE uses a dirty flag.
		/// </summary>
		[DispId(102)]
		bool SupportDirtyFlag { get; }

	}

	/// <summary>
	/// Persistence device of an NV block, imported from the tool's type library. The same vtable
	/// rule applies as for IGenNvBlockDescriptor. The IGenItem members come first and stay in their
	/// declared order, and the two members specific to this interface follow after them. Adding a
	/// member anywhere but the end breaks early-bound calls on objects the tool returns. The GUID
	/// and the DispIds must match the tool's registration. NvBlockDescriptor points back to the
	/// descriptor, whose NvMemoryBlock points here. Code that walks these links must not recurse
	/// blindly, or it loops forever. Interface results that come back as a null pointer surface as
	/// null.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("0B37E40C-4D46-4657-9E85-2E979849BBC4")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGenNvMemoryBlock: IGenItem {
		/// <summary>
		/// GUID as a string.
		/// </summary>
		[DispId(1)]
		string GUID { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Name of the module or its container ( directory, package or library).
		/// </summary>
		[DispId(2)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Module type.
		/// </summary>
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILib.GenType")]
		GenType Type { [return: ComAliasName("Interop.DVGenAPILib.GenType")] get; }

		/// <summary>
		/// Short name of the module or its container ( directory, package or library).
		/// </summary>
		[DispId(5)]
		string ShortName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// A short description about the module.
		/// </summary>
		[DispId(6)]
		string Description { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Version of the module in string format (not to be used for compares).
		/// </summary>
		[DispId(7)]
		string Version { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Version of the module in integer format. Can be used for compares.
		/// </summary>
		[DispId(8)]
		int VersionKey { get; }

		/// <summary>
		/// Access to additional module parameters.
		/// </summary>
		[DispId(10)]
		IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Access to the attributes belonging to the current module instance The attributes can
		/// be retrieved from the IGenItemSet interface returned. The IGenAttributeAccess interface
		/// should always be used for getting the correct values.
		/// </summary>
		[DispId(12)]
		IGenItemAttrContent AttributeContent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Access to the generic attributes and attribute definitions belonging to the module.
		/// </summary>
		[DispId(13)]
		IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Access to the generic attributes and attribute definitions belonging to the module.
		/// </summary>
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Returns the value of a generic attribute belonging to the variation point.
		/// </summary>
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{ [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Returns type of generic attribute identified by the attribute name.
		/// </summary>
		[DispId(16)]
		[return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName(
			[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

		/// <summary>
		/// Checks if the passed item instance is equal to the current module instance. Should
		/// not be used for checking the equality of the module instances with attributes or
		/// content.
		/// </summary>
		[DispId(23)]
		bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);

		/// <summary>
		/// Indicates if the module was read only.
		/// </summary>
		[DispId(24)]
		bool ReadOnly { get; }

		/// <summary>
		/// Name of the package the module belongs to.
		/// </summary>
		[DispId(25)]
		string Package { [return: MarshalAs(UnmanagedType.BStr)] get; }


		/// <summary>
		/// Access to the per instance memory.
		/// </summary>
		[DispId(40)]
		IGenPerInstanceMemory PerInstanceMemory { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Access to the nv block descriptor belonging to the persistence device.
		/// </summary>
		[DispId(41)]
		IGenNvBlockDescriptor NvBlockDescriptor { [return: MarshalAs(UnmanagedType.Interface)] get; }

	}

	/// <summary>
	/// Trigger that invokes a server operation through a client port, imported from the tool's type
	/// library. The IGenItem members are declared again first because the vtable layout follows
	/// declaration order and is not inherited through COM interop. PortPrototype and
	/// OperationPrototype follow with DispIds 41 and 42. Their order and IDs must stay as they are
	/// for both early-bound and late-bound callers. The GUID must match the interface ID registered
	/// by the tool, or the cast from IGenItem fails. Either returned prototype can be null when the
	/// tool returns a null interface pointer.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E99CAB08-DB1F-4E85-AAE6-64388E7E6DCE")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGenOPInvocationTrigger: IGenItem {
		/// <summary>
		/// GUID as a string.
		/// </summary>
		[DispId(1)]
		string GUID { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Name of the module or its container ( directory, package or library).
		/// </summary>
		[DispId(2)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Module type.
		/// </summary>
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILib.GenType")]
		GenType Type { [return: ComAliasName("Interop.DVGenAPILib.GenType")] get; }

		/// <summary>
		/// Short name of the module or its container ( directory, package or library).
		/// </summary>
		[DispId(5)]
		string ShortName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// A short description about the module.
		/// </summary>
		[DispId(6)]
		string Description { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Version of the module in string format (not to be used for compares).
		/// </summary>
		[DispId(7)]
		string Version { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Version of the module in integer format. Can be used for compares.
		/// </summary>
		[DispId(8)]
		int VersionKey { get; }

		/// <summary>
		/// Access to additional module parameters.
		/// </summary>
		[DispId(10)]
		IGenItemContent Content { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Access to the attributes belonging to the current module instance The attributes can
		/// be retrieved from the IGenItemSet interface returned. The IGenAttributeAccess interface
		/// should always be used for getting the correct values.
		/// </summary>
		[DispId(12)]
		IGenItemAttrContent AttributeContent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Access to the generic attributes and attribute definitions belonging to the module.
		/// </summary>
		[DispId(13)]
		IGenItemSet GenericAttributes { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Access to the generic attributes and attribute definitions belonging to the module.
		/// </summary>
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Returns the value of a generic attribute belonging to the variation point.
		/// </summary>
		[IndexerName("GenericAttrValueByName")]
		[DispId(15)]
		string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet]
		{ [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Returns type of generic attribute identified by the attribute name.
		/// </summary>
		[DispId(16)]
		[return: ComAliasName("Interop.DVGenAPILib.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName(
			[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

		/// <summary>
		/// Checks if the passed item instance is equal to the current module instance. Should
		/// not be used for checking the equality of the module instances with attributes or
		/// content.
		/// </summary>
		[DispId(23)]
		bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);

		/// <summary>
		/// Indicates if the module was read only.
		/// </summary>
		[DispId(24)]
		bool ReadOnly { get; }

		/// <summary>
		/// Name of the package the module belongs to.
		/// </summary>
		[DispId(25)]
		string Package { [return: MarshalAs(UnmanagedType.BStr)] get; }


		/// <summary>
		/// The client port whose server operation is triggered.
		/// </summary>
		[DispId(41)]
		IGenPortPrototype PortPrototype { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Triggers the server operation link to the trigger.
		/// </summary>
		[DispId(42)]
		IGenOperationPrototype OperationPrototype { [return: MarshalAs(UnmanagedType.Interface)] get; }

	}
}
