/*
 * Declares a COM-imported dual interface, so every member call here crosses into the COM object
 * through the runtime wrapper and no state is kept on the managed side. The first part repeats the
 * generic item surface: identity, names, type, parent and child navigation, typed attribute
 * access, link attributes, and delete and save. The rest adds item-specific members: a frame and
 * signal group, a COM signal name, an update bit position with its own set and clear state, and
 * two parallel index-addressed mapping lists, one plain and one suffixed Tx.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo;

/// <summary>
/// The Guid is the interface identifier used when the runtime queries the COM object. ComImport
/// means the runtime supplies the implementation. FDual with FDispatchable means callers can bind
/// either through the vtable or late through IDispatch. Member declaration order therefore has to
/// match the native vtable slot order, so inserting, removing or reordering members breaks
/// early-bound calls.
/// </summary>
[Guid("A5B357A2-AE3C-4A37-8549-FB29BF98D962")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IMappedSignalGroup : IBOItem
{
	/// <summary>
	/// The new modifier hides the BOServer inherited from IBOItem, and redeclaring it keeps its
	/// slot at this position in this interface's own vtable. The DispId is repeated on the accessor
	/// so late-bound calls resolve to the same dispatch identifier.
	/// </summary>
	[DispId(1)]
	new IBOServer BOServer
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(2)]
	string GUID
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(3)]
	string Name
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(4)]
	string OrgName
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// ComAliasName only records the type library alias of the enum; it does not change how the
	/// value is marshaled.
	/// </summary>
	[DispId(5)]
	[ComAliasName("Interop.ObleRo.BOType")]
	BOType Type
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Interop.ObleRo.BOType")]
		get;
	}

	[DispId(8)]
	string ShortName
	{
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// IndexerName gives the CLR indexer property the name ChildItems instead of the default Item.
	/// The BOType argument selects which kind of child items the returned set contains.
	/// </summary>
	[DispId(9)]
	[IndexerName("ChildItems")]
	new IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
	{
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// ParentItem is redeclared with new and, unlike the inherited member, exposes both a getter
	/// and a setter marshaled as interface pointers.
	/// </summary>
	[DispId(10)]
	new IBOItem ParentItem
	{
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(11)]
	IBOItem Config
	{
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(12)]
	IBOItem ParentConfig
	{
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// GetLinkedItems and the three methods that follow share one shape: a BSTR sub-list name and a
	/// BOType filter in, an item set interface out. Each has its own DispId, so they are separate
	/// calls on the COM side.
	/// </summary>
	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBOItemSet GetLinkedItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBOItemSet GetContainerItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

	[DispId(15)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBOItemSet GetLinkedConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

	[DispId(16)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBOItemSet GetContainerConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

	[DispId(17)]
	string Description
	{
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsValid();

	[DispId(19)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsConfigItem();

	/// <summary>
	/// The child lookup takes the type first and the short name second, which is the reverse of the
	/// parameter order in GetLinkedItems.
	/// </summary>
	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBOItem GetChildItemByName([In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

	[DispId(21)]
	bool ReadOnly
	{
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete();

	[DispId(23)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Save();

	/// <summary>
	/// UnmanagedType.Struct marshals attValue as a VARIANT, so the managed object must be a type
	/// the runtime can convert to a VARIANT.
	/// </summary>
	[DispId(24)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);

	/// <summary>
	/// The VARIANT result is unpacked into a boxed managed object, so callers must cast to the
	/// expected type.
	/// </summary>
	[DispId(25)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

	/// <summary>
	/// Link attributes pass an item interface pointer rather than a VARIANT, which sets them apart
	/// from SetAttribute. IsAttributeLink lets a caller pick the right accessor for a given
	/// attribute name.
	/// </summary>
	[DispId(26)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

	[DispId(27)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBOItem GetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

	[DispId(28)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBOItem GetItemByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

	/// <summary>
	/// All five outputs are written through out parameters, so the caller receives them together in
	/// one COM call.
	/// </summary>
	[DispId(29)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

	/// <summary>
	/// GetAttributeCount pairs with GetAttributeName, which takes an int index, to enumerate
	/// attribute names. The names can then be fed to GetAttribute or GetLinkAttribute.
	/// </summary>
	[DispId(31)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetAttributeCount();

	[DispId(32)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetAttributeName([In] int lIndex);

	[DispId(33)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsAttributeLink([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

	[DispId(34)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBOItemSet GetReferencingItems();

	[DispId(35)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IBOItemSet GetReferencedItems();

	[DispId(36)]
	string LongName
	{
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(37)]
	bool IsPredefined
	{
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(38)]
	bool IsRootItem
	{
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// RootItem is another hidden redeclaration of an inherited member. It has a getter only, like
	/// IsRootItem above it.
	/// </summary>
	[DispId(39)]
	new IBOItem RootItem
	{
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Frame is read-only here, while SignalGroup below can be assigned an interface pointer.
	/// </summary>
	[DispId(41)]
	IFrame Frame
	{
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(43)]
	ISignalGroup SignalGroup
	{
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(44)]
	IGenericAttributeSet GenericAttributeSet
	{
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(45)]
	string ComSignalName
	{
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// The int value comes with a separate set state: IsUpdateBitPositionSet reports it and
	/// ClearUpdateBitPosition resets it. Reading the property alone does not tell a caller whether
	/// a position was ever assigned.
	/// </summary>
	[DispId(46)]
	int UpdateBitPosition
	{
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set;
	}

	[DispId(47)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsUpdateBitPositionSet();

	[DispId(48)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ClearUpdateBitPosition();

	[DispId(49)]
	string MappingId
	{
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// The MappingExtender_ methods manage one list whose entries are addressed by an int index.
	/// Each entry has a reference string and a COM signal name. AddReference takes only the
	/// reference and returns an int, and PutCOMSignalName and ModifyReference then change an
	/// existing entry by index.
	/// </summary>
	[DispId(51)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int MappingExtender_GetCount();

	[DispId(52)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string MappingExtender_GetReference([In] int lIdx);

	[DispId(53)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string MappingExtender_GetCOMSignalName([In] int lIdx);

	[DispId(54)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int MappingExtender_AddReference([In][MarshalAs(UnmanagedType.BStr)] string bstrRef);

	[DispId(55)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MappingExtender_PutCOMSignalName([In] int lIdx, [In][MarshalAs(UnmanagedType.BStr)] string bstrCOMSigName);

	[DispId(56)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MappingExtender_Remove([In] int lIdx);

	[DispId(57)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MappingExtender_Clear();

	[DispId(58)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MappingExtender_ModifyReference([In] int lIdx, [In][MarshalAs(UnmanagedType.BStr)] string bstrNewReference);

	/// <summary>
	/// ComSignalNameTx and the MappingExtenderTx_ methods mirror ComSignalName and the
	/// MappingExtender_ methods member for member. They have their own DispIds from 59 to 67, so
	/// changes made through one set go to separately dispatched calls from the other.
	/// </summary>
	[DispId(59)]
	string ComSignalNameTx
	{
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(60)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int MappingExtenderTx_GetCount();

	[DispId(61)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string MappingExtenderTx_GetReference([In] int lIdx);

	[DispId(62)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string MappingExtenderTx_GetCOMSignalName([In] int lIdx);

	[DispId(63)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int MappingExtenderTx_AddReference([In][MarshalAs(UnmanagedType.BStr)] string bstrRef);

	[DispId(64)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MappingExtenderTx_PutCOMSignalName([In] int lIdx, [In][MarshalAs(UnmanagedType.BStr)] string bstrCOMSigName);

	[DispId(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MappingExtenderTx_Remove([In] int lIdx);

	[DispId(66)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MappingExtenderTx_Clear();

	/// <summary>
	/// This is the last vtable slot; any new member has to be appended after it to keep the
	/// existing slot layout.
	/// </summary>
	[DispId(67)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MappingExtenderTx_ModifyReference([In] int lIdx, [In][MarshalAs(UnmanagedType.BStr)] string bstrNewReference);
}
