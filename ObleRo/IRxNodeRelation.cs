/*
 * Declares a managed view of a COM dual interface for a relation item that links to network nodes.
 * The runtime turns each call into a vtable or IDispatch call on the native object. The interface
 * repeats the general item members it inherits from IBOItem, and then adds three methods that
 * create, list and remove node mapping relations. Callers get an object through other members,
 * such as an item set or RootItem, and cast it to this interface; the runtime then queries for the
 * GUID below.
 */
namespace Interop.ObleRo
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// ComImport makes the runtime wrap native objects instead of building a managed class, and the
	/// Guid is the interface ID it queries for on a cast. FDual allows both early-bound vtable
	/// calls and late-bound DispId calls, so the order of declarations below sets the vtable slots.
	/// Keep that order even where the DispIds jump, such as 36 after 12.
	/// </summary>
	[ComImport, Guid("4CED27B6-5025-4570-9B81-A8CF9EBDEE52"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IRxNodeRelation : IBOItem
	{
		// Properties
		[DispId(1)]
		IBOServer BOServer { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Strings cross as BSTRs, which the marshaller turns into managed strings and frees.
		/// </summary>
		[DispId(2)]
		string GUID { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(3)]
		string Name { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(4)]
		string OrgName { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(5), ComAliasName("Interop.ObleRo.BOType")]
		BOType Type { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
		[DispId(8)]
		string ShortName { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// IndexerName gives the indexer the member name ChildItems, so item[BOType] asks the
		/// native object for the set of children of that type.
		/// </summary>
		[DispId(9), IndexerName("ChildItems")]
		IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The setter takes an interface pointer, so this can move the item under another parent by
		/// assigning an existing IBOItem.
		/// </summary>
		[DispId(10)]
		IBOItem ParentItem { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(11)]
		IBOItem Config { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(12)]
		IBOItem ParentConfig { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(36)]
		string LongName { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(17)]
		string Description { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// In COM interface methods a bool is marshalled as VARIANT_BOOL by default, so no
		/// MarshalAs is needed here.
		/// </summary>
		[DispId(21)]
		bool ReadOnly { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(37)]
		bool IsPredefined { [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(38)]
		bool IsRootItem { [DispId(38), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(39)]
		IBOItem RootItem { [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(41)]
		INetworkNode NetworkNode { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(45)]
		IGenericAttributeSet GenericAttributeSet { [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		// Methods
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		/// <summary>
		/// The four sub-list lookups differ only in their DispId, and each takes a sub-list name
		/// and a BOType filter.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsConfigItem();
		[DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
		/// <summary>
		/// There is no PreserveSig, so a failing HRESULT from Delete or Save surfaces as a managed
		/// exception and not as a return value.
		/// </summary>
		[DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		[DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
		/// <summary>
		/// MarshalAs Struct on an object parameter marshals it as a VARIANT, so any value that
		/// converts to a VARIANT can be passed.
		/// </summary>
		[DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
		[DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		/// <summary>
		/// Link attributes hold item references and not VARIANT values, so they have their own
		/// setter and getter. Use IsAttributeLink to choose between this pair and the plain pair.
		/// </summary>
		[DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
		void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
		[DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
		/// <summary>
		/// The five values come back through out parameters. In COM terms they are pointers that
		/// the native side fills in.
		/// </summary>
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
		void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
		/// <summary>
		/// GetAttributeCount and GetAttributeName work as a pair, so a caller can read the count
		/// and then ask for each name by index.
		/// </summary>
		[DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
		int GetAttributeCount();
		[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAttributeName([In] int lIndex);
		[DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
		[DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencingItems();
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetReferencedItems();
		/// <summary>
		/// The three node mapping members work together: one creates a new relation, one returns
		/// the current relations as an item set, and one removes a relation given its interface
		/// pointer.
		/// </summary>
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		INodeMappingRelation CreateNodeMappingRelation();
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBOItemSet GetNodeMappingRelations();
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveNodeMappingRelation([In, MarshalAs(UnmanagedType.Interface)] INodeMappingRelation pVal);
	}
}
