#pragma warning disable 1591

namespace Interop.ObleRo
{
    /// <summary>
    /// ComImportAttribute tells the runtime that this type describes an existing COM interface
    /// rather than one that managed code implements, and GuidAttribute supplies its IID. Casting a
    /// runtime callable wrapper to ICANFrame makes the runtime call QueryInterface with that IID.
    /// If the native object does not support it, the cast throws InvalidCastException and the as
    /// operator yields null. TypeLibTypeFlags FDual and FDispatchable record that the interface is
    /// reachable both through its vtable and through IDispatch, which is why every member carries a
    /// DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("96F068B1-FD19-4678-9828-C80EE2C5075F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICANFrame : IFrame
    {
        
        /// <summary>
        /// For a ComImport interface the runtime builds the vtable only from the members declared
        /// here, in source order, after the seven IUnknown and IDispatch slots of a dual interface;
        /// members inherited from IFrame are not merged in. So BOServer's getter is slot 7
        /// (zero-based), GUID's getter is slot 8, Name's getter is slot 9 and its setter slot 10,
        /// and so on. Moving, removing or inserting any member, or swapping a get/set pair, would
        /// send every later early-bound call to the wrong native function.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IBOServer BOServer
        {
            // Each accessor repeats its property's DispId, matching the number under which
            // IDispatch exposes it. UnmanagedType.Interface makes the returned COM pointer come
            // back wrapped in a runtime callable wrapper, one wrapper per COM identity, and a null
            // pointer comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GUID has only a getter, so the interface reserves one slot for it, and assigning GUID
        /// from managed code does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID
        {
            // The marshaler turns the returned BSTR into a System.String and frees the native BSTR
            // afterwards. A null BSTR becomes a null string.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name has both accessors. The getter's slot comes first and the setter's follows
        /// immediately, matching the get-then-set order in which they are written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For the call, the marshaler allocates a BSTR copy of the value and frees it when the
            // call returns. The In attribute means nothing is copied back, and a null string is
            // sent as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OrgName is getter-only like GUID, so it takes a single slot right after Name's setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias for tools and has no effect on
        /// marshaling. The enum crosses as its underlying integer, so the BOType members must keep
        /// the numeric values the native interface expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        BOType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No member here uses DispIds 6 and 7. Only late-bound IDispatch calls look at these
        /// numbers, while early-bound calls use slot position, so the gap does not shift any slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerNameAttribute gives this indexer the metadata name ChildItems. C# code reads it
        /// as frame[someBOType], while other languages and reflection see a property named
        /// ChildItems. Its getter takes one slot like any other getter, and the BOType argument
        /// passes by value as the enum's integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        IBOItemSet this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType]
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ParentItem has both accessors, so the parent link can be read and assigned through this
        /// interface. Both sides exchange IBOItem interface pointers rather than copies of any
        /// data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IBOItem ParentItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the underlying IBOItem interface pointer of the given wrapper, and
            // null sends a null pointer. If the argument is a managed object rather than a COM
            // wrapper, the runtime exposes a COM callable wrapper for it instead.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Config and ParentConfig are getter-only and return IBOItem wrappers. Each read is a
        /// separate COM call; the wrapper keeps no cached value between reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        IBOItem Config
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IBOItem ParentConfig
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Without PreserveSig, the native method returns an HRESULT and writes the item set into a
        /// hidden out-retval pointer. The runtime returns that pointer as the managed result and
        /// throws an exception for a failing HRESULT instead of returning it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        /// <summary>
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs all take the
        /// sub-list name first and the BOType second, each in its own slot (DispIds 13 to 16). The
        /// four differ only by slot, so calling the wrong one still compiles and still returns an
        /// IBOItemSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        /// <summary>
        /// Description is a read-write string at DispId 17. It uses the same BSTR conversions as
        /// Name: a freed BSTR copy on the way in and a converted, freed BSTR on the way out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In COM interop a bool with no MarshalAs defaults to VARIANT_BOOL, where false is 0 and
        /// true is -1. The runtime converts the native result to a managed bool before returning
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();
        
        /// <summary>
        /// IsConfigItem is declared as a method rather than a property. It is called with
        /// parentheses, and late-bound callers invoke it as a method under DispId 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        /// <summary>
        /// Unlike the four Get…Items and Get…Configs calls above, this method takes the BOType
        /// first and the short-name string second. Arguments are bound by position in the native
        /// slot, so that order must be kept when calling or editing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItem GetChildItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// ReadOnly is a getter-only bool property of the native object and has nothing to do with
        /// the C# readonly keyword. Each read makes a fresh COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Void here still means the native method returns an HRESULT. A success code is dropped
        /// and a failure code is thrown as an exception, so callers see nothing on success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// attValue is marshaled as a VARIANT built from the runtime type of the object. For
        /// example, an int 5 becomes VT_I4 with value 5, a string becomes VT_BSTR, a bool becomes
        /// VT_BOOL with -1 for true, and null becomes VT_EMPTY. The attribute name goes as a
        /// temporary BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT is converted back to an object by its type tag. VT_I4 gives a boxed
        /// int, VT_BSTR a string, VT_EMPTY null, VT_NULL DBNull.Value, and VT_DISPATCH or
        /// VT_UNKNOWN a wrapper. Casting the result to the wrong type, such as (int) on a string
        /// value, throws InvalidCastException in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// SetLinkAttribute differs from SetAttribute in how the value crosses. It sends an IBOItem
        /// interface pointer instead of a VARIANT, and null arrives as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        /// <summary>
        /// GetLinkAttribute returns an IBOItem wrapper, or null when the native call yields a null
        /// pointer. It uses the same attribute-name string form as GetAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItem GetLinkAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The GUID text travels as a BSTR, and no format check happens on the managed side. A null
        /// pointer result comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItem GetItemByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The native method takes five pointers to 32-bit integers. The runtime passes the
        /// addresses of the caller's variables, so each must be given with out, and the values are
        /// read only after a successful call. There is no out-retval here, so the managed method
        /// returns void; DispId 30 is skipped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// GetAttributeCount returns a 32-bit int through the hidden retval pointer. It pairs with
        /// GetAttributeName, which takes an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        /// <summary>
        /// The index passes by value as a 32-bit int, and this declaration sets no range on it. The
        /// returned BSTR is converted to a string and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAttributeName([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// IsAttributeLink takes the same attribute-name string as GetAttribute and
        /// GetLinkAttribute, so one name can be tested and then read with either call. The result
        /// crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and return IBOItemSet
        /// wrappers from separate slots. They share a return type, so swapping them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencingItems();
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// LongName is a third read-write name string, at DispId 36, separate from Name (3) and
        /// ShortName (8). Each of the three has its own pair of slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName
        {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IsPredefined and IsRootItem are getter-only properties; each read returns a VARIANT_BOOL
        /// converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RootItem returns an IBOItem wrapper. It is typed as the general item interface, so
        /// reaching frame-specific members needs a cast, which triggers QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        IBOItem RootItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FrameType uses the DVFrameType enum. It is distinct from Type, which is a BOType, and
        /// from Format, which is a DVCANFrameFormat, and each crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFrameType")]
        DVFrameType FrameType
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFrameType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TxNodes has no setter. Code that changes Tx nodes through this interface goes through
        /// AddTxNode, RemoveTxNode and RemoveAllTxNodes instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        IBOItemSet TxNodes
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NetworkSignals is getter-only and returns an IBOItemSet wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        IBOItemSet NetworkSignals
        {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cluster is declared with the typed ICluster return instead of IBOItem. The wrapper is
        /// usable directly as ICluster without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        ICluster Cluster
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Imported is read-write. The setter sends a bool as VARIANT_BOOL, so true arrives as -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool Imported
        {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// lStartBit passes by value as a signed 32-bit int with no check on the managed side; 16
        /// arrives as 16, and a negative value arrives unchanged. The signal goes as an
        /// INetworkSignal pointer, and the result comes back as an IMappedSignal wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMappedSignal MapNetworkSignal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] INetworkSignal pINetworkSignal, [System.Runtime.InteropServices.InAttribute()] int lStartBit);
        
        /// <summary>
        /// The signal argument is passed as an interface pointer and the answer comes back as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsNetworkSignalElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] INetworkSignal pINetworkSignal);
        
        /// <summary>
        /// UnmapNetworkSignal takes the same INetworkSignal pointer as MapNetworkSignal and returns
        /// only an HRESULT, so a failure shows up as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnmapNetworkSignal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] INetworkSignal pINetworkSignal);
        
        /// <summary>
        /// RemoveAllNetworkSignals takes no arguments; like every void member here, it reports
        /// failure only by throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllNetworkSignals();
        
        /// <summary>
        /// MapSignalGroup takes only the group, with no start bit, unlike MapNetworkSignal and
        /// MapPDU. The result is an IMappedSignalGroup wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMappedSignalGroup MapSignalGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISignalGroup pISignalGroup);
        
        /// <summary>
        /// bRemoveMappedSignals crosses as VARIANT_BOOL. The same flag appears on
        /// UnmapAllSignalGroups, so both calls take the same kind of choice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnmapSignalGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISignalGroup pISignalGroup, [System.Runtime.InteropServices.InAttribute()] bool bRemoveMappedSignals);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnmapAllSignalGroups([System.Runtime.InteropServices.InAttribute()] bool bRemoveMappedSignals);
        
        /// <summary>
        /// GetMappedSignalGroups is a method, while MappedSignals further down is a property. Both
        /// return IBOItemSet but use separate slots and DispIds (53 and 64).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetMappedSignalGroups();
        
        /// <summary>
        /// The group name goes as a temporary BSTR, and the new group comes back as an
        /// IMultiplexorGroup wrapper. A failing HRESULT is thrown rather than returned as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMultiplexorGroup CreateMultiplexorGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// MultiplexorGroups is getter-only and returns an IBOItemSet wrapper, separate from
        /// CreateMultiplexorGroup's single IMultiplexorGroup result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        IBOItemSet MultiplexorGroups
        {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GenericAttributeSet returns a typed IGenericAttributeSet wrapper. It is separate from
        /// the name-based GetAttribute and SetAttribute calls above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        IGenericAttributeSet GenericAttributeSet
        {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FrameNodeMaps returns the whole set, while GetFrameNodeMap returns one IFrameNodeMap
        /// chosen by an INetworkNode argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        IBOItemSet FrameNodeMaps
        {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The node goes in as an INetworkNode interface pointer. A null argument sends a null
        /// pointer, and how that is handled is up to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTxNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] INetworkNode pINetworkNode);
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveTxNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] INetworkNode pINetworkNode);
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllTxNodes();
        
        /// <summary>
        /// The node argument is matched by the native code using the interface pointer it receives,
        /// not by any managed equality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IFrameNodeMap GetFrameNodeMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] INetworkNode pINetworkNode);
        
        /// <summary>
        /// Constraint is getter-only and returns an IFrameConstraint wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        IFrameConstraint Constraint
        {
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MappedSignals is a property returning IBOItemSet. It is separate from GetMappedSignal,
        /// which takes one INetworkSignal and returns a single IMappedSignal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        IBOItemSet MappedSignals
        {
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetMappedSignal and GetMappedSignalGroup take the same interface types as
        /// MapNetworkSignal and MapSignalGroup. Their results come back as IMappedSignal and
        /// IMappedSignalGroup wrappers, or null for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMappedSignal GetMappedSignal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] INetworkSignal pINetworkSignal);
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMappedSignalGroup GetMappedSignalGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISignalGroup pISignalGroup);
        
        /// <summary>
        /// RxNodes is getter-only, like TxNodes. Changes go through AddRxNode and RemoveRxNode,
        /// declared just below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        IBOItemSet RxNodes
        {
            [System.Runtime.InteropServices.DispIdAttribute(67)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddRxNode and RemoveRxNode take INetworkNode pointers, as AddTxNode and RemoveTxNode do,
        /// but use their own slots and DispIds (68 and 69).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddRxNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] INetworkNode pINetworkNode);
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveRxNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] INetworkNode pINetworkNode);
        
        /// <summary>
        /// MapPDU mirrors MapNetworkSignal. An IPDU pointer and a 32-bit start bit go in by value,
        /// and an IMappedPDU wrapper comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMappedPDU MapPDU([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPDU pIPDU, [System.Runtime.InteropServices.InAttribute()] int lStartBit);
        
        /// <summary>
        /// UnmapPDU and UnmapAllPDUs return only HRESULTs. A failure is thrown, so a caller
        /// continuing after either call knows it succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnmapPDU([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPDU pIPDU);
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnmapAllPDUs();
        
        /// <summary>
        /// GetMappedPDUs returns the whole set, while GetMappedPDU returns one IMappedPDU chosen by
        /// an IPDU argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IBOItemSet GetMappedPDUs();
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IMappedPDU GetMappedPDU([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPDU pIPDU);
        
        /// <summary>
        /// IsVirtual is read-write. Both directions use VARIANT_BOOL, with -1 for true and 0 for
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        bool IsVirtual
        {
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MessageID is a signed 32-bit int in both directions. A value needing bit 31, such as
        /// 0x80000000, must be written as unchecked((int)0x80000000), which is -2147483648, and the
        /// bit pattern passes unchanged. Late-bound callers such as C# dynamic reach it through
        /// IDispatch under DispId 80; DispIds 76 to 79 are skipped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        int MessageID
        {
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DLC is a read-write signed 32-bit int, and the setter sends the value as is with no
        /// range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int DLC
        {
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Format uses the DVCANFrameFormat enum and, unlike FrameType, has a setter. The enum
        /// crosses as its integer in both directions, so its member values must match the native
        /// ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCANFrameFormat")]
        DVCANFrameFormat Format
        {
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCANFrameFormat")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCANFrameFormat")]
            set;
        }
        
        /// <summary>
        /// BusFramesize has only a getter, so it is read through this interface and never assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        int BusFramesize
        {
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PDUName, WakeupPDU and AwakePDU are read-write strings at DispIds 84 to 86. Each takes a
        /// getter slot and then a setter slot in the order written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        string PDUName
        {
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// WakeupPDU uses the same BSTR conversions as PDUName: a temporary BSTR on set, and a
        /// converted, freed BSTR on get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        string WakeupPDU
        {
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AwakePDU is the last member, so its setter occupies the final vtable slot; any new
        /// member added after it takes the next slot without moving earlier ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        string AwakePDU
        {
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
#pragma warning restore 1591
