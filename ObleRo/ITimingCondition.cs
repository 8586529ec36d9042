/*
 * Declares the managed view of a COM timing-condition object, so .NET code can call it through
 * runtime-generated stubs instead of managed method bodies. It starts with the general item
 * members: naming, hierarchy, linked and container lookups, attributes, delete and save. It ends
 * with the condition type and timing-trigger members. A ComImport interface describes a single
 * vtable whose slots the runtime assigns in declaration order, so moving, inserting or removing
 * any member shifts every later slot. Strings cross as BSTRs, object arguments as VARIANTs and
 * item references as interface pointers, and each member also carries a dispatch ID for late-bound
 * callers.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid below is the interface ID the runtime asks for through QueryInterface when a COM
    /// object is cast to this type; an object that does not answer to that ID makes the cast throw
    /// InvalidCastException, and no managed class supplies the member bodies.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ED772E35-75BC-4CF0-AF4A-6BFBBEC1EAE7")]
    public interface ITimingCondition : IBOItem
    {
        
        /// <summary>
        /// Late-bound callers reach members by these DispIds, which skip 6, 7 and 30; renumbering
        /// to close those gaps would point calls at different entries in the component's dispatch
        /// table.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(2)]
        string GUID
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(3)]
        string Name
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The In marker sends the BSTR into the component only, so the managed string is never
            // updated from the call.
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(4)]
        string OrgName
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(8)]
        string ShortName
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer as a ChildItems member taking a BOType, so C# writes
        /// item[type] while other languages call ChildItems(type), and both resolve to DispId 9.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(10)]
        IBOItem ParentItem
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// These four lookups share one shape, a sublist name plus a BOType filter, and differ only
        /// in slot and DispId; swapping their declaration order would compile cleanly yet silently
        /// call a sibling method.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description
        {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool result without MarshalAs defaults to VARIANT_BOOL on COM interfaces, which the
        /// runtime turns into true or false.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Without PreserveSig, any failing HRESULT the component returns from Delete or Save is
        /// raised as a .NET exception rather than handed back as a value.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// The value is marshaled as a VARIANT, so it must be a type the runtime can convert.
        /// GetAttribute hands back the VARIANT unboxed into an object that callers must cast
        /// themselves.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Unlike SetAttribute, the new value crosses as an IBOItem interface pointer rather than a
        /// VARIANT.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The five 32-bit values arrive only through out parameters, so a C# caller must supply a
        /// variable for each even when it needs just one.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Paired with GetAttributeName to enumerate attribute names by position; whether lIndex
        /// starts at zero or one is decided inside the component, not here.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName
        {
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer, so a value the component returns that
        /// matches no named DVConditionType member still arrives as that raw number.
        /// </summary>
        [DispId(40)]
        [ComAliasName("Interop.ObleRo.DVConditionType")]
        DVConditionType ConditionType
        {
            [DispId(40)]
            [return: ComAliasName("Interop.ObleRo.DVConditionType")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(40)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVConditionType")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only, so the set cannot be replaced from here; the set's contents change through
        /// AddTimingTrigger and RemoveTimingTrigger below.
        /// </summary>
        [DispId(41)]
        IBOItemSet TimingTriggers
        {
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the created trigger typed as ITimingTrigger, so the runtime queries the returned
        /// pointer for that interface before handing it to the caller.
        /// </summary>
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITimingTrigger AddTimingTrigger([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        /// <summary>
        /// Requires an ITimingTrigger, so an entry read from TimingTriggers as a plain IBOItem has
        /// to be cast to ITimingTrigger before it can be passed here.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTimingTrigger([In()] [MarshalAs(UnmanagedType.Interface)] ITimingTrigger pTimingTrigger);
    }
}
