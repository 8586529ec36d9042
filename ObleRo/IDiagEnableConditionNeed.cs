/*
 * Declares the managed view of a COM dual interface for one item of an object model served by an
 * external COM component. Through it, .NET code reads and edits the item's names, type, parent and
 * child items, attributes, links, port assignments, security access level and initial acceptance
 * status. Every member is InternalCall, so the runtime forwards each call to the underlying COM
 * object. Each member also carries a DispId, so IDispatch clients reach it by number. Strings
 * cross as BSTR, items and item sets as interface pointers, and free-form attribute values as
 * VARIANTs.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface perform a
    /// QueryInterface for that IID. FDual plus FDispatchable marks it as reachable through both the
    /// vtable and IDispatch. For ComImport interfaces the vtable slots follow declaration order, so
    /// reordering, adding or removing members or accessors here would call the wrong slot.
    /// </summary>
    [ComImport, Guid("C05A4DE6-EAAF-4746-8D07-DDA391F6ACFA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDiagEnableConditionNeed : IServiceNeed
    {
        /// <summary>
        /// Read-only, so only a getter is declared. The returned server object is marshaled as an
        /// interface pointer.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Name has both a getter and a setter, and each accessor repeats DispId 3. IDispatch
        /// callers therefore reach both through the same dispatch number, distinguished by get
        /// versus put.
        /// </summary>
        [DispId(3)]
        string Name { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)]
        string OrgName { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)]
        string ShortName { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// IndexerName exposes this indexer as a ChildItems property to languages without C#
        /// indexer syntax. C# callers write item[someBOType] to get the child item set for that
        /// type.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        IBOItem ParentItem { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)]
        IBOItem Config { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// GetLinkedItems and the three methods after it share one signature: a sub-list name
        /// passed as BSTR plus a BOType filter. They return an item set and differ only in name and
        /// DispId, 13 through 0x10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x11)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// In COM interop methods, a bool return is marshaled as VARIANT_BOOL by default. True
        /// arrives as -1 and is converted to a managed true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        bool IsConfigItem();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [MarshalAs(UnmanagedType.BStr), In] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A string, int,
        /// bool or other VARIANT-compatible value can therefore be passed. GetAttribute below
        /// returns such a VARIANT as a boxed managed object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);
        [DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        /// <summary>
        /// Link attributes take and return IBOItem interface pointers instead of VARIANTs. Nearby,
        /// IsAttributeLink takes an attribute name and returns a bool for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// Fills five separate ints through out parameters in one call. A caller must supply five
        /// variables even if it needs only some of them.
        /// </summary>
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        /// <summary>
        /// Takes an int index rather than a name. Together with GetAttributeCount it allows walking
        /// the attribute names, which can then be passed to GetAttribute or GetLinkAttribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencingItems();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x25)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }
        [DispId(0x26)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispIds switch between decimal and hex notation without breaking the sequence. Decimal
        /// 40 equals 0x28, which directly follows RootItem's 0x27.
        /// </summary>
        [DispId(40)]
        IComponentType ParentComponentType { [return: MarshalAs(UnmanagedType.Interface)] [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x29)]
        IBOItemSet PortAssignments { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x2a)]
        IBOItemSet PPortAssignments { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x2b)]
        IBOItemSet RPortAssignments { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Adding and removing port assignments both take an IPortPrototype interface pointer. The
        /// assignment sets are then read through PortAssignments, PPortAssignments and
        /// RPortAssignments.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void CreatePortAssignment([In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void RemovePortAssignment([In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);
        /// <summary>
        /// Here the setter is declared before the getter. Because accessor order fixes the vtable
        /// slots of a ComImport interface, this order has to stay as written.
        /// </summary>
        [DispId(0x2e)]
        string SwcServiceDependencyUUID { [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] set; [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] get; }
        /// <summary>
        /// Decimal 50 equals 0x32, just before the 0x33 of the Specified flag below. The level and
        /// the flag are separate properties, each with its own getter and setter.
        /// </summary>
        [DispId(50)]
        int SecurityAccessLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] set; }
        [DispId(0x33)]
        bool SecurityAccessLevelSpecified { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] set; [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ComAliasName keeps the type-library alias of the enum. The value itself crosses as the
        /// DVDiagEventAcceptanceStatus enum under DispId 0x4f.
        /// </summary>
        [DispId(0x4f)]
        [ComAliasName("Interop.ObleRo.DVDiagEventAcceptanceStatus")]
        DVDiagEventAcceptanceStatus InitialStatus { [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.DVDiagEventAcceptanceStatus")] get; [param: In, ComAliasName("Interop.ObleRo.DVDiagEventAcceptanceStatus")] [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
