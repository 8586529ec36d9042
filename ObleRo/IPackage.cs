/*
 * Declares two dual COM interfaces so managed code can call a COM object model through
 * runtime-generated wrappers rather than managed bodies. IPackage extends IBOItem and exposes item
 * data (names, type, parent, attributes, links) together with operations on subpackages and
 * contained items. IParameterGroupItem is a separate, smaller interface with two properties. For
 * ComImport interfaces the runtime lays out vtable slots in declaration order after the IDispatch
 * methods, so adding, removing or reordering members changes which native method each call
 * reaches, while late-bound callers go by the DispId on each member.
 */
using System; 
using System.Runtime.CompilerServices; 
using System.Runtime.InteropServices; 

namespace Interop.ObleRo 
{
	
/// <summary>
/// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to IPackage;
/// the cast fails if the object does not answer to it.
/// </summary>
[ComImport()
	,	Guid("19F2C2E9-B913-4AD8-819F-9F290C0442EA") 
	,	InterfaceType(ComInterfaceType.InterfaceIsDual) 
	,	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
public interface IPackage : IBOItem
{
	/// <summary>
	/// InternalCall marks a member with no managed body, so each call is forwarded to the COM
	/// object; an interface pointer returned here is wrapped in a runtime callable wrapper.
	/// </summary>
	[DispId(1)]
	IBOServer BOServer
	{
		[return : MarshalAs(UnmanagedType.Interface)]			[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	[DispId(2)]
	string GUID
	{
		[return : MarshalAs(UnmanagedType.BStr)]			[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	[DispId(3)]
	string Name
	{
		[return : MarshalAs(UnmanagedType.BStr)]			[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
		// The setter shares DispId 3 with the getter because a COM property get and put use the
		// same dispatch id and differ only in invoke kind.
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(3)]
		[param: In, MarshalAs(UnmanagedType.BStr)] set;
	}
	[DispId(4)]
	string OrgName
	{
		[return : MarshalAs(UnmanagedType.BStr)]			[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	/// <summary>
	/// ComAliasName keeps the type library's alias for BOType as metadata, and the value crosses
	/// the boundary as the enum's underlying integer.
	/// </summary>
	[ComAliasName("Interop.ObleRo.BOType")]
	[DispId(5)]
	BOType Type
	{
		[return : ComAliasName("Interop.ObleRo.BOType")]			[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	[DispId(8)]
	string ShortName
	{
		[return : MarshalAs(UnmanagedType.BStr)]			[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(8)]
		[param: In, MarshalAs(UnmanagedType.BStr)] set;
	}
	/// <summary>
	/// IndexerName changes only the metadata name to ChildItems; C# callers still write
	/// package[someType] to get the item set.
	/// </summary>
	[IndexerName("ChildItems")]
	[DispId(9)]
	IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
	{
		[return : MarshalAs(UnmanagedType.Interface)]			[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	[DispId(10)]
	IBOItem ParentItem
	{
		[return : MarshalAs(UnmanagedType.Interface)]			[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(10)]
		[param: In, MarshalAs(UnmanagedType.Interface)] set;
	}
	[DispId(11)]
	IBOItem Config
	{
		[return : MarshalAs(UnmanagedType.Interface)]			[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	[DispId(12)]
	IBOItem ParentConfig
	{
		[return : MarshalAs(UnmanagedType.Interface)]			[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	/// <summary>
	/// Both arguments go out as a BSTR and an enum value, and the resulting set comes back as a
	/// wrapped interface pointer.
	/// </summary>
	[DispId(13)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName,[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
	[DispId(14)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName,[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
	[DispId(15)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName,[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
	[DispId(16)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName,[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
	[DispId(17)]
	string Description
	{
		[return : MarshalAs(UnmanagedType.BStr)]			[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(17)]
		[param: In, MarshalAs(UnmanagedType.BStr)] set;
	}
	/// <summary>
	/// A bool returned from a COM interface method uses VARIANT_BOOL marshalling by default, so no
	/// MarshalAs is needed.
	/// </summary>
	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]bool IsValid();
	[DispId(19)]
	[MethodImpl(MethodImplOptions.InternalCall)]bool IsConfigItem();
	[DispId(20)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType,[In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
	[DispId(21)]
	bool ReadOnly
	{
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]void Delete();
	[DispId(23)]
	[MethodImpl(MethodImplOptions.InternalCall)]void Save();
	/// <summary>
	/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so attValue must be a
	/// type the runtime can convert to one.
	/// </summary>
	[DispId(24)]
	[MethodImpl(MethodImplOptions.InternalCall)]void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName,[In, MarshalAs(UnmanagedType.Struct)] object attValue);
	[DispId(25)]
	[return : MarshalAs(UnmanagedType.Struct)]
	[MethodImpl(MethodImplOptions.InternalCall)]object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
	/// <summary>
	/// Unlike SetAttribute, the new value here is an interface pointer rather than a VARIANT, so it
	/// must be an IBOItem.
	/// </summary>
	[DispId(26)]
	[MethodImpl(MethodImplOptions.InternalCall)]void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName,[In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
	[DispId(27)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
	[DispId(28)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
	/// <summary>
	/// The caller passes no input and receives five 32-bit integers through out parameters.
	/// </summary>
	[DispId(29)]
	[MethodImpl(MethodImplOptions.InternalCall)]void GetUniqueIDData(out int pVal1,out int pVal2,out int pVal3,out int pVal4,out int pVal5);
	/// <summary>
	/// GetAttributeCount and GetAttributeName(lIndex) can be paired to enumerate attribute names;
	/// the index base is not set by this declaration.
	/// </summary>
	[DispId(31)]
	[MethodImpl(MethodImplOptions.InternalCall)]int GetAttributeCount();
	[DispId(32)]
	[return : MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]string GetAttributeName([In] int lIndex);
	/// <summary>
	/// Takes the same attribute name string that GetAttribute and GetLinkAttribute accept, and
	/// returns a VARIANT_BOOL converted to bool.
	/// </summary>
	[DispId(33)]
	[MethodImpl(MethodImplOptions.InternalCall)]bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
	[DispId(34)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItemSet GetReferencingItems();
	[DispId(35)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItemSet GetReferencedItems();
	[DispId(36)]
	string LongName
	{
		[return : MarshalAs(UnmanagedType.BStr)]			[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(36)]
		[param: In, MarshalAs(UnmanagedType.BStr)] set;
	}
	[DispId(37)]
	bool IsPredefined
	{
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	[DispId(38)]
	bool IsRootItem
	{
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	[DispId(39)]
	IBOItem RootItem
	{
		[return : MarshalAs(UnmanagedType.Interface)]			[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	/// <summary>
	/// The name goes out as a BSTR and the result is an IPackage interface pointer, wrapped like
	/// any other returned interface.
	/// </summary>
	[DispId(40)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IPackage CreatePackage([In, MarshalAs(UnmanagedType.BStr)] string sName);
	[DispId(41)]
	[MethodImpl(MethodImplOptions.InternalCall)]void AssignPackage([In, MarshalAs(UnmanagedType.Interface)] IPackage pIPackage);
	[DispId(42)]
	[MethodImpl(MethodImplOptions.InternalCall)]void DeletePackage([In, MarshalAs(UnmanagedType.Interface)] IPackage pIPackage);
	[DispId(43)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItemSet GetPackages();
	/// <summary>
	/// AddItem and RemoveItem take an IBOItem pointer and return nothing, so any failure reported
	/// by the COM object surfaces as an exception.
	/// </summary>
	[DispId(44)]
	[MethodImpl(MethodImplOptions.InternalCall)]void AddItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);
	[DispId(45)]
	[MethodImpl(MethodImplOptions.InternalCall)]void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItem);
	[DispId(46)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItemSet GetItems([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
	/// <summary>
	/// The returned IBSTRSet is wrapped like the other interface results.
	/// </summary>
	[DispId(47)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBSTRSet GetSubElementsNames();
	[DispId(48)]
	[return : MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]IBOItem GetItem([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType,[In, MarshalAs(UnmanagedType.BStr)] string sName);
	/// <summary>
	/// Last declared member, so it occupies the final vtable slot of IPackage.
	/// </summary>
	[DispId(49)]
	[MethodImpl(MethodImplOptions.InternalCall)]void SetItemPackageModifiedInHierarchy();
}

/// <summary>
/// This interface declares no base interface, so its vtable holds only the IDispatch methods
/// followed by these two properties; its DispIds 40 and 41 also appear on IPackage, which causes no
/// conflict because dispatch ids are looked up per interface.
/// </summary>
[ComImport()
	,	Guid("5CC2FFCF-839F-48D7-9030-D0283F160962") 
	,	InterfaceType(ComInterfaceType.InterfaceIsDual) 
	,	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)
	]
public interface IParameterGroupItem
{
	
	[DispId(40)]
	IAttrDefinition ParameterGroupDefinition
	{
		[return : MarshalAs(UnmanagedType.Interface)]			[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
	}
	/// <summary>
	/// The string property has a get and a put under one DispId, and its value crosses the boundary
	/// as a BSTR in both directions.
	/// </summary>
	[DispId(41)]
	string ParameterGroup
	{
		[return : MarshalAs(UnmanagedType.BStr)]			[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)] get;
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(41)]
		[param: In, MarshalAs(UnmanagedType.BStr)] set;
	}

}
}
