/*
 * Declares a COM-imported dual interface through which managed code reaches a slot object held by
 * an external COM server. Every member is an InternalCall stub with no managed body. The runtime
 * forwards each call to the COM object, either through the vtable in declaration order or through
 * IDispatch using the DispId shown. Strings cross as BSTRs, object values as VARIANTs, and item
 * references as COM interface pointers. Results lead on to IBOItem, IBOItemSet and the server
 * interface.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the IID the COM server answers to in QueryInterface, or casting the
    /// runtime-callable wrapper to this interface throws InvalidCastException. FDual with
    /// FDispatchable allows both vtable binding and IDispatch binding by DispId.
    /// </summary>
    [Guid("4E42B376-05D3-494E-8694-3B11388D8331"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IFreeFormatSlot : ICommandSlot
    {
        /// <summary>
        /// Member order is part of the contract here. For a ComImport interface the runtime maps
        /// declaration order onto vtable slots, so inserting, removing or reordering members sends
        /// every later vtable call to the wrong native function.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Properties with both accessors map to a propget and a propput under one DispId. Get-only
        /// properties such as GUID, OrgName and Type cannot be assigned from managed code.
        /// </summary>
        [DispId(3)]
        string Name { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string OrgName { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)]
        string ShortName { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName exposes this indexer as ChildItems in metadata and to other languages. In C#
        /// it is still read as slot[someBOType], which returns an IBOItemSet for the given BOType.
        /// </summary>
        [IndexerName("ChildItems"), DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        IBOItem ParentItem { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(11)]
        IBOItem Config { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This method and the three after it share one shape: a sublist name as a BSTR plus a
        /// BOType filter, each returning an IBOItemSet interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);
        [DispId(0x11)]
        string Description { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface method crosses as VARIANT_BOOL by default.
        /// The same applies to every bool result and property in this interface.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        /// <summary>
        /// DispIds mix hexadecimal and decimal notation. For example, 0x10 is 16, directly after
        /// 15, and DispId(20) here equals 0x14, falling between 0x13 (19) and 0x15 (21).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType, [MarshalAs(UnmanagedType.BStr), In] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A failing HRESULT from this or any other stub surfaces as a COMException, because no
        /// member is marked PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// MarshalAs Struct passes attValue as a VARIANT, so the boxed managed type decides the
        /// VARIANT type the server receives. For example, a boxed int becomes VT_I4 and a string
        /// becomes VT_BSTR.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        /// <summary>
        /// Link attributes carry an IBOItem interface pointer instead of a VARIANT. IsAttributeLink
        /// below reports this per attribute name.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface), In] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr), In] string bstrGUID);
        /// <summary>
        /// All five integers come back through out parameters in a single COM call. If the call
        /// fails, the COMException means none of them can be relied on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// GetAttributeCount and GetAttributeName(lIndex) together let a caller walk attribute
        /// names by position. The COM object decides which index values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        /// <summary>
        /// Both methods take no arguments and return a whole IBOItemSet, so the result is not
        /// filtered by BOType or sublist name, unlike GetLinkedItems and its siblings.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x25)]
        bool IsPredefined { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x26)]
        bool IsRootItem { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ComAliasName records that the enum comes from the type library's DVLINSlotType. The
        /// value itself crosses as the enum's underlying integer.
        /// </summary>
        [DispId(0x29), ComAliasName("Interop.ObleRo.DVLINSlotType")]
        DVLINSlotType SlotType { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.DVLINSlotType")] get; }
        /// <summary>
        /// SlotDelay crosses as a COM double and OrderIndex as a 32-bit integer, and both
        /// properties can be read and written.
        /// </summary>
        [DispId(0x2a)]
        double SlotDelay { [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [param: In] set; }
        [DispId(0x2b)]
        int OrderIndex { [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] [param: In] set; }
        /// <summary>
        /// Data1 through Data8 use consecutive DispIds 50 to 57 (0x32 to 0x39). Each is a readable
        /// and writable single unsigned byte, so only 0 to 255 can be passed.
        /// </summary>
        [DispId(50)]
        byte Data1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [param: In] set; }
        [DispId(0x33)]
        byte Data2 { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [param: In] set; }
        [DispId(0x34)]
        byte Data3 { [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x35)]
        byte Data4 { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)] [param: In] set; }
        [DispId(0x36)]
        byte Data5 { [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)] [param: In] set; }
        [DispId(0x37)]
        byte Data6 { [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x38)]
        byte Data7 { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] [param: In] set; }
        [DispId(0x39)]
        byte Data8 { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
