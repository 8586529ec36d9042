/*
 * Declares a COM interface through which .NET code calls a string-typed item object held by a COM
 * server. Each property and method forwards through the runtime's COM wrapper: strings cross as
 * BSTRs, loose values as VARIANTs, and items and item sets as interface pointers. The members up
 * to GetParentDataType repeat the inherited IBOItem members; the string-specific settings follow
 * them, starting with SizeSemantic. Callers move from an item to its parent, children, root,
 * linked and container items, read or write attributes by name, and call Delete and Save on the
 * item as a whole.
 */
namespace Interop.ObleRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The Guid is the interface ID used by QueryInterface, so casting a COM wrapper to IString4
    /// works only if the server object answers that ID; otherwise the cast throws
    /// InvalidCastException. No InterfaceType attribute is given, so the interface is treated as
    /// dual. Its vtable slots therefore follow declaration order, which is why the IBOItem members
    /// are declared again here in their own order. Reordering, inserting or removing any member
    /// would shift the slots, and early-bound calls would reach the wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7EDC098F-D9E1-4550-8115-E4191DDD9C69")]
    public interface IString4 : IBOItem
    {
        
        /// <summary>
        /// Late-bound callers reach members through IDispatch by these DispIds, so they must match
        /// the server's type library. A property's getter and setter share one id, as the accessors
        /// below show.
        /// </summary>
        [DispId(1)]
        Interop.ObleRo.IBOServer BOServer
        {
            // InternalCall means the member has no managed body and the runtime routes the call to
            // the COM object. PreserveSig is not set, so a failing HRESULT from the server
            // surfaces as an exception, and the native retval becomes the C# return value.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        string GUID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The value is marshalled into a new BSTR and passed inward only; the server hands
            // nothing back through this parameter.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string OrgName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library's alias for the enum, and the value crosses
        /// as the enum's underlying integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            get;
        }

        [DispId(8)]
        string ShortName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gibt alle Kindobjekte eines Typs zurück
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        Interop.ObleRo.IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            // IndexerName exposes this indexer as ChildItems. C# callers write item[type], while
            // reflection and other languages see a ChildItems property that takes a BOType.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        IBOItem ParentItem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // A new parent is passed as an interface pointer, and a null reference is passed as a
            // null pointer.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(11)]
        IBOItem Config
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IBOItem ParentConfig
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// GetLinkedItems, GetContainerItems, GetLinkedConfigs and GetContainerConfigs share one
        /// shape: a sublist name as a BSTR and a BOType, returning an item set. They differ only in
        /// the DispId the server dispatches on.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        Interop.ObleRo.IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(17)]
        string Description
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Liefert false, falls das Objekt nicht mehr gültig ist.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();

        /// <summary>
        /// Like IsValid, this returns a bool with no MarshalAs. In COM interop that is a
        /// VARIANT_BOOL, where the server's -1 becomes true and 0 becomes false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();

        /// <summary>
        /// Gibt das erste Kindelement eines Typs mit gegebenen Namen zurück.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(21)]
        bool ReadOnly
        {
            // ReadOnly has only a getter. Whether an item is read-only can be queried here but
            // cannot be set through this interface.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        /// <summary>
        /// Deletes the item.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();

        /// <summary>
        /// Saves changes made to the item.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();

        /// <summary>
        /// Save in a specific attribute of the object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// Retrieves the specified attribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(25)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Modifies a link attribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

        /// <summary>
        /// Retrieves the specified attribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Retrieves the specified item.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(28)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// The five integers come back through out parameters, so a caller must supply all five
        /// variables. None of them is read on entry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// GetAttributeCount and GetAttributeName together enumerate an item's attribute names by
        /// index. Each name can then go to IsAttributeLink, GetAttribute or GetLinkAttribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        string GetAttributeName([In()] int lIndex);

        /// <summary>
        /// Takes the attribute name as a BSTR, the same key that SetAttribute, GetAttribute,
        /// SetLinkAttribute and GetLinkAttribute use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and each return a whole
        /// item set, unlike the sublist-and-type queries above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(35)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();

        [DispId(36)]
        string LongName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(37)]
        bool IsPredefined
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }

        [DispId(38)]
        bool IsRootItem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }

        /// <summary>
        /// RootItem is typed as IBOItem, not IString4, so string-specific members need a further
        /// cast. That cast is a QueryInterface on the returned object.
        /// </summary>
        [DispId(39)]
        Interop.ObleRo.IBOItem RootItem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Hole die für dieses Item definierte DataType.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(40)]
        IDataType GetParentDataType();

        /// <summary>
        /// The string-specific members start here. Each one follows the getter/setter pattern of
        /// the inherited properties, with its own DispId.
        /// </summary>
        [DispId(41)]
        [ComAliasName("Interop.ObleRo.DVSizeSemantic")]
        DVSizeSemantic SizeSemantic
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: ComAliasName("Interop.ObleRo.DVSizeSemantic")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVSizeSemantic")]
            set;
        }

        /// <summary>
        /// TextSize and FillChar are plain 32-bit integers passed by value with no marshalling
        /// attribute. FillChar is an int, not a char, so a character must be converted first; for
        /// example, (int)' ' gives 32.
        /// </summary>
        [DispId(42)]
        int TextSize
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [param: In()]
            set;
        }

        [DispId(43)]
        int FillChar
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(43)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [param: In()]
            set;
        }

        /// <summary>
        /// BaseType and CompuMethod hand interface wrappers in and out. Setting either one passes
        /// an interface pointer to the server rather than a copy of any data.
        /// </summary>
        [DispId(44)]
        Interop.ObleRo.IBaseType4 BaseType
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Same enum marshalling as SizeSemantic: the alias names the type library type, and an
        /// integer crosses the boundary.
        /// </summary>
        [DispId(45)]
        [ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
        DVCalibrationAccess CalibrationAccess
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(45)]
            [return: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(45)]
            [param: In()]
            [param: ComAliasName("Interop.ObleRo.DVCalibrationAccess")]
            set;
        }

        /// <summary>
        /// DisplayFormat is a read-write BSTR like Name, ShortName, LongName and Description, and
        /// its setter passes the new text inward only.
        /// </summary>
        [DispId(46)]
        string DisplayFormat
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(47)]
        Interop.ObleRo.ICompuMethod4 CompuMethod
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// bCreate is passed by value as a bool. The IConstant result is marshalled as an
        /// interface, so a null pointer from the server arrives as a null reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(48)]
        Interop.ObleRo.IConstant GetInvalidValueSpecification([In()] bool bCreate);
    }
}
