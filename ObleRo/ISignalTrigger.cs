/*
 * Declares the COM dual interface for a signal trigger object that derives from ITimingTrigger.
 * Its first block of members is a general item API: names, parent, config and root navigation,
 * child, linked and container item sets, by-name attributes and link attributes, saving and
 * deleting. From DispId 40 on come trigger-specific members: signal states, a send type index,
 * mapped signal and mapped PDU signal links, and signal data filters. All calls are forwarded
 * through the runtime-callable wrapper to the unmanaged object, and a failing HRESULT surfaces as
 * a managed exception since nothing uses PreserveSig.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The .NET runtime does not carry a base COM interface's methods into a derived interface's
    /// vtable, so the members listed here, in this order, define every slot callers of this
    /// interface use. Adding, removing or reordering members shifts the slots that follow them.
    /// </summary>
    [ComImport, Guid("1814B3E0-C2B3-48A7-ABD3-C8843CD04D79"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISignalTrigger : ITimingTrigger
    {
        /// <summary>
        /// Read-only: returns the IBOServer interface pointer the COM object reports for this
        /// trigger.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// OrgName has no setter, unlike Name and ShortName.
        /// </summary>
        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName gives the indexer the member name ChildItems. C# callers write
        /// trigger[someBOType], while IDispatch callers use a parameterized ChildItems property
        /// with DispId 9.
        /// </summary>
        [DispId(9), IndexerName("ChildItems")]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both arguments are passed by value: the sub-list name as a BSTR and the BOType as its
        /// enum value. The three following methods share this signature and differ only in which
        /// item set they return.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(14)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(15)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x10)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x11)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The bool results here and below use the runtime's default COM marshaling for interface
        /// methods, VARIANT_BOOL.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsConfigItem();
        [DispId(20)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [MarshalAs(UnmanagedType.BStr), In] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// The value is packed into a VARIANT, so value types are boxed on the managed side, and
        /// the VARIANT returned by GetAttribute comes back as an object the caller must cast.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Unlike SetAttribute, this takes an IBOItem interface pointer instead of a VARIANT;
        /// IsAttributeLink reports, by name, which kind an attribute is.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)][return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// The five out parameters are passed as pointers to 32-bit ints and are all written before
        /// the call returns; declare locals or use out var at the call site.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// The count and the name lookup both use 32-bit ints, marshaled as a long on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)][return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [DispId(0x23)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x25)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }
        [DispId(0x26)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The trigger-specific members start here. These DispIds overlap numbers used in
        /// ISignalSpecification, but DispIds are resolved per interface, so 40 here and 40 there
        /// name different members.
        /// </summary>
        [DispId(40)]
        ISignalTriggerStateSet SignalStates { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The DVSignalState enum passes by value; RemoveSignalState takes the same enum type.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        void AddSignalState([In, ComAliasName("Interop.ObleRo.DVSignalState")] DVSignalState sysState);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSignalState([In, ComAliasName("Interop.ObleRo.DVSignalState")] DVSignalState sysState);
        /// <summary>
        /// An int property with both getter and setter, occupying two consecutive vtable slots.
        /// </summary>
        [DispId(0x2b)]
        int SendTypeIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)][param: In] set; }
        /// <summary>
        /// Both the getter and the setter pass IMappedSignal as a COM interface pointer.
        /// </summary>
        [DispId(0x2c)]
        IMappedSignal MappedSignal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x2d)]
        IBOItemSet SignalDataFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes the filter kind as a DVSignalDataFilterType value and returns the resulting
        /// ISignalDataFilter. The SignalDataFilter property returns filters as a general
        /// IBOItemSet, so callers cast items back to ISignalDataFilter to pass them to
        /// RemoveSignalDataFilter.
        /// </summary>
        [DispId(0x2e)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        ISignalDataFilter AddSignalDataFilter([In, ComAliasName("Interop.ObleRo.DVSignalDataFilterType")] DVSignalDataFilterType dftValue);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSignalDataFilter([In, MarshalAs(UnmanagedType.Interface)] ISignalDataFilter pISignalDataFilter);
        /// <summary>
        /// Last slot of this interface: a settable IMappedPDUSignal link marshaled as an interface
        /// pointer, alongside MappedSignal.
        /// </summary>
        [DispId(0x30)]
        IMappedPDUSignal MappedPDUSignal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
