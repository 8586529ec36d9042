/*
 * Binds managed code to an existing COM object through a runtime callable wrapper, so callers can
 * read and change an item's names, links, attributes and numeric settings such as its conversion
 * method, base type, alignment and invalid value. Casting a wrapped object to this interface makes
 * the runtime query for the Guid below. Each call then goes to the matching slot of the dual
 * interface, while late-bound callers reach the same members by DispId. The members up to DispId
 * 40 restate those of IBOItem, and those from 401 on add the numeric settings. No value is cached
 * on the managed side, so every read and write reaches the COM object.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// FDual lets callers use either the vtable or IDispatch. For a ComImport interface the
    /// inherited IBOItem members are not part of this vtable, which is why they are declared again
    /// here. Slots follow declaration order, so adding, removing or reordering any member shifts
    /// every later slot and sends calls to the wrong method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B7777739-AF34-4370-9982-E9CDC4A81FED")]
    [ComImport()]
    public interface INumericImpl4 : IBOItem
    {
        
        /// <summary>
        /// A property and its accessors carry the same DispId. IDispatch tells a get from a set by
        /// its invoke flags, not by a separate id.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            // InternalCall leaves the body to the runtime, which forwards the call to the COM
            // object. No methods here use PreserveSig, so a failing HRESULT is raised as an
            // exception, and the declared return value is the COM out-retval.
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
            // In() marks the string as passed only into the call. It is converted to a BSTR for
            // the duration of the call.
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
        
        /// <summary>
        /// ComAliasName only records the enum's name from the type library. The value itself
        /// crosses as its underlying integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType Type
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
        /// IndexerName gives this parameterized COM property the managed name ChildItems. In C# it
        /// reads as an indexer, so item[someType] calls the DispId 9 getter with that BOType and
        /// gets back an item set.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        IBOItemSet this[[In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType] { 
            // The indexer has only a getter, so child sets can be read this way but not assigned.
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
        /// This method and the three after it share one signature, a sub-list name as a BSTR plus a
        /// BOType, and each returns an item set.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedItems([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedConfigs([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerConfigs([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrSubListName, [In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType);
        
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
        /// A bool without MarshalAs on a COM interface member is marshaled as VARIANT_BOOL, so any
        /// non-zero value from the COM side reads as true. The same holds for the other bool
        /// members below.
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
        IBOItem GetChildItemByName([In()]
        [ComAliasName("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType BOType, [In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrShortName);
        
        /// <summary>
        /// This property has only a getter. A caller cannot change it through this interface.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delete and Save take no arguments and return nothing. Their only outcome seen here is
        /// success, or an exception from a failing HRESULT.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT, with its type chosen from the managed
        /// value. For example, an int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName, [In()]
        [MarshalAs(UnmanagedType.Struct)]
        object attValue);
        
        /// <summary>
        /// The returned VARIANT is converted back to a managed object, so callers must cast the
        /// result to the type they expect. An empty VARIANT comes back as null.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttribute([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName);
        
        /// <summary>
        /// Unlike SetAttribute, this method passes the new value as an interface pointer rather
        /// than a VARIANT. The value must therefore be an object that marshals as IBOItem.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName, [In()]
        [MarshalAs(UnmanagedType.Interface)]
        IBOItem pNewItemVal);
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetLinkAttribute([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetItemByGUID([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrGUID);
        
        /// <summary>
        /// Each of the five ints is an out parameter that the COM object writes. The caller's
        /// variables need no initial value.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Together with GetAttributeName, this count lets a caller walk attribute names one index
        /// at a time. The index is a 32-bit int, matching COM's long.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeName([In()]
        int lIndex);
        
        /// <summary>
        /// Takes the same BSTR attribute name as GetAttribute and GetLinkAttribute, and returns a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string bstrAttributeName);
        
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
        
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDataType GetParentDataType();
        
        /// <summary>
        /// DispIds jump from 40 to 401 here. Ids only need to be unique on this interface and match
        /// the type library, so they need not be consecutive.
        /// </summary>
        [DispId(401)]
        bool UseInvalidValue
        {
            [DispId(401)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(402)]
        string StrInvalidValue
        {
            [DispId(402)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both the getter and the setter carry the alias, so the enum crosses as its integer in
        /// both directions.
        /// </summary>
        [DispId(403)]
        [ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
        Interop.ObleRo.DVCalibrationAccess CalibrationAccess
        {
            [DispId(403)]
            [return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(403)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(404)]
        string DisplayFormat
        {
            [DispId(404)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(404)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The getter and setter both marshal an interface pointer. Reading it back returns a
        /// wrapper for whatever object the COM side holds at that time.
        /// </summary>
        [DispId(405)]
        ICompuMethod4 CompuMethod
        {
            [DispId(405)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(405)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(406)]
        IBaseType4 BaseType
        {
            [DispId(406)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(406)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(407)]
        string Alignment
        {
            [DispId(407)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(407)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The setter takes a plain bool with In(), which is marshaled as VARIANT_BOOL like the
        /// getter's result.
        /// </summary>
        [DispId(408)]
        bool UseAlignment
        {
            [DispId(408)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Only the direction is given for this parameter; the bool's default COM marshaling
            // applies.
            [DispId(408)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(409)]
        string AdditionalNativeTypeQualifier
        {
            [DispId(409)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(409)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(410)]
        string SymbolProps
        {
            [DispId(410)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(410)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(411)]
        string SymbolName
        {
            [DispId(411)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(411)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Like CompuMethod and BaseType, this property exchanges an interface pointer in both
        /// directions rather than a string or VARIANT.
        /// </summary>
        [DispId(412)]
        IDataConstr4 DataConstr
        {
            [DispId(412)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(412)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(413)]
        string TypeEmitter
        {
            [DispId(413)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(413)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// As the last member, this method holds the final vtable slot, so new members can only be
        /// appended after it. The bool argument crosses as VARIANT_BOOL. If the COM side returns a
        /// null pointer, the caller receives null.
        /// </summary>
        [DispId(414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IConstant GetInvalidValueSpecification([In()]
        bool bCreate);
    }
}
