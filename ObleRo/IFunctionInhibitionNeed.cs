/*
 * Declares a managed view of a COM dual interface, so .NET code can call a server-side object
 * through the runtime's COM interop layer. The warning about missing XML documentation is switched
 * off for the whole file and switched back on after the namespace closes. No member has a body:
 * each call is forwarded to the wrapped COM object, which does all the work, so nothing here holds
 * state or runs logic. Strings cross the boundary as BSTRs, object references as interface
 * pointers and the two untyped values as VARIANTs. Members cover properties, navigation to item
 * sets and single items, name-keyed attribute access, persistence and port-assignment changes.
 */
#pragma warning disable CS1591

namespace Interop.ObleRo
{
    /// <summary>
    /// ComImport with this GUID makes the interface's identity the GUID itself: casting a COM
    /// object to it triggers a QueryInterface for this id, and an object that does not support it
    /// makes the cast throw InvalidCastException. The dual flag means a call can reach the object
    /// either through its vtable or through IDispatch. Early-bound calls map members to vtable
    /// slots by declaration order, so reordering, inserting or removing members shifts every later
    /// slot and sends calls to the wrong server function.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E4143DD7-5601-476E-BB8B-39C727D9C991")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IFunctionInhibitionNeed : IServiceNeed
    {

        /// <summary>
        /// Each property below carries its dispatch id twice, once on the property and once on each
        /// accessor, and the two numbers match everywhere in the interface. A changed id must
        /// change in both places, or late-bound and early-bound callers would disagree about which
        /// member they reach.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        IBOServer BOServer
        {
            // InternalCall tells the runtime that the accessor has no managed body. The runtime's
            // COM wrapper forwards the call to the object and turns the returned interface pointer
            // into a managed wrapper object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The getter has no setter, so assigning to this property from C# does not compile. The
        /// string is converted from a BSTR on return and is not interpreted here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(2)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Name is read-write. Its setter sends the value one way as an in-only BSTR, so nothing
        /// the server does to the string comes back into the managed value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(3)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(3)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// OrgName can be read but not written through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(4)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias of the enum. BOType itself crosses the
        /// boundary as its underlying integer value, so the server and the enum declaration must
        /// agree on every member's number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        BOType Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(5)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            get;
        }

        /// <summary>
        /// The dispatch ids jump from 5 to 8 here. Late-bound callers find members by number, not
        /// by position, so these exact values have to be kept even though the sequence is not
        /// contiguous.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(8)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(8)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName makes this indexer appear to reflection and to other .NET languages as a
        /// property called ChildItems instead of the default Item. In C# it is still used as
        /// item[someBOType], and it returns the item set the server holds for that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        IBOItemSet this[
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
                        BOType BOType]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(9)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ParentItem is one of the few object-valued properties here with a setter. Assigning
        /// passes the managed wrapper's interface pointer to the server, which decides what
        /// re-parenting means.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        IBOItem ParentItem
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(10)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(10)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Config and ParentConfig are read-only and return single items rather than sets.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        IBOItem Config
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(11)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        IBOItem ParentConfig
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(12)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs have
        /// identical parameter lists: a sub-list name as a BSTR followed by a BOType. Only their
        /// names, dispatch ids (13 to 16) and declaration order tell them apart. Swapping any of
        /// those would still compile and run, but would silently call the wrong server function.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrSubListName,
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
                        BOType BOType);

        /// <summary>
        /// This is the second of the four same-shaped set queries, with dispatch id 14 and the next
        /// vtable slot after GetLinkedItems.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerItems(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrSubListName,
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
                        BOType BOType);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrSubListName,
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
                        BOType BOType);

        /// <summary>
        /// This is the last of the four same-shaped set queries. Its declaration order after
        /// GetLinkedConfigs fixes its vtable slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrSubListName,
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
                        BOType BOType);

        /// <summary>
        /// Description is a read-write BSTR property with the same marshalling as Name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(17)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(17)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool in a COM interface method is marshalled as a VARIANT_BOOL by default. The server
        /// answers -1 for true and 0 for false, and the runtime converts that to a .NET bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        bool IsValid();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(19)]
        bool IsConfigItem();

        /// <summary>
        /// The type comes first and the short name second, which is the reverse of the set queries
        /// above. Passing the arguments in the wrong order will not compile, because the types
        /// differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetChildItemByName(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
                        BOType BOType,
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrShortName);

        /// <summary>
        /// ReadOnly has no MarshalAs on its getter, so it uses the same default VARIANT_BOOL
        /// conversion as IsValid.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(21)]
            get;
        }

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the server is turned into a managed
        /// exception, typically a COMException carrying that code. A caller therefore learns that
        /// Delete or Save failed only by catching.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(22)]
        void Delete();

        /// <summary>
        /// Save takes no arguments and returns nothing. Like Delete, its only failure signal is the
        /// exception raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(23)]
        void Save();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter means a VARIANT. For example, passing the
        /// int 5 sends VT_I4 with value 5, passing a string sends VT_BSTR, and passing null sends
        /// VT_EMPTY. Any value type that has no VARIANT mapping fails in the marshaler before the
        /// call reaches the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(24)]
        void SetAttribute(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrAttributeName,
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object attValue);

        /// <summary>
        /// The returned VARIANT is converted back to a .NET object. VT_I4 arrives as a boxed int,
        /// VT_BSTR as a string and VT_EMPTY as null, so callers must cast or check the runtime type
        /// themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(25)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAttribute(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrAttributeName);

        /// <summary>
        /// The link variant of the attribute setter takes an item's interface pointer instead of a
        /// VARIANT. An item reference goes through this call rather than being boxed into
        /// SetAttribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(26)]
        void SetLinkAttribute(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrAttributeName,
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                        IBOItem pNewItemVal);

        /// <summary>
        /// GetLinkAttribute returns a wrapped IBOItem, where GetAttribute would return a VARIANT.
        /// The name is passed as an in-only BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(27)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetLinkAttribute(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrAttributeName);

        /// <summary>
        /// The GUID is passed as an in-only BSTR and is not parsed or validated on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(28)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetItemByGUID(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrGUID);

        /// <summary>
        /// The five out parameters are 32-bit integers that the server writes and the marshaler
        /// copies back after a successful call. If the server fails, the call throws instead, so
        /// the caller never reads unset values. Their meaning is not expressed in this declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// GetAttributeCount pairs with GetAttributeName to walk an item's attribute names by
        /// index. The valid index range is decided by the server, and an index it rejects surfaces
        /// as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(31)]
        int GetAttributeCount();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(32)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName(
                        [global::System.Runtime.InteropServices.In()]
                        int lIndex);

        /// <summary>
        /// Because the interface has separate value and link accessors, a caller walking names by
        /// index can use this check to choose between GetAttribute and GetLinkAttribute for each
        /// name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(33)]
        bool IsAttributeLink(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrAttributeName);

        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and return sets for the two
        /// directions of reference. The declaration order of the two fixes their vtable slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(34)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(35)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(36)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(36)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IsPredefined and IsRootItem are read-only flags using the default VARIANT_BOOL
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(37)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(38)]
            get;
        }

        /// <summary>
        /// RootItem returns a single item, while IsRootItem above only reports whether this object
        /// is itself the root.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        IBOItem RootItem
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(39)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This is the only member returning IComponentType. It is read-only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        IComponentType ParentComponentType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(40)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PortAssignments, PPortAssignments and RPortAssignments are three read-only set
        /// properties with consecutive dispatch ids 41 to 43. Their order here fixes their vtable
        /// slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        IBOItemSet PortAssignments
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(41)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        IBOItemSet PPortAssignments
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(42)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        IBOItemSet RPortAssignments
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(43)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Create and remove take the port prototype as an interface pointer and return nothing.
        /// Any resulting change can only be observed by reading state back, and a failure arrives
        /// as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(44)]
        void CreatePortAssignment(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                        IPortPrototype pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(45)]
        void RemovePortAssignment(
                        [global::System.Runtime.InteropServices.In()]
                        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                        IPortPrototype pVal);

        /// <summary>
        /// SwcServiceDependencyUUID is a read-write string. The setter passes an in-only BSTR and
        /// the getter returns a copy, and neither is checked for format on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        string SwcServiceDependencyUUID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(46)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(46)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}

#pragma warning restore CS1591
