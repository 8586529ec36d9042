/*
 * Declares a managed view of a COM object that the .NET runtime binds to at run time, so that
 * calls reach native code rather than any C# body. Each member is tagged with a dispatch ID so
 * that late-bound clients can call it by number, while early-bound callers use its position in the
 * interface layout. Strings cross the boundary as BSTRs, object references as COM interfaces, and
 * loosely typed values as VARIANTs. Callers typically get an item, read or change its properties
 * or attributes, and then call Save to store the changes.
 */
namespace Interop.ObleRo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid attribute makes the runtime look up this interface on the
    /// native object by that IID; changing the GUID makes casts to this interface fail. The flags
    /// mark it as dual, so it can be called both through its vtable and through IDispatch.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F7E68E63-F627-4B7B-A215-4502E1E94786")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConstantMap : IBOItem {
        
        /// <summary>
        /// Members inherited from IBOItem are declared again here because a ComImport interface
        /// must list every slot in its own vtable order; reordering, removing or inserting members
        /// shifts later slots and sends early-bound calls to the wrong native methods.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return : MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The return BSTR is converted to a managed string, and the runtime frees the native
        /// buffer after copying it.
        /// </summary>
        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return : MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// The getter and setter share dispatch ID 3, as a COM property get and put pair do; the In
        /// attribute on the setter means the string is passed one way only.
        /// </summary>
        [DispId(3)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return : MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum for tools; the value still
        /// crosses the boundary as the underlying enum integer.
        /// </summary>
        [DispId(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return : System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] get; }
        
        [DispId(8)]
        string ShortName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer to languages without indexer syntax under the name
        /// ChildItems. It takes a BOType and returns the matching set of child items.
        /// </summary>
        [IndexerNameAttribute("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The setter hands the native side a COM interface pointer for the given managed IBOItem,
        /// so the value must be a COM object or an object the runtime can wrap.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [return : MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return : MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// These four lookups share one shape: a BSTR list name plus a BOType filter go in, and a
        /// native item set comes back as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In(), MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In(), MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In(), MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In(), MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool return on a COM interface is marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In(), System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] BOType BOType, [In(), MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the managed
        /// value must be of a type the runtime can convert to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute([In(), MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In(), MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The VARIANT result is converted back to a boxed managed value, whose runtime type
        /// depends on what the native side stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return : MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In(), MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes hold item references rather than VARIANT values; IsAttributeLink tells
        /// the two kinds apart for a given name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute([In(), MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In(), MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In(), MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In(), MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Each of the five values is written by the native side into an out int, so callers need
        /// no initial values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// The count and GetAttributeName are used together to enumerate attribute names by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return : MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In()] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink([In(), MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] get; }
        
        [DispId(38)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; }
        
        [DispId(39)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] [return : MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The getter and setter share dispatch ID 40 and pass an IConstant interface pointer in
        /// each direction.
        /// </summary>
        [DispId(40)]
        IConstant ApplicationConstant {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This property has the same get and put shape as ApplicationConstant, but its own
        /// dispatch ID and vtable slot.
        /// </summary>
        [DispId(41)]
        IConstant ImplementationConstant {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [param : In()]
            [param : MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
