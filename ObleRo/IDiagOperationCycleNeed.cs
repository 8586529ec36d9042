/*
 * Declares the managed view of a dual COM interface whose implementation lives in an external COM
 * server, so every member here is only a signature that the runtime forwards to that object.
 * Callers obtain an object through other ObleRo interfaces and cast it to this type. Reads and
 * writes go across the interop boundary, with strings, interfaces and variants converted as each
 * member's marshaling attributes say. The members cover naming, parent and child navigation,
 * attributes, links, port assignments, and a handful of diagnostic settings such as the operation
 * cycle and the auto start and end flags.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies the implementation, and casting a COM object to this
    /// type issues QueryInterface with this Guid, which throws InvalidCastException if the object
    /// refuses it. FDual makes calls go through the vtable, so the declaration order of members
    /// fixes their slots and must match the server's type library. Reordering, inserting or
    /// removing members would call the wrong slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("36E4C953-0017-42c4-8070-26C58BAD7E05")]
    public interface IDiagOperationCycleNeed : IServiceNeed
    {
        /// <summary>
        /// DispIds must equal the server's dispatch numbers and need not be contiguous, so values
        /// are written as the type library gives them, whether in decimal or hex.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [ComAliasName("Interop.ObleRo.BOType"), DispId(5)]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName gives the indexer the metadata name ChildItems, while C# callers still write
        /// item[someBOType] to get the child set of that type.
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
        /// As with every method here, a failing HRESULT from the server is turned into a managed
        /// exception, since no member uses PreserveSig.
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
        /// A bool with no MarshalAs on a COM interface defaults to VARIANT_BOOL, where the server
        /// returns -1 for true and 0 for false.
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
        /// Delete and Save act on the server-side object; this wrapper holds no state of its own
        /// that they would update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void Save();
        /// <summary>
        /// Struct marshals the object as a VARIANT, so a boxed int arrives as VT_I4 and a string as
        /// VT_BSTR. The server then decides whether that variant type suits the named attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        /// <summary>
        /// The result comes back as a VARIANT unboxed into a managed object, so callers must cast
        /// to the expected CLR type, for example (int) for a VT_I4 value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Link attributes take an item interface instead of a VARIANT, and IsAttributeLink lets a
        /// caller pick between this pair and SetAttribute or GetAttribute for a given name.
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
        /// The five out parameters are each filled by the server as a 32-bit integer, and the
        /// caller must pass five variables even if it needs only some of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData([MarshalAs(UnmanagedType.I4)] out int pVal1, [MarshalAs(UnmanagedType.I4)] out int pVal2, [MarshalAs(UnmanagedType.I4)] out int pVal3, [MarshalAs(UnmanagedType.I4)] out int pVal4, [MarshalAs(UnmanagedType.I4)] out int pVal5);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        /// <summary>
        /// GetAttributeCount paired with this call lets a caller enumerate attribute names, though
        /// the index base is set by the server, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In, MarshalAs(UnmanagedType.I4)] int lIndex);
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
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ParentComponentType returns a distinct interface type instead of IBOItem, so no cast is
        /// needed to use its members.
        /// </summary>
        [DispId(40)]
        IComponentType ParentComponentType { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x29)]
        IBOItemSet PortAssignments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2a)]
        IBOItemSet PPortAssignments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2b)]
        IBOItemSet RPortAssignments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Create and remove take the port prototype as a COM interface pointer, so any managed
        /// object passed must itself be a COM object exposing IPortPrototype.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void CreatePortAssignment([In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void RemovePortAssignment([In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);
        [DispId(0x2e)]
        string SwcServiceDependencyUUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SecurityAccessLevel and SecurityAccessLevelSpecified are separate dispatch members, and
        /// nothing in this interface makes setting one change the other.
        /// </summary>
        [DispId(50)]
        int SecurityAccessLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [param: In] set; }
        [DispId(0x33)]
        bool SecurityAccessLevelSpecified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [param: In] set; }
        [DispId(0x4d)]
        bool AutoEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)] [param: In] set; }
        [DispId(0x4e)]
        bool AutoStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)] [param: In] set; }
        /// <summary>
        /// The value is an enum aliased to the server's DVDiagOperationCycle, passed as its
        /// underlying integer across the boundary.
        /// </summary>
        [DispId(0x4f), ComAliasName("Interop.ObleRo.DVDiagOperationCycle")]
        DVDiagOperationCycle OperationCycle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [return: ComAliasName("Interop.ObleRo.DVDiagOperationCycle")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)] [param: In, ComAliasName("Interop.ObleRo.DVDiagOperationCycle")] set; }
    }
}
