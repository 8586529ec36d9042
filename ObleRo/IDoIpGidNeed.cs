/*
 * Declares a dual COM interface through which managed code drives an object that lives in a COM
 * server; the runtime forwards every member call to that server, which holds all of the state and
 * behaviour. The members fall into a few kinds: string properties, navigation properties and
 * methods that return further COM interfaces or item sets, and generic attribute get/set calls
 * that take a name as a BSTR. Early-bound callers go through the vtable, where declaration order
 * fixes each slot; late-bound callers go through IDispatch using the DispId numbers. No member
 * keeps its native signature, so a failing HRESULT surfaces as a managed exception rather than a
 * return code.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means no managed class implements this interface, and any object seen through it
    /// is a runtime-callable wrapper. The Guid below is the IID the runtime passes to
    /// QueryInterface when a wrapper is cast to this type, so changing it makes those casts throw
    /// InvalidCastException. FDual with FDispatchable marks the interface as reachable both through
    /// its vtable and through IDispatch, so the member order and the DispId values must both match
    /// the server.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0FFE7A7F-2693-4E41-9383-11B10D31EF8F")]
    public interface IDoIpGidNeed : Interop.ObleRo.IDoIpNeed
    {
        
        /// <summary>
        /// DispIds are fixed by the server and are not contiguous: 6, 7 and 30 are absent here. So
        /// a DispId cannot be worked out from a member's position, and the number must not be
        /// renumbered when members are added or moved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Interop.ObleRo.IBOServer BOServer
        {
            // An Interface return is wrapped in a runtime-callable wrapper, and a null interface
            // pointer from the server comes back as a null reference. Callers should check for
            // null before chaining further calls.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The GUID property is get-only here, so it cannot be assigned through this interface. Its
        /// value comes from the server at call time and is unrelated to the IID in the Guid
        /// attribute above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name is read/write. Both accessors carry DispId 3, which is how IDispatch treats a
        /// property get and put pair that share one dispatch number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value goes in as a BSTR marked In, so the server receives it but
            // nothing is marshalled back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OrgName has a getter and no setter, so it can only be read through this interface.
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
        /// ComAliasName only records the type-library name of the type and does not change how the
        /// value is marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType Type
        {
            // No MarshalAs is given, so the return uses the default marshalling for the BOType
            // type.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShortName is read/write and uses DispId 8, which comes directly after Type's 5 because 6
        /// and 7 are absent from this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for ShortName; like the other string setters, the value passes In as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// In C# this is read as item[type]. IndexerName makes the same indexer visible as
        /// ChildItems to reflection and to other .NET languages, and on the server side DispId 9
        /// binds it as a parameterised property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        Interop.ObleRo.IBOItemSet this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType] {
            // Getter only, so the result set cannot be replaced through the indexer. The set
            // returned depends entirely on the BOType passed in.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ParentItem is read/write and carries interface pointers in both directions. Reading and
        /// assigning it are separate server calls, so a value read back later is whatever the
        /// server then reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.ObleRo.IBOItem ParentItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new parent is passed In as an interface pointer, so a managed object that is not
            // a COM wrapper must be exposable as IBOItem for this call to marshal.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Config and ParentConfig are get-only and return item interfaces, which may be null like
        /// any Interface return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Interop.ObleRo.IBOItem Config
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ParentConfig is read-only, with no setter declared on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.ObleRo.IBOItem ParentConfig
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetLinkedItems and the next three methods share one signature: a BSTR name first, then a
        /// BOType. GetChildItemByName further down takes the same two kinds of argument in the
        /// reverse order, so check the order when switching between these calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Same argument order as GetLinkedItems, a BSTR name then a BOType. The result is a COM
        /// item set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Declared with the same parameter pair as the neighbouring Get methods. It returns an
        /// IBOItemSet wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// The last of the four (string, BOType) methods. Like the others, a failed HRESULT from
        /// the server is thrown as an exception instead of yielding an empty result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Description is read/write and marshalled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for Description, passing the value In as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, COM interop marshals this bool as a VARIANT_BOOL taken from the
        /// method's retval slot, so true and false map to that type's values rather than to a Win32
        /// BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();
        
        /// <summary>
        /// Same bool marshalling as IsValid; the result comes from the retval slot and failures are
        /// thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        /// <summary>
        /// Argument order is BOType first, then the short name as a BSTR, which is the reverse of
        /// GetLinkedItems and its siblings. The returned item may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetChildItemByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// ReadOnly is a get-only bool property, marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delete takes no arguments and returns nothing; any failure the server signals reaches
        /// the caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Save has the same shape as Delete: any server failure is thrown, so a normal return
        /// means the server reported success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, whose type follows the
        /// managed value's runtime type. For example, an int becomes VT_I4, a string becomes
        /// VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT is turned back into a managed object, so the caller must cast or
        /// test its runtime type. VT_EMPTY comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// This takes an item interface instead of a VARIANT. IsAttributeLink, called with the same
        /// attribute name, can be used to choose between this pair and GetAttribute/SetAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
        
        /// <summary>
        /// Returns the linked item for the named attribute as an interface wrapper, or null if the
        /// server returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetLinkAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Looks up an item by a GUID string passed as a BSTR. A null return and an exception are
        /// the two outcomes to handle besides a found item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetItemByGUID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The runtime passes five int32 slots by reference and copies back whatever the server
        /// writes. The meaning of the five values is not defined in this declaration, so callers
        /// should treat them as opaque data returned together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUniqueIDData([System.Runtime.InteropServices.Out()] out int pVal1, [System.Runtime.InteropServices.Out()] out int pVal2, [System.Runtime.InteropServices.Out()] out int pVal3, [System.Runtime.InteropServices.Out()] out int pVal4, [System.Runtime.InteropServices.Out()] out int pVal5);
        
        /// <summary>
        /// DispId 31 follows 29 directly because 30 is absent from this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName can be used together to enumerate attribute
        /// names. The valid index base and range are set by the server, not by this declaration,
        /// and an index the server rejects comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAttributeName([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Takes the same attribute name as GetAttribute and returns a VARIANT_BOOL-marshalled
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// GetReferencingItems and GetReferencedItems take no arguments and each return an
        /// IBOItemSet wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        /// <summary>
        /// The counterpart of GetReferencingItems, with the same shape and failure behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// LongName is read/write, with a BSTR marshalled each way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName
        {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for LongName; like the other string setters it is In-only.
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IsPredefined and IsRootItem are get-only bool properties marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsRootItem has no setter, so its value is decided by the server alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// RootItem returns an item interface, with the same null handling as the other Interface
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        Interop.ObleRo.IBOItem RootItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ParentComponentType returns an IComponentType wrapper rather than an IBOItem, so it is
        /// navigated through a different interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        Interop.ObleRo.IComponentType ParentComponentType
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PortAssignments, PPortAssignments and RPortAssignments are get-only item sets. Changes
        /// go through CreatePortAssignment and RemovePortAssignment instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        Interop.ObleRo.IBOItemSet PortAssignments
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same shape as PortAssignments, a read-only IBOItemSet returned as an interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        Interop.ObleRo.IBOItemSet PPortAssignments
        {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same shape as the two properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        Interop.ObleRo.IBOItemSet RPortAssignments
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes an IPortPrototype In and returns nothing. Whether the server accepts a given
        /// prototype is reported only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreatePortAssignment([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPortPrototype pVal);
        
        /// <summary>
        /// Takes the same IPortPrototype argument as CreatePortAssignment. A server-side failure is
        /// thrown, not returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemovePortAssignment([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPortPrototype pVal);
        
        /// <summary>
        /// SwcServiceDependencyUUID is the last declared member, so its accessors take the final
        /// vtable slots. Members added later must keep the earlier order intact for early-bound
        /// calls to reach the right server methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        string SwcServiceDependencyUUID
        {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for SwcServiceDependencyUUID, passing the value In as a BSTR with DispId 46,
            // matching the getter.
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
