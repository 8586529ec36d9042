/*
 * Declares a managed view of a COM dual interface for a set of attribute definitions, so .NET code
 * can call into the COM server through the runtime-callable wrapper. Each member inherited from
 * IBOItem is declared again here with `new`, because a COM interop interface does not place its
 * base interface's methods in its own vtable. Declaration order therefore fixes the vtable slots.
 * Only CreateAttrDefinition and AttrDefinitions are added beyond IBOItem's members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
    /// <summary>
    /// The runtime uses this Guid as the interface ID when it queries the COM object, so a wrong
    /// Guid makes casts to this interface fail. The dual and dispatchable flags mean members can be
    /// reached through the vtable or late-bound through IDispatch by their DispIds.
    /// </summary>
    [ComImport]
    [Guid("932B1650-FC5E-4467-AD95-254BE6DE83F6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAttrDefinitionSet : IBOItem
    {
        /// <summary>
        /// Moving, inserting or removing a member shifts every later vtable slot and breaks
        /// early-bound calls. The DispIds are not contiguous (6, 7 and 30 do not appear), so keep
        /// each one as declared and do not renumber them to close the gaps.
        /// </summary>
        [DispId(1)]
        new IBOServer BOServer { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        new string GUID { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        new string Name { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        new string OrgName { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ComAliasName only records the type library's alias name and does not change marshaling.
        /// The enum is passed as its underlying integer value.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        new BOType Type { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)]
        new string ShortName { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IndexerName gives the indexer the metadata name ChildItems. C# callers still write
        /// item[type], and other .NET languages see a ChildItems property.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        new IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        new IBOItem ParentItem { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(11)]
        new IBOItem Config { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        new IBOItem ParentConfig { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The four lookup methods below share a signature: a sub-list name as a BSTR and a BOType.
        /// Each returns an IBOItemSet interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(17)]
        new string Description { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Without PreserveSig, the COM HRESULT is hidden from callers, and a failing HRESULT is
        /// thrown as an exception instead of being returned. The bool result is marshaled with the
        /// COM default, VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        new bool IsValid();
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsConfigItem();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(21)]
        new bool ReadOnly { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        new void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        new void Save();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so attValue must
        /// be a type the marshaler can convert to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        new void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        new void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// All five values are out parameters, and the marshaler copies them back to the caller
        /// after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// To enumerate attributes, read GetAttributeCount and then call GetAttributeName for each
        /// index. The COM server decides which index range is valid.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetAttributeCount();
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        new bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IBOItemSet GetReferencedItems();
        [DispId(36)]
        new string LongName { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(37)]
        new bool IsPredefined { [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(38)]
        new bool IsRootItem { [DispId(38), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(39)]
        new IBOItem RootItem { [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is one of two members declared without `new` because it is not part of IBOItem. It
        /// takes the new definition's short name and a parent IAttrValue, and returns the created
        /// IAttrDefinition as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAttrDefinition CreateAttrDefinition([In, MarshalAs(UnmanagedType.BStr)] string bstrShortName, [In, MarshalAs(UnmanagedType.Interface)] IAttrValue pParentAttrValue);

        /// <summary>
        /// DispId 41 follows CreateAttrDefinition, so the getter takes the last vtable slot of this
        /// interface.
        /// </summary>
        [DispId(41)]
        IBOItemSet AttrDefinitions { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
