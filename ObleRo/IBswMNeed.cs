/*
 * Declares a COM interface that the runtime binds to an unmanaged object, so managed code can read
 * and change one item's names, attributes, links, child sets and port assignments. Each member is
 * an internal call that COM interop forwards to the native object. Strings cross the boundary as
 * BSTRs, objects as VARIANTs and other items as interface pointers. Items returned by one member,
 * such as ParentItem, RootItem or Config, can be passed back into setters like SetLinkAttribute.
 * Delete and Save act on the native object as a whole.
 */
#pragma warning disable 1591

namespace Interop.ObleRo
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The dual and dispatchable flags let clients call members either through the vtable or
    /// late-bound through IDispatch by DispId. Early-bound calls use slots in the order the members
    /// are declared here, so reordering members changes which native method runs. The Guid is the
    /// IID used when a COM object is cast to this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("07A8D25D-8CC9-430F-8440-0ACC6A28AC74")]
    [ComImport()]
    public interface IBswMNeed : IServiceNeed
    {

        /// <summary>
        /// Read-only, returned as an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The item's identifier string, returned as a BSTR and read-only from this side.
        /// </summary>
        [DispId(2)]
        string GUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both accessors share DispId 3, which makes it one read-write property in the type
        /// library.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(4)]
        string OrgName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ComAliasName records that BOType came from a type-library alias; the enum itself crosses
        /// as its underlying integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Settable alongside Name, LongName and Description; GetChildItemByName looks items up by
        /// this short name.
        /// </summary>
        [DispId(8)]
        string ShortName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// IndexerName makes the C# indexer appear as the parameterized property ChildItems, so
        /// item[someType] returns the child set of that BOType through DispId 9.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        IBOItemSet this[
        [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Settable, so assigning an item here passes its interface pointer to the native side.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11)]
        IBOItem Config
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(12)]
        IBOItem ParentConfig
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This method and the three after it share one shape: a sub-list name plus a BOType
        /// filter, each returning an item set through a different relation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedItems(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, 
        [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, 
        [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedConfigs(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, 
        [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerConfigs(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, 
        [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType);

        [DispId(17)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A bool return with no MarshalAs on a COM interface is marshalled as VARIANT_BOOL by
        /// default.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();

        /// <summary>
        /// Argument order is type first, then short name, unlike the Get*Items methods, which put
        /// the name first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetChildItemByName(
        [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType BOType, 
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrShortName);

        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Without PreserveSig, a failing HRESULT from Delete or Save is raised as a COMException
        /// rather than returned.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// UnmanagedType.Struct on an object means VARIANT, so a boxed int passed here arrives as
        /// VT_I4 and a string arrives as VT_BSTR.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName, 
        [In()]
        [MarshalAs(UnmanagedType.Struct)]
        object attValue);

        /// <summary>
        /// The returned VARIANT is converted back to a managed object, so callers must cast or
        /// unbox the result themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttribute(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName);

        /// <summary>
        /// Link attributes hold item references rather than values, which is why this takes an
        /// interface pointer instead of a VARIANT.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName, 
        [In()]
        [MarshalAs(UnmanagedType.Interface)]
        IBOItem pNewItemVal);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetLinkAttribute(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName);

        /// <summary>
        /// Looks an item up by the same kind of identifier string exposed by the GUID property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetItemByGUID(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrGUID);

        /// <summary>
        /// All five out integers are filled by the native call; C# requires the caller to supply
        /// every one.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(
        [Out()]
        out int pVal1, 
        [Out()]
        out int pVal2, 
        [Out()]
        out int pVal3, 
        [Out()]
        out int pVal4, 
        [Out()]
        out int pVal5);


        /// <summary>
        /// Combine with GetAttributeName to enumerate attributes by position; the index range is
        /// decided by the native object.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeName(
        [In()]
        int lIndex);

        /// <summary>
        /// Checking this first tells a caller whether to read a name with GetLinkAttribute, which
        /// returns an item, or with GetAttribute, which returns a VARIANT.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink(
        [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName);

        /// <summary>
        /// This and GetReferencedItems take no filter and return item sets for the two directions
        /// of reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencingItems();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencedItems();

        [DispId(36)]
        string LongName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only flag; no setter is declared, so managed code cannot change it.
        /// </summary>
        [DispId(37)]
        bool IsPredefined
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(38)]
        bool IsRootItem
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Paired with IsRootItem, this returns the top item as an interface pointer.
        /// </summary>
        [DispId(39)]
        IBOItem RootItem
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Typed as IComponentType rather than IBOItem, unlike the other parent accessors.
        /// </summary>
        [DispId(40)]
        IComponentType ParentComponentType
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Three read-only sets: all assignments, then the P-port and R-port subsets under their
        /// own DispIds.
        /// </summary>
        [DispId(41)]
        IBOItemSet PortAssignments
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(42)]
        IBOItemSet PPortAssignments
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(43)]
        IBOItemSet RPortAssignments
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Create and Remove take the same port prototype pointer, so a removal has to pass a
        /// prototype as the argument.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreatePortAssignment(
        [In()]
        [MarshalAs(UnmanagedType.Interface)]
        IPortPrototype pVal);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePortAssignment(
        [In()]
        [MarshalAs(UnmanagedType.Interface)]
        IPortPrototype pVal);

        /// <summary>
        /// Read-write BSTR property with DispId 46, the highest DispId in this interface.
        /// </summary>
        [DispId(46)]
        string SwcServiceDependencyUUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
