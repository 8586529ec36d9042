/*
 * Declares a COM interface that the .NET runtime binds to an external COM server, so callers can
 * work with an item object through typed properties and methods instead of late-bound calls. Every
 * member is an InternalCall stub with no managed body, and calls reach the COM object through the
 * runtime wrapper. Strings cross as BSTRs, object values as VARIANTs and object references as COM
 * interface pointers. A failed HRESULT from the server surfaces as a managed exception, because no
 * member sets PreserveSig.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID in the server's type library, or casting a COM object
    /// to this interface fails. FDual means calls go through vtable slots that follow declaration
    /// order, with get and set accessors each taking their own slot. Moving, inserting or removing
    /// a member therefore shifts every later slot and sends calls to the wrong server method.
    /// </summary>
    [Guid("6C1F7371-C94A-4392-93F5-C7BFBC703A10"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IDoIpNeed : IServiceNeed
    {
        /// <summary>
        /// Each DispId is the dispatch number that late-bound IDispatch clients use for this
        /// member. It has to match the server's number, and the getter repeats the property's
        /// value.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        string GUID
        {
            // With an UnmanagedType.BStr return, the marshaller converts the returned BSTR into a
            // managed string and frees the native copy.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
        }
        [DispId(3)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            // On set, the managed string is converted into a BSTR for the duration of the call.
            // [In] means no value is copied back.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(4)]
        string OrgName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// ComAliasName only records that the type library names this enum type BOType. It does not
        /// change how the value is marshalled.
        /// </summary>
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }
        /// <summary>
        /// Dispatch numbers 6 and 7 are not used by any member here, so this one continues at 8.
        /// </summary>
        [DispId(8)]
        string ShortName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            set;
        }
        /// <summary>
        /// IndexerName makes the indexer's CLR name ChildItems instead of the default Item. C#
        /// callers still write item[someBOType], and other languages see a ChildItems property.
        /// </summary>
        [DispId(9), IndexerName("ChildItems")]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        IBOItem ParentItem
        {
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(11)]
        IBOItem Config { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This method and the three after it share one parameter shape: a BSTR sub-list name plus
        /// a BOType. Each returns an IBOItemSet interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x11)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The bool result arrives through the COM method's retval out parameter, which the runtime
        /// turns into the managed return value.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsConfigItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [MarshalAs(UnmanagedType.BStr), In] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on an object parameter passes it as a VARIANT. The
        /// managed value's type decides the VARIANT type sent to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);
        /// <summary>
        /// The VARIANT returned by the server is converted back into a boxed managed value, or null
        /// for an empty VARIANT. Callers must cast it to the expected type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        /// <summary>
        /// Unlike SetAttribute, this passes the new value as an IBOItem interface pointer rather
        /// than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface), In] IBOItem pNewItemVal);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr), In] string bstrGUID);
        /// <summary>
        /// All five values come back through out parameters, so the method returns void in managed
        /// code. The caller receives five separate ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// DispId 0x1e is not used by any member, so numbering resumes at 0x1f.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        /// <summary>
        /// Takes an int index, the same type GetAttributeCount returns.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        /// <summary>
        /// Takes the same BSTR attribute name that GetAttribute and GetLinkAttribute accept, and
        /// answers with a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            set;
        }
        [DispId(0x25)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }
        [DispId(0x26)]
        bool IsRootItem { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 40 is written in decimal and equals 0x28. It sits between 0x27 and 0x29 in the
        /// same sequence, as do 20 (0x14) and 0x10 (16) earlier.
        /// </summary>
        [DispId(40)]
        IComponentType ParentComponentType { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; }
        /// <summary>
        /// This property and the two after it each return a separate IBOItemSet interface pointer
        /// from the server, with getters only.
        /// </summary>
        [DispId(0x29)]
        IBOItemSet PortAssignments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] get; }
        [DispId(0x2a)]
        IBOItemSet PPortAssignments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2b)]
        IBOItemSet RPortAssignments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CreatePortAssignment and RemovePortAssignment both take an IPortPrototype passed in as a
        /// COM interface pointer. Both return nothing, so errors show up only as exceptions from a
        /// failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void CreatePortAssignment([MarshalAs(UnmanagedType.Interface), In] IPortPrototype pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void RemovePortAssignment([In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);
        /// <summary>
        /// A read-write BSTR property at 0x2e, the highest dispatch number in this interface. A new
        /// member appended after it would take the next vtable slot.
        /// </summary>
        [DispId(0x2e)]
        string SwcServiceDependencyUUID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
            set;
        }
    }
}
