/*
 * Exposes an unmanaged COM object to .NET code through a dual interface. Callers read and rename
 * the item, walk to parent, child, root and config items, and query related item sets. They also
 * read and write named attributes, then save or delete the item. Every member is carried out by
 * the COM object through the runtime's interop layer. Strings cross as BSTRs, loosely typed values
 * as VARIANTs and related items as interface pointers. Because the runtime binds calls by vtable
 * slot, the members must stay in the declared order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.ObleRo
{
    /// <summary>
    /// The runtime matches this Guid against the object's interface ID when a COM wrapper is cast
    /// to this type, so changing it makes the cast fail. The dual flags allow late-bound IDispatch
    /// calls as well as vtable calls.
    /// </summary>
    [ComImport, Guid("C307A0A6-F8AB-47C9-A8DF-35096488A793"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICalibrationPrototype : IBOItem
    {
        /// <summary>
        /// Members inherited from IBOItem are declared again here. For an imported interface, the
        /// runtime builds the vtable from this type's own members in declaration order. Removing or
        /// reordering them would send calls to the wrong slot.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            // InternalCall means there is no managed body; the runtime forwards the call to the
            // COM object. The DispId repeated on the accessor keeps late-bound calls on the same
            // dispatch member.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        string GUID
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The getter and setter share DispId 3, matching a COM property-get and property-put pair.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(4)]
        string OrgName
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// ComAliasName only records the type library's alias for the enum. The value crosses as
        /// the enum's underlying number.
        /// </summary>
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }
        [DispId(8)]
        string ShortName
        {
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// IndexerName gives this indexer the metadata name ChildItems, so late-bound and
        /// other-language callers see that name. C# callers still write item[type].
        /// </summary>
        [IndexerName("ChildItems"), DispId(9)]
        IBOItemSet this[[ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType]
        {
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ParentItem is writable, so assigning another item's interface pointer passes it to the
        /// COM object's property-put.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem
        {
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        [DispId(11)]
        IBOItem Config
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(12)]
        IBOItem ParentConfig
        {
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This and the next three methods take the same pair of arguments: a sublist name as a
        /// BSTR and an item type. Each returns an item set as an interface pointer.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);
        [DispId(17)]
        string Description
        {
            [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// A bool on a COM interop method with no MarshalAs defaults to a two-byte VARIANT_BOOL,
        /// which is converted to a managed bool.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        /// <summary>
        /// Looks up one child by type and short name in a single call, rather than scanning the set
        /// the indexer returns.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType, [MarshalAs(UnmanagedType.BStr), In] string bstrShortName);
        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. A boxed int or a string is
        /// converted to the matching VARIANT type before the call.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        /// <summary>
        /// Link attributes carry an item interface pointer instead of a VARIANT. IsAttributeLink
        /// tells which setter and getter pair fits a given attribute name.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface), In] IBOItem pNewItemVal);
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr), In] string bstrGUID);
        /// <summary>
        /// Five separate out parameters come back from one call, so the caller must supply five int
        /// variables.
        /// </summary>
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// Together with GetAttributeName, this lets a caller enumerate the attribute names by
        /// index. Each name can then be passed to GetAttribute, or to GetLinkAttribute when
        /// IsAttributeLink is true.
        /// </summary>
        [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        /// <summary>
        /// The next two methods follow references in opposite directions, and each returns its
        /// result as an item set.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        [DispId(36)]
        string LongName
        {
            [DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(37)]
        bool IsPredefined
        {
            [DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(38)]
        bool IsRootItem
        {
            [DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(39)]
        IBOItem RootItem
        {
            [DispId(39), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DataType is read and assigned as a COM interface pointer, not as a value.
        /// </summary>
        [DispId(40)]
        IDataType DataType
        {
            [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        /// <summary>
        /// CalibrationAccess is the only member not inherited from IBOItem; it is a readable and
        /// writable enum crossing as its underlying number.
        /// </summary>
        [DispId(41), ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
        DVCalibrationAccess CalibrationAccess
        {
            [DispId(41), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            get;
            [DispId(41), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            set;
        }
    }
}
