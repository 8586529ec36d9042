/*
 * Declares a managed view of a COM interface, so .NET code can read and change a communication
 * instance object that lives in a COM server. The interface is dual: callers bind early through
 * the vtable in declaration order, or late through IDispatch by the DispId on each member. Every
 * accessor and method carries InternalCall and has no managed body, so the runtime forwards each
 * call to the COM object and turns a failing HRESULT into an exception. Navigation members return
 * this same interface type or item sets, so callers can move from one instance to related ones
 * without leaving COM.
 */
namespace Interop.DVModelServiceAPILib {
    /// <summary>
    /// IMSECUCommunicationInstance Interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9FB78B66-AB31-4BD5-AEDB-F46144FE2851")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMSECUCommunicationInstance : IMSIdentifiable {
        /// <summary>
        /// The first member declared, so it takes the first vtable slot after the base interfaces'
        /// slots; reordering members here shifts slot numbers and breaks early-bound calls. DispId
        /// 10 sits on both the property and its getter, and late-bound callers reach the value by
        /// that number, so it has to match the server's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string Key {
            // The BStr return is copied into a managed string and the native BSTR is then freed by
            // the marshaler, so the caller owns only the managed copy.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only like Key: only a getter exists, so an assignment from managed code fails at
        /// compile time rather than at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string SUID {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Marshaled as Interface: the returned pointer is wrapped in a runtime callable wrapper
        /// typed as the ObleRo item interface, and a null pointer comes back as null, so test the
        /// result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.ObleRo.IBOItem ContextItem {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns a set object rather than an array, so items are fetched through further COM
        /// calls on the set; each read of this property is a new call into the server, so hold the
        /// result in a local when iterating.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        Interop.DVModelServiceAPILib.IMSItemSet LeafSet {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Typed as this same interface, so Parent can be chained (Parent.Parent and so on); where
        /// the chain ends is decided by the COM object, so compare against null rather than assume
        /// a fixed depth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        Interop.DVModelServiceAPILib.IMSECUCommunicationInstance Parent {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns the same ObleRo item interface as ContextItem but under DispId 23, so the two
        /// are separate server calls and nothing here makes them yield the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        Interop.ObleRo.IBOItem Data {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The wrapper around the returned pointer holds a COM reference until it is collected,
        /// unless the caller releases it earlier with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        Interop.ObleRo.IPortPrototype PortPrototype {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        Interop.ObleRo.IComponentPrototype ComponentPrototype {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        Interop.ObleRo.IComponentType ComponentType {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ComAliasName only records the type library's alias name for the enum; the value crosses
        /// as the enum's underlying integer, so the numeric members must agree with the server's
        /// definition.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationInstanceScope")]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        Interop.DVModelServiceAPILib.DVMSAPISWCommunicationInstanceScope CommunicationScope {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationInstanceScope")]
            get;
            // The new scope is passed by value as an [In] parameter; the marshaler does not check
            // that the integer is a defined enum member, so any check on it happens in the server.
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationInstanceScope")]
            set;
        }
        /// <summary>
        /// Same pattern as CommunicationScope, a readable and writable enum under DispId 28; its
        /// two attributes appear in the other order, which has no effect on marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
        Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection CommunicationDirection {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
            set;
        }
        /// <summary>
        /// A bool on a COM interface member marshals by default as VARIANT_BOOL, so the server's
        /// VARIANT_TRUE (-1) reads as true and 0 as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool IsValid {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A plain 32-bit integer needing no conversion, so its range is that of int; what a
        /// negative value means is left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int DataIndex {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsSenderReceiver, IsClientServer and IsCalibration are separate read-only flags, each
        /// its own server call; nothing in the interface makes them exclusive, so test each one
        /// needed rather than infer one from another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool IsSenderReceiver {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool IsClientServer {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool IsCalibration {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Unlike most flags here this one has a setter, so managed code can overwrite what the
        /// server reports; true is sent as VARIANT_TRUE (-1) and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool PortHasConnectors {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Returns an item set like LeafSet but under its own DispId, so the two are distinct
        /// queries to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        Interop.DVModelServiceAPILib.IMSItemSet DirectChildSet {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Another getter typed as this interface; reading it costs one round trip, whereas walking
        /// Parent costs one per step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        Interop.DVModelServiceAPILib.IMSECUCommunicationInstance TopLevelParent {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// IsLeaf through IsByteArray are get-only flags at consecutive DispIds 37 to 43; a
        /// late-bound caller that uses a wrong number silently gets another flag, because all of
        /// them share the VARIANT_BOOL shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsLeaf {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRoot {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool IsSimple {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool IsComplex {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        bool IsComplexPart {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        bool IsComplexTopLevel {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool IsByteArray {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returned as an ObleRo interface wrapper; as with the other interface getters, a null
        /// pointer from the server surfaces as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        Interop.ObleRo.IDataElementPrototype DataElementPrototype {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Separate call from DataElementPrototype, so reading both means two crossings into the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        Interop.ObleRo.IDataType DataType {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Name and DisplayName are separate BSTR getters; a null BSTR marshals to a null string,
        /// so guard before string operations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        string DisplayName {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Both results come back through out parameters as interface pointers rather than a return
        /// value; with no PreserveSig a failing HRESULT throws before the caller can read them, and
        /// after success either can still be null if the server leaves it so.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CheckSignalVsComSpecInitValues([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.DVModelServiceAPILib.IMSItemSet ppIMSItemSet, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Interop.ObleRo.IBOItemSet ppIBOItemSet);
        /// <summary>
        /// Get-only flag under DispId 49, marshaled as VARIANT_BOOL like the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        bool IsMode {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Readable and writable flag; calls reach it by DispId 50 or by its vtable slot, and the
        /// setter passes the new value as an [In] VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool ConnectionIsDegradated {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// IsNvM and IsTransformed are get-only flags, each a separate call into the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool IsNvM {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool IsTransformed {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Its type is DVPortPrototypeDirection, a different enum from the one behind
        /// CommunicationDirection, and it has no setter, so values of the two cannot be assigned to
        /// each other without an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVPortPrototypeDirection")]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        Interop.DVModelServiceAPILib.DVPortPrototypeDirection Direction {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVPortPrototypeDirection")]
            get;
        }
        /// <summary>
        /// Reads a set of operation elements; together with AddOperationElement this is a getter
        /// and adder pair, and how added items show up in the set is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        Interop.ObleRo.IBOItemSet OperationElements {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Passes its argument as an [In] interface pointer, so the server receives a COM reference
        /// it may keep beyond this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddOperationElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IOperationElement pOperationElement);
        /// <summary>
        /// Call and return mapping data are read through separate sets under DispIds 59 and 61,
        /// each paired with its own add method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        Interop.ObleRo.IBOItemSet CallMappingDatas {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// AddCallMappingData and AddReturnMappingData take an ISignal, while AddMappingData takes
        /// the general IBOItem, so the compiler accepts any item for the general method but only
        /// signals for the call and return variants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCallMappingData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ISignal ppItem);
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        Interop.ObleRo.IBOItemSet ReturnMappingDatas {
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddReturnMappingData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ISignal ppItem);
        /// <summary>
        /// A set getter at DispId 63, separate from the call and return sets; the adder at DispId
        /// 65 and the clear method at DispId 66 act on the server object, not on a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        Interop.ObleRo.IBOItemSet MappingDatas {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns a single item instead of a set, so callers that need one mapping avoid an extra
        /// call to enumerate a set; a null pointer from the server comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        Interop.ObleRo.IBOItem FirstMappingData {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddMappingData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem pItem);
        /// <summary>
        /// Takes no arguments and returns nothing, so its only visible outcome on failure is the
        /// exception made from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearMappingData();
        /// <summary>
        /// DataElements and AddDataElement follow the same getter and adder pattern as the
        /// operation and mapping members above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        Interop.ObleRo.IBOItemSet DataElements {
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDataElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IDataElement pVal);
        /// <summary>
        /// IsSignalMapping and IsSignalGroupMapping are independent get-only flags; the interface
        /// does not tie their values together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        bool IsSignalMapping {
            [System.Runtime.InteropServices.DispIdAttribute(69)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        bool IsSignalGroupMapping {
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A BSTR under its own DispId 71, separate from Key at DispId 10, so the two are fetched
        /// independently and need not hold the same text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        string LocalKey {
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Another of the three writable flags; writing it sends an [In] VARIANT_BOOL to the
        /// server, which decides what the change affects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        bool IsSubMapping {
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(72)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Pairs with AddTriggerToSignalMapping at DispId 74; the add method passes an [In]
        /// interface pointer, so the server may hold a reference to the passed mapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        Interop.ObleRo.IBOItemSet TriggerToSignalMappings {
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTriggerToSignalMapping([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITriggerToSignalMapping pVal);
        /// <summary>
        /// The last member and highest DispId, 75; adding members after it keeps earlier vtable
        /// slots stable, while inserting one anywhere above shifts every later slot for early-bound
        /// callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        bool IsTrigger {
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
