/*
 * Declares a dual COM interface bound to the server object by its Guid, so calls can go through
 * the vtable or through IDispatch by DispId. It derives from IBOItem and declares read-only and
 * read-write properties, lookups that return IBOItem or IBOItemSet interface pointers, and named
 * attribute get and set calls that carry VARIANT values. Strings cross as BSTRs and objects as
 * interface pointers. No member sets PreserveSig, so a failing HRESULT from the server reaches the
 * caller as a managed exception and is never returned as a value.
 */
namespace Interop.ObleRo
{
    /// <summary>
    /// The interface <c>IActivationReason</c> wraps the 
    /// COM Interface 'IActivationReason'.
    ///
    /// This interface has the following Guid: 
    /// E69349C2-CD00-46B3-8AD1-C306300D0F23
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E69349C2-CD00-46B3-8AD1-C306300D0F23")]
    [System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IActivationReason : IBOItem
    {
        /// <summary>
        /// The runtime lays out this interface's vtable from the members declared here, in
        /// declaration order. Moving, inserting or removing any member shifts every later slot, and
        /// early-bound calls would then reach a different server method. Each DispId has to match
        /// the server's type library for late-bound calls to resolve.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        IBOServer BOServer
        {
            // The returned interface pointer is wrapped in a runtime callable wrapper, which holds
            // a COM reference until it is released or collected.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Only a getter is declared, so C# code cannot assign GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string GUID
        {
            // The marshaller copies the returned BSTR into a managed string and then frees the
            // BSTR. A null BSTR comes back as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            // The setter shares DispId 3 with the getter, and IDispatch tells them apart by the
            // property-put versus property-get invoke flag. The value goes in only, as a BSTR, and
            // a null string arrives as a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string OrgName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library's alias name for this type. It is metadata
        /// for tools and does not change how the value is marshalled.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
        [System.Runtime.InteropServices.DispId(5)]
        BOType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        /// <summary>
        /// DispIds jump from 5 to 8 here. Late binding resolves members by number, so renumbering
        /// to close the gap would break calls made through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string ShortName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName publishes the C# indexer under the name ChildItems, so late binding and
        /// other languages see a parameterised property. In C# it is read as item[boType] and
        /// yields an IBOItemSet.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ChildItems")]
        [System.Runtime.InteropServices.DispId(9)]
        IBOItemSet this[[System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In] BOType BOType]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(10)]
        IBOItem ParentItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            // The setter passes an IBOItem interface pointer under the same DispId 10, and passing
            // null sends a null pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.InteropServices.DispId(11)]
        IBOItem Config
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(12)]
        IBOItem ParentConfig
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The string argument comes first and the BOType second. GetContainerItems,
        /// GetLinkedConfigs and GetContainerConfigs below have this exact signature, so swapping
        /// their order or DispIds would not fail to compile. Calls would instead go silently to a
        /// sibling method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName,
            [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In] BOType BOType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerItems(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName,
            [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In] BOType BOType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName,
            [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In] BOType BOType);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName,
            [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In] BOType BOType);

        [System.Runtime.InteropServices.DispId(17)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The bool result is marshalled from a VARIANT_BOOL. Because the HRESULT is hidden, a
        /// failed call throws rather than returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        bool IsValid();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        bool IsConfigItem();

        /// <summary>
        /// The argument order here is BOType first, then the name, which is the reverse of the four
        /// Get...Items and Get...Configs methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetChildItemByName(
            [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.In] BOType BOType,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);

        [System.Runtime.InteropServices.DispId(21)]
        bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(21)]
            get;
        }

        /// <summary>
        /// Delete returns void, so a rejected delete is seen only through the exception it raises.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void Delete();

        /// <summary>
        /// Save takes no arguments, so it acts only on the state that the server object already
        /// holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        void Save();

        /// <summary>
        /// The value is marshalled as a VARIANT (UnmanagedType.Struct on object), so its managed
        /// type chooses the variant type. For example, an int becomes VT_I4, a string VT_BSTR and
        /// null VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        void SetAttribute(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// The returned VARIANT is converted to an object of the matching managed type, for example
        /// VT_I4 to a boxed int, so callers must check or cast it. An empty variant comes back as
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAttribute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Unlike SetAttribute, this passes an IBOItem interface pointer rather than a VARIANT,
        /// under its own DispId 26.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        void SetLinkAttribute(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pNewItemVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// The lookup key is passed as a BSTR string, not as a System.Guid, and the result comes
        /// back as an IBOItem pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetItemByGUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// All five ints come back through out parameters in a single call. If the server fails,
        /// the exception is thrown before any of them can be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        void GetUniqueIDData(
            out int pVal1,
            out int pVal2,
            out int pVal3,
            out int pVal4,
            out int pVal5);

        /// <summary>
        /// DispId 30 is skipped before this member. With GetAttributeName it supports enumeration:
        /// a count of 3 leads to three GetAttributeName calls. The range of lIndex values that the
        /// server accepts is not fixed by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        int GetAttributeCount();

        /// <summary>
        /// The index is passed by value, and the name comes back as a BSTR that is copied into a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.In] int lIndex);

        /// <summary>
        /// The attribute name goes in as a BSTR, and the answer comes back as a VARIANT_BOOL mapped
        /// to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        bool IsAttributeLink([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// This method and GetReferencedItems both take no arguments and return an IBOItemSet. They
        /// differ only in DispId 34 versus 35 and in slot order, so swapping the two declarations
        /// would exchange their results without any error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        [System.Runtime.InteropServices.DispId(36)]
        string LongName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(36)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(36)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(37)]
        bool IsPredefined
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(37)]
            get;
        }

        [System.Runtime.InteropServices.DispId(38)]
        bool IsRootItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(38)]
            get;
        }

        [System.Runtime.InteropServices.DispId(39)]
        IBOItem RootItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The int crosses as a 32-bit integer with no marshalling attribute. BitPositionSpecified
        /// is a separate property with DispId 41, so the two are read and written by separate
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        int BitPosition
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(40)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(40)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(41)]
        bool BitPositionSpecified
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(41)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(41)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// As the last declared member, Symbol takes the final vtable slot. Members added after it
        /// leave all earlier slots unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        string Symbol
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(42)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(42)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
