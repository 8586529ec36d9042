/*
 * Declares two COM interfaces through which managed code reaches objects of an unmanaged model
 * service. The first describes a data mapping: its identity, its owning items, its link to
 * communication signals or signal groups, and navigation through parent, child and leaf mappings.
 * The second describes a routing between transmitting and receiving communication instances, along
 * with the signals and signal groups it carries. Neither interface has a managed body. Every
 * member is marked InternalCall with a runtime code type, so the CLR forwards each call through
 * the COM object's interface pointer. Getters return further interfaces from the same library, and
 * callers walk the model by chaining them.
 */
namespace Interop.DVModelServiceAPILib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier the runtime asks for with QueryInterface when a COM
    /// object is cast to this type, so it must match the unmanaged definition exactly. FDual with
    /// FDispatchable means the object can be called through its vtable or through IDispatch by
    /// DispId. Because the interface is ComImport, the order in which members are declared fixes
    /// their vtable slots. Inserting, removing or reordering a member shifts every later slot.
    /// </summary>
    [ComImport, Guid("1BF372E5-1262-4A28-BC68-D49CC7683C92"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSECUDataMapping : IMSECUPrototypeMapping
    {
        /// <summary>
        /// DispIds are the IDispatch member numbers and must match the type library. The same
        /// number is repeated on the accessor so that late-bound and early-bound use agree. A BSTR
        /// return is copied into a managed string by the marshaler.
        /// </summary>
        [DispId(10)]
        string Key { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(11)]
        string SUID { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Interface-typed returns arrive as COM pointers wrapped in runtime callable wrappers, and
        /// a null pointer comes back as null.
        /// </summary>
        [DispId(12)]
        IBOItem ContextItem { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(15)]
        IBOItem Data { [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x10)]
        IPortPrototype PortPrototype { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x11)]
        IComponentPrototype ComponentPrototype { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x12)]
        IComponentType ComponentType { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// One of the few settable members of this interface. The In attribute on the setter value
        /// marks the object as passed one way, to the COM side.
        /// </summary>
        [DispId(0x13)]
        IMSComMapping MappingData { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// ComAliasName only records the type library's name for the enum. The value itself crosses
        /// as the enum's underlying integer, and this property is both readable and writable.
        /// </summary>
        [DispId(20), ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
        DVMSAPISWCommunicationDirection CommunicationDirection { [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")] get; [param: In, ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")] [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x17)]
        bool IsROSDataMapping { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// A bool return without MarshalAs uses the default COM interop conversion for interface
        /// methods, a VARIANT_BOOL turned into a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        bool HasCommunicationMapping();
        /// <summary>
        /// Returns a 32-bit integer rather than a bool, so callers get whatever code the COM object
        /// reports. This declaration gives those values no meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        int IsCompatibleSignal([In, MarshalAs(UnmanagedType.Interface)] ISignal ptrSignal);
        /// <summary>
        /// All three arguments are interface pointers passed in only. The bool result is the sole
        /// output.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MapSignal([In, MarshalAs(UnmanagedType.Interface)] IDataMapping ptrDM, [In, MarshalAs(UnmanagedType.Interface)] IMSComMapping ptrCM, [In, MarshalAs(UnmanagedType.Interface)] IPBVCondition pIPBVCondition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        bool UnmapCommunication();

        [DispId(0x29)]
        bool IsSimple { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x2a)]
        bool IsComplex { [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x2b)]
        bool IsComplexPart { [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x2c)]
        bool IsArrayPart { [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x2d)]
        bool IsRecordPart { [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x2e)]
        bool IsComplexTopLevel { [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x2f)]
        bool IsByteArray { [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x30)]
        string Name { [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x31)]
        string OutputName { [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Declared as a read-only property rather than a method, yet typed as the base mapping
        /// interface. Each read is a separate call into the COM object.
        /// </summary>
        [DispId(50)]
        IMSECUPrototypeMapping CreateCopy { [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x33)]
        IBOItem MappingElement { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x34)]
        string FullDisplayName { [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x35)]
        IVariationPoint DataVariationPoint { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Arguments must match the unmanaged signature slot for slot. The first is a bool using
        /// the default interop conversion, lArrayIndex is a 32-bit integer, and the rest are
        /// interface pointers passed in only. The result comes back as this same interface type.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IMSECUDataMapping CreateArrayChild([In] bool bIsROSDataMapping, [In, MarshalAs(UnmanagedType.Interface)] IComponentPrototype ptrComponentPrototype, [In, MarshalAs(UnmanagedType.Interface)] IComponentType ptrComponentType, [In, MarshalAs(UnmanagedType.Interface)] IPortPrototype ptrPortPrototype, [In, MarshalAs(UnmanagedType.Interface)] IArray ptrArray, [In] int lArrayIndex, [In, MarshalAs(UnmanagedType.Interface)] IDataElement ptrDataElement);
        /// <summary>
        /// Takes the same leading arguments as CreateArrayChild, but passes a record element where
        /// that method passes an array and an index. Keep the two in step when changing either.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IMSECUDataMapping CreateRecordChild([In] bool bIsROSDataMapping, [In, MarshalAs(UnmanagedType.Interface)] IComponentPrototype ptrComponentPrototype, [In, MarshalAs(UnmanagedType.Interface)] IComponentType ptrComponentType, [In, MarshalAs(UnmanagedType.Interface)] IPortPrototype ptrPortPrototype, [In, MarshalAs(UnmanagedType.Interface)] IRecordElement ptrDEP, [In, MarshalAs(UnmanagedType.Interface)] IDataElement ptrDataElement);

        /// <summary>
        /// Leaf mappings come back as an item set interface, not a managed collection. Iteration
        /// goes through that interface's own members.
        /// </summary>
        [DispId(0x48)]
        IMSItemSet LeafSet { [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Parent returns one level up, while TopLevelParent further down returns the root of the
        /// chain. Both are single interface pointers.
        /// </summary>
        [DispId(0x49)]
        IMSECUDataMapping Parent { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Readable and writable. A value assigned here is handed to the COM object as an interface
        /// pointer, in one direction only.
        /// </summary>
        [DispId(0x4a)]
        IDataElement DataElement { [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x4b)]
        bool IsValid { [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x4c)]
        int DataIndex { [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)]
        bool ChildHasMapping();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        int IsCompatibleSignalgroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup ptrSignalGrp);
        /// <summary>
        /// Returns nothing and reports its result through pVal. Because pVal is passed by
        /// reference, the COM side can read the caller's value and overwrite it. C# requires the
        /// caller to assign pVal before the call.
        /// </summary>
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsMappingCompatible(ref int pVal);
        /// <summary>
        /// Mirrors MapSignal with the same three inputs and a bool result, but occupies its own
        /// DispId and vtable slot.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MapSignalGroup([In, MarshalAs(UnmanagedType.Interface)] IDataMapping ptrDM, [In, MarshalAs(UnmanagedType.Interface)] IMSComMapping ptrCM, [In, MarshalAs(UnmanagedType.Interface)] IPBVCondition pIPBVCondition);

        /// <summary>
        /// Holds only the immediate children, in contrast to LeafSet above.
        /// </summary>
        [DispId(0x51)]
        IMSItemSet DirectChildSet { [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x52)]
        IMSECUDataMapping TopLevelParent { [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x53)]
        bool IsVariableArray { [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Has its own interface identifier and dual layout and derives from IMSItem. Member order
    /// fixes vtable slots here too, so the same care is needed when editing.
    /// </summary>
    [ComImport, Guid("CB162E98-C05C-4B9B-9421-31AFD8084324"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSECUDataRouting : IMSItem
    {
        /// <summary>
        /// A single settable transmit instance. It sits beside AddTxComInstance and the
        /// TxComInstances set below, which expose transmit instances as a collection.
        /// </summary>
        [DispId(10)]
        IMSECUCommunicationInstance TxComInstance { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get;[param: In, MarshalAs(UnmanagedType.Interface)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Adds one receive instance per call. The accumulated instances are read back through
        /// RxComInstances.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddRxComInstance([In, MarshalAs(UnmanagedType.Interface)] IMSECUCommunicationInstance pComInst);

        [DispId(12)]
        IMSItemSet RxComInstances { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14), ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationInstanceScope")]
        DVMSAPISWCommunicationInstanceScope Connectivity { [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationInstanceScope")] get; [param: In, ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationInstanceScope")] [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DispIds are scoped to each interface, so 0x11 here does not clash with the 0x11 used by
        /// ComponentPrototype in the mapping interface.
        /// </summary>
        [DispId(0x11)]
        bool IsComplexPart { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Both signals come back through out parameters, so the caller passes no initial values.
        /// The bool result is reported separately from the two returned pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        bool GetSourceDestinationSignals([Out, MarshalAs(UnmanagedType.Interface)] out ISignal pSrcSig, [Out, MarshalAs(UnmanagedType.Interface)] out ISignal ppDestSig);
        /// <summary>
        /// Same shape as GetSourceDestinationSignals, but returns signal groups instead of signals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        bool GetSourceDestinationSignalGroups([Out, MarshalAs(UnmanagedType.Interface)] out ISignalGroup ppSrcSG, [Out, MarshalAs(UnmanagedType.Interface)] out ISignalGroup ppDestSG);

        /// <summary>
        /// Read-only here, whereas the mapping interface's CommunicationDirection, with the same
        /// DispId, also has a setter.
        /// </summary>
        [DispId(20), ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
        DVMSAPISWCommunicationDirection Direction { [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")] get; }

        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddTxComInstance([In, MarshalAs(UnmanagedType.Interface)] IMSECUCommunicationInstance pComInst);

        [DispId(0x16)]
        IMSItemSet TxComInstances { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Signals, SignalGroups and ParentSignalGroups are all settable sets. Assigning one
        /// replaces the interface pointer held by the COM object with the one supplied.
        /// </summary>
        [DispId(0x18)]
        IMSBOItemSet Signals { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x19)]
        IMSBOItemSet SignalGroups { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x1a)]
        IMSBOItemSet ParentSignalGroups { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// On set, the marshaler passes the managed string to the COM side as a BSTR for the
        /// duration of the call.
        /// </summary>
        [DispId(0x1b)]
        string RoutingIdentifier { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Takes no arguments and returns nothing, so any outcome has to be observed afterwards,
        /// for example through GetVariableParameterMappings.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateVariableParameterMappings();
        /// <summary>
        /// Takes a transmitting and a receiving communication instance, in that order, and returns
        /// the matching set as an interface pointer.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetVariableParameterMappings([In, MarshalAs(UnmanagedType.Interface)] IMSECUCommunicationInstance pIMSECUCommunicationInstance_Tx, [In, MarshalAs(UnmanagedType.Interface)] IMSECUCommunicationInstance pIMSECUCommunicationInstance_Rx);

        /// <summary>
        /// A bool property with both accessors, each using the default interop conversion for bool.
        /// </summary>
        [DispId(30)]
        bool IsSubrouting { [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
