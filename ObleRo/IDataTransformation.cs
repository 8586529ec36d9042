/*
 * Declares a managed view of a COM dual interface for a data transformation item, so .NET code can
 * drive an unmanaged object model through a runtime-callable wrapper. No member has a managed
 * body. The runtime forwards early-bound calls through the vtable slot fixed by declaration order,
 * and late-bound callers go through IDispatch using each DispId. Strings travel as BSTRs, object
 * references as COM interface pointers, and attribute values as VARIANTs. Because signatures are
 * not preserved, a failing HRESULT from the unmanaged side surfaces as an exception rather than a
 * return code. General item members come first and the transformation-chain members last, and that
 * order is part of the binary contract.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Interface of data transformation
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C2D6E4DA-0BFA-45ED-AEC2-ABD95E13E498")]
    [ComImport()]
    public interface IDataTransformation : IBOItem
    {
        /// <summary>
        ///Get server this item belongs to
        ///</summary>
        [DispId(1)]
        IBOServer BOServer
        {
            // The getter carries the same DispId as its property so late-bound reads resolve to
            // it. The returned interface pointer is wrapped for managed use, and a null pointer
            // from the unmanaged side arrives as null.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }

        /// <summary>
        ///Get GUID of the item
        ///</summary>
        [DispId(2)]
        string GUID
        {
            // The GUID comes back as BSTR text converted to a managed string, not as System.Guid.
            // A caller that needs a Guid value must parse the text itself.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }

        /// <summary>
        ///The name of the item
        ///</summary>
        [DispId(3)]
        string Name
        {
            // The getter and setter share DispId 3, so through IDispatch they form one property
            // with a propget and a propput entry. In the vtable they occupy two separate slots, so
            // neither accessor can be removed without shifting every later member.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            get;
            // The managed string is marshaled one way only, into a BSTR for the duration of the
            // call. The setter returns nothing, and any rejection by the unmanaged side arrives as
            // an exception.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// OrgName has only a getter, so managed code cannot assign it even though Name just above
        /// is writable. Its DispId 4 sits between Name and Type.
        /// </summary>
        [DispId(4)]
        string OrgName
        {
            // The returned BSTR is turned into a managed string and released by the marshaler, so
            // the caller has no unmanaged memory to free.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            get;
        }

        /// <summary>
        ///The type of the item
        ///</summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            // ComAliasName only records the type-library alias for BOType and does not change
            // marshaling. The value crosses as the enum's underlying integer.
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }

        /// <summary>
        ///Get short name of the item
        ///</summary>
        [DispId(8)]
        string ShortName
        {
            // The DispId jumps from Type's 5 to 8 here. Late-bound callers use these numbers, not
            // positions, so the numbers must not be renumbered to close the gap.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            get;
            // Like Name, the setter shares the property's DispId and takes the string in only. No
            // result comes back beyond success or an exception.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// IndexerName makes the compiled property ChildItems with DispId 9, while C# callers still
        /// write item[value]. The single key is a BOType, and the result is a set, not one item.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[
                        [In]
                        [ComAliasName("Interop.ObleRo.BOType")]
                        BOType BOType]
        {
            // Each indexer read crosses to the unmanaged object. Nothing is cached in this
            // interface, so indexing twice makes two calls and may return two wrappers.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            get;
        }

        /// <summary>
        ///Get parent item
        ///</summary>
        [DispId(10)]
        IBOItem ParentItem
        {
            // The result is typed as the general IBOItem, not IDataTransformation. Reaching
            // transformation members requires a cast, which the wrapper performs with
            // QueryInterface and which throws InvalidCastException if the object lacks that
            // interface.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            get;
            // Assigning passes an IBOItem interface pointer in, and null marshals as a null
            // pointer. Whatever the unmanaged side refuses comes back as an exception from its
            // failing HRESULT.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        ///Get configuration item
        ///</summary>
        [DispId(11)]
        IBOItem Config
        {
            // Config is read-only and, like ParentItem, typed as IBOItem, so type-specific members
            // again need a cast and its QueryInterface.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(11)]
            get;
        }

        /// <summary>
        ///Get parent configuration item
        ///</summary>
        [DispId(12)]
        IBOItem ParentConfig
        {
            // ParentConfig is read-only as well, with DispId 12 following Config's 11. There is no
            // setter slot here to keep in step.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(12)]
            get;
        }

        /// <summary>
        ///Get linked items of the item
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        IBOItemSet GetLinkedItems(
                                    [In]
                                    [MarshalAs(UnmanagedType.BStr)]
                                    string bstrSubListName,
                                    [In]
                                    [ComAliasName("Interop.ObleRo.BOType")]
                                    BOType BOType);

        /// <summary>
        ///Get container items of the item
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        IBOItemSet GetContainerItems(
                                        [In]
                                        [MarshalAs(UnmanagedType.BStr)]
                                        string bstrSubListName,
                                        [In]
                                        [ComAliasName("Interop.ObleRo.BOType")]
                                        BOType BOType);

        /// <summary>
        ///Get linked configuration items of the item
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        IBOItemSet GetLinkedConfigs(
                                        [In]
                                        [MarshalAs(UnmanagedType.BStr)]
                                        string bstrSubListName,
                                        [In]
                                        [ComAliasName("Interop.ObleRo.BOType")]
                                        BOType BOType);

        /// <summary>
        ///Get container configuration items of the item
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        IBOItemSet GetContainerConfigs(
                                        [In]
                                        [MarshalAs(UnmanagedType.BStr)]
                                        string bstrSubListName,
                                        [In]
                                        [ComAliasName("Interop.ObleRo.BOType")]
                                        BOType BOType);

        /// <summary>
        ///Get description text of the item
        ///</summary>
        [DispId(17)]
        string Description
        {
            // Description is readable and writable through the same DispId 17. Its text crosses as
            // a BSTR in both directions.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17)]
            get;
            // The setter takes the new text in only. It is one of the few writable string
            // properties on this interface, alongside Name, ShortName and LongName.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        ///Check item validity
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        bool IsValid();

        /// <summary>
        ///Check whether the item is a configuration item
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(19)]
        bool IsConfigItem();

        /// <summary>
        ///Get child item of the particular type with defined short name
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        IBOItem GetChildItemByName(
                            [In]
                            [ComAliasName("Interop.ObleRo.BOType")]
                            BOType BOType,
                            [In]
                            [MarshalAs(UnmanagedType.BStr)]
                            string bstrShortName);

        /// <summary>
        /// ReadOnly has no summary and only a getter. It reports a state but offers no way to
        /// change it through this interface.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
            // A bool without MarshalAs in a COM interface marshals as VARIANT_BOOL by default,
            // where true is -1 (VARIANT_TRUE) and false is 0. The same applies to every bool
            // getter, setter and return in this interface.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(21)]
            get;
        }

        /// <summary>
        ///Delete item
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        void Delete();

        /// <summary>
        ///Save changes
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        void Save();

        /// <summary>
        ///Set specified attribute
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        void SetAttribute(
                            [In]
                            [MarshalAs(UnmanagedType.BStr)]
                            string bstrAttributeName,
                            [In]
                            [MarshalAs(UnmanagedType.Struct)]
                            object attValue);

        /// <summary>
        ///Get specified attribute
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(25)]
        object GetAttribute(
                            [In]
                            [MarshalAs(UnmanagedType.BStr)]
                            string bstrAttributeName);

        /// <summary>
        ///Set specified link attribute
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        void SetLinkAttribute(
                            [In]
                            [MarshalAs(UnmanagedType.BStr)]
                            string bstrAttributeName,
                            [In]
                            [MarshalAs(UnmanagedType.Interface)]
                            IBOItem pNewItemVal);

        /// <summary>
        ///Get item specified by linked attribute
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        IBOItem GetLinkAttribute(
                            [In]
                            [MarshalAs(UnmanagedType.BStr)]
                            string bstrAttributeName);

        /// <summary>
        ///Get item with the specified GUID
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(28)]
        IBOItem GetItemByGUID(
                            [In]
                            [MarshalAs(UnmanagedType.BStr)]
                            string bstrGUID);

        /// <summary>
        ///Get unique item ID data
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(29)]
        void GetUniqueIDData(
                            out int pVal1,
                            out int pVal2,
                            out int pVal3,
                            out int pVal4,
                            out int pVal5);

        /// <summary>
        ///Get attribute count
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31)]
        int GetAttributeCount();

        /// <summary>
        ///Get attribute name specified by attribute index
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        string GetAttributeName(
                            [In]
                            int lIndex);

        /// <summary>
        ///Check whether the specified attribute is linked
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        bool IsAttributeLink(
                        [In]
                        [MarshalAs(UnmanagedType.BStr)]
                        string bstrAttributeName);

        /// <summary>
        ///Get list of items which contains link to this item
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        IBOItemSet GetReferencingItems();

        /// <summary>
        ///Get list of items referenced by this item
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(35)]
        IBOItemSet GetReferencedItems();

        /// <summary>
        ///Get item full name
        ///</summary>
        [DispId(36)]
        string LongName
        {
            // LongName has DispId 36, after the method block that ends at 35. Unlike ShortName and
            // Name, its summary describes it as the full name.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(36)]
            get;
            // The setter sends a BSTR one way and shares DispId 36 with the getter, forming the
            // propput half of the property.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(36)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        ///Check whether the item is predefined
        ///</summary>
        [DispId(37)]
        bool IsPredefined
        {
            // IsPredefined is getter-only and marshals as VARIANT_BOOL like ReadOnly. Managed code
            // can test it but not change it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(37)]
            get;
        }

        /// <summary>
        ///Check whether this item is root (top parent) item
        ///</summary>
        [DispId(38)]
        bool IsRootItem
        {
            // IsRootItem is getter-only. RootItem, declared next, returns the item itself when
            // asked of a root only if the unmanaged side does so, since nothing here computes it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(38)]
            get;
        }

        /// <summary>
        ///Get root (top parent) item
        ///</summary>
        [DispId(39)]
        IBOItem RootItem
        {
            // RootItem comes back as the general IBOItem, so a caller expecting a specific item
            // kind must cast through QueryInterface.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(39)]
            get;
        }

        /// <summary>
        ///Get collection of technologies of transformation chain
        ///</summary>
        [DispId(40)]
        IBOItemSet TransformerChain
        {
            // The chain is returned as an IBOItemSet. SetTransformation below takes an int
            // position plus an ITransformationTechnology and returns an
            // ITransformationTechnologyLink. No range check exists in this interface, and any
            // failing HRESULT for a bad index becomes an exception.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(40)]
            get;
        }

        /// <summary>
        ///Set transformation technology
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(41)]
        ITransformationTechnologyLink SetTransformation(
                            [In]
                            int index,
                            [In]
                            [MarshalAs(UnmanagedType.Interface)]
                            ITransformationTechnology pVal);

        /// <summary>
        ///Get or set if transformation is performed in case when it's input data are unavailable
        ///</summary>
        [DispId(44)]
        bool ExecuteDespiteDataUnavailability
        {
            // DispId 44 follows the 41 used by SetTransformation. The getter returns VARIANT_BOOL,
            // marshaled to a managed bool.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(44)]
            get;
            // The setter passes the flag in only, as VARIANT_BOOL. It shares DispId 44 with the
            // getter, so late-bound clients see one read-write property.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(44)]
            [param: In]
            set;
        }
    }

}
