/*
 * Declares the managed view of a dual COM interface, so .NET code can call the underlying object
 * either through its vtable or late-bound through IDispatch by DispId. No member has a body: each
 * accessor and method is marked InternalCall, and the runtime forwards the call to the COM object.
 * Strings cross as BSTR, object values as VARIANT, and item references as interface pointers that
 * come back wrapped in runtime callable wrappers. The first part covers generic item handling:
 * naming, parent and child navigation, attributes, links, saving and deleting. The later part
 * covers clusters, channels, network nodes, signals, frames and PDUs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
    /// <summary>
    /// The Guid must equal the interface ID the COM server answers in QueryInterface, or casting a
    /// wrapper to this type fails. A ComImport interface gets its slots only from the members
    /// declared here, in declaration order, not from ICommunication. Reordering, inserting or
    /// removing a member therefore shifts every later slot.
    /// </summary>
    [ComImport]
    [Guid("5BEC6BD0-5533-461F-B8B5-E7D462F3637B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IECUCommunication : ICommunication
    {
        /// <summary>
        /// An interface-pointer return becomes a runtime callable wrapper, and a null native
        /// pointer comes back as null.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        string GUID
        {
            // The marshaller turns the returned BSTR into a managed string and frees the native
            // copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Getter and setter share DispId 3; IDispatch tells them apart by property-get versus
        /// property-put invoke flags, not by number.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string OrgName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias; the enum still crosses the boundary as
        /// its underlying integer value.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        BOType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        [DispId(8)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// In C# this is used as item[type]; IndexerName exposes it to reflection and other
        /// languages as ChildItems. DispId 9 makes it a parameterized property get taking the
        /// BOType argument.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        IBOItem ParentItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Assigning passes the wrapped object's interface pointer to the COM side; assigning
            // null passes a null pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(11)]
        IBOItem Config
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IBOItem ParentConfig
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This method and the next three share one signature (sublist name, BOType) and differ
        /// only by DispId and slot. Swapping any two of them would compile and then silently call
        /// the other method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(17)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Without a MarshalAs override, bool results on COM interfaces are marshalled as
        /// VARIANT_BOOL, so the native side must return that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(21)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        /// <summary>
        /// PreserveSig is absent, so a failing HRESULT from Delete or Save is thrown as an
        /// exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();

        /// <summary>
        /// attValue is packed into a VARIANT whose type follows the managed value; for example, a
        /// boxed int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// The returned VARIANT is unpacked into a boxed managed value, so callers must cast it to
        /// the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Unlike SetAttribute, the value here is an interface pointer rather than a VARIANT, so
        /// only objects exposing IBOItem can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// All five values come back through out parameters filled by the callee, each as a 32-bit
        /// integer; the method itself has no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// The count and GetAttributeName are queried separately, so the name at a given index
        /// reflects the object's state at the moment of each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);

        /// <summary>
        /// Takes the attribute name as a BSTR and returns a VARIANT_BOOL, following the same
        /// pattern as the other bool results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        [DispId(36)]
        string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(37)]
        bool IsPredefined
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }

        [DispId(38)]
        bool IsRootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }

        [DispId(39)]
        IBOItem RootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The signal is passed as a raw interface pointer; a managed object that does not expose
        /// ISignal cannot be marshalled here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetNetworkSignalsOfSignal([In] [MarshalAs(UnmanagedType.Interface)] ISignal pISignal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetNetworkSignals();

        /// <summary>
        /// This method and the next take the same IECU argument and return the same set type. They
        /// are told apart only by DispId 42 and 43 and their slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetTxNetworkSignalsFromECU([In] [MarshalAs(UnmanagedType.Interface)] IECU pIECU);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetRxNetworkSignalsFromECU([In] [MarshalAs(UnmanagedType.Interface)] IECU pIECU);

        /// <summary>
        /// DVClusterType travels as its integer value; ComAliasName changes only the recorded type
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICluster CreateCluster([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [ComAliasName("Interop.ObleRo.DVClusterType")] DVClusterType DVClusterType);

        [DispId(71)]
        IBOItemSet Clusters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(72)]
        IECU ECU
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ConnectChannel returns an INetworkNode. GetNetworkNode takes the same IChannel argument
        /// and also returns one, so both depend on the channel's interface pointer being passed
        /// through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INetworkNode ConnectChannel([In] [MarshalAs(UnmanagedType.Interface)] IChannel pIChannel);

        /// <summary>
        /// Void with no PreserveSig, so a failure reported by the server surfaces only as a thrown
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        void DisconnectChannel([In] [MarshalAs(UnmanagedType.Interface)] IChannel pIChannel);

        /// <summary>
        /// IsClusterConnected and IsChannelConnected differ only in argument interface type and
        /// DispId. A wrapper passed to either must support the declared interface, or marshalling
        /// fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        bool IsClusterConnected([In] [MarshalAs(UnmanagedType.Interface)] ICluster pICluster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        bool IsChannelConnected([In] [MarshalAs(UnmanagedType.Interface)] IChannel pIChannel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INetworkNode GetNetworkNode([In] [MarshalAs(UnmanagedType.Interface)] IChannel pIChannel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetNetworkNodes();

        /// <summary>
        /// The three Create methods each take only a short name as BSTR and return the new object's
        /// interface, wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISignal CreateSignal([In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISignalType CreateSignalType([In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISignalGroup CreateSignalGroup([In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        /// <summary>
        /// Signals, SignalTypes and SignalGroups are get-only collection properties; DispIds 82 to
        /// 84 sit next to the creation methods at 79 to 81.
        /// </summary>
        [DispId(82)]
        IBOItemSet Signals
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(82)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(83)]
        IBOItemSet SignalTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(83)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(84)]
        IBOItemSet SignalGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(84)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GetTxFrames and GetRxFrames have identical signatures, so their declaration order alone
        /// decides which vtable slot each one calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetTxFrames();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetRxFrames();

        /// <summary>
        /// DispIds jump from 43 to 70 before this group. Late-bound callers rely on these exact
        /// numbers, so they cannot be regenerated from member position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPDU CreatePDU([In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        /// <summary>
        /// This is the last declared slot; any member added to the native interface must be
        /// appended after it to keep earlier slots aligned.
        /// </summary>
        [DispId(88)]
        IBOItemSet PDUs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(88)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
