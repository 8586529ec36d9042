/*
 * Declares the managed view of a COM dual interface for a FlexRay frame object, so .NET code can
 * call an unmanaged implementation either early-bound through its vtable or late-bound through
 * IDispatch by dispatch ID. The attributes on each member control how values cross: strings become
 * BSTRs, object values become VARIANTs, and interface types become COM interface pointers. The
 * interface holds no state; every call goes straight to the COM object. The runtime turns a
 * failing HRESULT into an exception and hands back the native retval as the C# return value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo {
    
    
    /// <summary>
    /// FDual allows both vtable and IDispatch::Invoke calls, and ComImport makes the runtime obtain
    /// this interface from the COM object by QueryInterface with the GUID below. The vtable slots
    /// of a ComImport interface follow the order of the members declared here, and slots from
    /// IFrame are not added automatically. Reordering, inserting or removing any member therefore
    /// shifts every later slot, and early-bound calls would reach the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7DE8C92E-B36F-452E-B870-27A6B55A70FD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFlexRayFrame : IFrame {
        
        /// <summary>
        /// Late-bound callers pass these DispId numbers to IDispatch, so each must equal the number
        /// the COM object uses. The gaps in the sequence stay as they are, and renumbering would
        /// break late-bound calls.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        string GUID {
            // The returned BSTR is copied into a managed string and the native one freed, and a
            // null BSTR arrives as a null string.
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // On set, the managed string is copied into a new BSTR for the call, and a null string
            // is passed as a null BSTR. In means the value only flows to the COM object.
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string OrgName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum, and the value itself
        /// crosses as the enum's underlying integer.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        BOType Type {
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }
        
        [DispId(8)]
        string ShortName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives the indexer's property the metadata name ChildItems instead of the
        /// default Item. Late-bound callers still reach it by DispId 9, passing one BOType and
        /// getting back an item set interface pointer.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        IBOItem ParentItem {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// These four lookups share one shape: a sub-list name marshaled as BSTR plus a BOType,
        /// each returning an item set interface pointer from the COM object.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM interface is marshaled as VARIANT_BOOL, where the
        /// native -1 maps to true and 0 to false.
        /// </summary>
        [DispId(18)]
        bool IsValid();
        
        [DispId(19)]
        bool IsConfigItem();
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly {
            get;
        }
        
        [DispId(22)]
        void Delete();
        
        [DispId(23)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct passes the object as a VARIANT whose type the runtime picks from
        /// the managed value, for example an int becomes VT_I4 and a string VT_BSTR.
        /// </summary>
        [DispId(24)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT is converted back to a boxed managed value, so callers must cast or
        /// test its runtime type before using it.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The new item crosses as a COM interface pointer, so the object passed must be one the
        /// runtime can expose through that interface.
        /// </summary>
        [DispId(26)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// All five ints are out parameters filled by the COM object, and none is read on the way
        /// in. If the HRESULT signals failure, the exception is thrown and the caller should not
        /// rely on the values.
        /// </summary>
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        [DispId(31)]
        int GetAttributeCount();
        
        /// <summary>
        /// The index is passed as a plain 32-bit int with no managed-side range check, so any
        /// bounds rule is enforced only by the COM object.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        
        [DispId(33)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined {
            get;
        }
        
        [DispId(38)]
        bool IsRootItem {
            get;
        }
        
        [DispId(39)]
        IBOItem RootItem {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [ComAliasName("Interop.ObleRo.DVFrameType")]
        [DispId(40)]
        DVFrameType FrameType {
            [return: ComAliasName("Interop.ObleRo.DVFrameType")]
            get;
        }
        
        [DispId(41)]
        IBOItemSet TxNodes {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(42)]
        IBOItemSet NetworkSignals {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(43)]
        ICluster Cluster {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(44)]
        bool Imported {
            get;
            // A setter with only In on its parameter passes the value one way, and the bool
            // crosses as VARIANT_BOOL.
            [param: In]
            set;
        }
        
        /// <summary>
        /// lStartBit is sent unchanged as a 32-bit int, and nothing here validates it, so a
        /// negative or oversized start bit reaches the COM object as is.
        /// </summary>
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedSignal MapNetworkSignal([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal, [In] int lStartBit);
        
        [DispId(47)]
        bool IsNetworkSignalElement([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal);
        
        [DispId(48)]
        void UnmapNetworkSignal([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal);
        
        [DispId(49)]
        void RemoveAllNetworkSignals();
        
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedSignalGroup MapSignalGroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup pISignalGroup);
        
        /// <summary>
        /// The bool flag is passed straight through as VARIANT_BOOL beside the signal group
        /// pointer, and the call returns nothing unless the HRESULT fails.
        /// </summary>
        [DispId(51)]
        void UnmapSignalGroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup pISignalGroup, [In] bool bRemoveMappedSignals);
        
        [DispId(52)]
        void UnmapAllSignalGroups([In] bool bRemoveMappedSignals);
        
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetMappedSignalGroups();
        
        /// <summary>
        /// The name is marshaled as a BSTR, and the new group comes back as an interface pointer
        /// that the runtime wraps in a runtime callable wrapper.
        /// </summary>
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMultiplexorGroup CreateMultiplexorGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [DispId(56)]
        IBOItemSet MultiplexorGroups {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(57)]
        IGenericAttributeSet GenericAttributeSet {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(58)]
        IBOItemSet FrameNodeMaps {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AddTxNode, RemoveTxNode and their Rx counterparts each pass a node interface pointer and
        /// return nothing, so success is known only from the absence of an exception.
        /// </summary>
        [DispId(59)]
        void AddTxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);
        
        [DispId(60)]
        void RemoveTxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);
        
        [DispId(61)]
        void RemoveAllTxNodes();
        
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrameNodeMap GetFrameNodeMap([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);
        
        [DispId(63)]
        IFrameConstraint Constraint {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(64)]
        IBOItemSet MappedSignals {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedSignal GetMappedSignal([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pINetworkSignal);
        
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedSignalGroup GetMappedSignalGroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup pISignalGroup);
        
        [DispId(67)]
        IBOItemSet RxNodes {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(68)]
        void AddRxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);
        
        [DispId(69)]
        void RemoveRxNode([In, MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);
        
        /// <summary>
        /// Like MapNetworkSignal, this passes the start bit unchanged and returns the mapped entry
        /// as an interface pointer from the COM object.
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedPDU MapPDU([In, MarshalAs(UnmanagedType.Interface)] IPDU pIPDU, [In] int lStartBit);
        
        [DispId(71)]
        void UnmapPDU([In, MarshalAs(UnmanagedType.Interface)] IPDU pIPDU);
        
        [DispId(72)]
        void UnmapAllPDUs();
        
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetMappedPDUs();
        
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMappedPDU GetMappedPDU([In, MarshalAs(UnmanagedType.Interface)] IPDU pIPDU);
        
        [DispId(75)]
        bool IsVirtual {
            get;
            [param: In]
            set;
        }
        
        [ComAliasName("Interop.ObleRo.DVFlexRayRepetition")]
        [DispId(81)]
        DVFlexRayRepetition CycleRepetition {
            // Enum getters and setters move the raw underlying integer, so a value outside the
            // declared enum members is passed through without any check.
            [return: ComAliasName("Interop.ObleRo.DVFlexRayRepetition")]
            get;
            [param: In, ComAliasName("Interop.ObleRo.DVFlexRayRepetition")]
            set;
        }
        
        [DispId(82)]
        int RepeatingTimeRange {
            get;
            [param: In]
            set;
        }
        
        [DispId(83)]
        [ComAliasName("Interop.ObleRo.DVFlexRaySchedulingType")]
        DVFlexRaySchedulingType SchedulingType {
            [return: ComAliasName("Interop.ObleRo.DVFlexRaySchedulingType")]
            get;
            [param: In, ComAliasName("Interop.ObleRo.DVFlexRaySchedulingType")]
            set;
        }
        
        [DispId(84)]
        string ApplicationType {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// These int properties cross as signed 32-bit values with no units or range stated here,
        /// and any limit is applied by the COM object.
        /// </summary>
        [DispId(85)]
        int DLC {
            get;
            [param: In]
            set;
        }
        
        [DispId(86)]
        int Tolerance {
            get;
            [param: In]
            set;
        }
        
        [DispId(87)]
        int DebounceTimeRange {
            get;
            [param: In]
            set;
        }
        
        [DispId(88)]
        string WakeupPDU {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter copies the string into a BSTR, and reading the property back returns a
            // fresh managed copy rather than the same instance.
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(89)]
        string AwakePDU {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
