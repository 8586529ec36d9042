/*
 * Declares the managed side of a COM dual interface, which derives from IServiceNeed, so that a
 * runtime callable wrapper can forward each property and method to the native object. Members have
 * no bodies: the runtime supplies them and converts values at the boundary. Strings cross as
 * BSTRs, object references as interface pointers, enums as integers and attribute values as
 * VARIANTs. Each member's DispId and its place in the declaration must match the native type
 * library. Late-bound calls go by id, and early-bound calls go by vtable slot.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the wrapper asks for through QueryInterface. FDual with
    /// FDispatchable means callers can reach the object both through the vtable and through
    /// IDispatch.
    /// </summary>
    [ComImport, Guid("D8D4FC01-E151-4978-95C4-2B58866246E2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDemNeed : IServiceNeed
    {
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ComAliasName only records the type-library alias. The BOType value itself travels as its
        /// underlying integer.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType"), DispId(5)]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName publishes this indexer to COM as the parameterized property ChildItems. C#
        /// callers still write item[someBOType].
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
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs share the
        /// same parameters, a sublist name and a BOType. They differ only in DispId, 13 to 16, so
        /// the id alone picks which native query runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// 0x10 is 16. Ids switch between hex and decimal from here on, so compare them by value
        /// when checking for gaps or clashes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// The property attribute says 17 and the accessors say 0x11, which is the same id.
        /// </summary>
        [DispId(17)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A bool return on a COM interface method is marshaled as a VARIANT_BOOL by default, so
        /// native -1 arrives as true.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [MarshalAs(UnmanagedType.BStr), In] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// MarshalAs Struct turns the managed object into a VARIANT. For example, a boxed int
        /// becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        /// <summary>
        /// The returned VARIANT is unpacked into a managed object, so callers must cast to the type
        /// they expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        /// <summary>
        /// This takes an item interface rather than a VARIANT. IsAttributeLink, further down, takes
        /// the same attribute-name parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1c)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// All five values come back through out parameters in one call. None of them has a meaning
        /// defined on the managed side.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// GetAttributeCount together with GetAttributeName(index) lets a caller list attribute
        /// names. Which index values are valid is decided by the native implementation.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeName([In] int lIndex);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// GetReferencingItems and GetReferencedItems, at ids 0x22 and 0x23, take no arguments and
        /// return whole sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x22)]
        IBOItemSet GetReferencingItems();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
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
        /// DispId(40) is 0x28 and continues the hex sequence 0x27, 0x29.
        /// </summary>
        [DispId(40)]
        IComponentType ParentComponentType { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// PortAssignments, PPortAssignments and RPortAssignments are read-only sets at consecutive
        /// ids. They are changed only through CreatePortAssignment and RemovePortAssignment.
        /// </summary>
        [DispId(0x29)]
        IBOItemSet PortAssignments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2a)]
        IBOItemSet PPortAssignments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2b)]
        IBOItemSet RPortAssignments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both port-assignment calls take an IPortPrototype interface pointer and return nothing,
        /// so a failure can only come back as a COM error, which the wrapper raises as an
        /// exception.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void CreatePortAssignment([MarshalAs(UnmanagedType.Interface), In] IPortPrototype pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void RemovePortAssignment([MarshalAs(UnmanagedType.Interface), In] IPortPrototype pVal);
        [DispId(0x2e)]
        string SwcServiceDependencyUUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Ids jump from 0x2e to 0x49 here. Any new member must take an id the native library
        /// actually defines, not simply the next free number.
        /// </summary>
        [DispId(0x49)]
        int SecurityAccessLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] get; [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is a separate property with its own id. Setting SecurityAccessLevel does not change
        /// it from the managed side.
        /// </summary>
        [DispId(0x4a)]
        bool SecurityAccessLevelSpecified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] get; [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
