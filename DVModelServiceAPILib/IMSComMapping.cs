/*
 * Declares managed views of COM dual interfaces so .NET code can call into a model service
 * library, covering communication mappings, component-type data-type relations, connectable ports
 * and port sets, connectivity queries and consistency checks. Every member is an InternalCall stub
 * with no managed body: the runtime forwards each call to the underlying COM object, either
 * through the vtable in declaration order or through IDispatch using the DispId on the member.
 * None of the members uses PreserveSig, so a failing HRESULT from the COM side surfaces as a
 * managed exception rather than a return code.
 */
namespace Interop.DVModelServiceAPILib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// type, so it must match the COM definition exactly or the cast throws InvalidCastException.
    /// Members are bound to vtable slots by declaration order, so inserting, removing or reordering
    /// them would send calls to the wrong native methods even though the DispIds stay correct.
    /// </summary>
    [Guid("8D7E7B30-950D-45FF-8023-120DF325CAA3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMSComMapping : IMSIdentifiable
    {
        /// <summary>
        /// BStr marshaling copies the returned COM string into a managed string and frees the
        /// native copy; a null BSTR arrives as null.
        /// </summary>
        [DispId(10)]
        string Key { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(10)] get; }

        [DispId(11)]
        string SUID { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(11)] get; }

        [DispId(12)]
        IBOItem ContextItem { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(12)] get; }

        /// <summary>
        /// The direction enum crosses as its underlying integer; ComAliasName only records the
        /// type-library alias name and has no effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSComMapping CreateChild([MarshalAs(UnmanagedType.Interface), In] ISignal ptrComponentPrototype, [ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection"), In] DVMSAPISWCommunicationDirection ptrComponentType);

        [DispId(21)]
        IMSItemSet ChildSet { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(21)] get; }

        [DispId(22)]
        IMSComMapping Parent { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(22)] get; }

        [DispId(23)]
        IBOItem Data { [return: MarshalAs(UnmanagedType.Interface)][DispId(23)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(24)]
        IMSItemSet MappingData { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(24)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void AddMappingData([MarshalAs(UnmanagedType.Interface), In] IMSECUPrototypeMapping pItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void RemoveMappingData([MarshalAs(UnmanagedType.Interface), In] IMSECUPrototypeMapping pItem);

        [DispId(27)]
        [ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
        DVMSAPISWCommunicationDirection CommunicationDirection { [DispId(27)][MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")] get; }

        /// <summary>
        /// Count and Get are separate calls, so a caller reading by index makes one COM round trip
        /// for the count and one per element.
        /// </summary>
        [DispId(28)]
        int Count { [DispId(28)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Get returns four values for one index through out parameters in a single call; the index
        /// is handed to the COM object unchanged, so any range check happens there and a failing
        /// HRESULT becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void Get([In] int index, [MarshalAs(UnmanagedType.Interface)] out INetworkSignal ppNetSig, [MarshalAs(UnmanagedType.Interface)] out IBOItemSet ppFrames, [MarshalAs(UnmanagedType.Interface)] out IBOItem ppComChannel, [ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")] out DVMSAPISWCommunicationDirection pVal);

        /// <summary>
        /// Add takes the same four kinds of values that Get hands back, except that the second is a
        /// single IFrame where Get returns an IBOItemSet of frames.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void Add([MarshalAs(UnmanagedType.Interface), In] INetworkSignal pNetSig, [MarshalAs(UnmanagedType.Interface), In] IFrame pFrm, [MarshalAs(UnmanagedType.Interface), In] IBOItem pComChannel, [ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")] DVMSAPISWCommunicationDirection dvComDirection);

        /// <summary>
        /// These flag properties and the bool methods below marshal as VARIANT_BOOL, the default
        /// for bool on COM interface members.
        /// </summary>
        [DispId(31)]
        bool IsValid { [DispId(31)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(32)]
        bool IsSimple { [DispId(32)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(33)]
        bool IsComplex { [MethodImpl(MethodImplOptions.InternalCall)][DispId(33)] get; }

        [DispId(34)]
        bool IsComplexPart { [MethodImpl(MethodImplOptions.InternalCall)][DispId(34)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        bool ChildHasMapping();

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDataMapping();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSComMapping GetChildElementOfData([MarshalAs(UnmanagedType.Interface), In] IBOItem ptrData);

        /// <summary>
        /// Unlike the Is properties this returns an int, not a bool, and the value is passed back
        /// from the COM object unchanged; lArrayIndex travels as a plain 32-bit integer alongside
        /// the array it refers to.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsCompatibleDataElement([MarshalAs(UnmanagedType.Interface), In] IDataElementPrototype ptrDEP, [MarshalAs(UnmanagedType.Interface), In] IRecordElement ptrRE, [MarshalAs(UnmanagedType.Interface), In] IArray ptrArray, [In] int lArrayIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        bool UnmapDataElement();

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsReceivedByFrames([MarshalAs(UnmanagedType.Interface), In] INetworkSignal pINetworkSignal, [MarshalAs(UnmanagedType.Interface), In] IBOItemSet pIBOItemSet);

        /// <summary>
        /// ReceivedByFrames and TransmittedByFrames take the same network signal and signal group
        /// pair and each returns an IBOItemSet, so they differ only in which native method they
        /// reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet ReceivedByFrames([MarshalAs(UnmanagedType.Interface), In] INetworkSignal pINetworkSignal, [MarshalAs(UnmanagedType.Interface), In] ISignalGroup pISignalGroup);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet TransmittedByFrames([MarshalAs(UnmanagedType.Interface), In] INetworkSignal pINetworkSignal, [MarshalAs(UnmanagedType.Interface), In] ISignalGroup pISignalGroup);

        [DispId(43)]
        bool IsDynamicSignal { [MethodImpl(MethodImplOptions.InternalCall)][DispId(43)] get; }

        [DispId(44)]
        bool IsTransformed { [MethodImpl(MethodImplOptions.InternalCall)][DispId(44)] get; }

        [DispId(45)]
        bool IsVariant { [MethodImpl(MethodImplOptions.InternalCall)][DispId(45)] get; }

        /// <summary>
        /// The result is a BSTR converted to a managed string for the given direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVariantInfo([ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection"), In] DVMSAPISWCommunicationDirection comDir);

        /// <summary>
        /// Takes no arguments and returns nothing, so it acts only on state held by the COM object;
        /// its effects can only be observed through the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        void CalculateCommunicationDirectionByNetworkSignals();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetVariantConditions([ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection"), In] DVMSAPISWCommunicationDirection msapiDirection);

        /// <summary>
        /// The variant matrix is passed as an interface pointer; a managed object given here must
        /// be exposable to COM through a wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        bool IsEffectivelyInvariant([MarshalAs(UnmanagedType.Interface), In] IMSVariantMatrix pVariantMatrix, [ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection"), In] DVMSAPISWCommunicationDirection msapiDirection);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetVariantItem([ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection"), In] DVMSAPISWCommunicationDirection msapiDirection);

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDataMappingForAllVariants([ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection"), In] DVMSAPISWCommunicationDirection msapiDirection);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDataMappingForVariant([ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection"), In] DVMSAPISWCommunicationDirection msapiDirection, [MarshalAs(UnmanagedType.Interface), In] IPBVCondition pIPBVCondition);
    }

    /// <summary>
    /// Unlike IMSComMapping this interface derives from nothing, and its own DispIds start at 20.
    /// </summary>
    [Guid("382286E9-E283-433D-9763-72DAA6927CE7")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMSComponentType2DataTypesRelation
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        IMSItemSet GetDataTypeMappings();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSBOItemSet GetApplicationDataTypes([In, MarshalAs(UnmanagedType.Interface)] IComponentType pComponentType);

        /// <summary>
        /// Takes a component type together with one application data type, such as one taken from
        /// GetApplicationDataTypes for that same component type, and returns the IDataTypeMap the
        /// COM object finds for that pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDataTypeMap GetMappedImplementationDataType([In, MarshalAs(UnmanagedType.Interface)] IComponentType pComponentType, [MarshalAs(UnmanagedType.Interface), In] IDataType pApplDataType);
    }

    /// <summary>
    /// Exposes two read-only interface properties, the port and a reference item, each returned as
    /// a runtime callable wrapper.
    /// </summary>
    [Guid("E689B6A7-4D72-4838-A494-D3DACC2E4713")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMSConnectablePort
    {
        [DispId(1)]
        IPort Port { [return: MarshalAs(UnmanagedType.Interface)][DispId(1)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        IBOItem RefItem { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(2)] get; }
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    [Guid("EEEB5B10-02A5-455D-875B-1C1737EEFDD5")]
    public interface IMSConnectablePortSet : IEnumerable
    {
        [DispId(1)]
        int Count { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member, so late-bound
        /// clients can index the set directly.
        /// </summary>
        [DispId(0)]
        IMSConnectablePort this[[In] int lIndex] { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(0)] get; }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the COM IEnumVARIANT in a
        /// managed IEnumerator so foreach works over the set, and the new modifier makes
        /// IEnumerable.GetEnumerator resolve to this COM slot.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// AddItem and RemoveItem take the port by interface pointer, and changes are made inside
        /// the COM object, so Count and the indexer reflect them only through later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void AddItem([MarshalAs(UnmanagedType.Interface), In] IMSConnectablePort pConnectablePort);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void RemoveItem([MarshalAs(UnmanagedType.Interface), In] IMSConnectablePort pConnectablePort);
    }

    [Guid("93CC4F46-9CAB-42C9-865C-7888D875597B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMSConnectivityContainer
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        IMSItemSet GetPathes([MarshalAs(UnmanagedType.Interface), In] IECUSWComposition pECUSW);

        /// <summary>
        /// MaxLength is passed to the COM object as a plain 32-bit integer with no managed check on
        /// its value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMSItemSet GetPathesOfPort([MarshalAs(UnmanagedType.Interface), In] IECUSWComposition pECUSW, [MarshalAs(UnmanagedType.Interface), In] IMSDataItem pPortQry, [In] int MaxLength);

        /// <summary>
        /// Results come back through an out parameter instead of a return value, so callers must
        /// declare the variable; it receives a wrapper for whatever interface pointer the COM side
        /// writes.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTransmittedDataElementPrototypes([MarshalAs(UnmanagedType.Interface), In] IMSItemSet pPath, [MarshalAs(UnmanagedType.Interface)] out IMSItemSet ppVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void GetTransmittedDataElementPrototype([MarshalAs(UnmanagedType.Interface), In] IMSItemSet pPath, [MarshalAs(UnmanagedType.Interface), In] IDataElementPrototype pDataElementPrototype, [MarshalAs(UnmanagedType.Interface)] out IMSDataItem ppVal);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTransmittedPrototype([MarshalAs(UnmanagedType.Interface), In] IMSItemSet pPath, [MarshalAs(UnmanagedType.Interface), In] IBOItem Prototype, [MarshalAs(UnmanagedType.Interface)] out IMSDataItem ppVal);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTransmittedPrototypes([MarshalAs(UnmanagedType.Interface), In] IMSItemSet pPath, [MarshalAs(UnmanagedType.Interface)] out IMSItemSet ppVal);
    }

    /// <summary>
    /// Each check takes its target as object marshaled as IDispatch, so a COM object is passed as
    /// its dispatch pointer and a managed object must be exposable to COM through a wrapper.
    /// </summary>
    [Guid("BDEB36B9-51F9-491F-9FE7-C4045C6D8B03")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMSConsistencyAPI
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckValidity([MarshalAs(UnmanagedType.IDispatch), In] object pItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool CheckStructuralConstraints([MarshalAs(UnmanagedType.IDispatch), In] object pItem);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckSemanticConstraints([MarshalAs(UnmanagedType.IDispatch), In] object pItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Synchronise([MarshalAs(UnmanagedType.IDispatch), In] object pItem);

        /// <summary>
        /// The configurator is returned as an interface pointer wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [DispId(5)]
        IMSConsistencyConfigurator Configurator { [DispId(5)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
