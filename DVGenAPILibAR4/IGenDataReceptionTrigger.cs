/*
 * Declares two COM-imported dual interfaces through which managed code reads trigger items owned
 * by an unmanaged library, via a runtime callable wrapper. Both extend IGenItem and list the same
 * read-only members under the same DispIds, so code reading one can read the other the same way;
 * only their interface GUIDs differ. Each member is a getter or query carried out by the COM
 * object itself. Strings arrive as BSTRs and are converted to managed strings, and object-valued
 * members hand back further interfaces of the same library, such as IGenItemSet or
 * IGenPortPrototype. Nothing is stored on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.DVGenAPILibAR4
{
	/// <summary>
	/// The Guid is the interface identifier the wrapper passes to QueryInterface. A cast from a COM
	/// object to this interface throws InvalidCastException when the object does not implement that
	/// identifier. The IGenItem members are declared again here because a ComImport interface does
	/// not take vtable slots from its base. Declaration order therefore fixes the slot of each
	/// member for early-bound calls: moving or deleting one shifts every member after it. FDual
	/// with FDispatchable also permits late-bound calls by DispId. Those ids must equal the
	/// object's own ids, and they are not consecutive, so they must not be renumbered.
	/// </summary>
	[ComImport]
	[Guid("9255D762-A9B3-4999-89B3-A3634B3BFDCD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	/// <summary>Defines interface IGenDataReceptionErrorTrigger</summary>
	public interface IGenDataReceptionErrorTrigger : IGenItem
	{
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.GUID</summary>
		[DispId(1)]
		string GUID { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.Name</summary>
		[DispId(2)]
		string Name { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.Type</summary>
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenType")]
		GenType Type { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.ShortName</summary>
		[DispId(5)]
		string ShortName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.Description</summary>
		[DispId(6)]
		string Description { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.Version</summary>
		[DispId(7)]
		string Version { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.VersionKey</summary>
		[DispId(8)]
		int VersionKey { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.Content</summary>
		[DispId(10)]
		IGenItemContent Content { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.AttributeContent</summary>
		[DispId(12)]
		IGenItemAttrContent AttributeContent { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.GenericAttributes</summary>
		[DispId(13)]
		IGenItemSet GenericAttributes { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.GenericAttributeDefinitions</summary>
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read indexed property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.GenericAttrValueByName</summary>
		[DispId(15)]
		[IndexerName("GenericAttrValueByName")]
		string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.GenericAttrValueTypeByName</summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
		///<summary>Calls method DVGenAPILibAR4.IGenDataReceptionErrorTrigger.IsItemEqual</summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.ReadOnly</summary>
		[DispId(24)]
		bool ReadOnly { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.Package</summary>
		[DispId(25)]
		string Package { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.PortPrototype</summary>
		[DispId(41)]
		IGenPortPrototype PortPrototype { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.DataElementPrototype</summary>
		[DispId(42)]
		IGenDataElementPrototype DataElementPrototype { [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.ModeExecutionInhibitors</summary>
		[DispId(43)]
		IGenItemSet ModeExecutionInhibitors { [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.BitPosition</summary>
		[DispId(44)]
		int BitPosition { [DispId(44), MethodImpl(MethodImplOptions.InternalCall)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionErrorTrigger.Symbol</summary>
		[DispId(45)]
		string Symbol { [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	/// <summary>
	/// Same layout as the error trigger above under another interface identifier, so the same
	/// slot-order and DispId rules apply. The two-argument indexer is exposed under the name
	/// GenericAttrValueByName and is called from C# as item[name, flag], with the flag passed as
	/// bRetDefaultIfNotSet. C# cannot declare a second parameterized property next to an indexer,
	/// so GenericAttrValueTypeByName appears as the plain method get_GenericAttrValueTypeByName and
	/// is called as a method. IsItemEqual takes any IGenItem, so an item of either interface can be
	/// passed to it.
	/// </summary>
	[ComImport]
	[Guid("E2B7384D-2B5E-4B13-8882-6D1512816E62")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	/// <summary>Defines interface IGenDataReceptionTrigger</summary>
	public interface IGenDataReceptionTrigger : IGenItem
	{
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.GUID</summary>
		[DispId(1)]
		string GUID { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.Name</summary>
		[DispId(2)]
		string Name { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.Type</summary>
		[DispId(3)]
		[ComAliasName("Interop.DVGenAPILibAR4.GenType")]
		GenType Type { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.ShortName</summary>
		[DispId(5)]
		string ShortName { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.Description</summary>
		[DispId(6)]
		string Description { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.Version</summary>
		[DispId(7)]
		string Version { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.VersionKey</summary>
		[DispId(8)]
		int VersionKey { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.Content</summary>
		[DispId(10)]
		IGenItemContent Content { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.AttributeContent</summary>
		[DispId(12)]
		IGenItemAttrContent AttributeContent { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.GenericAttributes</summary>
		[DispId(13)]
		IGenItemSet GenericAttributes { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.GenericAttributeDefinitions</summary>
		[DispId(14)]
		IGenItemSet GenericAttributeDefinitions { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read indexed property DVGenAPILibAR4.IGenDataReceptionTrigger.GenericAttrValueByName</summary>
		[DispId(15)]
		[IndexerName("GenericAttrValueByName")]
		string this[[MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In] bool bRetDefaultIfNotSet] { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.GenericAttrValueTypeByName</summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
		GenAttrDefValueType get_GenericAttrValueTypeByName([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
		///<summary>Calls method DVGenAPILibAR4.IGenDataReceptionTrigger.IsItemEqual</summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsItemEqual([MarshalAs(UnmanagedType.Interface), In] IGenItem pIGenItem);
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.ReadOnly</summary>
		[DispId(24)]
		bool ReadOnly { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.Package</summary>
		[DispId(25)]
		string Package { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.PortPrototype</summary>
		[DispId(41)]
		IGenPortPrototype PortPrototype { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.DataElementPrototype</summary>
		[DispId(42)]
		IGenDataElementPrototype DataElementPrototype { [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.ModeExecutionInhibitors</summary>
		[DispId(43)]
		IGenItemSet ModeExecutionInhibitors { [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.BitPosition</summary>
		[DispId(44)]
		int BitPosition { [DispId(44), MethodImpl(MethodImplOptions.InternalCall)] get; }
		///<summary>Read property DVGenAPILibAR4.IGenDataReceptionTrigger.Symbol</summary>
		[DispId(45)]
		string Symbol { [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
