/*
 * Declares, for .NET callers, a COM interface to an unmanaged item that has names, links,
 * attributes, a place in a parent/child tree, and array settings such as element count, data
 * types, and size and calibration options. No member has a managed body. Each accessor and method
 * is an InternalCall, so the runtime-callable wrapper forwards every call to the COM object. On
 * the way, strings become BSTRs, interface references become COM pointers and object arguments
 * become VARIANTs. Because the interface is dual, early-bound calls go through vtable slots in
 * declaration order and late-bound calls go through IDispatch by each member's DispId, so both the
 * order and the ids must stay as declared.
 */
namespace Interop.ObleRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id that QueryInterface receives when a COM object is cast to
    /// IArrApp4. It has to match the id in the type library, or the cast throws
    /// InvalidCastException.
    /// </summary>
    [Guid("773BD728-D310-45C5-AA01-E25C3A90BD49")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IArrApp4 : IArray
    {
        /// <summary>
        /// The runtime builds this ComImport interface's vtable only from the members declared
        /// here, in this order, and not from IArray. Removing, adding or moving a member shifts
        /// every later slot and sends calls to the wrong native method.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The identifier comes back as a BSTR string, not a System.Guid. GetItemByGUID also takes
        /// it in string form.
        /// </summary>
        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [In] sends the value only to the COM side: a BSTR is built from the .NET string for
            // the call and nothing is copied back.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// ComAliasName only records the type library's alias name; the enum still crosses the
        /// boundary as its underlying integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }

        [DispId(8)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName changes only the metadata name of the indexer property from the default Item
        /// to ChildItems. C# callers still write item[someBOType], while the DispId routes
        /// late-bound calls.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike most item references here, the parent can be replaced through the setter, which
        /// passes the IBOItem as a COM interface pointer.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The four methods from here on share one shape. Each takes a sub-list name as a BSTR plus
        /// a BOType and returns an IBOItemSet interface pointer. Which items each list holds is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(17)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool with no MarshalAs on a COM interface member is marshaled as VARIANT_BOOL, where
        /// true is -1. Giving it another bool marshaling would misread the native result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(21)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)] get; }

        /// <summary>
        /// Without PreserveSig, a failing HRESULT from Delete or Save is turned into a .NET
        /// exception instead of being returned, so callers see a thrown COMException or a mapped
        /// exception type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        void Save();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means the value travels as a VARIANT. A
        /// boxed int, for example, goes as VT_I4 and a string as VT_BSTR, so the .NET type chosen
        /// decides the VARIANT type the COM side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);
        /// <summary>
        /// The returned VARIANT is converted back to a boxed .NET object, so callers must cast it
        /// to the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Link attributes are set and read as IBOItem interface pointers rather than VARIANTs.
        /// IsAttributeLink reports, by attribute name, whether an attribute is a link.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface), In] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// All five values are out parameters: nothing is sent in, and the COM call fills each
        /// 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// GetAttributeCount and GetAttributeName(lIndex) together let callers walk the attributes
        /// by index. The valid index range is set by the COM object.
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
        string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(37)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] get; }

        [DispId(38)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; }

        [DispId(39)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataType GetParentDataType();

        /// <summary>
        /// The element count is a 32-bit int in both directions; the setter passes it by value with
        /// [In].
        /// </summary>
        [DispId(41)]
        int NumElements
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
            [param: In]
            set;
        }

        [DispId(42)]
        IDataType PlainDataType { [MethodImpl(MethodImplOptions.InternalCall), DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This property has only a setter, so reading x.DataType does not compile through this
        /// interface; the readable IDataType values are exposed by the other getters.
        /// </summary>
        [DispId(43)]
        IDataType DataType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(44)]
        string ElementName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(45)]
        IDataType UltimateDataType { [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(46)]
        IDataType ReferencedDataType { [MethodImpl(MethodImplOptions.InternalCall), DispId(46)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The four DV enum properties follow one pattern: get and set by DispId, with ComAliasName
        /// on both the return and the setter parameter, and each value passed as the enum's
        /// integer.
        /// </summary>
        [DispId(80)]
        [ComAliasName("Interop.ObleRo.DVSizeSemantic")]
        DVSizeSemantic SizeSemantic
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
            [return: ComAliasName("Interop.ObleRo.DVSizeSemantic")]
            get;
            [param: ComAliasName("Interop.ObleRo.DVSizeSemantic")]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
            set;
        }

        [DispId(81)]
        [ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
        DVCalibrationAccess CalibrationAccess
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
            [return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            get;
            [param: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
            set;
        }

        [DispId(82)]
        [ComAliasName("Interop.ObleRo.DVDynArraySizeProfile")]
        DVDynArraySizeProfile DynamicArraySizeProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
            [return: ComAliasName("Interop.ObleRo.DVDynArraySizeProfile")]
            get;
            [param: ComAliasName("Interop.ObleRo.DVDynArraySizeProfile")]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
            set;
        }

        [DispId(83)]
        [ComAliasName("Interop.ObleRo.DVDynArraySizeHandling")]
        DVDynArraySizeHandling DynamicArraySizeHandling
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
            [return: ComAliasName("Interop.ObleRo.DVDynArraySizeHandling")]
            get;
            [param: ComAliasName("Interop.ObleRo.DVDynArraySizeHandling")]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
            set;
        }

        /// <summary>
        /// The value is marshaled as a BSTR in both directions, and the COM object decides what
        /// text it accepts.
        /// </summary>
        [DispId(85)]
        string SwIntendedResolution
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
