/*
 * Declares a managed view of a COM object so that .NET code can call it through a runtime-callable
 * wrapper. Each member forwards to the COM object, with strings passed as BSTRs, objects as
 * VARIANTs and item references as interface pointers. No managed logic runs here; results, errors
 * and state all come from the COM side. Failing HRESULTs are raised as managed exceptions instead
 * of being returned, because no member uses PreserveSig.
 */
namespace Interop.ObleRo
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid means casting a wrapper to IExternalTool does a QueryInterface for
    /// that IID. The dual/dispatchable flags allow calls through the vtable or through IDispatch
    /// with the DispIds below. The runtime lays out vtable slots from the order of the members
    /// declared here, not from IBOItem. Reordering, inserting or removing a member would therefore
    /// send calls to the wrong native slot.
    /// </summary>
    [ComImport]
    [GuidAttribute("3FDE182C-3FAA-471E-9B12-45DC8582694D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IExternalTool : Interop.ObleRo.IBOItem
    {
        
        /// <summary>
        /// Getter only, so the server reference can be read but not replaced through this
        /// interface. The returned interface pointer is wrapped in its own runtime-callable
        /// wrapper.
        /// </summary>
        [DispIdAttribute(1)]
        Interop.ObleRo.IBOServer BOServer
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Returned as a string, not a System.Guid, so callers must parse it themselves if they
        /// need a Guid value.
        /// </summary>
        [DispIdAttribute(2)]
        string GUID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 3, as a COM property get/put pair. A null string
        /// assigned here is marshalled as a null BSTR.
        /// </summary>
        [DispIdAttribute(3)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(4)]
        string OrgName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records that this enum stands for the type library's BOType alias. The
        /// value still crosses as the underlying enum integer.
        /// </summary>
        [ComAliasNameAttribute("Interop.ObleRo.BOType")]
        [DispIdAttribute(5)]
        Interop.ObleRo.BOType Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("Interop.ObleRo.BOType")]
            [DispIdAttribute(5)]
            get;
        }
        
        [DispIdAttribute(8)]
        string ShortName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(8)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the compiled property name ChildItems, so C# callers write
        /// item[someType] while COM and late-bound callers see ChildItems with DispId 9. The
        /// argument is a BOType, not a position, and the result is a whole item set.
        /// </summary>
        [DispIdAttribute(9)]
        [IndexerName("ChildItems")]
        Interop.ObleRo.IBOItemSet this[[InAttribute()] [ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(9)]
            get;
        }
        
        /// <summary>
        /// The only settable interface-typed property here. The setter passes the managed wrapper's
        /// interface pointer, so the value must be a COM object or a class that is visible to COM.
        /// </summary>
        [DispIdAttribute(10)]
        Interop.ObleRo.IBOItem ParentItem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(10)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(11)]
        Interop.ObleRo.IBOItem Config
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(11)]
            get;
        }
        
        [DispIdAttribute(12)]
        Interop.ObleRo.IBOItem ParentConfig
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// The four Get*Items and Get*Configs methods share one shape: a BSTR sub-list name and a
        /// BOType filter, both of which the COM object interprets.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(13)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [InAttribute()] [ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(14)]
        Interop.ObleRo.IBOItemSet GetContainerItems([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [InAttribute()] [ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(15)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [InAttribute()] [ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(16)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [InAttribute()] [ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        [DispIdAttribute(17)]
        string Description
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(17)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(17)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The bool return has no MarshalAs, so on a COM interface it is marshalled as a
        /// VARIANT_BOOL. The same holds for IsConfigItem, ReadOnly, IsAttributeLink, IsPredefined
        /// and IsRootItem.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(18)]
        bool IsValid();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        bool IsConfigItem();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(20)]
        Interop.ObleRo.IBOItem GetChildItemByName([InAttribute()] [ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispIdAttribute(21)]
        bool ReadOnly
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// Delete and Save take no arguments and return nothing. Any failure reaches the caller
        /// only as an exception translated from the HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        void Delete();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        void Save();
        
        /// <summary>
        /// attValue is marshalled as a VARIANT (UnmanagedType.Struct on object). For example, an
        /// int becomes VT_I4 and a string becomes VT_BSTR, and the COM side decides whether that
        /// variant type fits the attribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        void SetAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The VARIANT result comes back as a boxed managed value, such as a string, an int or a
        /// COM wrapper. Callers must check its runtime type before casting.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispIdAttribute(25)]
        object GetAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// This is the interface-typed counterpart of SetAttribute. It takes an IBOItem instead of
        /// a VARIANT, and IsAttributeLink can tell which of the two setters applies to a given
        /// name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(26)]
        void SetLinkAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(27)]
        Interop.ObleRo.IBOItem GetLinkAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(28)]
        Interop.ObleRo.IBOItem GetItemByGUID([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Five 32-bit values are returned through out parameters rather than as one result. All
        /// five are written when the call succeeds; if it fails, the call throws before the caller
        /// can use them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Works with GetAttributeName to enumerate attributes by index. The valid index range is
        /// set by the COM object, since the managed side does no bounds check.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        int GetAttributeCount();
        
        /// <summary>
        /// lIndex is a 32-bit index whose base comes from the COM side. The returned name can be
        /// passed to GetAttribute, GetLinkAttribute or IsAttributeLink.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(32)]
        string GetAttributeName([InAttribute()] int lIndex);
        
        /// <summary>
        /// Lets a caller choose between GetAttribute/SetAttribute and
        /// GetLinkAttribute/SetLinkAttribute for a name obtained from GetAttributeName.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        bool IsAttributeLink([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no filter and return whole item sets,
        /// unlike the Get*Items methods above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(34)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispIdAttribute(35)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        [DispIdAttribute(36)]
        string LongName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(36)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(36)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(37)]
        bool IsPredefined
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(37)]
            get;
        }
        
        [DispIdAttribute(38)]
        bool IsRootItem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(38)]
            get;
        }
        
        [DispIdAttribute(39)]
        Interop.ObleRo.IBOItem RootItem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(39)]
            get;
        }
        
        /// <summary>
        /// This is one of the read-write string properties that follow the shared-DispId get/put
        /// pattern. The text is passed through as is, with no quoting or splitting on the managed
        /// side.
        /// </summary>
        [DispIdAttribute(40)]
        string CommandLineParameters
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(40)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(40)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(41)]
        string DisplayString
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(41)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(41)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last member in the vtable order. Any new member would need to go after it, so that
        /// existing slots keep their positions.
        /// </summary>
        [DispIdAttribute(42)]
        string Path
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(42)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(42)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
