/*
 * Declares a managed binding to a COM dual interface. Its object exposes generic item operations
 * (identity, names, parent and child navigation, named attributes, save and delete) alongside node
 * settings held as int, double, enum and string properties and links to network signals. Every
 * member is an InternalCall stub that the runtime forwards to the COM object, marshaling strings
 * as BSTR, untyped values as VARIANT and object references as interface pointers. No managed state
 * is kept: each get or set is a separate call into the server, so values read twice may differ if
 * the server object changes in between.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means the runtime never instantiates this type itself; it only casts an existing
    /// COM object to it through QueryInterface for the GUID below, so that GUID must match the
    /// server's interface identifier exactly. FDual plus FDispatchable lets the same members be
    /// reached by vtable or by IDispatch through the DispIds.
    /// </summary>
    [ComImport()]
    [GuidAttribute("30853482-02AE-4118-988C-74CC22C0D692")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILINSlaveNodeAttributes : IBOItem
    {
        /// <summary>
        /// Although the interface inherits IBOItem, a ComImport interface's vtable is built only
        /// from members declared in it, in declaration order. Inserting, removing or reordering any
        /// member shifts every later slot and makes calls land on the wrong server method. DispIds
        /// matter only for late-bound IDispatch callers and must also stay as they are.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(2)]
        string GUID { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// The getter returns a BSTR that the marshaler turns into a .NET string and frees; the
        /// setter passes the managed string in as a BSTR, which the [In] attribute makes one-way.
        /// </summary>
        [DispId(3)]
        string Name {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(4)]
        string OrgName { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum; it does not change how the
        /// value is marshaled.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.ObleRo.BOType")]
        get; }
        
        [DispId(8)]
        string ShortName {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IndexerName makes this indexer appear as ChildItems to reflection and to other .NET
        /// languages, while C# callers write item[someBOType]. The result is the set of child items
        /// filtered by the given BOType.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType] {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ParentItem is the only navigation property here with a setter, so a parent link can be
        /// reassigned from managed code; the new parent crosses as an interface pointer.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }
        
        [DispId(11)]
        IBOItem Config { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(12)]
        IBOItem ParentConfig { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// These four lookups share one signature: a sublist name passed as a BSTR and a BOType
        /// filter, each returning an item set. Which sublist names are accepted is decided by the
        /// server.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Methods without PreserveSig treat the native HRESULT as a status: a failure code is
        /// raised as an exception, and the bool seen here is the retval out-parameter. For COM
        /// interop a bool return defaults to VARIANT_BOOL.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly { [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Delete and Save return nothing managed; any failure the server reports arrives as an
        /// exception, not as a return value.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// The value is marshaled as a VARIANT, so the runtime picks its variant type from the
        /// managed object's runtime type (an int becomes VT_I4, a string VT_BSTR, null VT_EMPTY).
        /// Whether a given type is accepted for a given attribute name is checked only by the
        /// server.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT is converted back to a boxed managed value, so callers must unbox
        /// or cast it to the expected type.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes take and return an IBOItem interface pointer instead of a VARIANT;
        /// IsAttributeLink, given the same attribute name, distinguishes which of the two get and
        /// set pairs a name uses.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// All five ints are [Out] only, so nothing is sent to the server and each value is
        /// whatever it writes back. Together they form the data behind this item's unique ID.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData([Out()] out int pVal1, [Out()] out int pVal2, [Out()] out int pVal3, [Out()] out int pVal4, [Out()] out int pVal5);
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName share an int index, so attribute names can be
        /// enumerated by index and then read with GetAttribute or GetLinkAttribute. The index base
        /// is set by the server.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and each return a whole
        /// item set, one for each direction of reference.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined { [DispId(37)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(38)]
        bool IsRootItem { [DispId(38)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(39)]
        IBOItem RootItem { [DispId(39)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Bitrate is exchanged as the DVLINBitrateType enum value, while GetBitrateType returns a
        /// separate IBOItem.
        /// </summary>
        [DispId(41)]
        [ComAliasName("Interop.ObleRo.DVLINBitrateType")]
        DVLINBitrateType Bitrate {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVLINBitrateType")]
            get;
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("Interop.ObleRo.DVLINBitrateType")]
            [param: In()]
            set;
        }
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetBitrateType();
        
        /// <summary>
        /// Conformance, Protocol and NCF are free-form BSTR strings; the managed side applies no
        /// format or length rule before passing them on.
        /// </summary>
        [DispId(43)]
        string Conformance {
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(44)]
        string Protocol {
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(45)]
        string NCF {
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// These int properties cross as plain 32-bit values with no managed range check. For
        /// example, a Nad_Configured set outside Nad_Min..Nad_Max is still sent, and only the
        /// server can reject it, which would surface as an exception from the setter.
        /// </summary>
        [DispId(46)]
        int Nad_Initial {
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(47)]
        int Nad_Configured {
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(48)]
        int Nad_Min {
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(49)]
        int Nad_Max {
            [DispId(49)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(49)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(50)]
        int SupplierID {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Supported_SID and Nad_ValueList have getters only, so the container cannot be replaced
        /// through this interface; callers receive the IScalarContainer object itself.
        /// </summary>
        [DispId(51)]
        IScalarContainer Supported_SID { [DispId(51)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(52)]
        int FunctionID {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(53)]
        int VariantID {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The double properties here and below are passed by value with no unit conversion or
        /// range check on the managed side, so any limit (for example a minimum above its maximum)
        /// is left to the server.
        /// </summary>
        [DispId(54)]
        double P2_Min {
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(55)]
        double ST_Min {
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(56)]
        int MessageLengthMax {
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(57)]
        int DiagnosticAddress {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(58)]
        double Voltage_Min {
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(59)]
        double Voltage_Max {
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(60)]
        double Temp_Min {
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(61)]
        double Temp_Max {
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(63)]
        double ResponseTolerance {
            [DispId(63)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(63)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(64)]
        double WakeupTime {
            [DispId(64)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(64)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(65)]
        double PoweronTime {
            [DispId(65)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(65)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(66)]
        IScalarContainer Nad_ValueList { [DispId(66)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Like Bitrate, this enum property carries a ComAliasName that records the type-library
        /// type name without changing marshaling.
        /// </summary>
        [DispId(67)]
        [ComAliasName("Interop.ObleRo.DVLINNADAddCapability")]
        DVLINNADAddCapability Nad_Add_Capability {
            [DispId(67)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVLINNADAddCapability")]
            get;
            [DispId(67)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("Interop.ObleRo.DVLINNADAddCapability")]
            [param: In()]
            set;
        }
        
        [DispId(68)]
        double N_AS_Timeout {
            [DispId(68)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(68)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(69)]
        double N_Cr_Timeout {
            [DispId(69)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(69)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// StatusSignal can be read and assigned; assigning null passes a null interface pointer,
        /// and how the server treats that is up to it.
        /// </summary>
        [DispId(70)]
        INetworkSignal StatusSignal {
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
        
        /// <summary>
        /// As a COM bool property this crosses as VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(71)]
        bool SendsWakeupSignal {
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(72)]
        int DiagnosticClass {
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FaultStateSignals is read-only; the set it returns is changed only through
        /// AddFaultStateSignal and RemoveFaultStateSignal below.
        /// </summary>
        [DispId(73)]
        IBOItemSet FaultStateSignals { [DispId(73)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Add and Remove take INetworkSignal, not IBOItem, so only network-signal objects can be
        /// added to or removed from the fault-state set from managed code.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFaultStateSignal([In()] [MarshalAs(UnmanagedType.Interface)] INetworkSignal pBOItem);
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFaultStateSignal([In()] [MarshalAs(UnmanagedType.Interface)] INetworkSignal pBOItem);
    }
}
