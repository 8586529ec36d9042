/*
 * Declares the managed view of a COM dual interface for a timing-condition item, so .NET code can
 * call an object that lives outside the runtime through either its vtable or IDispatch. No member
 * has a managed body: the runtime routes every call to the COM object, with strings passed as
 * BSTRs, object values as VARIANTs and interface pointers passed directly. General item members
 * (names, parent and config links, attributes, references) come first, and the condition type and
 * timing-trigger members follow them.
 */
namespace Interop.DVModelServiceAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM IID, so the Guid must match the type
    /// library or casts from COM objects fail. FDual allows both early binding through the vtable
    /// and late binding through the DispIds. For the vtable path, member order below must match the
    /// COM slot order, because .NET COM interop does not lay out inherited interface slots;
    /// reordering members breaks early-bound calls without any compile error.
    /// </summary>
    [ComImport, Guid("ED772E35-75BC-4CF0-AF4A-6BFBBEC1EAE7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITimingCondition : IBOItem
    {
        /// <summary>
        /// A property and each of its accessors carry the same DispId, because IDispatch tells get
        /// from set by invoke flags, not by id.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }

        [DispId(2)]
        string GUID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Name is read-write, and both directions cross as BSTR; the setter's value is In-only, so
        /// the COM side cannot hand back a changed string through it.
        /// </summary>
        [DispId(3)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }

        [DispId(4)]
        string OrgName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }

        /// <summary>
        /// ComAliasName only records the type-library alias; the enum still crosses as its
        /// underlying integer.
        /// </summary>
        [DispId(5), ComAliasName("Interop.DVModelServiceAPILib.BOType")]
        Interop.DVModelServiceAPILib.BOType Type { [return: ComAliasName("Interop.DVModelServiceAPILib.BOType")] [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(8)]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// IndexerName publishes this C# indexer under the member name ChildItems. Its key is a
        /// BOType, so lookup is by item kind and returns a set, not a single item.
        /// </summary>
        [DispId(9), IndexerName("ChildItems")]
        IBOItemSet this[[In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] Interop.DVModelServiceAPILib.BOType BOType] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; }

        [DispId(10)]
        IBOItem ParentItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] set; }

        [DispId(11)]
        IBOItem Config { [return: MarshalAs(UnmanagedType.Interface)] [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(12)]
        IBOItem ParentConfig { [return: MarshalAs(UnmanagedType.Interface)] [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// This method and the next three share one signature (sub-list name, then BOType) and
        /// differ only in name and DispId, 13 through 0x10 (16).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] Interop.DVModelServiceAPILib.BOType BOType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] Interop.DVModelServiceAPILib.BOType BOType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] Interop.DVModelServiceAPILib.BOType BOType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] Interop.DVModelServiceAPILib.BOType BOType);
        [DispId(0x11)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Bool results without MarshalAs cross as VARIANT_BOOL on COM interfaces. Because no
        /// member uses PreserveSig, a failing HRESULT from any call surfaces as an exception, not
        /// as a false or null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        bool IsConfigItem();
        /// <summary>
        /// DispId 20 is decimal, equal to 0x14, so numbering runs on from 0x13 above. Note the
        /// argument order here is kind first, then short name, the reverse of the Get...Items
        /// methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] Interop.DVModelServiceAPILib.BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Delete and Save return nothing, so success shows only as the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void Save();
        /// <summary>
        /// UnmanagedType.Struct on object marshals the value as a VARIANT, so the runtime type of
        /// attValue picks the VARIANT type the COM side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Link attributes have their own setter and getter because the value crosses as an IBOItem
        /// interface pointer, not as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface), In] IBOItem pNewItemVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// One call fills five 32-bit out values; the caller must supply all five variables even if
        /// it uses only some.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAttributeCount();
        /// <summary>
        /// The index is a plain int passed by value; together with GetAttributeCount above, it lets
        /// a caller walk attribute names one by one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        string GetAttributeName([In] int lIndex);
        /// <summary>
        /// The attribute is identified by name here, not by the index used in GetAttributeName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetReferencingItems();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x25)]
        bool IsPredefined { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x26)]
        bool IsRootItem { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x27)]
        IBOItem RootItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DispId 40 is decimal, equal to 0x28, so it follows RootItem's 0x27 with no gap.
        /// </summary>
        [DispId(40), ComAliasName("Interop.DVModelServiceAPILib.DVConditionType")]
        Interop.DVModelServiceAPILib.DVConditionType ConditionType { [return: ComAliasName("Interop.DVModelServiceAPILib.DVConditionType")] [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, ComAliasName("Interop.DVModelServiceAPILib.DVConditionType")] [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TimingTriggers is read-only; triggers change only through AddTimingTrigger and
        /// RemoveTimingTrigger below.
        /// </summary>
        [DispId(0x29)]
        IBOItemSet TimingTriggers { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The new trigger's kind is chosen by the BOType argument, and the result is typed as
        /// ITimingTrigger rather than a general IBOItem.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ITimingTrigger AddTimingTrigger([In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] Interop.DVModelServiceAPILib.BOType BOType);
        /// <summary>
        /// RemoveTimingTrigger takes an ITimingTrigger, the same type that AddTimingTrigger
        /// returns.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveTimingTrigger([MarshalAs(UnmanagedType.Interface), In] ITimingTrigger pTimingTrigger);
    }
}
