/*
 * Gives managed code a typed handle on a calibration component object that lives in native COM
 * code, so every member is a call into that object and none has managed logic. Callers reach
 * related objects through the interface pointers the members return, read and set names and
 * attributes, and create or remove the runnables, exclusive areas, inter-runnable variables,
 * calibration parameters, per-instance memories and service needs the component owns. Results of
 * one member feed the arguments of another: the IRunnable from AddRunnable and the IExclusiveArea
 * from AddExclusiveArea are the two keys that SetExclAreaAccessMode and GetExclAreaAccessMode
 * take. No state is held on the managed side, because the interface has no fields and each read or
 * write is forwarded to the native object. A failing native result reaches the caller as a thrown
 * exception rather than a return value, since no member uses PreserveSig.
 */
namespace Interop.ObleRo
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this interface, so it must match the native definition exactly or the cast throws
    /// InvalidCastException. ComImport marks the type as defined in COM, and the dual and
    /// dispatchable flags let the same members be reached through the vtable or through IDispatch
    /// by DispId. The runtime does not add IAtomic's members to this vtable, so the slots come only
    /// from the members declared below, in their order. Moving, inserting or removing a member
    /// shifts every later slot, and early-bound calls then land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EAC80C81-7816-4EE4-9387-6146E5578632")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICalibrationComponent : IAtomic
    {
        
        #region Methods and properties
        
        /// <summary>
        /// Only a getter is declared, so assigning BOServer from C# is a compile error. A null
        /// interface pointer from native code comes back as null, and any other pointer is wrapped
        /// in a runtime callable wrapper typed as IBOServer.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
                // InternalCall means the accessor has no managed body and the runtime routes it
                // through the COM wrapper. MarshalAs Interface makes the native return an
                // interface pointer, and the DispId repeated on the accessor lets late-bound
                // IDispatch callers reach this getter as a property-get on DISPID 1.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// This GUID is a string property read from the object and has nothing to do with the
        /// interface identifier in the GuidAttribute above. Its format is whatever the native
        /// object returns.
        /// </summary>
        [DispId(2)]
        string GUID
        {
                // The native BSTR is copied into a managed string and then freed by the marshaler,
                // so the caller owns nothing native afterwards. A null BSTR arrives as null, not
                // as an empty string.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Name has a getter and a setter under the same DispId 3, so a late-bound caller uses one
        /// DISPID and picks the accessor with the property-get or property-put flag.
        /// </summary>
        [DispId(3)]
        string Name
        {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            // In plus BStr means the managed string is copied into a BSTR for the call and freed
            // afterwards, and nothing the callee does to it is copied back. A null argument is
            // sent as a null BSTR, and what the native object does with it is decided there.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OrgName declares no setter, so unlike Name it cannot be assigned through this interface.
        /// </summary>
        [DispId(4)]
        string OrgName
        {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library name of the enum for tools. It does not
        /// change marshaling, and the value crosses the boundary as the enum's underlying integer.
        /// </summary>
        [DispId(5)]
        [System.Runtime.InteropServices.ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType Type
        {
                // No MarshalAs is needed on this getter because an enum return is passed as its
                // integer value. An integer the managed BOType has no named member for still
                // arrives as a BOType holding that number, and it is not rejected.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// The DispId jumps from 5 to 8. DispIds only have to be unique within the interface, so
        /// the gap does not affect calls, but a new member must not reuse a number already present
        /// here.
        /// </summary>
        [DispId(8)]
        string ShortName
        {
                // Like Name, ShortName can be read and written, and both accessors share DispId 8
                // for late-bound callers.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            // The setter takes the string as an in-only BSTR, so changing the managed string after
            // the call has no effect on the stored value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes this C# indexer compile to a property named ChildItems. C# code calls
        /// it as component[someType], and metadata, reflection and late-bound callers see
        /// ChildItems with one BOType argument. C# allows one indexer name per type, which means
        /// this is the only member of the interface that can use indexer syntax.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [DispId(9)]
        Interop.ObleRo.IBOItemSet this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType]
        {
                // Each get forwards the BOType argument to the native object and wraps the
                // IBOItemSet pointer it returns. The interface does not promise that two calls
                // with the same type return the same wrapper.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        /// <summary>
        /// ParentItem is the only navigation property in this group with a setter, so it can be
        /// reassigned. Config, ParentConfig and RootItem can only be read.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem
        {
                // The getter hands back an interface pointer typed as IBOItem. A null pointer
                // becomes null, so callers walking upward should check for null before using the
                // result.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            // The new parent goes in as an in-only interface pointer. If a managed object that
            // does not wrap a COM object is passed, the runtime builds a COM callable wrapper for
            // it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Config has only a getter and returns an IBOItem, so it has the same shape as
        /// ParentConfig. The two are reached through different DispIds and vtable slots.
        /// </summary>
        [DispId(11)]
        IBOItem Config
        {
                // The returned pointer is wrapped like the other interface-typed results, and a
                // null pointer becomes null.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
        }
        
        /// <summary>
        /// ParentConfig is likewise read-only, so it cannot be redirected through this interface.
        /// </summary>
        [DispId(12)]
        IBOItem ParentConfig
        {
                // MarshalAs Interface on the return means the native method hands back an
                // interface pointer that the runtime wraps for the caller.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// Takes a sub-list name and a BOType and returns a set. Both arguments are in-only, so
        /// neither value is changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(13)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Has the same parameter list and return type as GetLinkedItems, so the compiler cannot
        /// catch a call to the wrong one of these four methods. Only the DispId and vtable slot
        /// tell them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(14)]
        Interop.ObleRo.IBOItemSet GetContainerItems([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Same shape as the two methods before it. Here the string name still comes first and the
        /// BOType second, which is the reverse of GetChildItemByName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(15)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// The last of the four string-plus-BOType lookups. Like the others, it returns its result
        /// as an IBOItemSet interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(16)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Description has a getter and a setter under DispId 17, marshaled as a BSTR in both
        /// directions.
        /// </summary>
        [DispId(17)]
        string Description
        {
                // The native string is copied into a managed string, and the BSTR is released by
                // the marshaler.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            // The value is sent in-only, so reading Description back is the way to see what the
            // native object actually kept.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No MarshalAs is given, so the bool uses the default COM marshaling as VARIANT_BOOL:
        /// native zero becomes false and any nonzero value becomes true. Natively the method
        /// returns an HRESULT with the bool as an out-retval, so a failure throws instead of
        /// returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();
        
        /// <summary>
        /// Uses the same VARIANT_BOOL return marshaling as IsValid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();
        
        /// <summary>
        /// Takes the BOType first and the short name second, which is the opposite order from the
        /// Get...Items lookups above. Swapping the two arguments is caught by the compiler only
        /// because their types differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(20)]
        Interop.ObleRo.IBOItem GetChildItemByName([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// ReadOnly declares only a getter. Whether the setters on this interface check this flag
        /// is decided by the native object.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
                // The getter returns a VARIANT_BOOL that is converted to a managed bool.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// Returns nothing in C#, but natively returns an HRESULT, so a failed delete surfaces as
        /// an exception. The managed wrapper keeps its reference to the object after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();
        
        /// <summary>
        /// Save reports failure the same way, by throwing from the failing HRESULT, and it has no
        /// result to check on success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();
        
        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT. A boxed int becomes VT_I4, a string
        /// becomes VT_BSTR, a double becomes VT_R8, a bool becomes VT_BOOL and null becomes
        /// VT_EMPTY. Callers must therefore pass a value whose runtime type maps to the VARIANT
        /// type the native attribute accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT is turned back into a boxed managed value. VT_I4 comes back as an
        /// int, VT_BSTR as a string and VT_EMPTY as null, so the caller has to check for null and
        /// cast to the matching type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [DispId(25)]
        object GetAttribute([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Unlike SetAttribute, the value is an IBOItem interface pointer, not a VARIANT, so this
        /// member is the one that takes an object reference rather than a plain value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
        
        /// <summary>
        /// Returns the attribute's value as an IBOItem pointer, which is wrapped for the caller,
        /// and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(27)]
        Interop.ObleRo.IBOItem GetLinkAttribute([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes the identifier string in-only as a BSTR and returns the matching object as an
        /// IBOItem, or null if the native side returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(28)]
        Interop.ObleRo.IBOItem GetItemByGUID([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Returns five 32-bit integers through out parameters, so the caller has to supply five
        /// variables; with C# 7 or later, out _ discards the ones that are not needed. The values
        /// are written by the native object and are only valid once the call returns without
        /// throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// The DispId skips 30, which has no effect on calls. The count is returned as a 32-bit
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();
        
        /// <summary>
        /// Pairs with GetAttributeCount to list attribute names, using an index loop bounded by the
        /// count. This declaration does not fix whether indexes start at zero or one, and an
        /// out-of-range index surfaces as an exception if the native method fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [DispId(32)]
        string GetAttributeName([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The bool result tells a caller whether to read the named attribute with
        /// GetLinkAttribute, which returns an IBOItem, or with GetAttribute, which returns a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes no arguments and returns its result as a set. The direction of the relation is
        /// given only by the name, opposite to GetReferencedItems.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(34)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        /// <summary>
        /// Has the same shape as GetReferencingItems but sits in a separate vtable slot and DispId,
        /// so the two calls are not interchangeable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(35)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// LongName has a getter and a setter, both under DispId 36, and is marshaled as a BSTR.
        /// </summary>
        [DispId(36)]
        string LongName
        {
                // A null BSTR from native code arrives as null.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            get;
            // The value goes in as an in-only BSTR and is freed after the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only and returned as a VARIANT_BOOL.
        /// </summary>
        [DispId(37)]
        bool IsPredefined
        {
                // The getter has no MarshalAs, so the default bool marshaling for COM interfaces
                // applies.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
        }
        
        /// <summary>
        /// IsRootItem is read-only, and callers can compare it with RootItem.
        /// </summary>
        [DispId(38)]
        bool IsRootItem
        {
                // Zero from the native side reads as false and any nonzero value as true.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            get;
        }
        
        /// <summary>
        /// RootItem is read-only and typed as IBOItem, so specific interfaces need a cast, which
        /// the runtime answers with a QueryInterface.
        /// </summary>
        [DispId(39)]
        IBOItem RootItem
        {
                // A null pointer from native code comes back as null.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            get;
        }
        
        /// <summary>
        /// The DispId jumps to 50. AddRunnable returns the new IRunnable, and callers should keep
        /// it because RemoveRunnable and both access-mode pairs take that interface pointer, not a
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(50)]
        Interop.ObleRo.IRunnable AddRunnable([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Removal is keyed by the IRunnable pointer, not by name, so a runnable has to be found
        /// first, for example through GetRunnables, before it can be removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(51)]
        void RemoveRunnable([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IRunnable pIRunnable);
        
        /// <summary>
        /// Returns the generic IBOItemSet type, not a runnable-specific collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(52)]
        Interop.ObleRo.IBOItemSet GetRunnables();
        
        /// <summary>
        /// ComponentType has only a getter, which returns an IComponentType interface pointer.
        /// </summary>
        [DispId(53)]
        IComponentType ComponentType
        {
                // The pointer is wrapped for the caller, and null comes back as null.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            get;
        }
        
        /// <summary>
        /// Follows the same pattern as AddRunnable: the name goes in, and the new IExclusiveArea
        /// pointer comes out for use with RemoveExclusiveArea and the exclusive-area access-mode
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(55)]
        Interop.ObleRo.IExclusiveArea AddExclusiveArea([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Removal takes the interface pointer, not the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(56)]
        void RemoveExclusiveArea([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IExclusiveArea pIExclusiveArea);
        
        /// <summary>
        /// Returns all exclusive areas as an IBOItemSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(57)]
        Interop.ObleRo.IBOItemSet GetExclusiveAreas();
        
        /// <summary>
        /// The access mode is keyed by a pair of runnable and exclusive area, so both pointers must
        /// be passed. The new value crosses as the integer of DVExclusiveAreaAccessMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(58)]
        void SetExclAreaAccessMode([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IRunnable pIRunnable, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IExclusiveArea pIExclusiveArea, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVExclusiveAreaAccessMode")] Interop.ObleRo.DVExclusiveAreaAccessMode newVal);
        
        /// <summary>
        /// Reads the mode for the same pair of runnable and exclusive area that
        /// SetExclAreaAccessMode writes. The enum comes back as its integer, even if that value has
        /// no named member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVExclusiveAreaAccessMode")]
        [DispId(59)]
        Interop.ObleRo.DVExclusiveAreaAccessMode GetExclAreaAccessMode([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IRunnable pIRunnable, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IExclusiveArea pIExclusiveArea);
        
        /// <summary>
        /// Has the same create-by-name shape as AddRunnable and returns an IInterRunnableVariable
        /// pointer. That pointer is needed by RemoveInterRunnableVariable and the access-mode pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(60)]
        Interop.ObleRo.IInterRunnableVariable AddInterRunnableVariable([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Removal takes the interface pointer, not a name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(61)]
        void RemoveInterRunnableVariable([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IInterRunnableVariable pIInterRunnableVariable);
        
        /// <summary>
        /// Returns all inter-runnable variables as an IBOItemSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(62)]
        Interop.ObleRo.IBOItemSet GetInterRunnableVariables();
        
        /// <summary>
        /// Stores a DVInterRunnableVarAccessMode for a runnable and variable pair, in the same way
        /// SetExclAreaAccessMode does for exclusive areas.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(63)]
        void SetInterRunnableVarAccessMode([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IRunnable pIRunnable, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IInterRunnableVariable pIInterRunnableVariable, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVInterRunnableVarAccessMode")] Interop.ObleRo.DVInterRunnableVarAccessMode newVal);
        
        /// <summary>
        /// Returns the mode for the same runnable and variable pair. The enum is returned as its
        /// integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVInterRunnableVarAccessMode")]
        [DispId(64)]
        Interop.ObleRo.DVInterRunnableVarAccessMode GetInterRunnableVarAccessMode([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IRunnable pIRunnable, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IInterRunnableVariable pIInterRunnableVariable);
        
        /// <summary>
        /// Takes a name and a DVCalibParamScope, and the scope crosses as its integer. It returns
        /// the new ICalibrationParameter pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(65)]
        Interop.ObleRo.ICalibrationParameter CreateCalibrationParameter([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCalibParamScope")] Interop.ObleRo.DVCalibParamScope Scope);
        
        /// <summary>
        /// A read-only property, while the shared and per-instance sets below are reached through
        /// methods with their own DispIds.
        /// </summary>
        [DispId(66)]
        IBOItemSet CalibrationParameters
        {
                // The getter returns an IBOItemSet interface pointer.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(66)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns an IBOItemSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(67)]
        IBOItemSet GetSharedCalibrationParameters();
        
        /// <summary>
        /// Has the same shape as GetSharedCalibrationParameters, in a separate vtable slot and
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(68)]
        IBOItemSet GetPerInstanceCalibrationParameters();
        
        /// <summary>
        /// Creates a per-instance memory by name and returns its IPerInstanceMemory pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(69)]
        Interop.ObleRo.IPerInstanceMemory CreatePerInstanceMemory([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// PerInstanceMemories is read-only and returns an IBOItemSet.
        /// </summary>
        [DispId(70)]
        IBOItemSet PerInstanceMemories
        {
                // The getter's result is wrapped for the caller, and a null pointer becomes null.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            get;
        }
        
        /// <summary>
        /// This is a parameterized property getter declared as a method. C# allows a parameterized
        /// property only as the indexer, and ChildItems already uses the indexer with the same
        /// BOType parameter. SpecialName marks it as an accessor, and C# callers call
        /// get_ServiceNeeds(type) directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(71)]
        IBOItemSet get_ServiceNeeds([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType Type);
        
        /// <summary>
        /// Creates a service need of the given BOType and returns its IServiceNeed pointer. The
        /// parameter named Type is unrelated to the Type property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [DispId(72)]
        IServiceNeed CreateServiceNeed([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType Type);
        
        /// <summary>
        /// ImplementationPackage has a getter and a setter, both marshaled as interface pointers
        /// under DispId 74.
        /// </summary>
        [DispId(74)]
        IPackage ImplementationPackage
        {
                // Returns the wrapped IPackage, or null for a null pointer.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            get;
            // The package goes in as an in-only interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(74)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// RealizationName is a BSTR property with a getter and a setter.
        /// </summary>
        [DispId(75)]
        string RealizationName
        {
                // The returned BSTR is copied into a managed string and freed by the marshaler.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            get;
            // The value is sent in-only and is not copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(75)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ImplementationName has the same BSTR get and set shape as RealizationName, under DispId
        /// 76.
        /// </summary>
        [DispId(76)]
        string ImplementationName
        {
                // A null BSTR arrives as null.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            get;
            // The setter takes an in-only BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool property with a setter, so writes also use VARIANT_BOOL.
        /// </summary>
        [DispId(77)]
        bool AutoARChildHandling
        {
                // The native value is converted with zero as false and any nonzero value as true.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            get;
            // With no MarshalAs, true is sent as VARIANT_TRUE, which is -1, and false as 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SymbolProps is a settable BSTR property, separate from SymbolPropsName, which has its
        /// own DispId.
        /// </summary>
        [DispId(78)]
        string SymbolProps
        {
                // The returned string is copied from the native BSTR.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            get;
            // The value is sent as an in-only BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SymbolPropsName is a BSTR property with a getter and a setter under DispId 79.
        /// </summary>
        [DispId(79)]
        string SymbolPropsName
        {
                // A null BSTR arrives as null.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            get;
            // The setter passes the string in-only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(79)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ImplementationUUID is a settable string. This declaration does not enforce any format;
        /// only the native object can check the value.
        /// </summary>
        [DispId(80)]
        string ImplementationUUID
        {
                // Returned as a BSTR copied into a managed string.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            get;
            // Sent as an in-only BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(80)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RealizationUUID is the last declared slot. A new member added for an existing native
        /// vtable has to follow the native order, not simply be appended here.
        /// </summary>
        [DispId(81)]
        string RealizationUUID
        {
                // Returned as a BSTR copied into a managed string.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            get;
            // Sent as an in-only BSTR, and a null argument becomes a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        #endregion
    }
}
