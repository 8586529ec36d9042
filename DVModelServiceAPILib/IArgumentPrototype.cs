#pragma warning disable 1591

namespace Interop.DVModelServiceAPILib
{
    using System;
    
    
    /// <summary>
    /// IArgumentPrototype Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("C8CB16EB-1982-40A6-802C-ECD3210282A5")]
    public interface IArgumentPrototype : IBOItem
    {
        
        /// <summary>
        /// Each member marked new hides the same-named IBOItem member so it gets a slot in this
        /// interface's own vtable, because a ComImport interface does not inherit its base's
        /// layout. The order of declarations fixes the slot numbers, so inserting, removing or
        /// reordering members sends calls to the wrong COM method.
        /// </summary>
        new IBOServer BOServer
        {
            // InternalCall marks the accessor as runtime-implemented: the call goes through the
            // runtime callable wrapper to the COM object, and a failing HRESULT is raised as an
            // exception rather than returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so this interface gives managed code no way to assign the
        /// value.
        /// </summary>
        new string GUID
        {
            // The BSTR returned by the server is copied into a managed string and then freed by
            // the marshaler, so callers never handle the native buffer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share DispId 3, forming a property-get and property-put pair on one
        /// IDispatch member, so late-bound callers reach both through that single id.
        /// </summary>
        new string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            // InAttribute makes the value flow only into the server; the managed string is
            // converted to a newly allocated BSTR for the duration of the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        
        /// <summary>
        /// Read-only, unlike Name; any relation between the two values is kept by the server, not
        /// by this declaration.
        /// </summary>
        new string OrgName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        new Interop.DVModelServiceAPILib.BOType Type
        {
            // ComAliasName only records the type library alias of the enum in metadata; the value
            // itself crosses as the underlying integer of BOType.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// Late-bound callers invoke by DispId rather than by name, so each DispId here must match
        /// the server's type library exactly.
        /// </summary>
        new string ShortName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }
        
        /// <summary>
        /// Parameterized property: C# callers write item[someBOType], while IndexerName publishes
        /// it in metadata as ChildItems, matching the COM property name other languages see. The
        /// BOType argument goes to the server, which decides what set is returned.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        new Interop.ObleRo.IBOItemSet this[
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] Interop.DVModelServiceAPILib.BOType BOType] {
            // Only a getter exists, so the returned set can be read from this indexer but not
            // replaced through it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        /// <summary>
        /// Both get and put are declared, so code can assign a new parent item; the value crosses
        /// as an interface pointer to the underlying COM object.
        /// </summary>
        new Interop.ObleRo.IBOItem ParentItem
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            set;
        }
        
        /// <summary>
        /// Config and ParentConfig that follow are read-only and come back as interface pointers
        /// wrapped in managed objects.
        /// </summary>
        new Interop.ObleRo.IBOItem Config
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
        }
        
        new Interop.ObleRo.IBOItem ParentConfig
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// The string parameter has no MarshalAs attribute, but strings in COM interface signatures
        /// default to BSTR, and the enum crosses as its integer value; the three methods that
        /// follow share this signature and marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        new Interop.ObleRo.IBOItemSet GetLinkedItems(string bstrSubListName, Interop.DVModelServiceAPILib.BOType BOType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        new Interop.ObleRo.IBOItemSet GetContainerItems(string bstrSubListName, Interop.DVModelServiceAPILib.BOType BOType);
        
        /// <summary>
        /// The config variants take the same two arguments as the item variants above; how results
        /// differ is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        new Interop.ObleRo.IBOItemSet GetLinkedConfigs(string bstrSubListName, Interop.DVModelServiceAPILib.BOType BOType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        new Interop.ObleRo.IBOItemSet GetContainerConfigs(string bstrSubListName, Interop.DVModelServiceAPILib.BOType BOType);
        
