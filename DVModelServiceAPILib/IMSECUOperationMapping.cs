/*
 * Declares three COM interfaces through which managed code calls an external model-service
 * component. The first describes an E2E protection entry. The second is a utility API that, mostly
 * from an ECU project, returns item sets, info sets, containers and pairs of out parameters. The
 * third describes one operation mapping that can be read, remapped and unmapped. No managed state
 * exists here. Every member is an InternalCall stub that the runtime forwards through the COM
 * interface pointer, with strings crossing as BSTRs and objects as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVModelServiceAPILib
{
    #region インターフェイス定義

    # region IMSECUE2EProtection
    /// <summary>
    /// ComImport with this Guid binds the interface to the component's IID. FDual plus
    /// FDispatchable makes it callable through vtable slots and through IDispatch. Both the
    /// declaration order of members, which fixes the vtable slots, and each DispId must match the
    /// component, or a call reaches the wrong member.
    /// </summary>
    [ComImport]
    [Guid("D144BCE1-CF36-4BB3-94F7-E45750006189")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSECUE2EProtection : Interop.DVModelServiceAPILib.IMSIdentifiable
    {
        /// <summary>
        /// Each accessor takes its own vtable slot in the order declared. Moving a property, or
        /// swapping its get and set, shifts every later slot.
        /// </summary>
        [DispId(10)]
        string Key
        {
            // A returned BSTR is converted to a managed string, and the native string is released
            // by the marshaler. A null BSTR comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(11)]
        string SUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// MarshalAs Interface wraps the returned pointer in a runtime-callable wrapper, and a null
        /// pointer comes back as null. ContextItem, Prototype and the other object getters here all
        /// behave this way.
        /// </summary>
        [DispId(12)]
        IBOItem ContextItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(20)]
        IBOItem Prototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(21)]
        IPortPrototype PortPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(22)]
        IComponentPrototype ComponentPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(23)]
        IECUSWComposition ECUSWComposition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// E2EConnection is the only writable member of this interface. Its getter and setter share
        /// DispId 24 and are told apart by property-get versus property-put, while the getter's
        /// vtable slot comes first because it is declared first.
        /// </summary>
        [DispId(24)]
        IE2EConnection E2EConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // In marks the assigned interface as flowing only into the component. Nothing is
            // copied back to the caller's variable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the component is thrown as an exception. The
        /// bool is the method's declared result, marshaled by default as VARIANT_BOOL, with nonzero
        /// read as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        bool HasE2EMapping();

        /// <summary>
        /// IsValid is a read-only property while HasE2EMapping is a method. Each read of IsValid is
        /// a fresh COM call.
        /// </summary>
        [DispId(26)]
        bool IsValid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
        }

        [DispId(27)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Update reports its outcome only through the returned bool. A failing HRESULT surfaces
        /// instead as a COMException, so callers may need to handle both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool Update();
    }
    # endregion

    # region IMSECUImplementationUtilityAPI
    /// <summary>
    /// This interface has no managed base interface. As a dual interface, its slots after the
    /// IUnknown and IDispatch entries are exactly the methods below, in this order.
    /// </summary>
    [ComImport]
    [Guid("E8A8ED90-E8EA-49A8-BC0E-6AECD267025E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSECUImplementationUtilityAPI
    {
        /// <summary>
        /// Each query here takes an interface pointer marked In, so the project object is only read
        /// by the call. Passing null sends a null pointer to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSECUSWComponentPrototypeInfoSet GetTopLevelComponentPrototypeInfo([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSECUSWComponentPrototypeInfoSet GetAtomicComponentPrototypeInfoOfHierarchy([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSItemSet GetCommunicationInstances([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP);

        /// <summary>
        /// The two out parameters carry no In attribute. The component fills both, and each is
        /// wrapped on return. If the call throws, neither result is observed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GetCommunicationInstancesWithDataRoutings([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP, [MarshalAs(UnmanagedType.Interface)] out Interop.DVModelServiceAPILib.IMSItemSet ppIMSCommunicationInstanceSet, [MarshalAs(UnmanagedType.Interface)] out Interop.DVModelServiceAPILib.IMSItemSet ppIMSECUDataRoutingSet);

        /// <summary>
        /// Unlike the other getters, this one needs both the project and a component prototype. It
        /// returns a single component type interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IComponentType GetComponentTypeOfTopLevelComponentPrototype([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP, [In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype);

        /// <summary>
        /// Returns two item sets through out parameters rather than a return value, in the same
        /// pattern as GetCommunicationInstancesWithDataRoutings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void GetECUDataMappingInfo([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP, [MarshalAs(UnmanagedType.Interface)] out Interop.DVModelServiceAPILib.IMSItemSet ppIMSECUDataMappingSet, [MarshalAs(UnmanagedType.Interface)] out Interop.DVModelServiceAPILib.IMSItemSet ppIMSComMappingSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSItemSet GetECUServiceMappingInfo([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSServiceMappingItem CreateServiceMappingItem([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP);

        /// <summary>
        /// Takes only a component prototype, with no project. The answer comes back as a bool
        /// marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool IsServiceComponentUtilized([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSSignalToNetworkSignalsContainer GetSignalToNetworkSignalsContainer([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP);

        /// <summary>
        /// Returns the same container type as GetSignalToNetworkSignalsContainer, but starts from
        /// an IECU instead of an IECUProject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSSignalToNetworkSignalsContainer GetSignalToNetworkSignalsContainerFromECU([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECU pIECU);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void GetCommunicationInstancesWithDataRoutingsIncompleteSADataMapping([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP, [MarshalAs(UnmanagedType.Interface)] out Interop.DVModelServiceAPILib.IMSItemSet ppIMSCommunicationInstanceSet, [MarshalAs(UnmanagedType.Interface)] out Interop.DVModelServiceAPILib.IMSItemSet ppIMSECUDataRoutingSet);

        /// <summary>
        /// lHierarchyLevel crosses by value as a 32-bit signed integer. Any limits on the levels it
        /// accepts are enforced by the component, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void GetCommunicationInstancesWithDataRoutingsUpToHierarchyLevel([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP, [In()] int lHierarchyLevel, [MarshalAs(UnmanagedType.Interface)] out Interop.DVModelServiceAPILib.IMSItemSet ppIMSCommunicationInstanceSet, [MarshalAs(UnmanagedType.Interface)] out Interop.DVModelServiceAPILib.IMSItemSet ppIMSECUDataRoutingSet);

        /// <summary>
        /// Its parameter is named pIECUProject rather than pIECUP. The name has no effect on
        /// marshaling, which depends only on type and position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.DVModelServiceAPILib.IMSECUSWComponentPrototypeInfoSet GetLeafCompositionPrototypeInfoOfHierarchy([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUProject);

        /// <summary>
        /// This call returns void and yields a single set through its lone out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void GetECUE2EProtectionInfo([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IECUProject pIECUP, [MarshalAs(UnmanagedType.Interface)] out Interop.DVModelServiceAPILib.IMSItemSet ppMSECUE2EProtectionSet);
    }
    # endregion

    # region IMSECUOperationMapping
    /// <summary>
    /// Another dual ComImport interface. Its DispIds are not consecutive, so each id must stay
    /// equal to the component's own. A newly added member needs the component's id and the matching
    /// slot position, not simply the next free number.
    /// </summary>
    [ComImport()]
    [Guid("3C024E7B-91BC-4F6A-ADFE-64D43275DA01")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSECUOperationMapping : Interop.DVModelServiceAPILib.IMSECUPrototypeMapping
    {
        [DispId(10)]
        string Key
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(11)]
        string SUID
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(12)]
        Interop.ObleRo.IBOItem ContextItem
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(15)]
        Interop.ObleRo.IBOItem Data
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(16)]
        Interop.ObleRo.IPortPrototype PortPrototype
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(17)]
        Interop.ObleRo.IComponentPrototype ComponentPrototype
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(18)]
        Interop.ObleRo.IComponentType ComponentType
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// MappingData is readable and writable under DispId 19. The setter passes an IMSComMapping
        /// pointer into the component only.
        /// </summary>
        [DispId(19)]
        Interop.DVModelServiceAPILib.IMSComMapping MappingData
        {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ComAliasName records the type library's alias for the enum and does not change
        /// marshaling. The enum crosses as its underlying integer in both directions.
        /// </summary>
        [DispId(20)]
        [ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
        Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection CommunicationDirection
        {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
            set;
        }

        /// <summary>
        /// IsROSDataMapping is read-only. Like every bool getter here, it returns a VARIANT_BOOL
        /// converted to a managed bool.
        /// </summary>
        [DispId(23)]
        bool IsROSDataMapping
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        bool HasCommunicationMapping();

        /// <summary>
        /// IsCompatibleSignal returns int, not bool. The component's integer reaches the caller
        /// unchanged, and no meaning for its values is defined in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        int IsCompatibleSignal([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.ISignal ptrSignal);

        /// <summary>
        /// MapSignal sends three interface pointers into the component, all marked In. Any of them
        /// may be passed as null, which arrives as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        bool MapSignal([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IDataMapping ptrDM, [In()] [MarshalAs(UnmanagedType.Interface)] Interop.DVModelServiceAPILib.IMSComMapping ptrCM, [In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IPBVCondition pIPBVCondition);

        /// <summary>
        /// UnmapCommunication takes no arguments and acts on the mapping it is called on. Its bool
        /// result is separate from any COMException raised by a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        bool UnmapCommunication();

        /// <summary>
        /// IsSimple through IsByteArray, DispIds 41 to 47, are read-only flags. Each read is a
        /// separate COM call, so a cached value can go stale after MapSignal or UnmapCommunication.
        /// </summary>
        [DispId(41)]
        bool IsSimple
        {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(42)]
        bool IsComplex
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(43)]
        bool IsComplexPart
        {
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(44)]
        bool IsArrayPart
        {
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(45)]
        bool IsRecordPart
        {
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(46)]
        bool IsComplexTopLevel
        {
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(47)]
        bool IsByteArray
        {
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(48)]
        string Name
        {
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(49)]
        string OutputName
        {
            [DispId(49)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// CreateCopy is declared as a property that returns the base mapping interface. Every read
        /// invokes the getter again, and this declaration does not say whether successive reads
        /// return distinct objects.
        /// </summary>
        [DispId(50)]
        Interop.DVModelServiceAPILib.IMSECUPrototypeMapping CreateCopy
        {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(51)]
        Interop.ObleRo.IBOItem MappingElement
        {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(52)]
        string FullDisplayName
        {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DataVariationPoint returns an interface pointer that is null when the component returns
        /// none.
        /// </summary>
        [DispId(53)]
        Interop.ObleRo.IVariationPoint DataVariationPoint
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// OperationPrototype and OperationElement can both be set. Each setter passes its
        /// interface only into the component, while its getter, declared first, keeps the earlier
        /// vtable slot.
        /// </summary>
        [DispId(70)]
        Interop.ObleRo.IOperationPrototype OperationPrototype
        {
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(71)]
        Interop.ObleRo.IOperationElement OperationElement
        {
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// IsCall is the only bool in this file that can also be set. The assigned value is
        /// marshaled into the component as a VARIANT_BOOL.
        /// </summary>
        [DispId(72)]
        bool IsCall
        {
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    # endregion 

    #endregion インターフェイス定義
}
