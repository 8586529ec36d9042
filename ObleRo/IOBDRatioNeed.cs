/*
 * Declares a managed view of a COM dual interface so .NET code can call an existing COM object
 * without any managed implementation. Every member is an InternalCall that the runtime forwards
 * through a runtime-callable wrapper, either by vtable slot or, for late binding, through
 * IDispatch using the DispId numbers. Strings cross the boundary as BSTRs, object arguments as
 * VARIANTs, and object references as COM interface pointers. No state is held on the managed side;
 * every value read or written lives in the COM object.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as that exact COM IID, so the
    /// Guid must match the type library or casting the wrapper to this interface fails with an
    /// InvalidCastException. .NET builds the vtable only from members declared directly here, not
    /// from IServiceNeed. That means the declaration order fixes each call's slot, and reordering,
    /// inserting or removing members misroutes early-bound calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("13479BB4-7267-4870-9DF3-B87BA5B87FD2")]
    public interface IOBDRatioNeed : IServiceNeed
    {
        /// <summary>
        /// DispIds are the numbers used for late-bound IDispatch calls. They are not consecutive
        /// (for example 5 is followed by 8), so each member must keep its own value rather than be
        /// renumbered.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        string OrgName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// ComAliasName only records the type library alias for the enum; the value itself is
        /// marshaled as the enum's underlying integer.
        /// </summary>
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        /// <summary>
        /// IndexerName exposes this indexer under the property name ChildItems to COM and other
        /// languages, while C# callers write item[someBOType] with a BOType argument.
        /// </summary>
        [IndexerName("ChildItems"), DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        IBOItem ParentItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The four lookups that follow share one shape: a BSTR list name plus a BOType argument,
        /// returning an item set interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x11)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }
        /// <summary>
        /// Without MarshalAs, a bool on a COM interface marshals as VARIANT_BOOL, where any nonzero
        /// value from the COM side becomes true and zero becomes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsConfigItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [MarshalAs(UnmanagedType.BStr), In] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        /// <summary>
        /// ComImport methods default to PreserveSig false, so a failing HRESULT from Delete, Save
        /// or any other member is thrown as an exception such as COMException rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void Save();
        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT converted by the standard interop rules;
        /// for example a string becomes VT_BSTR and an int becomes VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);
        /// <summary>
        /// The returned VARIANT is converted back to a managed object, so callers must check or
        /// cast its runtime type; a VT_I4 result arrives as a boxed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        /// <summary>
        /// This pair passes and returns IBOItem interface pointers instead of VARIANTs, unlike
        /// SetAttribute and GetAttribute above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface), In] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr), In] string bstrGUID);
        /// <summary>
        /// All five results are out parameters, so the caller need not initialize them; each comes
        /// back as a 32-bit integer written by the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// GetAttributeCount and GetAttributeName together let a caller walk attribute names by
        /// integer index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] set; }
        [DispId(0x25)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }
        [DispId(0x26)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(40)]
        IComponentType ParentComponentType { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; }
        /// <summary>
        /// The three port assignment sets are get-only here; changes go through
        /// CreatePortAssignment and RemovePortAssignment, which take an IPortPrototype pointer and
        /// return nothing.
        /// </summary>
        [DispId(0x29)]
        IBOItemSet PortAssignments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] get; }
        [DispId(0x2a)]
        IBOItemSet PPortAssignments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] get; }
        [DispId(0x2b)]
        IBOItemSet RPortAssignments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void CreatePortAssignment([MarshalAs(UnmanagedType.Interface), In] IPortPrototype pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void RemovePortAssignment([MarshalAs(UnmanagedType.Interface), In] IPortPrototype pVal);
        [DispId(0x2e)]
        string SwcServiceDependencyUUID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The int is a 32-bit signed value on both sides, and the setter's [In] passes it by value
        /// only.
        /// </summary>
        [DispId(50)]
        int SecurityAccessLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [param: In] set; }
        [DispId(0x33)]
        bool SecurityAccessLevelSpecified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [param: In] set; }
        /// <summary>
        /// ConnectionType is both readable and writable, and its enum crosses the boundary as an
        /// integer like BOType.
        /// </summary>
        [DispId(0x4f), ComAliasName("Interop.ObleRo.DVOBDRatioConnectionType")]
        DVOBDRatioConnectionType ConnectionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [return: ComAliasName("Interop.ObleRo.DVOBDRatioConnectionType")] get; [param: In, ComAliasName("Interop.ObleRo.DVOBDRatioConnectionType")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] set; }
        [DispId(80)]
        string IumprGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] set; }
        /// <summary>
        /// Setters on interface-typed properties pass a COM interface pointer; a null argument is
        /// sent as a null pointer.
        /// </summary>
        [DispId(0x52)]
        IFunctionInhibitionNeed UsedFID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x53)]
        IBOItemSet UsedSecondaryFIDs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// UsedSecondaryFIDs has no setter, so the set it returns is changed only through these add
        /// and remove calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        void AddUsedSecondaryFID([MarshalAs(UnmanagedType.Interface), In] IFunctionInhibitionNeed newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        void RemoveUsedSecondaryFID([MarshalAs(UnmanagedType.Interface), In] IFunctionInhibitionNeed pVal);
        /// <summary>
        /// This is the last vtable slot, so any new member must be appended after it to keep every
        /// existing slot in place.
        /// </summary>
        [DispId(0x56)]
        IDiagEventNeed RateBasedMonitoredEvent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] set; }
    }
}