        /// <summary>
        /// Shares DispId 17 between get and put, like the other read-write properties in this
        /// interface.
        /// </summary>
        new string Description
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            set;
        }
        
        /// <summary>
        /// A bool return on a COM interface defaults to VARIANT_BOOL, so the server's VARIANT_TRUE
        /// (-1) or VARIANT_FALSE (0) becomes true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        new bool IsValid();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new bool IsConfigItem();
        
        /// <summary>
        /// Takes the type first and the short name second, the reverse of GetLinkedItems. A null
        /// interface pointer from the server arrives as null, and a failing HRESULT arrives as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        new Interop.ObleRo.IBOItem GetChildItemByName(Interop.DVModelServiceAPILib.BOType BOType, string bstrShortName);
        
        /// <summary>
        /// A property, unlike the IsValid and IsConfigItem methods, so late-bound callers read it
        /// with a property-get on DispId 21.
        /// </summary>
        new bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// Returns nothing, so success or failure is conveyed only by the HRESULT, which the
        /// wrapper turns into an exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        new void Delete();
        
        /// <summary>
        /// Like Delete, reports failure only through its HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        new void Save();
        
        /// <summary>
        /// attValue is object and is therefore marshaled as a VARIANT whose type follows the
        /// managed runtime type: for example, an int becomes VT_I4 and a string VT_BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        new void SetAttribute(string bstrAttributeName, object attValue);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT; the wrapper converts it back
        /// into a boxed managed value, so callers must cast to the expected type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new object GetAttribute(string bstrAttributeName);
        
        /// <summary>
        /// Unlike SetAttribute, the value crosses as an interface pointer rather than a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        new void SetLinkAttribute(string bstrAttributeName, Interop.ObleRo.IBOItem pNewItemVal);
        
        /// <summary>
        /// Returns an interface pointer wrapped as Interop.ObleRo.IBOItem rather than a VARIANT, so
        /// no cast from object is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        new Interop.ObleRo.IBOItem GetLinkAttribute(string bstrAttributeName);
        
        /// <summary>
        /// The GUID string is passed as a BSTR, like the other unattributed string parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        new Interop.ObleRo.IBOItem GetItemByGUID(string bstrGUID);
        
        /// <summary>
        /// The server writes all five out values; the wrapper copies them into the caller's int
        /// variables after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        new void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Together with GetAttributeName, allows attribute names to be enumerated by index; the
        /// valid range of lIndex is set by the server, and an index it rejects surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        new int GetAttributeCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        new string GetAttributeName(int lIndex);
        
        /// <summary>
        /// Callers can test a name here before choosing GetAttribute, which returns a VARIANT, or
        /// GetLinkAttribute, which returns an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        new bool IsAttributeLink(string bstrAttributeName);
        
        /// <summary>
        /// This method and GetReferencedItems take no arguments and return item sets as interface
        /// pointers; which items each includes is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        new Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        new Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// Read-write with a shared DispId, like Name, ShortName and Description.
        /// </summary>
        new string LongName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            set;
        }
        
        /// <summary>
        /// Read-only flag returned as VARIANT_BOOL and mapped to bool.
        /// </summary>
        new bool IsPredefined
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
        }
        
        /// <summary>
        /// Read-only, like IsPredefined.
        /// </summary>
        new bool IsRootItem
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            get;
        }
        
        /// <summary>
        /// Read-only; returns the item as an interface pointer, which may arrive as null.
        /// </summary>
        new Interop.ObleRo.IBOItem RootItem
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            get;
        }
        
        /// <summary>
        /// A plain 32-bit int needs no MarshalAs attribute, as its managed and native layouts are
        /// identical.
        /// </summary>
        new int OrderIndex
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            set;
        }
        
        /// <summary>
        /// The first member not marked new: it and the members after it belong to this interface
        /// alone and take the vtable slots following the re-declared ones, with DispIds 41 to 45.
        /// </summary>
        Interop.DVModelServiceAPILib.DVArgumentDirection Direction
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVArgumentDirection")]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            get;
            // The enum value crosses as its underlying integer; ComAliasName changes only
            // metadata, not marshaling.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVArgumentDirection")]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            set;
        }
        
        /// <summary>
        /// Read-write interface pointer; assigning passes the underlying COM object of the managed
        /// wrapper to the server.
        /// </summary>
        Interop.ObleRo.IDataType DataType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the operation prototype can be read but not set through
        /// this interface.
        /// </summary>
        Interop.ObleRo.IOperationPrototype OperationPrototype
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            get;
        }
        
        /// <summary>
        /// Read-write enum property sharing DispId 44 between get and put.
        /// </summary>
        Interop.DVModelServiceAPILib.DVCalibrationAccess CalibrationAccess
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVCalibrationAccess")]
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVCalibrationAccess")]
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            set;
        }
        
        /// <summary>
        /// Last vtable slot in this interface; a new member must be appended after it to keep every
        /// earlier slot in place.
        /// </summary>
        Interop.DVModelServiceAPILib.DVServerArgumentImplPolicy ServerArgumentImplPolicy
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVServerArgumentImplPolicy")]
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVServerArgumentImplPolicy")]
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            set;
        }
    }
}
