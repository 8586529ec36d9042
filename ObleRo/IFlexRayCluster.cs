#pragma warning disable 1591

namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IFlexRayCluster
    /// </summary>
    [ComImport()]
    [GuidAttribute("54585123-2317-45D8-9404-7202DE8DF280")]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFlexRayCluster : Interop.ObleRo.ICluster
    {
        
        /// <summary>
        /// COM interop does not merge inherited members into the derived interface's method table.
        /// The ICluster and item members are therefore declared again here, in their original
        /// order, ahead of the members specific to this interface. Dropping one of them because the
        /// base interface already has it would misalign every slot after it.
        /// </summary>
        [DispId(1)]
        Interop.ObleRo.IBOServer BOServer
        {
            // The InternalCall marker means there is no managed body; the runtime forwards the
            // call to the COM object. The returned pointer is wrapped in a runtime callable
            // wrapper, and the native object stays alive until that wrapper is released.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only: the property has no setter, so an assignment to it does not compile. The
        /// string is handed back as the component formats it.
        /// </summary>
        [DispId(2)]
        string GUID
        {
            // BStr marshaling copies the native BSTR into a new managed string and frees the
            // native copy.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name can be written, while OrgName below is read-only under its own DispId, so writing
        /// Name and reading OrgName are separate calls to the component.
        /// </summary>
        [DispId(3)]
        string Name
        {
            // A null BSTR from the component arrives here as a null string, so callers should test
            // for null before using the result.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 3 with the getter. The property put and property get are
            // told apart by invoke kind, not by the id.
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        /// <summary>
        /// OrgName has only a getter, so it cannot be changed through this interface.
        /// </summary>
        [DispId(4)]
        string OrgName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only. The enum travels as its underlying integer, so a number that BOType does not
        /// define still comes back as a BOType holding that number.
        /// </summary>
        [DispId(5)]
        Interop.ObleRo.BOType Type
        {
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShortName is read-write under DispId 8. Ids 6 and 7 are not used in this interface, and
        /// the next member continues at 9.
        /// </summary>
        [DispId(8)]
        string ShortName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // Writing copies the managed string into a BSTR for the length of the call; a null
            // string is sent as a null BSTR, and the component decides how to treat it.
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        /// <summary>
        /// IndexerName only sets the member name that other .NET languages see. COM still reaches
        /// the indexer through DispId 9. Callers in C# write cluster[type], which returns the child
        /// items of that BO type.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        Interop.ObleRo.IBOItemSet this[[In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ParentItem can be reassigned with any IBOItem. Assigning null sends a null interface
        /// pointer, and the component decides how to handle it.
        /// </summary>
        [DispId(10)]
        Interop.ObleRo.IBOItem ParentItem
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // Before the call the runtime takes the native interface pointer out of the argument's
            // wrapper; a managed object that is not a COM wrapper is exposed through a COM
            // callable wrapper instead.
            [DispId(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In()]
            set;
        }
        
        /// <summary>
        /// Config and ParentConfig return the plain IBOItem interface. Casting the result to a more
        /// specific interface makes the runtime call QueryInterface, and the cast throws
        /// InvalidCastException if the object does not support it.
        /// </summary>
        [DispId(11)]
        Interop.ObleRo.IBOItem Config
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only like Config, and declared with the same interface return marshaling.
        /// </summary>
        [DispId(12)]
        Interop.ObleRo.IBOItem ParentConfig
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The sub-list name and BO type are passed to the component as given; nothing in the
        /// interface checks them. What comes back for an unknown sub-list name is decided by the
        /// component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr), In()]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Takes the same two arguments in the same order as GetLinkedItems, a sub-list name and
        /// then a BO type; only the DispId, 14 instead of 13, selects a different call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr), In()]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// GetLinkedConfigs and GetContainerConfigs mirror the two Items methods above under ids 15
        /// and 16, and also return an IBOItemSet.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr), In()]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Passing a null sub-list name sends a null BSTR, and the component decides what comes
        /// back in that case.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr), In()]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Description is read-write like Name, with getter and setter sharing DispId 17.
        /// </summary>
        [DispId(17)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(17)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        /// <summary>
        /// The bool comes back as the hidden retval of a COM method that returns an HRESULT. No
        /// member here uses PreserveSig, so a failing HRESULT is thrown as an exception rather than
        /// shown as false. By default the bool is marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsValid();
        
        /// <summary>
        /// Same calling pattern as IsValid: no arguments, a VARIANT_BOOL result, and an exception
        /// when the call itself fails.
        /// </summary>
        [DispId(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        /// <summary>
        /// The argument order here is type first and name second, the reverse of GetLinkedItems.
        /// Because the two argument types differ, swapping them by mistake fails to compile instead
        /// of reaching the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetChildItemByName([In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType, [MarshalAs(UnmanagedType.BStr), In()]
        string bstrShortName);
        
        /// <summary>
        /// ReadOnly is only reported here. The setters in this interface forward their values
        /// without consulting it, and any refusal comes back from the component as an exception.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delete forwards to the component and returns nothing. The managed wrapper is still an
        /// object afterwards, and the component decides what later calls on it do.
        /// </summary>
        [DispId(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Save also returns nothing, so a failure shows up only as an exception; a caller that
        /// must know whether saving worked has to catch it.
        /// </summary>
        [DispId(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The managed
        /// value's type decides the VARIANT type that reaches the component, so an int and a double
        /// of the same number arrive differently.
        /// </summary>
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr), In()]
        string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In()]
        object attValue);
        
        /// <summary>
        /// The VARIANT result is converted back to a boxed managed value. Callers must cast it to
        /// the type the attribute actually holds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr), In()]
        string bstrAttributeName);
        
        /// <summary>
        /// Link attributes take an item reference instead of a VARIANT. IsAttributeLink tells which
        /// of the two setter and getter pairs applies to a given attribute name.
        /// </summary>
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr), In()]
        string bstrAttributeName, [MarshalAs(UnmanagedType.Interface), In()]
        Interop.ObleRo.IBOItem pNewItemVal);
        
        /// <summary>
        /// Counterpart of SetLinkAttribute. It returns an IBOItem rather than a boxed VARIANT, and
        /// a null pointer from the component comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr), In()]
        string bstrAttributeName);
        
        /// <summary>
        /// The GUID string is passed through unchanged. Its format must match what the GUID
        /// property returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr), In()]
        string bstrGUID);
        
        /// <summary>
        /// The five values are returned through out parameters. The caller must supply five int
        /// variables, and all five are assigned when the call returns normally.
        /// </summary>
        [DispId(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName are meant to be used together to list the
        /// attribute names. The index range GetAttributeName accepts is decided by the component.
        /// </summary>
        [DispId(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        /// <summary>
        /// The index goes to the component unchecked, so an index out of range surfaces as whatever
        /// failure the component reports.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetAttributeName([In()]
        int lIndex);
        
        /// <summary>
        /// Like the other bool members, the result is marshaled as a VARIANT_BOOL. The name is
        /// passed as a BSTR that the runtime allocates and frees around the call.
        /// </summary>
        [DispId(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([MarshalAs(UnmanagedType.BStr), In()]
        string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and both return an item
        /// set, so at the COM level only their DispIds, 34 and 35, tell them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// LongName is a third read-write name next to Name and ShortName, and each of the three
        /// has its own DispId.
        /// </summary>
        [DispId(36)]
        string LongName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(36)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(36)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        /// <summary>
        /// IsPredefined, IsRootItem and RootItem are getter-only, so none of them can be changed
        /// through this interface.
        /// </summary>
        [DispId(37)]
        bool IsPredefined
        {
            [DispId(37)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(38)]
        bool IsRootItem
        {
            [DispId(38)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a plain IBOItem; as with Config, a cast to IFlexRayCluster or another
        /// interface goes through QueryInterface.
        /// </summary>
        [DispId(39)]
        Interop.ObleRo.IBOItem RootItem
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(39)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispIds need not be contiguous. The gaps, such as 30, 49, 50 and 62 to 69, must stay
        /// gaps, because each number here has to equal the id in the type library.
        /// </summary>
        [DispId(40)]
        Interop.ObleRo.DVClusterType ClusterType
        {
            // Getter only: the cluster kind is reported as a DVClusterType and cannot be set here,
            // unlike the FlexRay settings further down.
            [return: ComAliasName("Interop.ObleRo.DVClusterType")]
            [DispId(40)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Manufacturer and NMType are plain strings. No enum restricts them, and the setters pass
        /// any string through to the component.
        /// </summary>
        [DispId(41)]
        string Manufacturer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(41)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(41)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        [DispId(42)]
        string NMType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(42)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(42)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        /// <summary>
        /// The frame type is a DVFrameType value passed as a plain enum. The ComAliasName only
        /// records the type-library name for tools and has no effect at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(43)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IFrame CreateFrame([MarshalAs(UnmanagedType.BStr), In()]
        string bstrName, [In()]
        [ComAliasName("Interop.ObleRo.DVFrameType")]
        Interop.ObleRo.DVFrameType DVFrameType);
        
        /// <summary>
        /// Frames returns the whole set, while GetFramesOfType below narrows it by a DVFrameType;
        /// CreateFrame takes the same enum when a frame is made.
        /// </summary>
        [DispId(44)]
        Interop.ObleRo.IBOItemSet Frames
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(44)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(45)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetFramesOfType([In()]
        [ComAliasName("Interop.ObleRo.DVFrameType")]
        Interop.ObleRo.DVFrameType DVFrameType);
        
        /// <summary>
        /// CreateChannel and GetChannel both identify a channel by a name string. The component
        /// decides what CreateChannel does with a name that is already taken.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(46)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IChannel CreateChannel([MarshalAs(UnmanagedType.BStr), In()]
        string bstrName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(47)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IChannel GetChannel([MarshalAs(UnmanagedType.BStr), In()]
        string bstrName);
        
        /// <summary>
        /// Channels returns the generic IBOItemSet type, like Frames and NetworkSignals, rather
        /// than a set typed to IChannel.
        /// </summary>
        [DispId(48)]
        Interop.ObleRo.IBOItemSet Channels
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(48)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GenericAttributeSet comes after the unused ids 49 and 50. It is getter-only and returns
        /// its own interface type rather than an item set.
        /// </summary>
        [DispId(51)]
        Interop.ObleRo.IGenericAttributeSet GenericAttributeSet
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(51)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The network signal is built from an ISignal passed by interface pointer.
        /// GetNetworkSignal takes the same kind of argument to look up an existing one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(52)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.INetworkSignal CreateNetworkSignal([MarshalAs(UnmanagedType.Interface), In()]
        Interop.ObleRo.ISignal pISignal);
        
        /// <summary>
        /// Takes the same kind of ISignal pointer as CreateNetworkSignal. Passing null sends a null
        /// pointer, and the component decides the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.INetworkSignal GetNetworkSignal([MarshalAs(UnmanagedType.Interface), In()]
        Interop.ObleRo.ISignal pISignal);
        
        /// <summary>
        /// NetworkSignals lists the network signals as a generic item set, alongside Frames and
        /// Channels.
        /// </summary>
        [DispId(54)]
        Interop.ObleRo.IBOItemSet NetworkSignals
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(54)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The node is passed as an INetworkNode pointer. The Tx and Rx frame and signal queries
        /// for that node are separate calls with separate DispIds, 55 to 58.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(55)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetTxFramesOfNetworkNode([MarshalAs(UnmanagedType.Interface), In()]
        Interop.ObleRo.INetworkNode pINetworkNode);
        
        /// <summary>
        /// Takes the same node argument as GetTxFramesOfNetworkNode; only the DispId changes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(56)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetRxFramesOfNetworkNode([MarshalAs(UnmanagedType.Interface), In()]
        Interop.ObleRo.INetworkNode pINetworkNode);
        
        /// <summary>
        /// Signal counterpart of the Tx frame query, with the same INetworkNode argument and
        /// item-set result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(57)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetTxNetworkSignalsOfNetworkNode([MarshalAs(UnmanagedType.Interface), In()]
        Interop.ObleRo.INetworkNode pINetworkNode);
        
        /// <summary>
        /// Last of the four per-node queries; like the others, it passes the node pointer through
        /// without checking it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(58)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetRxNetworkSignalsOfNetworkNode([MarshalAs(UnmanagedType.Interface), In()]
        Interop.ObleRo.INetworkNode pINetworkNode);
        
        /// <summary>
        /// Bool setters send VARIANT_BOOL values: true goes out as -1 and false as 0. When read
        /// back, any nonzero value becomes true.
        /// </summary>
        [DispId(59)]
        bool NMNodeDetectionEnabled
        {
            [DispId(59)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(59)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An independent network-management switch with its own call; this interface does not tie
        /// it to the other switches.
        /// </summary>
        [DispId(60)]
        bool NMNodeIdEnabled
        {
            [DispId(60)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(60)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Another separate switch. Writing it is one call and changes only this property's DispId
        /// target.
        /// </summary>
        [DispId(61)]
        bool NMRepeatMessageSupport
        {
            [DispId(61)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(61)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Baudrate, Protocol and BitCounting are enum-typed properties. Assigning an integer cast
        /// that is not a defined member still reaches the component, because nothing in this
        /// declaration restricts the value.
        /// </summary>
        [DispId(70)]
        Interop.ObleRo.DVFlexRayBaudrate Baudrate
        {
            // Reading gives whatever integer the component holds, cast to DVFlexRayBaudrate, so
            // Enum.IsDefined is how to spot a value that has no named member.
            [return: ComAliasName("Interop.ObleRo.DVFlexRayBaudrate")]
            [DispId(70)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(70)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVFlexRayBaudrate")]
            set;
        }
        
        /// <summary>
        /// The int timing properties are passed as 32-bit values with no range check here. The
        /// units and the limits are enforced, if at all, by the component.
        /// </summary>
        [DispId(71)]
        int CycleLength
        {
            // CycleLength is read and written as a signed 32-bit int. A value above 2147483647
            // cannot be expressed, and a negative number is sent unchanged.
            [DispId(71)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(71)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The payload, slot-count and slot-length settings are each set by their own call, and
        /// nothing in this interface relates one to another.
        /// </summary>
        [DispId(72)]
        int PayloadLengthStatic
        {
            [DispId(72)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(72)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// NumberOfStaticSlots and NumberOfMiniSlots are independent ints, and each assignment is a
        /// separate call to the component.
        /// </summary>
        [DispId(73)]
        int NumberOfStaticSlots
        {
            [DispId(73)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(73)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(74)]
        int NumberOfMiniSlots
        {
            [DispId(74)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(74)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// StaticSlotLength and MiniSlotLength pair with the slot counts above but are stored and
        /// checked, if at all, only by the component.
        /// </summary>
        [DispId(75)]
        int StaticSlotLength
        {
            [DispId(75)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(75)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(76)]
        int MiniSlotLength
        {
            [DispId(76)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(76)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MacroTick, SampleClockPeriod, MaxInitError, OffsetCorrectionMax, the propagation delays,
        /// AssumedPrecision, MaxMicrotick and ProtocolVersion are doubles. All the other numeric
        /// settings are ints, so assigning a fractional value to them needs an explicit cast that
        /// truncates it.
        /// </summary>
        [DispId(77)]
        double MacroTick
        {
            // MacroTick is passed as a 64-bit double, so 1.5 arrives unchanged; an int setting
            // would need it cast, which truncates it to 1.
            [DispId(77)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(77)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The five WakeupSymbol settings, ids 78 to 82, are separate properties. Setting all of
        /// them takes five calls, and the component sees each new value before the next one
        /// arrives.
        /// </summary>
        [DispId(78)]
        int WakeupSymbolTxIdle
        {
            [DispId(78)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(78)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(79)]
        int WakeupSymbolTxLow
        {
            [DispId(79)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(79)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The Rx wakeup settings follow the two Tx ones as plain ints; their order here matters
        /// only for the method slots.
        /// </summary>
        [DispId(80)]
        int WakeupSymbolRxWindow
        {
            [DispId(80)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(80)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(81)]
        int WakeupSymbolRxIdle
        {
            [DispId(81)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(81)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(82)]
        int WakeupSymbolRxLow
        {
            [DispId(82)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(82)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The static and mini slot action point offsets are separate int properties under ids 83
        /// and 84.
        /// </summary>
        [DispId(83)]
        int StaticSlotActionPointOffset
        {
            [DispId(83)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(83)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(84)]
        int MiniSlotActionPointOffset
        {
            [DispId(84)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(84)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DynamicSlotIdlePhase is a single int with getter and setter sharing DispId 85.
        /// </summary>
        [DispId(85)]
        int DynamicSlotIdlePhase
        {
            [DispId(85)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(85)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// NIT keeps its name as exposed by the component.
        /// </summary>
        [DispId(86)]
        int NIT
        {
            [DispId(86)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(86)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SymbolWindow holds the number, while EnableSymbolWindow at id 111 is a separate switch;
        /// setting one does not set the other through this interface.
        /// </summary>
        [DispId(87)]
        int SymbolWindow
        {
            [DispId(87)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(87)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SampleClockPeriod is a double like MacroTick, so fractional values are kept.
        /// </summary>
        [DispId(88)]
        double SampleClockPeriod
        {
            [DispId(88)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(88)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TSSTransmitter is a plain int setting with no range check on the managed side.
        /// </summary>
        [DispId(89)]
        int TSSTransmitter
        {
            [DispId(89)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(89)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(90)]
        int ListenNoise
        {
            [DispId(90)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(90)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MacroPerCycle is an int, distinct from the double MacroTick; nothing here computes one
        /// from the other.
        /// </summary>
        [DispId(91)]
        int MacroPerCycle
        {
            [DispId(91)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(91)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MaxInitError is a double, so it accepts fractions that the int settings around it do
        /// not.
        /// </summary>
        [DispId(92)]
        double MaxInitError
        {
            [DispId(92)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(92)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MaxWOClockCorrFatal and MaxWOClockCorrPassive are two independent ints that this
        /// interface does not compare.
        /// </summary>
        [DispId(93)]
        int MaxWOClockCorrFatal
        {
            [DispId(93)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(93)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(94)]
        int MaxWOClockCorrPassive
        {
            [DispId(94)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(94)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// NMVectorLength is an int, set apart from the bool network-management switches and from
        /// the NMType string.
        /// </summary>
        [DispId(95)]
        int NMVectorLength
        {
            [DispId(95)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(95)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SyncNodeMax is a plain int; any limit on it is left to the component.
        /// </summary>
        [DispId(96)]
        int SyncNodeMax
        {
            [DispId(96)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(96)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CasRxLowMax and CasRxLowMin are set separately, and nothing in this interface checks
        /// that the minimum stays at or below the maximum. Setting the pair in either order is
        /// simply two calls.
        /// </summary>
        [DispId(97)]
        int CasRxLowMax
        {
            [DispId(97)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(97)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(98)]
        int CasRxLowMin
        {
            [DispId(98)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(98)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ClusterDriftDamping is an int setting forwarded without checks.
        /// </summary>
        [DispId(99)]
        int ClusterDriftDamping
        {
            [DispId(99)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(99)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// OffsetCorrStart is an int, while OffsetCorrectionMax at id 108 is a double.
        /// </summary>
        [DispId(100)]
        int OffsetCorrStart
        {
            [DispId(100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(100)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ColdStartAttempts is a plain int; a negative or zero count is passed through unchanged.
        /// </summary>
        [DispId(101)]
        int ColdStartAttempts
        {
            [DispId(101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// LimitDynamicPayloadLength is an int, independent of PayloadLengthStatic at id 72.
        /// </summary>
        [DispId(102)]
        int LimitDynamicPayloadLength
        {
            [DispId(102)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(102)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Protocol is the second enum setting after Baudrate and behaves the same way when read or
        /// written.
        /// </summary>
        [DispId(103)]
        Interop.ObleRo.DVFlexRayProtocol Protocol
        {
            [return: ComAliasName("Interop.ObleRo.DVFlexRayProtocol")]
            [DispId(103)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(103)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVFlexRayProtocol")]
            set;
        }
        
        /// <summary>
        /// ProtocolVersion is a double, so fractional values are kept instead of truncated.
        /// </summary>
        [DispId(104)]
        double ProtocolVersion
        {
            [DispId(104)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(104)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Medium is a plain int, not an enum, so no named values are available on the managed
        /// side.
        /// </summary>
        [DispId(105)]
        int Medium
        {
            // Any int is accepted by the setter; which numbers mean something is known only to the
            // component.
            [DispId(105)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(105)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IsHighLowBitOrder and BitCounting are separate members, one a bool and the other an
        /// enum, and neither updates the other through this interface.
        /// </summary>
        [DispId(106)]
        bool IsHighLowBitOrder
        {
            [DispId(106)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(106)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(107)]
        Interop.ObleRo.DVFlexRayBitCounting BitCounting
        {
            [return: ComAliasName("Interop.ObleRo.DVFlexRayBitCounting")]
            [DispId(107)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(107)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVFlexRayBitCounting")]
            set;
        }
        
        /// <summary>
        /// OffsetCorrectionMax is a double, unlike OffsetCorrStart at id 100.
        /// </summary>
        [DispId(108)]
        double OffsetCorrectionMax
        {
            [DispId(108)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(108)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MaxPropagationDelay and MinPropagationDelay are two independent doubles, and no check
        /// here keeps the minimum below the maximum.
        /// </summary>
        [DispId(109)]
        double MaxPropagationDelay
        {
            [DispId(109)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(109)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(110)]
        double MinPropagationDelay
        {
            [DispId(110)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(110)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read and written as a VARIANT_BOOL like the other switches.
        /// </summary>
        [DispId(111)]
        bool EnableSymbolWindow
        {
            [DispId(111)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(111)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The network-management switches are bool properties with ids 59 to 61 and 112.
        /// NMVectorLength and NMType are set separately.
        /// </summary>
        [DispId(112)]
        bool EnableNetworkManagement
        {
            [DispId(112)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(112)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AssumedPrecision is a double setting forwarded as is.
        /// </summary>
        [DispId(113)]
        double AssumedPrecision
        {
            [DispId(113)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(113)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MaxMicrotick is a double, like AssumedPrecision above it.
        /// </summary>
        [DispId(114)]
        double MaxMicrotick
        {
            [DispId(114)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(114)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// NStarPath keeps its name as exposed by the component.
        /// </summary>
        [DispId(115)]
        int NStarPath
        {
            // Getter and setter share DispId 115, as in every other read-write property in this
            // interface.
            [DispId(115)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(115)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MacroInitialOffset is the last member and so takes the last slot. Members added after it
        /// leave the existing slots in place, while inserting one earlier would shift every slot
        /// that follows.
        /// </summary>
        [DispId(116)]
        int MacroInitialOffset
        {
            [DispId(116)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(116)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
#pragma warning restore 1591
