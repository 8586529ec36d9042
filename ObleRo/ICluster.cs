namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Summarizes the operations for a cluster.
    /// Derived from: <see cref="IBOItem"/>.
    /// Provides access to: <see cref="IFrame"/>, <see cref="IChannel"/>, <see cref="IGenericAttributeSet"/>,
    /// <see cref="INetworkSignal"/> and <see cref="INetworkNode"/> items.
    /// </summary>
    [ComImport()]
    [Guid("375F3FCD-FED6-40CB-B73B-E7E9D04542F5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICluster : IBOItem
    {
        /// <summary>
        /// Redeclared with "new" so this interface's own vtable lists every inherited member ahead
        /// of the cluster members. The slot order must match the COM type library, so moving,
        /// removing or inserting any member here breaks every later call.
        /// </summary>
        [DispId(1)]
        new IBOServer BOServer
        {
            // The DispId on each accessor must equal the one on its property, because late-bound
            // callers resolve the member by that number and not by its name.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The GUID is handed back as a BSTR, not as a System.Guid, so callers compare it as text
        /// and must not parse it in place.
        /// </summary>
        [DispId(2)]
        new string GUID
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Name can be written, while GUID, OrgName and Type are read-only on this interface.
        /// Renaming through the setter leaves the GUID unchanged, so code that keeps references
        /// should hold the GUID rather than the name.
        /// </summary>
        [DispId(3)]
        new string Name
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        new string OrgName
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// ComAliasName records the type-library alias for the enum. The value is marshalled as a
        /// plain integer, so the BOType members must stay in step with the library's numbering.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        new BOType Type
        {
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispIds 6 and 7 are not declared here. Adding members with those numbers into this list
        /// would shift the vtable slots that follow.
        /// </summary>
        [DispId(8)]
        new string ShortName
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName makes the library member appear as ChildItems to COM and to other .NET
        /// languages. In C# it is reached as cluster[someBOType].
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        new IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// ParentItem has a setter, so a cluster can be re-parented through this interface.
        /// </summary>
        [DispId(10)]
        new IBOItem ParentItem
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Config and ParentConfig return the base IBOItem. Callers cast the result to the specific
        /// interface they expect.
        /// </summary>
        [DispId(11)]
        new IBOItem Config
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(12)]
        new IBOItem ParentConfig
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Together with the next three methods, this takes a sub-list name as a BSTR and a BOType
        /// filter. Valid sub-list names are defined by the library, not by this declaration.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        new string Description
        {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bool here is marshalled by the runtime default for COM signatures. The methods and
        /// properties that follow rely on that default, not on an explicit MarshalAs.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool IsConfigItem();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        new bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Delete and Save have no return value. Failures come back as COM HRESULTs, which the
        /// runtime turns into exceptions because no PreserveSig is applied.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Save();
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so attValue must be a type that
        /// converts to a VARIANT.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// DispId 30 is not declared, so DispId 31 directly follows this slot in the vtable. The
        /// five out values are written by the library. Their meaning is not declared here.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new int GetAttributeCount();
        
        /// <summary>
        /// lIndex is used together with GetAttributeCount. The index range is defined by the
        /// library.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// These two members have no blank line before the next declaration. Only their relative
        /// order matters to the vtable, not the spacing.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencingItems();
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencedItems();
        /// <summary>
        /// LongName is declared after the reference queries and must stay in this position for the
        /// vtable to match.
        /// </summary>
        [DispId(36)]
        new string LongName
        {
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]
        new bool IsPredefined
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(38)]
        new bool IsRootItem
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// RootItem is the last inherited member. The cluster-specific members start right after it
        /// at DispId 40.
        /// </summary>
        [DispId(39)]
        new IBOItem RootItem
        {
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Gets the specific Cluster type.
        /// </summary>
        [ComAliasName("Interop.ObleRo.DVClusterType")]
        [DispId(40)]
        DVClusterType ClusterType
        {
            // ClusterType is read-only. The cluster type is fixed by the library and cannot be
            // changed through this interface.
            [DispId(40)]
            [return: ComAliasName("Interop.ObleRo.DVClusterType")]
            // ReSharper disable once RedundantAttributeUsageProperty
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Gets/Sets the Manufacturer for this Cluster.
        /// </summary>
        [DispId(41)]
        string Manufacturer
        {
            // Manufacturer and NMType are free-form BSTRs. This declaration applies no validation
            // to them.
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The setter stays declared even if unused, because dropping it would shift every
            // later vtable slot.
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            // ReSharper disable once UnusedMember.Global
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets/Sets the network management type
        /// </summary>
        [DispId(42)]
        string NMType
        {
            // NMType is text rather than an enum, so the allowed values are set by the library,
            // not by this declaration.
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // Setting NMType applies to the whole cluster and not to a single node.
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Creates a new frame with the given name and frame-type within the cluster
        /// </summary>
        /// <param name="bstrName">Specifies the name of the new frame object</param>
        /// <param name="DVFrameType">Specifies the frame-type of the new frame object</param>
        /// <returns>frame-object on success,
        /// <see langword="null"/> if the frame cannot be created</returns>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IFrame CreateFrame([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [ComAliasName("Interop.ObleRo.DVFrameType")] DVFrameType DVFrameType);

        /// <summary>
        /// Gets all frames within the cluster
        /// </summary>
        /// <returns><see cref="IBOItemSet"/> containing all frame-objects</returns>
        [DispId(44)]
        IBOItemSet Frames
        {
            // ReSharper disable once RedundantAttributeUsageProperty
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets all frames within the cluster which have the specified frame-type
        /// </summary>
        /// <param name="DVFrameType">Specifies the type to filter for</param>
        /// <returns><see cref="IBOItemSet"/> containing all frame-objects matching the specified criteria</returns>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetFramesOfType([In()] [ComAliasName("Interop.ObleRo.DVFrameType")] DVFrameType DVFrameType);

        /// <summary>
        /// Creates a new channel with the given name within the cluster
        /// </summary>
        /// <param name="bstrName">Specifies the name of the new channel object</param>
        /// <returns>channel-object on success,
        /// <see langword="null"/> if the channel cannot be created</returns>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel CreateChannel([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// Tries to find a channel within the cluster-object
        /// </summary>
        /// <param name="bstrName">The name of the channel to be searched for</param>
        /// <returns>channel-object on success,
        /// <see langword="null"/> if the channel cannot be found</returns>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel GetChannel([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// Gets all channels within the cluster
        /// </summary>
        /// <returns><see cref="IBOItemSet"/> containing all channel-objects</returns>
        [DispId(48)]
        IBOItemSet Channels
        {
            // ReSharper disable once RedundantAttributeUsageProperty
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Accesses the generic attributes of the cluster
        /// </summary>
        /// <returns><see cref="IGenericAttributeSet"/> containing the generic attributes</returns>
        [DispId(51)]
        IGenericAttributeSet GenericAttributeSet
        {
            // ReSharper disable once RedundantAttributeUsageProperty
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Creates a new network-signal within the cluster
        /// </summary>
        /// <param name="pISignal">Specifies the signal, for which a new corresponding network-signal object
        /// should be encapsulated</param>
        /// <returns>network-signal-object on success,
        /// <see langword="null"/> if the network-signal cannot be created</returns>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INetworkSignal CreateNetworkSignal([In()] [MarshalAs(UnmanagedType.Interface)] ISignal pISignal);

        /// <summary>
        /// Tries to find a network-signal within the cluster, for the given signal-object
        /// </summary>
        /// <param name="pISignal">Specifies the signal, for which a corresponding network-signal-object should be found</param>
        /// <returns>network-signal-object on success,
        /// <see langword="null"/> if the corresponding network-signal-object cannot be found</returns>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INetworkSignal GetNetworkSignal([In()] [MarshalAs(UnmanagedType.Interface)] ISignal pISignal);

        /// <summary>
        /// Gets all network-signals within the cluster
        /// </summary>
        /// <returns><see cref="IBOItemSet"/> containing all network-signal-objects</returns>
        [DispId(54)]
        IBOItemSet NetworkSignals
        {
            // ReSharper disable once RedundantAttributeUsageProperty
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Tries to find all frames within the cluster which are being transmitted by the specified network-node
        /// </summary>
        /// <param name="pINetworkNode">Specifies the network-node whose transmit-frames should be found</param>
        /// <returns><see cref="IBOItemSet"/> containing all transmit frame-objects</returns>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetTxFramesOfNetworkNode([In()] [MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

        /// <summary>
        /// Tries to find all frames within the cluster which are being received by the specified network-node
        /// </summary>
        /// <param name="pINetworkNode">Specifies the network-node whose receive-frames should be found</param>
        /// <returns><see cref="IBOItemSet"/> containing all receive frame-objects</returns>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetRxFramesOfNetworkNode([In()] [MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

        /// <summary>
        /// Tries to find all network-signals within the cluster which are being transmitted by the specified network-node
        /// </summary>
        /// <param name="pINetworkNode">Specifies the network-node whose transmit-network-signals should be found</param>
        /// <returns><see cref="IBOItemSet"/> containing all transmit network-signal-objects</returns>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetTxNetworkSignalsOfNetworkNode([In()] [MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

        /// <summary>
        /// Tries to find all network-signals within the cluster which are being received by the specified network-node
        /// </summary>
        /// <param name="pINetworkNode">Specifies the network-node whose receive-network-signals should be found</param>
        /// <returns><see cref="IBOItemSet"/> containing all receive network-signal-objects</returns>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetRxNetworkSignalsOfNetworkNode([In()] [MarshalAs(UnmanagedType.Interface)] INetworkNode pINetworkNode);

        /// <summary>
        /// Gets/Sets the enable state of the network management node detection of the whole cluster
        /// </summary>
        [DispId(59)]
        bool NMNodeDetectionEnabled
        {
            // DispIds 49 and 50 are skipped between Channels and GenericAttributeSet. Slots 59 to
            // 61 must stay the last three members in this order.
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // Setting this changes node detection for the whole cluster at once, not per node.
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets/Sets whether the network management node identifier is enabled for the whole cluster
        /// </summary>
        [DispId(60)]
        bool NMNodeIdEnabled
        {
            // This flag is kept separately from NMNodeDetectionEnabled. Each must be set on its
            // own.
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The value is a plain bool with default marshalling, so no MarshalAs is needed.
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets/Sets whether Repeat Message is supported within the whole cluster
        /// </summary>
        [DispId(61)]
        bool NMRepeatMessageSupport
        {
            // Like the other NM flags, this is a cluster-wide setting exposed through a read/write
            // property.
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // This is the final vtable slot. Any new member must be appended after it, with a
            // DispId matching the type library.
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
