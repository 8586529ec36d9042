/*
 * Declares the managed view of a COM dual interface for an event-controlled timing object, so .NET
 * code can call it either through its vtable or by dispatch ID. Every accessor and method is
 * marked InternalCall and the interface is ComImport, so the runtime forwards each call to the
 * underlying COM object. The marshaller turns strings into BSTRs, objects into VARIANTs and object
 * references into interface pointers. Callers get an instance from elsewhere, then read or set
 * properties, walk item links, enumerate attributes and add or remove timing conditions. Any state
 * lives in the COM object, not here.
 */
namespace Interop.ObleRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the COM interface ID used when the runtime queries the object, so it must match
    /// the type library exactly. FDual with FDispatchable means calls can go through early-bound
    /// vtable slots or through IDispatch by DispId. Early binding follows declaration order, so
    /// reordering or inserting members here shifts the slots and sends calls to the wrong native
    /// method.
    /// </summary>
    [Guid("6C807A5A-F7EC-4F6C-855A-8A89CED0E1EF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IEventControlledTiming : ITiming
    {
        #region IEventControlledTiming Properties
        /// <summary>
        /// DispId numbers let late-bound callers find each member through IDispatch. Each accessor
        /// repeats its property's DispId so that get and set map to the same dispatch member.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            // MarshalAs Interface hands back a COM interface pointer wrapped in a runtime callable
            // wrapper, which manages the native reference count.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2)]
        string GUID
        {
            // BStr marshalling copies the returned BSTR into a managed string and frees the native
            // buffer, so callers never touch it.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(3)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            // The setter passes the string inward only, as a BSTR. PreserveSig is not set, so a
            // failing HRESULT from the object surfaces as an exception rather than a return code.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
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
        /// ComAliasName records the type library alias for the enum. At run time the value travels
        /// as the enum's underlying integer.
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
        
        [DispId(8)]
        string ShortName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer as a property named ChildItems to languages without C#
        /// indexers. The BOType argument selects which kind of child items DispId 9 returns.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(10)]
        IBOItem ParentItem
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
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
        
        [DispId(17)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface marshals as the two-byte VARIANT_BOOL
        /// rather than a four-byte Win32 BOOL.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(36)]
        string LongName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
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
        
        [DispId(39)]
        IBOItem RootItem
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(40)]
        IRangeTolerance DebounceTimeRange
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The int is passed as a plain 32-bit value with no conversion; its unit and allowed range
        /// are set by the COM object. If the object rejects a value, its failing HRESULT is raised
        /// as an exception.
        /// </summary>
        [DispId(41)]
        int CycleTimeFast
        {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(42)]
        int FinalRepetitions
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(43)]
        IBOItemSet TimingConditions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        #endregion
        
        #region IEventControlledTiming Methods
        /// <summary>
        /// The four lookup methods share one signature: a sub-list name sent as a BSTR plus a
        /// BOType filter. Each returns an item set interface pointer.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// MarshalAs Struct sends attValue as a VARIANT, so it must be a type that maps to one,
        /// such as int, string, bool or a COM object. A null object goes across as an empty
        /// VARIANT.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The result comes back unpacked from a VARIANT, so callers must cast it to the expected
        /// managed type. For example, a VT_I4 value arrives as a boxed int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Unlike SetAttribute, the value here crosses as an interface pointer to another item
        /// rather than as a VARIANT.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The five values come back through out parameters, so the caller must supply five int
        /// variables; their meaning is defined by the COM object.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Together with GetAttributeName, this allows attribute names to be enumerated by index.
        /// The count is fetched fresh from the COM object on each call.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        /// <summary>
        /// The valid index range is decided by the COM object. An index it rejects comes back as an
        /// exception from the failing HRESULT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// The condition type is passed as the enum's integer value. The returned interface is the
        /// kind of reference RemoveTimingCondition takes back.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITimingCondition AddTimingCondition([In()] [ComAliasName("Interop.ObleRo.DVConditionType")] DVConditionType DVConditionType);
        
        /// <summary>
        /// The condition is passed as an interface pointer. If the COM object does not accept it,
        /// the failure is raised as an exception.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTimingCondition([In()] [MarshalAs(UnmanagedType.Interface)] ITimingCondition pITimingCondition);
        #endregion
    }
}
