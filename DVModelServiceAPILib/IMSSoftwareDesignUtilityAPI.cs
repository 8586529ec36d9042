/*
 * Declares a COM-imported dual interface whose methods take and return model objects as COM
 * interface pointers; the work happens in the native object behind the runtime-callable wrapper.
 * No InterfaceType attribute is given, so the runtime treats the interface as dual. Managed calls
 * go through vtable slots laid out after IDispatch's slots, in declaration order, so the
 * declarations must stay in the type library's order. None of the members sets PreserveSig, so a
 * failing HRESULT surfaces as a managed exception and declared results come back through the
 * hidden retval slot. Arguments are interface pointers, VARIANT_BOOL flags or BSTR strings, and
 * this interface holds no state.
 */
using System.Runtime.InteropServices;

namespace Interop.DVModelServiceAPILib;

/// <summary>
/// The GUID is this interface's COM identity. The runtime uses it when it casts a model-service
/// object to this type, so it must match the registered type library exactly. If it differs, the
/// cast fails with InvalidCastException.
/// </summary>
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.Guid("5E384AC6-AD84-49B1-B738-64D271A7BC35")]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface IMSSoftwareDesignUtilityAPI
{
    /// <summary>
    /// DispIds are what late-bound callers dispatch on, and they must equal the type library's ids.
    /// The numbering has gaps, so a new id must not be derived from its neighbours.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(2)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMSBOItemSet GetConnectorsOnPort([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPort pIPort, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDesignStructure pIDesignStructure);

    /// <summary>
    /// GetConnectorsOnPortOfComponentPrototype takes an ObleRo port prototype and component
    /// prototype, where GetConnectorsOnPort above takes an IPort and an IDesignStructure. Both
    /// return an IMSBOItemSet wrapper, so code handling the result can be shared between them.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(3)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMSBOItemSet GetConnectorsOnPortOfComponentPrototype([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortPrototype pIPortPrototype, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IComponentPrototype pIComponentPrototype);

    /// <summary>
    /// The return type ITriggerElement is unqualified, so it is looked up from this file's
    /// namespace outward and is not the Interop.ObleRo.ITriggerElement taken as the first argument.
    /// Handing the result back where the ObleRo type is wanted needs a cast, which on a COM object
    /// queries the interface at run time and throws InvalidCastException if it is not supported.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(6)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    ITriggerElement FindCorrespondingTriggerOfPortPrototype([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.ITriggerElement pITriggerElement, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortPrototype ptrIPortPrototype);

    /// <summary>
    /// Same split as the trigger lookup above: the returned IDataElementPrototype is the
    /// unqualified type resolved from this namespace, while both arguments are ObleRo types.
    /// Reusing the result as pRefDEPrototype in another call therefore requires a runtime cast
    /// through QueryInterface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(7)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IDataElementPrototype FindCorrespondingDEPOfPortPrototype([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDataElementPrototype pRefDEPrototype, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortPrototype ptrTrgtPortPrototype);

    /// <summary>
    /// Void members still return an HRESULT natively. Because PreserveSig is off, the wrapper
    /// checks that HRESULT and throws on failure, so a caller learns that one of these calls failed
    /// only through an exception, never through a return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(8)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteConnectorsOfPort([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPort pIPort, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDesignStructure pIDesignStructure);

    /// <summary>
    /// DeleteConnectorsOfComponentType takes one ObleRo component type. A C# null is passed on as a
    /// null interface pointer rather than being rejected by the wrapper, so any null check has to
    /// happen in the caller or on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(9)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteConnectorsOfComponentType([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IComponentType pIComponentType);

    /// <summary>
    /// DeleteConnectorsOfComponentPrototype differs from the component-type member above only in
    /// its parameter type. The two have separate dispatch ids and vtable slots, so they cannot be
    /// merged into one overload without changing the COM contract.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(10)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteConnectorsOfComponentPrototype([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IComponentPrototype pIComponentPrototype);

    /// <summary>
    /// GetPortConnectorOfPorts takes each end as a pair, a port prototype plus an IBOItem, in the
    /// order source prototype, source item, destination prototype, destination item. COM matches
    /// arguments by position only, so swapping the two ends compiles but hands each object the
    /// other role. The returned IConnection is unqualified, while AreConnectablePorts and
    /// GetConnectablePorts take Interop.ObleRo.IConnection, so passing the result on needs a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(11)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IConnection GetPortConnectorOfPorts([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortPrototype pSourcePP, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IBOItem pSourceRef, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortPrototype pDestPP, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IBOItem pDestRef);

    /// <summary>
    /// The bool result is marshaled as a VARIANT_BOOL, which is the default for COM interface
    /// methods. The wrapper reads 0 as false and any other value as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(15)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AreCompatibleTypes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDataType pIDataType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.ISignalSpecification pISignalSpec);

    /// <summary>
    /// IsConsistentPortConnector takes a single ObleRo port connector and returns its answer
    /// through the retval slot. On a failing HRESULT an exception is thrown instead, so a false
    /// result and an error can never be confused.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(17)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool IsConsistentPortConnector([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortConnector pIPortConnector);

    /// <summary>
    /// GetTransferedDataElementPrototypes takes the same single port connector argument as
    /// IsConsistentPortConnector and returns an IMSBOItemSet wrapper. A null pointer from the
    /// native side comes back as a C# null, so test the result before using it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(18)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMSBOItemSet GetTransferedDataElementPrototypes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortConnector pIPortConnector);

    /// <summary>
    /// AreCompatiblePorts takes two ObleRo ports, source first and destination second. Both are In
    /// interface pointers passed positionally, so the order at the call site alone decides which
    /// port the native side receives in which role.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(19)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AreCompatiblePorts([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPort pSourcePP, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPort pDestPP);

    /// <summary>
    /// AreConnectablePorts extends the two-port check with one IBOItem per end, in the same
    /// source-then-destination order as GetPortConnectorOfPorts, plus a trailing ObleRo
    /// IConnection. All five arguments are In interface pointers, and a null for any of them is
    /// sent as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(20)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AreConnectablePorts([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPort pSourcePP, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IBOItem pSourceRef, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPort pDestPP, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IBOItem pDestRef, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IConnection pIgnoreConnection);

    /// <summary>
    /// The bAllowRecordDegradation flag is a plain bool marshaled as VARIANT_BOOL. The same flag
    /// reappears on FindCompatibleRecElementOfRecord and AreCompatibleRecordElements, and it must
    /// be supplied again on each of those calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(21)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AreCompatibleDataElementPrototypes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDataElementPrototype pProviderDataElementPrototype, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDataElementPrototype pReceiverDataElementPrototype, [global::System.Runtime.InteropServices.In()] bool bAllowRecordDegradation);

    /// <summary>
    /// GetConnectablePorts takes one port, its IBOItem and the same kind of ObleRo IConnection
    /// argument as AreConnectablePorts. It returns an IMSConnectablePortSet wrapper rather than the
    /// IMSBOItemSet used by the connector getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(22)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMSConnectablePortSet GetConnectablePorts([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPort pPort, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IBOItem ptrIBOItemRef, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IConnection pIgnoreConnection);

    /// <summary>
    /// DeleteConnectorsOfComponentPrototype takes only the prototype, but this member also takes an
    /// IComponentType. That type is passed as its own interface pointer, so the caller supplies it
    /// explicitly.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(25)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteConnectorsOfCompPrototypeOldType([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IComponentPrototype pIComponentPrototype, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IComponentType pIComponentPrototypeOldType);

    /// <summary>
    /// IsTXDirection takes an ObleRo IDataElement, not the IDataElementPrototype used by the
    /// data-element lookups above. These are distinct interface types in the signatures here, so
    /// the right kind of object must be obtained before the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(26)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool IsTXDirection([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDataElement ptrDataElement);

    /// <summary>
    /// FindCompatibleRecElementOfRecord returns the unqualified IRecordElement, while its first
    /// argument and both arguments of AreCompatibleRecordElements are
    /// Interop.ObleRo.IRecordElement. A found element therefore needs a cast before it can be
    /// compared there.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(30)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IRecordElement FindCompatibleRecElementOfRecord([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IRecordElement pRefRecElement, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IRecord pTrgtRecord, [global::System.Runtime.InteropServices.In()] bool bAllowRecordDegradation);

    /// <summary>
    /// AreCompatibleRecordElements takes its arguments as provider then receiver. As with every
    /// member here, the order is positional only, so swapping them still compiles and hands the
    /// native side the elements in the opposite roles.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(31)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AreCompatibleRecordElements([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IRecordElement pProviderRecElement, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IRecordElement pReceiverRecElement, [global::System.Runtime.InteropServices.In()] bool bAllowRecordDegradation);

    /// <summary>
    /// FindCompatibleOPPOfPortPrototype returns the unqualified IOperationPrototype.
    /// AreCompatibleOperationPrototypes and AreCompatibleOperationServerPorts take
    /// Interop.ObleRo.IOperationPrototype, so a result must be cast before it is passed to either
    /// of them.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(34)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IOperationPrototype FindCompatibleOPPOfPortPrototype([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IOperationPrototype pRefOPPrototype, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortPrototype ptrTrgtPortPrototype);

    /// <summary>
    /// AreCompatibleOperationPrototypes takes two independent bool flags after the client and
    /// server prototypes. Both are positional VARIANT_BOOLs, so bCompareHomopolarPorts and
    /// bCompareServerTriggers can be swapped by mistake without any compile error.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(35)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AreCompatibleOperationPrototypes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IOperationPrototype pClientOperationPrototype, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IOperationPrototype pServerOperationPrototype, [global::System.Runtime.InteropServices.In()] bool bCompareHomopolarPorts, [global::System.Runtime.InteropServices.In()] bool bCompareServerTriggers);

    /// <summary>
    /// AreCompatibleComponentTypes takes two ObleRo component types with the neutral suffixes 1 and
    /// 2, unlike the provider/receiver and source/destination pairs elsewhere in this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(36)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AreCompatibleComponentTypes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IComponentType pIComponentType1, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IComponentType pIComponentType2);

    /// <summary>
    /// GetConnectors takes only a design structure, where GetConnectorsOnPort also takes a port.
    /// Both return IMSBOItemSet wrappers; a wrapper releases its native reference when it is
    /// collected or when Marshal.ReleaseComObject is called on it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(37)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMSBOItemSet GetConnectors([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDesignStructure pIDesignStructure);

    /// <summary>
    /// AlignDataTypeToSignalSpecification takes the same pair of types as AreCompatibleTypes but in
    /// the opposite order: signal specification first, then data type. Copying arguments from one
    /// call to the other without swapping them will not compile, because the two parameter types
    /// differ.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(42)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AlignDataTypeToSignalSpecification([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.ISignalSpecification pISignalSpec, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDataType pIDataType);

    /// <summary>
    /// AreCompatiblePortInterfaces takes two ObleRo port interfaces of the same type. The parameter
    /// names pIPPortInterface and pIRPortInterface are the only marker of which argument goes
    /// where, so the call must follow the declared order.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(43)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AreCompatiblePortInterfaces([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortInterface pIPPortInterface, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortInterface pIRPortInterface);

    /// <summary>
    /// GetPortElementInstance2PortAccessRelation and the next member both take a single ObleRo
    /// IAtomic and differ only in return type. They occupy separate slots and dispatch ids and must
    /// be called by their own names.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(44)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMSPortElementInstance2PortAccessRelation GetPortElementInstance2PortAccessRelation([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IAtomic pIAtomic);

    /// <summary>
    /// GetPortElementInstance2TriggerRelation returns an IMSPortElementInstance2TriggerRelation
    /// wrapper for the same kind of IAtomic argument. Like every interface-typed return here it is
    /// marshaled as UnmanagedType.Interface, so a native null pointer arrives as a C# null.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(45)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMSPortElementInstance2TriggerRelation GetPortElementInstance2TriggerRelation([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IAtomic pIAtomic);

    /// <summary>
    /// GetData2SignalRelation is the only member whose argument is an interface from this library,
    /// written fully qualified as Interop.DVModelServiceAPILib.IMSIdentifiable, next to an ObleRo
    /// ISignalGroup. A caller holding only an ObleRo reference must cast it to IMSIdentifiable
    /// first.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(46)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMSData2SignalRelation GetData2SignalRelation([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.DVModelServiceAPILib.IMSIdentifiable pData, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.ISignalGroup pISignalGroup);

    /// <summary>
    /// GetDataTypeBitLength returns a 32-bit int through the retval slot and takes two VARIANT_BOOL
    /// flags after the data type. The flags are positional, so bUseTerminatingNullByteForStrings
    /// must come before bRTEImplementationType.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(47)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetDataTypeBitLength([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDataType pIDataType, [global::System.Runtime.InteropServices.In()] bool bUseTerminatingNullByteForStrings, [global::System.Runtime.InteropServices.In()] bool bRTEImplementationType);

    /// <summary>
    /// AreWeakCompatiblePorts has exactly the same two-IPort parameter list as AreCompatiblePorts.
    /// Which of the two checks runs depends only on the member name, and therefore on the slot,
    /// that the caller uses.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(48)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AreWeakCompatiblePorts([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPort pSourcePP, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPort pDestPP);

    /// <summary>
    /// DetermineSWConnectivity takes a whole ObleRo ECU project and returns an
    /// IMSConnectivityContainer wrapper. GetIMSComponentType2DataTypesRelation below takes the same
    /// IECUProject type.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(49)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMSConnectivityContainer DetermineSWConnectivity([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IECUProject pIECUProject);

    /// <summary>
    /// AreCompatibleOperationServerPorts takes two operation-prototype and port-prototype pairs,
    /// interleaved as operation 1, port 1, operation 2, port 2. Swapping the first pair with the
    /// second still compiles, so each operation must be kept next to its own port by the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(50)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AreCompatibleOperationServerPorts([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IOperationPrototype pOperationPrototype1, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortPrototype pPortPrototype1, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IOperationPrototype pOperationPrototype2, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IPortPrototype pPortPrototype2);

    /// <summary>
    /// GetIMSComponentType2DataTypesRelation takes an ObleRo ECU project and returns an
    /// IMSComponentType2DataTypesRelation wrapper, which is null if the native side returns a null
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(51)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMSComponentType2DataTypesRelation GetIMSComponentType2DataTypesRelation([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IECUProject ptrECUProject);

    /// <summary>
    /// GetDataTypeAPI is the only parameterless member. It returns another COM interface wrapper,
    /// IMSDataTypeAPI, and a failing HRESULT on this call throws rather than yielding null.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(52)]
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    IMSDataTypeAPI GetDataTypeAPI();

    /// <summary>
    /// AreCompatibleDataTypes compares two ObleRo data types, while AreCompatibleTypes earlier
    /// compares a data type against a signal specification. The two members have different names
    /// and separate slots, so the caller chooses between them by name.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(53)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool AreCompatibleDataTypes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDataType pIDataType1, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDataType pIDataType2);

    /// <summary>
    /// CreatePortPrototypes takes an ObleRo IVelroNoObjSrv pointer, then four BSTR strings with a
    /// VARIANT_BOOL flag between bstrPorts and bstrPrefix. The marshaler allocates each BSTR for
    /// the call and frees it afterwards, and a C# null string is sent as a null BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(54)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreatePortPrototypes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IVelroNoObjSrv pIVelroNoObjSrv, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrComponentType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPorts, [global::System.Runtime.InteropServices.In()] bool bCreateServerRunnable, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPrefix, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPostfix);

    /// <summary>
    /// CreateServerRunnables takes three ObleRo IBOItemSet arguments, all In, with the prefix and
    /// postfix BSTRs between them in the same order as CreatePortPrototypes. Because
    /// pCreatedServerRunnables is In only, the callee cannot replace the caller's reference and can
    /// act only on the object passed in.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(55)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CreateServerRunnables([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IBOItemSet pPorts, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IBOItemSet pAtomics, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPrefix, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPostfix, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IBOItemSet pCreatedServerRunnables);

    /// <summary>
    /// InitAR4ComplexConstantStructure takes a data type and a constant, both ObleRo interface
    /// pointers, and returns nothing beyond the HRESULT. As the last declared member it holds the
    /// final vtable slot, so any new member must be placed to match its position in the type
    /// library.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(56)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void InitAR4ComplexConstantStructure([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IDataType pIDataType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] global::Interop.ObleRo.IConstant pIConstant);
}
