/*
 * Declares the managed side of a dual COM interface for a frame object. Through it, callers read
 * and change the frame's names, attributes and links, map network signals, signal groups and PDUs
 * into it, and manage its transmitting and receiving nodes. Every member is an InternalCall stub,
 * so the runtime forwards each call to the underlying COM object, either through its vtable or,
 * for late-bound callers, through IDispatch by DispId. Strings cross as BSTRs and object values as
 * VARIANTs. Items come back as interface pointers wrapped in runtime callable wrappers.
 */
namespace Interop.ObleRo
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid must equal the IID that the COM server answers to in QueryInterface, and ComImport
    /// tells the runtime to bind to that object instead of generating code. Because the interface
    /// is dual, declaration order fixes the vtable slots, so inserting, removing or reordering
    /// members breaks early-bound calls even when the DispIds stay right.
    /// </summary>
    [Guid("5EA81B76-CD31-44ED-B1EA-B8CBA55611A1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IFrame : IBOItem
    {
        /// <summary>
        /// A ComImport interface's vtable covers only the members declared in it, so any members
        /// inherited from IBOItem have to be repeated here in the same order and with the same
        /// DispIds for the later slots to line up.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter and setter share DispId 3; IDispatch tells them apart by invoke kind,
        /// property get versus property put, and the same holds for every read-write property
        /// below.
        /// </summary>
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The enum crosses as its underlying integer; ComAliasName only records the type library's
        /// alias name for tools.
        /// </summary>
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName exposes this indexer as a property called ChildItems to languages without C#
        /// indexers; it is keyed by a BOType value and yields an item set.
        /// </summary>
        [DispId(9), IndexerName("ChildItems")]
        IBOItemSet this[[ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This method and the three after it share one shape, a sublist name as a BSTR followed by
        /// a BOType, and each returns an item set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);
        [DispId(0x11)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface method is marshaled as VARIANT_BOOL, where
        /// -1 is true and 0 is false, not as a 4-byte Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsConfigItem();
        /// <summary>
        /// The argument order here is type first, then short name, which is the reverse of the
        /// sublist methods above, so swapping them will not compile only because the types differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void Save();
        /// <summary>
        /// The value crosses as a VARIANT whose type follows the managed value, for example an int
        /// becomes VT_I4 and a string VT_BSTR, so the caller chooses the stored type by the managed
        /// type it passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);
        /// <summary>
        /// The VARIANT comes back boxed as object, so callers must cast or convert it to the type
        /// they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Link attributes carry item interfaces rather than VARIANTs; IsAttributeLink on a name
        /// tells which get and set pair fits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface), In] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// The five integers are written by the callee through out parameters and are only
        /// meaningful after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// Together with GetAttributeName, this lets a caller enumerate attribute names by index;
        /// each name can then go to IsAttributeLink and GetAttribute or GetLinkAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x25)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }
        [DispId(0x26)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispIds mix hex and decimal literals, but only the values matter: 40 here is 0x28 and
        /// follows RootItem's 0x27, just as 50, 60 and 70 below equal 0x32, 0x3C and 0x46.
        /// </summary>
        [DispId(40), ComAliasName("Interop.ObleRo.DVFrameType")]
        DVFrameType FrameType { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: ComAliasName("Interop.ObleRo.DVFrameType")] get; }
        [DispId(0x29)]
        IBOItemSet TxNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2a)]
        IBOItemSet NetworkSignals { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2b)]
        ICluster Cluster { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2c)]
        bool Imported { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)] [param: In] set; }
        /// <summary>
        /// Places the given network signal at lStartBit and returns the resulting mapped-signal
        /// item; GetMappedSignal with the same signal looks that item up again, and
        /// UnmapNetworkSignal removes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedSignal MapNetworkSignal([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal, [In] int lStartBit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        bool IsNetworkSignalElement([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void UnmapNetworkSignal([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        void RemoveAllNetworkSignals();
        /// <summary>
        /// Returns the mapped-group item; the matching unmap calls take a flag that decides whether
        /// the signals mapped with the group are removed as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedSignalGroup MapSignalGroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup pISignalGroup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void UnmapSignalGroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup pISignalGroup, [In] bool bRemoveMappedSignals);
        /// <summary>
        /// Applies the same remove-signals choice as UnmapSignalGroup to every mapped group at
        /// once.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void UnmapAllSignalGroups([In] bool bRemoveMappedSignals);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetMappedSignalGroups();
        /// <summary>
        /// The name is passed as a BSTR, and the new group is handed back as an interface so the
        /// caller can configure it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMultiplexorGroup CreateMultiplexorGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(0x38)]
        IBOItemSet MultiplexorGroups { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x39)]
        IGenericAttributeSet GenericAttributeSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3a)]
        IBOItemSet FrameNodeMaps { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Tx nodes are managed through AddTxNode, RemoveTxNode and RemoveAllTxNodes, while Rx
        /// nodes have only add and single-node remove calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        void AddTxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        void RemoveTxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        void RemoveAllTxNodes();
        /// <summary>
        /// Looks up the node map for one network node; the FrameNodeMaps property gives the whole
        /// set instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrameNodeMap GetFrameNodeMap([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);
        [DispId(0x3f)]
        IFrameConstraint Constraint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x40)]
        IBOItemSet MappedSignals { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedSignal GetMappedSignal([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedSignalGroup GetMappedSignalGroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup pISignalGroup);
        [DispId(0x43)]
        IBOItemSet RxNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        void AddRxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        void RemoveRxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);
        /// <summary>
        /// PDUs follow the same pattern as network signals: map at a start bit, look up with
        /// GetMappedPDU, unmap one with UnmapPDU or all with UnmapAllPDUs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedPDU MapPDU([In, MarshalAs(UnmanagedType.Interface)] IPDU pIPDU, [In] int lStartBit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        void UnmapPDU([In, MarshalAs(UnmanagedType.Interface)] IPDU pIPDU);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        void UnmapAllPDUs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetMappedPDUs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedPDU GetMappedPDU([In, MarshalAs(UnmanagedType.Interface)] IPDU pIPDU);
        /// <summary>
        /// A settable bool like Imported, marshaled as VARIANT_BOOL in both directions under one
        /// DispId.
        /// </summary>
        [DispId(0x4b)]
        bool IsVirtual { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] [param: In] set; }
    }
}
