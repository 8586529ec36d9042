/*
 * Declares a COM interface through which managed code works with an external object that has a
 * name, GUID, parent/child links, attributes and conversion settings. Every member has no managed
 * body: calls go through a runtime-callable wrapper to the COM object, either early bound through
 * the vtable or late bound through IDispatch by the DispId on each member. Strings travel as
 * BSTRs, object-valued attributes as VARIANTs, and related objects as interface pointers typed as
 * IBOItem, IBOItemSet, ICompuMethod4, IDataConstr4, IConstant or IDataType. Declaration order is
 * part of the binary contract: for an imported dual interface the runtime assigns vtable slots
 * from this interface's own members in source order, so inserting, removing or reordering members
 * shifts every later slot.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual plus FDispatchable with no InterfaceType attribute leaves the interface dual, so it
    /// can be called through IDispatch by DispId or through the vtable; ComImport with the
    /// GuidAttribute tells the runtime to look this interface up by that IID through QueryInterface
    /// instead of treating it as a managed type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9C54E28D-FC36-419F-9309-2F83E83D8A26")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IBoolean4 : IBOItem
    {
        
        /// <summary>
        /// Read-only property returning an interface pointer; the wrapper hands back a managed
        /// reference for the COM object, or null when the object returns a null pointer.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The identifier comes back as a BSTR string, in the same textual form that GetItemByGUID
        /// takes as its argument.
        /// </summary>
        [DispId(2)]
        string GUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A property with both get and set uses one DispId for both accessors; IDispatch tells
        /// them apart by the property-get and property-put invoke flags, so both accessors have to
        /// keep the same number.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string OrgName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName keeps the type library's alias name for BOType in metadata; it has no
        /// effect on how the value is marshaled.
        /// </summary>
        [ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        BOType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }
        
        /// <summary>
        /// DispIds jump from 5 to 8 here; late-bound callers reach members only by the number, so
        /// each DispId has to stay as it is even where the sequence has gaps.
        /// </summary>
        [DispId(8)]
        string ShortName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The indexer takes a BOType and returns the set of child items; IndexerName makes it
        /// appear as a property named ChildItems to other .NET languages and reflection, and DispId
        /// 9 makes it a parameterized property for IDispatch callers.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The setter takes an interface pointer marked In, so the COM object receives the new
        /// parent without passing anything back through the argument.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The four methods from here to DispId 16 share one shape: a BSTR sub-list name and a
        /// BOType go in, and an IBOItemSet interface comes back for the caller to enumerate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems(
                    [In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems(
                    [In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs(
                    [In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs(
                    [In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, 
                    [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        /// <summary>
        /// Free text read and written as a BSTR; setting it goes through the property-put form of
        /// DispId 17.
        /// </summary>
        [DispId(17)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool return with no MarshalAs on a COM interface method is marshaled as VARIANT_BOOL
        /// by default, so any nonzero value the COM object returns arrives as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName(
                    [In][ComAliasName("Interop.ObleRo.BOType")] BOType BOType, 
                    [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }
        
        /// <summary>
        /// Delete and Save take no arguments and return nothing; any failure reported as a failing
        /// HRESULT surfaces in managed code as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();
        
        /// <summary>
        /// The value is marshaled as a VARIANT (UnmanagedType.Struct on an object), so boxed
        /// managed primitives and strings are converted to the matching VARIANT types on the way
        /// in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute(
                    [In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, 
                    [In][MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// Returns the attribute value unwrapped from a VARIANT into a boxed managed value, so
        /// callers cast or convert the object after reading it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute(
                    [In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes take and return IBOItem interfaces rather than VARIANTs; IsAttributeLink
        /// at DispId 33 reports which attribute names are of this kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute(
                    [In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, 
                    [In][MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute(
                    [In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Looks up an item from a GUID passed as a BSTR and returns it as an IBOItem interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID(
                    [In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Returns five 32-bit integers from a single call through out parameters, so the caller
        /// must supply five variables; the runtime copies each value back after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(
                    out int pVal1, 
                    out int pVal2, 
                    out int pVal3, 
                    out int pVal4, 
                    out int pVal5);
        
        /// <summary>
        /// DispIds skip 30 between the previous method and this one; the number sequence is not
        /// contiguous and must not be renumbered to close the gap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();
        
        /// <summary>
        /// Pairs with GetAttributeCount to walk attribute names one index at a time; the index is
        /// passed as a 32-bit int, and the COM object decides which range is valid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName(
                    [In] int lIndex);
        
        /// <summary>
        /// The name is passed in as a BSTR and the answer comes back through VARIANT_BOOL
        /// marshaling like the other bool members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink(
                    [In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Both reference queries take no arguments and return a fresh IBOItemSet interface; DispId
        /// 34 and DispId 35 distinguish the two directions for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }
        
        [DispId(38)]
        bool IsRootItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }
        
        [DispId(39)]
        IBOItem RootItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The result is typed as IDataType, not IBOItem, so callers get that interface directly
        /// without a cast or QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataType GetParentDataType();
        
        /// <summary>
        /// UseInvalidValue and StrInvalidValue are read-only here; GetInvalidValueSpecification at
        /// DispId 47 returns the related IConstant object.
        /// </summary>
        [DispId(41)]
        bool UseInvalidValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
        }
        
        [DispId(42)]
        string StrInvalidValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The property's type is the DVCalibrationAccess enumeration, aliased like BOType; both
        /// get and set use DispId 43.
        /// </summary>
        [DispId(43)]
        [ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
        DVCalibrationAccess CalibrationAccess
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(43)]
            [param: In]
            [param: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            set;
        }
        
        [DispId(44)]
        string DisplayFormat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(44)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Conversion and constraint objects are read and assigned as interface pointers, so
        /// setting either property hands the COM object a reference to an existing ICompuMethod4 or
        /// IDataConstr4 object.
        /// </summary>
        [DispId(45)]
        ICompuMethod4 CompuMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(45)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(46)]
        IDataConstr4 DataConstr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(46)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The bool argument is marshaled as a VARIANT_BOOL input, and the result is an IConstant
        /// interface pointer that may come back null if the COM object returns no object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConstant GetInvalidValueSpecification(
                    [In] bool bCreate);
    }
}
