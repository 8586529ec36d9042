/*
 * Declares a COM-imported dual interface for a native object. Managed code uses it to read and
 * write that object's names, links, attributes and numeric settings, and to fetch related item
 * sets and sub-objects. No managed logic runs here. Each member forwards through the
 * runtime-callable wrapper: strings cross as BSTRs, object values as VARIANTs and other objects as
 * interface pointers. The member order, the Guid and every DispId must match the native type
 * library. Early-bound calls go by vtable slot and late-bound calls go by dispatch ID, so a
 * reordered member or changed ID calls the wrong native entry.
 */
namespace Interop.ObleRo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid.
    /// If the native object does not implement it, the cast throws InvalidCastException. FDual
    /// together with FDispatchable lets the same object be called through its vtable or through
    /// IDispatch.
    /// </summary>
    [ComImport]
    [Guid("4676FC27-747D-4C38-9969-89AF156223D0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFrameNodeMap : IBOItem {
        [DispId(1)]
        IBOServer BOServer {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Get-only from managed code: no setter is declared, so assigning GUID does not compile.
        /// </summary>
        [DispId(2)]
        string GUID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The setter passes the new name in as a BSTR. Any rejection by the native object comes
        /// back as an exception, not a return value.
        /// </summary>
        [DispId(3)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(4)]
        string OrgName {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum. The value itself crosses
        /// as the enum's underlying integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }
        [DispId(8)]
        string ShortName {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// C# exposes this parameterised COM property as an indexer named ChildItems, read as
        /// item[someBOType]. It is get-only and yields an IBOItemSet for the given BOType.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Setting ParentItem hands the native side an interface pointer to another item rather
        /// than copying its data.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(11)]
        IBOItem Config {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(12)]
        IBOItem ParentConfig {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This method and the three after it share one shape: a BSTR sub-list name plus a BOType,
        /// returning an IBOItemSet. Changing one signature does not change the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(17)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// With no MarshalAs on a COM interface method, bool is marshalled as VARIANT_BOOL by
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        bool IsConfigItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(21)]
        bool ReadOnly {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
            get;
        }
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from Delete, Save or any other member is
        /// turned into a managed exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        void Save();
        /// <summary>
        /// attValue travels as a VARIANT built from the boxed value's type. For example, a boxed
        /// int becomes VT_I4 and a string becomes VT_BSTR, so the caller's choice of CLR type
        /// decides the variant type the native side sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        /// <summary>
        /// The returned VARIANT is converted back to a CLR object. VT_EMPTY arrives as null, so
        /// callers must check for null before unboxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Unlike SetAttribute, the value here is passed as an IBOItem interface pointer, not a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// All five values come back through out pointers in one call. The caller receives every
        /// one of them or, on failure, an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// GetAttributeCount, GetAttributeName and IsAttributeLink can be combined to walk an
        /// item's attributes by index and name. The native object decides which indexes are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        int GetAttributeCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        [DispId(36)]
        string LongName {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(37)]
        bool IsPredefined {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
            get;
        }
        [DispId(38)]
        bool IsRootItem {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
            get;
        }
        [DispId(39)]
        IBOItem RootItem {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// TxNode is read and written as an INetworkNode interface pointer. Assigning it passes the
        /// reference across, not a copy.
        /// </summary>
        [DispId(40)]
        INetworkNode TxNode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Get-only: the attribute set object is obtained from the native side and cannot be
        /// replaced through this interface.
        /// </summary>
        [DispId(41)]
        IGenericAttributeSet GenericAttributeSet {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This int property and the five that follow each cross as a 32-bit signed value. Their
        /// units and valid ranges are decided by the native object, not by this declaration.
        /// </summary>
        [DispId(42)]
        int SendTypeIndex {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
            [param: In]
            set;
        }
        [DispId(43)]
        int CycleTime {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
            [param: In]
            set;
        }
        [DispId(44)]
        int CycleTimeFast {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
            [param: In]
            set;
        }
        [DispId(45)]
        int Repetitions {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
            [param: In]
            set;
        }
        [DispId(46)]
        int DelayTime {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
            [param: In]
            set;
        }
        [DispId(47)]
        int StartDelayTime {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
            [param: In]
            set;
        }
        /// <summary>
        /// The BOType argument picks which kind of timing is requested. The result is typed as
        /// ITiming, so no further cast is needed on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITiming CreateTiming([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        /// <summary>
        /// Timings is get-only and returns an IBOItemSet.
        /// </summary>
        [DispId(49)]
        IBOItemSet Timings {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// bAutoCreate is passed in by value as a bool. Its effect, and whether null can come back
        /// when it is false, is decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFlexRayDynamicSegment GetFlexRayDynamicSegment([In] bool bAutoCreate);
        /// <summary>
        /// Same calling pattern as GetFlexRayDynamicSegment, but it returns an
        /// IFlexRayStaticSegment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFlexRayStaticSegment GetFlexRayStaticSegment([In] bool bAutoCreate);
        /// <summary>
        /// MessageID and FrameIndex are plain 32-bit ints here. Any check on the values assigned
        /// happens natively and shows up as an exception.
        /// </summary>
        [DispId(52)]
        int MessageID {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
            [param: In]
            set;
        }
        [DispId(53)]
        int FrameIndex {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
            [param: In]
            set;
        }
        /// <summary>
        /// This bool property marshals as VARIANT_BOOL in both directions, like the other bool
        /// members.
        /// </summary>
        [DispId(54)]
        bool FRPayloadPreambleIndicator {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
            [param: In]
            set;
        }
    }
}
