/*
 * Declares a managed view of a dual COM interface, so .NET code can call a native object through
 * the runtime's COM interop layer. There is no logic here, only call signatures and marshaling
 * rules. The runtime wraps the native object in a runtime callable wrapper. Each call goes through
 * that wrapper to the native implementation: strings become BSTRs, objects become VARIANTs, and
 * interface pointers are wrapped on return. The members cover generic item navigation and
 * attributes, send and receive node sets, signal, signal-group and PDU mapping, and an ordered set
 * of associated frames.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with this Guid makes a cast from a COM object to this interface ask the object,
    /// through QueryInterface, for exactly this IID. If the object does not support it, an explicit
    /// cast throws InvalidCastException and an as-cast yields null.
    /// </summary>
    [ComImport()]
    [Guid("0FA93CC1-C572-4A3A-A676-B53C6608D119")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ILINSporadicFrame : Interop.ObleRo.IFrame
    {
        
        /// <summary>
        /// No member uses PreserveSig. A failing HRESULT from the native getter therefore surfaces
        /// as a managed exception, typically COMException, and the declared return type carries the
        /// native out-value.
        /// </summary>
        [DispId(1)]
        Interop.ObleRo.IBOServer BOServer
        {
            // The returned interface pointer is held by a runtime callable wrapper. Its native
            // reference is released when that wrapper is finalized or passed to
            // Marshal.ReleaseComObject.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The identifier arrives as a BSTR-marshaled string, not a System.Guid, so callers that
        /// need a Guid must parse it. GetItemByGUID further down also takes a string.
        /// </summary>
        [DispId(2)]
        string GUID
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(3)]
        string Name
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The new value is sent as an in-only BSTR. A null string goes across as a null BSTR
            // pointer, not an empty one, and the native side decides whether that is accepted.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string OrgName
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias for tools. Marshaling uses the enum
        /// BOType itself, passed by value as its integer.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        Interop.ObleRo.BOType Type
        {
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(8)]
        string ShortName
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this C# indexer to reflection and to other languages as a property
        /// named ChildItems. C# callers write frame[someType], and the BOType argument picks which
        /// child set is returned.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        Interop.ObleRo.IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType]
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(10)]
        Interop.ObleRo.IBOItem ParentItem
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // ParentItem is one of the few writable interface-valued members. The new item is
            // passed as a COM interface pointer, and a null argument is sent as a null pointer.
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(11)]
        Interop.ObleRo.IBOItem Config
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(12)]
        Interop.ObleRo.IBOItem ParentConfig
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The four Get...Items and Get...Configs methods share one shape: a sub-list name as a
        /// BSTR plus a BOType, returning an item set. The name is passed through unchanged, so
        /// which names are valid is decided natively.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        [DispId(17)]
        string Description
        {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interop method is marshaled as VARIANT_BOOL: native 0
        /// reads as false and nonzero as true. The same default applies to the bool properties and
        /// parameters below.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delete and Save return nothing. Success is known only by the absence of an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on object means VARIANT. An int argument travels as VT_I4, a string
        /// as VT_BSTR and null as VT_EMPTY, so the managed type the caller picks decides the
        /// variant type the native side receives.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The VARIANT result is turned back into the matching managed type, for example VT_I4 to
        /// int and VT_BSTR to string. VT_EMPTY arrives as null, so callers should test for null
        /// before casting.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Attributes whose values are items use SetLinkAttribute and GetLinkAttribute with
        /// IBOItem, not the VARIANT pair above. IsAttributeLink can be used to choose which pair a
        /// given attribute name needs.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The five 32-bit values come back as separate out parameters rather than a struct. The
        /// caller must declare all five variables even when it needs only one.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName together let a caller walk attribute names by int
        /// index. The index base and range are set natively, and a failing HRESULT for a bad index
        /// surfaces as an exception.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// LongName is read and written as a BSTR like Name and ShortName, so the same null and
        /// empty string marshaling applies.
        /// </summary>
        [DispId(36)]
        string LongName
        {
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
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
        
        [DispId(39)]
        Interop.ObleRo.IBOItem RootItem
        {
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FrameType is read-only and is marshaled as the integer of the DVFrameType enum. Its
        /// alias works the same way as the BOType alias above.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVFrameType")]
        [DispId(40)]
        Interop.ObleRo.DVFrameType FrameType
        {
            [DispId(40)]
            [return: ComAliasName("Interop.ObleRo.DVFrameType")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(41)]
        Interop.ObleRo.IBOItemSet TxNodes
        {
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(42)]
        Interop.ObleRo.IBOItemSet NetworkSignals
        {
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(43)]
        Interop.ObleRo.ICluster Cluster
        {
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Imported and IsVirtual are the only writable bool properties in this interface. Their
        /// setters send the value as a VARIANT_BOOL.
        /// </summary>
        [DispId(44)]
        bool Imported
        {
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The start bit is a plain 32-bit int, and the signature enforces no range, so any check
        /// happens natively. IsNetworkSignalElement, UnmapNetworkSignal and GetMappedSignal take
        /// the same INetworkSignal object, so the caller identifies a mapping by the signal object
        /// it passed here.
        /// </summary>
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMappedSignal MapNetworkSignal([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.INetworkSignal pINetworkSignal, [In()] int lStartBit);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsNetworkSignalElement([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.INetworkSignal pINetworkSignal);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnmapNetworkSignal([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.INetworkSignal pINetworkSignal);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllNetworkSignals();
        
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMappedSignalGroup MapSignalGroup([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.ISignalGroup pISignalGroup);
        
        /// <summary>
        /// The bRemoveMappedSignals flag is passed as a VARIANT_BOOL. UnmapAllSignalGroups takes
        /// the same flag, so unmapping one group or all groups exposes the same choice.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnmapSignalGroup([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.ISignalGroup pISignalGroup, [In()] bool bRemoveMappedSignals);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnmapAllSignalGroups([In()] bool bRemoveMappedSignals);
        
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetMappedSignalGroups();
        
        /// <summary>
        /// CreateMultiplexorGroup takes only a name as a BSTR and returns the new group's
        /// interface. The set read through MultiplexorGroups below is the collection-level view of
        /// these objects.
        /// </summary>
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMultiplexorGroup CreateMultiplexorGroup([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [DispId(56)]
        Interop.ObleRo.IBOItemSet MultiplexorGroups
        {
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(57)]
        Interop.ObleRo.IGenericAttributeSet GenericAttributeSet
        {
            [DispId(57)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(58)]
        Interop.ObleRo.IBOItemSet FrameNodeMaps
        {
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddTxNode, RemoveTxNode and RemoveAllTxNodes are the write side matching the TxNodes
        /// set. GetFrameNodeMap takes the same INetworkNode, so a node is identified by its
        /// interface object, not by name.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddTxNode([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.INetworkNode pINetworkNode);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTxNode([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.INetworkNode pINetworkNode);
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllTxNodes();
        
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IFrameNodeMap GetFrameNodeMap([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.INetworkNode pINetworkNode);
        
        [DispId(63)]
        Interop.ObleRo.IFrameConstraint Constraint
        {
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(64)]
        Interop.ObleRo.IBOItemSet MappedSignals
        {
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMappedSignal GetMappedSignal([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.INetworkSignal pINetworkSignal);
        
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMappedSignalGroup GetMappedSignalGroup([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.ISignalGroup pISignalGroup);
        
        [DispId(67)]
        Interop.ObleRo.IBOItemSet RxNodes
        {
            [DispId(67)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddRxNode and RemoveRxNode take the same INetworkNode type as the send-side methods and
        /// match the RxNodes set above.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRxNode([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.INetworkNode pINetworkNode);
        
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveRxNode([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.INetworkNode pINetworkNode);
        
        /// <summary>
        /// MapPDU follows the same map-at-start-bit pattern as MapNetworkSignal, with an int start
        /// bit and a returned mapped object. UnmapPDU, UnmapAllPDUs, GetMappedPDUs and GetMappedPDU
        /// are its PDU counterparts.
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMappedPDU MapPDU([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IPDU pIPDU, [In()] int lStartBit);
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnmapPDU([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IPDU pIPDU);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnmapAllPDUs();
        
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetMappedPDUs();
        
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMappedPDU GetMappedPDU([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IPDU pIPDU);
        
        [DispId(75)]
        bool IsVirtual
        {
            [DispId(75)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(75)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AssociatedFrames is read-only and changes only through Add and Remove below. Those
        /// methods accept only ILINUnconditionalFrame, so other frame interfaces are rejected at
        /// compile time.
        /// </summary>
        [DispId(81)]
        Interop.ObleRo.IBOItemSet AssociatedFrames
        {
            [DispId(81)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.ILINUnconditionalFrame pItem);
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.ILINUnconditionalFrame pItem);
        
        /// <summary>
        /// Both order-index calls take the frame interface as their key and a plain int index by
        /// value. The index's valid range is not expressed in the signature, and any failing
        /// HRESULT becomes an exception.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOrderIndexOfAssociatedFrame([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.ILINUnconditionalFrame pItem);
        
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOrderIndexOfAssociatedFrame([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.ILINUnconditionalFrame pItem, [In()] int lOrderIndex);
        
        /// <summary>
        /// WakeupPDU and AwakePDU are plain BSTR strings, not IPDU references. The managed
        /// signature therefore does not tie their values to the PDU objects used by MapPDU.
        /// </summary>
        [DispId(86)]
        string WakeupPDU
        {
            [DispId(86)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(86)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(87)]
        string AwakePDU
        {
            [DispId(87)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(87)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
