/*
 * Declares a COM interface through which managed code drives an object owned by an external COM
 * server. No member has a managed body, so every property access and method call is forwarded
 * through the runtime's COM marshaling to that object. Strings cross as BSTRs, object-typed values
 * as VARIANTs, and other objects as COM interface pointers of the interface types named here. The
 * members cover item identity and names, attributes and links, child, linked and container item
 * sets, port assignments, and setting values that each come with a companion bool.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies no implementation. The GUID must equal the server's
    /// interface ID, or casting a COM object to this type fails. The dual flags let the same
    /// members also be reached late-bound through IDispatch, using the dispatch IDs below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5B19536D-ABAE-4D9D-ADFA-643E497BB93A")]
    public interface IDiagCommunicationNeed : IServiceNeed
    {
        /// <summary>
        /// Member order matters. For a COM-imported interface the runtime maps members to call
        /// slots in declaration order, so inserting, removing or reordering members would shift
        /// every later call onto a different server function.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ComAliasName only records the type-library alias; the value still marshals as the BOType
        /// enum's underlying integer.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType"), DispId(5)]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        /// <summary>
        /// Dispatch IDs are not contiguous, since 6, 7 and 0x1e are absent. Late-bound callers use
        /// these exact numbers, so renumbering to close the gaps would break them.
        /// </summary>
        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName exposes this indexer to COM and other languages as ChildItems, while C#
        /// callers write item[type]. The BOType argument selects which kind of child items comes
        /// back as a set.
        /// </summary>
        [IndexerName("ChildItems"), DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The four Get…Items and Get…Configs methods share one shape: a BSTR sub-list name and a
        /// BOType filter go in, and an item-set interface pointer comes out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x11)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A bool without MarshalAs on a COM interface marshals as VARIANT_BOOL, not as a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsConfigItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        /// <summary>
        /// No member uses PreserveSig. A failing HRESULT from Delete, Save or any other call is
        /// therefore raised as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void Save();
        /// <summary>
        /// attValue is marshaled as a VARIANT, so a boxed int, string or bool becomes the matching
        /// VARIANT type. GetAttribute converts the returned VARIANT back into a boxed managed
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Item-valued attributes travel through this separate set/get pair as interface pointers
        /// instead of VARIANTs. IsAttributeLink reports, per attribute name, which pair applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// The server writes five 32-bit ints through the out parameters, and a caller must supply
        /// a variable for each of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// GetAttributeCount together with GetAttributeName lets a caller enumerate attribute names
        /// by index. This declaration does not fix whether lIndex starts at 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x25)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }
        [DispId(0x26)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; }
        [DispId(40)]
        IComponentType ParentComponentType { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x29)]
        IBOItemSet PortAssignments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2a)]
        IBOItemSet PPortAssignments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2b)]
        IBOItemSet RPortAssignments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The port prototype is passed in as a COM interface pointer and nothing is returned. The
        /// effect can only be observed by reading the assignment sets above again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void CreatePortAssignment([In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void RemovePortAssignment([MarshalAs(UnmanagedType.Interface), In] IPortPrototype pVal);
        [DispId(0x2e)]
        string SwcServiceDependencyUUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Each setting here has a companion bool with its own dispatch ID, and the declaration
        /// links them only by name. Setting a value and setting its flag are therefore two separate
        /// server calls.
        /// </summary>
        [DispId(0x49)]
        int SecurityAccessLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] get; [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4a)]
        bool SecurityAccessLevelSpecified { [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] [param: In] set; }
        /// <summary>
        /// The enum travels as its underlying integer; ComAliasName again records only the
        /// type-library name.
        /// </summary>
        [DispId(0x4b), ComAliasName("Interop.ObleRo.DVDiagnosticServiceRequestCallbackType")]
        DVDiagnosticServiceRequestCallbackType ServiceRequestCallbackType { [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.DVDiagnosticServiceRequestCallbackType")] get; [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Interop.ObleRo.DVDiagnosticServiceRequestCallbackType")] set; }
        [DispId(0x4c)]
        bool ServiceRequestCallbackTypeSpecified { [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)] [param: In] set; }
    }
}
