/*
 * Declares the managed side of a dual COM interface, so .NET code can drive a project object that
 * lives in an unmanaged COM server through a runtime callable wrapper. No member has a C# body:
 * each accessor and method is marked InternalCall, and the runtime forwards the call across the
 * COM boundary. It marshals strings as BSTRs, object references as interface pointers, object
 * values as VARIANTs and bool as VARIANT_BOOL. The members form cooperating groups: generic item
 * navigation and attributes, collections paired with create, add and remove calls, settings keyed
 * by a component type, prototype and timer or exclusive area, and count plus index pairs for
 * enumeration.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// FDual lets callers reach the members either through the vtable or through IDispatch, and
    /// FDispatchable marks the interface for late binding by DispId. The Guid is the interface
    /// identifier used in QueryInterface, so it must match the server's exactly, or casting a
    /// wrapper to this interface throws InvalidCastException. ComImport tells the runtime the
    /// implementation is unmanaged. None of the members uses PreserveSig, so a failing HRESULT from
    /// the server surfaces as an exception and each declared return value is the COM out-retval
    /// parameter.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0C959608-9AE8-4CC4-B858-A4DD772F6D90")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IECUProject : Interop.ObleRo.IBOItem
    {
        
        /// <summary>
        /// A ComImport interface gets its vtable only from its own declarations, in source order.
        /// The IBOItem base adds no slots to it, so every member reached through this IID is
        /// declared here, starting with BOServer. Inserting, removing or moving a member shifts
        /// every later slot and sends early-bound calls to the wrong native function. Late-bound
        /// calls are not affected, because they go by the DispId values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Interop.ObleRo.IBOServer BOServer
        {
            // The accessor repeats the property's DispId, because IDispatch callers invoke the
            // getter under that ID. The Interface return marshalling wraps the returned COM
            // pointer in a runtime callable wrapper, and a null pointer from the server arrives as
            // null.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string identity of the item; GetItemByGUID further down also takes a BSTR key
        /// and returns an IBOItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID
        {
            // The BSTR the server returns is copied into a managed string and then freed by the
            // marshaller, so the caller owns only the managed copy and never needs to release
            // anything.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write name. Getter and setter share DispId 3, which is valid because IDispatch
        /// tells a property get from a property put by the invoke flags, not by the ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In marks the BSTR as one-way, so changes the server makes to the buffer do not flow
            // back into the caller's string. A null managed string is passed as a null BSTR, and
            // an empty string as a zero-length BSTR; the server decides whether either is
            // accepted.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Has a getter only, so C# code cannot assign this property through the interface, unlike
        /// Name and ShortName around it.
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
        /// ComAliasName only records the type library alias of the enum for tools and does not
        /// change marshalling. The value crosses the boundary as the enum's underlying integer. The
        /// same BOType enum is the key for the ChildItems indexer and for the lookup methods that
        /// take a BOType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        Interop.ObleRo.BOType Type
        {
            // Unknown integer values from the server still convert to BOType without error,
            // because a C# enum can hold any value of its underlying type; a switch over the
            // result needs a default branch.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write short name, marshalled like Name. GetChildItemByName takes a string parameter
        /// named bstrShortName together with a BOType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the value as an In BSTR, the same way the Name setter does; a null
            // string reaches the server as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the C# indexer compile to a property named ChildItems with a
        /// get_ChildItems accessor. Reflection and languages without indexer syntax see that name,
        /// while C# code writes project[someType]. Late-bound callers invoke DispId 9 with the
        /// BOType as the single argument. Changing the IndexerName would change the metadata name,
        /// but not the vtable slot or the DispId.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Interop.ObleRo.IBOItemSet this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType]
        {
            // The result is a wrapped IBOItemSet pointer. The shown code does not say whether an
            // unknown BOType yields null, an empty set or a failing HRESULT, so callers should
            // handle both a null result and an exception.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write link to another item, passed as an interface pointer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.ObleRo.IBOItem ParentItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On assignment the runtime hands the server the IBOItem interface of the wrapper it
            // is given, which it obtains through QueryInterface. An object that does not expose
            // IBOItem fails the cast before the call. Assigning null passes a null pointer, and
            // the server decides what that means.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only IBOItem reference; IsConfigItem at DispId 19 returns a bool for the item
        /// itself.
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
        /// Read-only, with the same interface marshalling as Config; a null pointer from the server
        /// arrives as null.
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
        /// Takes a sub-list name as a BSTR and a BOType as its integer and returns a set of items.
        /// This method and the next three share exactly this signature and differ only in DispId
        /// and vtable slot, so a call made against the wrong member still compiles and just returns
        /// the wrong set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Same argument order as GetLinkedItems: the name comes first, then the type.
        /// GetChildItemByName reverses that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Same shape as the two item queries above, returning an IBOItemSet for the given sub-list
        /// name and BOType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// The last of the four same-shaped queries. A null bstrSubListName is sent as a null BSTR,
        /// and what the server does with it is not set by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Read-write free-text string, marshalled as a BSTR both ways, like Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description
        {
            // The getter's BSTR is copied to a managed string and freed by the marshaller.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter mirrors the getter under the same DispId 17; IDispatch uses the put flag to
            // tell them apart.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// No MarshalAs is given, so bool uses the COM interface default, VARIANT_BOOL. Zero
        /// converts to false and any other value to true, so a server that returns a nonstandard
        /// true still reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool, like IsValid. Config and ParentConfig are
        /// separate properties that return items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        /// <summary>
        /// Takes BOType first and the name second, the reverse of the four sub-list queries above.
        /// C# catches a swap because the types differ, but late-bound callers pass positional
        /// arguments and must keep this order. A returned null pointer becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetChildItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] Interop.ObleRo.BOType BOType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// Getter only; nothing in this interface sets it. Setters of other properties do not check
        /// it on the managed side, so any refusal comes from the server as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. A caller learns about failure only through the
        /// exception the runtime raises for a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Same shape as Delete: no result value, and failure only through an exception. The
        /// setters elsewhere in this interface are separate calls, each crossing the boundary on
        /// its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. For example, a
        /// boxed int becomes VT_I4, a string VT_BSTR, a bool VT_BOOL, and null VT_EMPTY. The server
        /// receives the variant type as well as the value, so passing 5 and passing "5" are
        /// different calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT converts back to a managed object: VT_I4 becomes a boxed int,
        /// VT_BSTR a string, VT_EMPTY null. Callers must test or cast the result, because the
        /// static type is object and the actual type is decided by the server per attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link counterpart of SetAttribute. The value is an IBOItem interface pointer rather than
        /// a VARIANT, so item references are set through this pair and plain values through
        /// SetAttribute and GetAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBOItem pNewItemVal);
        
        /// <summary>
        /// Returns the linked item as a wrapped IBOItem, or null when the server returns a null
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetLinkAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes a BSTR key and returns a wrapped IBOItem. A key that matches nothing may come back
        /// as null or as an exception, and the declaration does not say which.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetItemByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Five out parameters that are each a 32-bit int pointer. The method returns void, so none
        /// of them is the retval, and C# callers must supply five out variables, for example
        /// GetUniqueIDData(out a, out b, out c, out d, out e). The runtime copies each value back
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Count half of the attribute enumeration. Combined with GetAttributeName it lets a caller
        /// list names without knowing them, then pass each to GetAttribute, GetLinkAttribute or
        /// IsAttributeLink.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        /// <summary>
        /// Index half of the enumeration. With a count of 3, a caller makes three calls; whether
        /// the valid indexes are 0 to 2 or 1 to 3 is not fixed by this declaration, and an index
        /// out of the server's range comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAttributeName([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Takes an attribute name as a BSTR and returns a VARIANT_BOOL converted to bool, which
        /// lets a caller choose between the link pair and the VARIANT pair for that name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Returns an IBOItemSet with no arguments; GetReferencedItems below has the same signature
        /// and is told apart only by slot and DispId 35.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        /// <summary>
        /// Same signature as GetReferencingItems, so mixing the two still compiles; each call
        /// returns a new wrapper for whatever set object the server hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// Read-write string, marshalled like Name and ShortName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName
        {
            // Returned BSTR is copied and freed by the marshaller.
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter under the same DispId 36, passing the value as an In BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only flag, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag. RootItem below returns an item rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only link to an item, wrapped in a runtime callable wrapper, or null if the server
        /// returns a null pointer.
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
        /// Read-write 32-bit integer. The managed side enforces no range, so any int, negative
        /// values included, is passed as is, and the server decides whether to accept it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int OutputLevel
        {
            // The getter returns the int directly as the retval.
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the int by value with In.
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, marshalled as VARIANT_BOOL; it works with the task members that follow
        /// only through the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        bool MinimizeNumberOfTasks
        {
            // Getter converts zero to false and any other value to true.
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends true as VARIANT_TRUE and false as VARIANT_FALSE.
            [System.Runtime.InteropServices.DispIdAttribute(63)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes a name and a DVTaskType and returns the new task's ITask. That interface is the
        /// key for the task timing members further down and for GetTaskMapFromTask. The enum
        /// crosses as its integer, and its ComAliasName has no effect on marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.ITask CreateTask([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVTaskType")] Interop.ObleRo.DVTaskType tal);
        
        /// <summary>
        /// Read-only collection of items, returned as an IBOItemSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        Interop.ObleRo.IBOItemSet Tasks
        {
            // Each read crosses the boundary and returns a wrapper for whatever set object the
            // server hands back.
            [System.Runtime.InteropServices.DispIdAttribute(68)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a component prototype, a runnable and a VARIANT_BOOL flag, and returns an
        /// ITaskMap. When the server returns a null pointer the caller gets null, so callers that
        /// pass false should handle a null result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.ITaskMap GetTaskMap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IRunnable pIRunnable, [System.Runtime.InteropServices.InAttribute()] bool bAutoCreate);
        
        /// <summary>
        /// Returns a set of task maps with no filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetTaskMaps();
        
        /// <summary>
        /// Read-only interface getter returning an IGenericAttributeSet; separate from the
        /// name-keyed GetAttribute and SetAttribute calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        Interop.ObleRo.IGenericAttributeSet GenericAttributeSet
        {
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface getter returning an IFileEntrySet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        Interop.ObleRo.IFileEntrySet FileEntrySet
        {
            [System.Runtime.InteropServices.DispIdAttribute(78)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes an ITask, such as one returned by CreateTask, and returns a set rather than a
        /// single ITaskMap, so callers iterate the result instead of expecting one map.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetTaskMapFromTask([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITask pITask);
        
        /// <summary>
        /// Read-only interface getter returning an IECUSWComposition; null if the server returns a
        /// null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        Interop.ObleRo.IECUSWComposition ECUSWComposition
        {
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write string. It and the next two properties have identical shapes and differ only
        /// in DispId 84, 85 and 86 and in vtable slot, so swapping their IDs would silently route
        /// late-bound calls to the wrong property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        string BSWMDFileCom
        {
            // Returned BSTR is copied to a managed string and freed.
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passes the value as an In BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Second of the three same-shaped string properties, under DispId 85.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        string BSWMDFileNvM
        {
            // Getter under DispId 85.
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter under DispId 85, a one-way BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Third of the same-shaped string properties, under DispId 86.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        string BSWMDFileOs
        {
            // Getter under DispId 86.
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter under DispId 86.
            [System.Runtime.InteropServices.DispIdAttribute(86)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write string. It and the next two properties are plain BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        string ECUCFile
        {
            // Returns the stored text as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passes the new value as an In BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(87)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as a string rather than a DateTime, so no date conversion happens on the managed
        /// side. The text format is whatever the server stores and expects, and callers must parse
        /// it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        string ECUCFileLastUpdate
        {
            // Getter returns the raw text.
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends the text unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(88)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Also a string despite the time-like name, so the same parsing rule as ECUCFileLastUpdate
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        string ECUCFileModificationTime
        {
            // Getter returns the raw text.
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends the text unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(89)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes a name and returns an IExternalTool. The returned object is the argument
        /// RemoveConfigurator expects, and Configurators lists the collection. Generators follow
        /// the same add, remove and list pattern with IExternalGenerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IExternalTool AddConfigurator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Takes the IExternalTool interface itself, not a name. A caller that only has a name must
        /// first find the object in Configurators.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveConfigurator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IExternalTool pVal);
        
        /// <summary>
        /// Read-only IBOItemSet for the configurator collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        Interop.ObleRo.IBOItemSet Configurators
        {
            [System.Runtime.InteropServices.DispIdAttribute(92)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same add pattern as AddConfigurator, but it returns an IExternalGenerator, which is the
        /// type RemoveGenerator accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IExternalGenerator AddGenerator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Takes the IExternalGenerator object. An IExternalTool from AddConfigurator is not
        /// accepted here at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveGenerator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IExternalGenerator pVal);
        
        /// <summary>
        /// Read-only IBOItemSet for the generator collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        Interop.ObleRo.IBOItemSet Generators
        {
            [System.Runtime.InteropServices.DispIdAttribute(95)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write bool, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        bool AllowGenerationOfUnsavedData
        {
            // Getter converts zero to false and any other value to true.
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends VARIANT_TRUE or VARIANT_FALSE.
            [System.Runtime.InteropServices.DispIdAttribute(96)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Single VARIANT_BOOL argument and an IECUCommunication result. When the server returns a
        /// null pointer the caller receives null, so code that passes false should check for null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IECUCommunication GetCommunication([System.Runtime.InteropServices.InAttribute()] bool bAutoCreate);
        
        /// <summary>
        /// Read-write bool. The trace-function list below is kept through its own members; this
        /// interface does not link the flag and the list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        bool EnableVFBTracing
        {
            // Getter converts the VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends the bool as a VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The count for the trace-function list is a read-only property here, not a Get...Count
        /// method as it is for attributes, checksums and splitters. It pairs with
        /// GetVFBTraceFunction by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int VFBTraceFunctionCount
        {
            // Getter returns a 32-bit int.
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns one name per index as a BSTR. The count and the index lookup are separate calls,
        /// so a loop that also adds or deletes names between them can reach indexes that no longer
        /// line up; read the count after the last change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetVFBTraceFunction([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Adds one name per call, passed as an In BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVFBTraceFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTraceFuncName);
        
        /// <summary>
        /// Bulk form of AddVFBTraceFunction. It takes an IBSTRSet interface pointer instead of a
        /// managed string array, so the caller needs an IBSTRSet object from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVFBTraceFunctions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IBSTRSet setBSTRs);
        
        /// <summary>
        /// Removes by name, not by index. Its argument has the same shape as AddVFBTraceFunction's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteVFBTraceFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTraceFuncName);
        
        /// <summary>
        /// No arguments; the list-wide counterpart of DeleteVFBTraceFunction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllVFBTraceFunctions();
        
        /// <summary>
        /// The setting is keyed by three interface pointers: component type, component prototype
        /// and exclusive area. SetEAImplementation takes the same three in the same order, and a
        /// lookup with a different combination addresses a different entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVExclusiveAreaImplementation")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.DVExclusiveAreaImplementation GetEAImplementation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentType pIComponentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IExclusiveArea pIExclusiveArea);
        
        /// <summary>
        /// The same three-part key as GetEAImplementation, followed by the
        /// DVExclusiveAreaImplementation value, which is sent as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEAImplementation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentType pIComponentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IExclusiveArea pIExclusiveArea, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVExclusiveAreaImplementation")] Interop.ObleRo.DVExclusiveAreaImplementation eaImplMode);
        
        /// <summary>
        /// Runnable offsets are keyed by component type, prototype and timer definition. The int
        /// carries no unit; GetRunnableOffsetUnit returns the DVTimeUnit for the same key, and a
        /// reader needs both values to interpret a result such as 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRunnableOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentType pIComponentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITimerDefinition pITimerDefinition);
        
        /// <summary>
        /// Writes only the number. For example, SetRunnableOffset(ct, cp, td, 10) leaves the unit
        /// stored for that key as it was, so changing a value to a different unit takes this call
        /// plus SetRunnableOffsetUnit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRunnableOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentType pIComponentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITimerDefinition pITimerDefinition, [System.Runtime.InteropServices.InAttribute()] int lOffset);
        
        /// <summary>
        /// Returns the unit that belongs to the offset for the same component type, prototype and
        /// timer key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVTimeUnit")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.DVTimeUnit GetRunnableOffsetUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentType pIComponentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITimerDefinition pITimerDefinition);
        
        /// <summary>
        /// Writes only the unit. The integer offset for the same key is kept through
        /// SetRunnableOffset separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRunnableOffsetUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentType pIComponentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITimerDefinition pITimerDefinition, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVTimeUnit")] Interop.ObleRo.DVTimeUnit timeUnit);
        
        /// <summary>
        /// Takes a name and returns an INVMemoryBlock. The block can then be passed to MapMemory,
        /// MapNvBlockDescriptor, UnmapNVMemoryBlock and GetNVMemoryBlockMapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.INVMemoryBlock CreateNVMemoryBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Read-only IBOItemSet of the memory blocks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        Interop.ObleRo.IBOItemSet NVMemoryBlocks
        {
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a prototype, a per-instance memory and an NV memory block, and returns an
        /// IMemoryMap. UnmapPerInstanceMemory and GetPerInstanceMemoryMapping take only the first
        /// two, so they address the mapping by prototype and per-instance memory without naming the
        /// block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMemoryMap MapMemory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPerInstanceMemory pIPerInstanceMemory, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.INVMemoryBlock pINVMemoryBlock);
        
        /// <summary>
        /// Two-part key, prototype and per-instance memory, matching GetPerInstanceMemoryMapping.
        /// Returns nothing, so failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnmapPerInstanceMemory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPerInstanceMemory pIPerInstanceMemory);
        
        /// <summary>
        /// Returns the IMemoryMap for the prototype and per-instance memory pair, or null when the
        /// server returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMemoryMap GetPerInstanceMemoryMapping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPerInstanceMemory pIPerInstanceMemory);
        
        /// <summary>
        /// Same pattern as MapMemory, with an INvBlockDescriptor in place of the per-instance
        /// memory. Unmap and lookup again take only the prototype and descriptor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMemoryMap MapNvBlockDescriptor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.INvBlockDescriptor pINvBlockDescriptor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.INVMemoryBlock pINVMemoryBlock);
        
        /// <summary>
        /// Two-part key, prototype and NV block descriptor, matching GetNvBlockDescriptorMapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnmapNvBlockDescriptor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.INvBlockDescriptor pINvBlockDescriptor);
        
        /// <summary>
        /// Returns the IMemoryMap for the prototype and descriptor pair, or null for a null
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMemoryMap GetNvBlockDescriptorMapping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.INvBlockDescriptor pINvBlockDescriptor);
        
        /// <summary>
        /// Takes only the NV memory block, unlike the two other unmap calls, which take a prototype
        /// and the mapped element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnmapNVMemoryBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.INVMemoryBlock pINVMemoryBlock);
        
        /// <summary>
        /// Block-keyed lookup. It pairs with UnmapNVMemoryBlock, which takes the same single
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IMemoryMap GetNVMemoryBlockMapping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.INVMemoryBlock pINVMemoryBlock);
        
        /// <summary>
        /// Read-only IBOItemSet of memory maps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        Interop.ObleRo.IBOItemSet MemoryMaps
        {
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes a name and returns an IOsApplication; OsApplications lists the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IOsApplication CreateOsApplication([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Read-only IBOItemSet of the OS applications.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        Interop.ObleRo.IBOItemSet OsApplications
        {
            [System.Runtime.InteropServices.DispIdAttribute(125)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same three-part key as the runnable offset members: component type, prototype and timer
        /// definition. The result is a DVCyclicTriggerImplementation sent as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCyclicTriggerImplementation")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.DVCyclicTriggerImplementation GetCyclicTriggerImplementation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentType pIComponentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITimerDefinition pITimerDefinition);
        
        /// <summary>
        /// Three-part key followed by the implementation enum, in the same order as
        /// GetCyclicTriggerImplementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCyclicTriggerImplementation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentType pIComponentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentPrototype pIComponentPrototype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITimerDefinition pITimerDefinition, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCyclicTriggerImplementation")] Interop.ObleRo.DVCyclicTriggerImplementation implType);
        
        /// <summary>
        /// Read-write string with the same BSTR marshalling as the other path-like properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        string ProjectAssistantFile
        {
            // Getter returns a managed copy of the BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends an In BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write enum property. ComAliasName on the property and on both accessors records the
        /// alias only, and the value crosses as the enum's integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVAtomicVariableAccessType")]
        Interop.ObleRo.DVAtomicVariableAccessType BoardAtomicVariableAccess
        {
            // Unknown integers from the server still fit the enum type, so a switch over the
            // result needs a default branch.
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVAtomicVariableAccessType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Here MethodImpl comes before the param attributes; attribute order on an accessor
            // has no effect.
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVAtomicVariableAccessType")]
            set;
        }
        
        /// <summary>
        /// Two BSTRs: the module key and its checksum text. GetModuleChecksum reads back by the
        /// same key, and GetModuleChecksumCount and GetModuleChecksumByIndex enumerate every stored
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetModuleChecksum([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrModule, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrChecksum);
        
        /// <summary>
        /// Returns void with an out BSTR, so the value is an ordinary out parameter, not a retval,
        /// and C# callers write GetModuleChecksum(module, out string value). The marshaller copies
        /// the BSTR and frees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetModuleChecksum([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrModule, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pValue);
        
        /// <summary>
        /// Count half of the checksum enumeration. For example, a result of 2 means two
        /// GetModuleChecksumByIndex calls; whether indexes start at 0 or 1 is not fixed by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetModuleChecksumCount();
        
        /// <summary>
        /// Returns both halves of an entry at once through two out BSTRs, the module and its
        /// checksum, so listing needs no second lookup by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetModuleChecksumByIndex([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pModule, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pChecksum);
        
        /// <summary>
        /// Read-write bool, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        bool ActivateMeasurement
        {
            // Getter converts zero to false and any other value to true.
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends VARIANT_TRUE or VARIANT_FALSE.
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool with the same VARIANT_BOOL marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        bool UseXCPEvents
        {
            // Getter under DispId 135.
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter under DispId 135.
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write enum property of type DVA2LVersion, carried as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVA2LVersion")]
        Interop.ObleRo.DVA2LVersion A2LVersion
        {
            // Getter returns the integer cast to the enum; values outside the named members are
            // possible.
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVA2LVersion")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends the enum's integer.
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVA2LVersion")]
            set;
        }
        
        /// <summary>
        /// Read-write string, typed as text rather than a numeric version, so no parsing happens on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        string ExtractVersion
        {
            // Getter returns a managed copy of the BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends an In BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write string, marshalled like ExtractVersion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        string SystemVersion
        {
            // Getter under DispId 138.
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter under DispId 138.
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A method, not a property setter, so C# cannot use assignment syntax. Its read
        /// counterpart is GetAlwaysSaveAttrContent at DispId 150; the two are separate vtable slots
        /// that late-bound callers reach by different IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AlwaysSaveAttrContent([System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        /// <summary>
        /// Read-write enum property of type DVRTEOptimizationMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVRTEOptimizationMode")]
        Interop.ObleRo.DVRTEOptimizationMode RTEOptimizationMode
        {
            // Getter returns the integer as the enum.
            [System.Runtime.InteropServices.DispIdAttribute(140)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVRTEOptimizationMode")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends the enum's integer.
            [System.Runtime.InteropServices.DispIdAttribute(140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVRTEOptimizationMode")]
            set;
        }
        
        /// <summary>
        /// Read-write project-level enum. GetCTCalibrationSupport and SetCTCalibrationSupport hold
        /// a separate bool per component type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCalibrationSupport")]
        Interop.ObleRo.DVCalibrationSupport CalibrationSupport
        {
            // Getter under DispId 141.
            [System.Runtime.InteropServices.DispIdAttribute(141)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCalibrationSupport")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter under DispId 141.
            [System.Runtime.InteropServices.DispIdAttribute(141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVCalibrationSupport")]
            set;
        }
        
        /// <summary>
        /// Keyed by a single component type pointer and returns a VARIANT_BOOL converted to bool.
        /// The project-wide CalibrationSupport enum is read separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCTCalibrationSupport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentType pIComponentType);
        
        /// <summary>
        /// Same key as GetCTCalibrationSupport plus the bool, sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCTCalibrationSupport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IComponentType pIComponentType, [System.Runtime.InteropServices.InAttribute()] bool val);
        
        /// <summary>
        /// Stores a modification-time string for a file key, both as BSTRs. The splitter members
        /// mirror the module checksum ones: set by key, get by key, count, get by index.
        /// ClearECUCSplitters has no counterpart among the checksum members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetECUCSplitterModTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrModTime);
        
        /// <summary>
        /// Void return with an out BSTR, called as GetECUCSplitterModTime(file, out string
        /// modTime), like GetModuleChecksum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetECUCSplitterModTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pValue);
        
        /// <summary>
        /// Count half of the splitter enumeration, used with GetECUCSplitterByIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetECUCSplitterCount();
        
        /// <summary>
        /// Returns the file key and its time string for one index through two out BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetECUCSplitterByIndex([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pFile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pModTime);
        
        /// <summary>
        /// No arguments and no result; failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearECUCSplitters();
        
        /// <summary>
        /// Read-write bool, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        bool BoardEnableSnvPrefixes
        {
            // Getter under DispId 149.
            [System.Runtime.InteropServices.DispIdAttribute(149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter under DispId 149.
            [System.Runtime.InteropServices.DispIdAttribute(149)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read counterpart of AlwaysSaveAttrContent, declared much later in the vtable. Both are
        /// methods rather than a property pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAlwaysSaveAttrContent();
        
        /// <summary>
        /// Read-write bool with the same marshalling as the other Board flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        bool BoardConditionalGeneration
        {
            // Getter under DispId 151.
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter under DispId 151.
            [System.Runtime.InteropServices.DispIdAttribute(151)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes a file name and a VARIANT_BOOL flag and returns an IExternalFile. When the server
        /// returns a null pointer the caller receives null. The returned object is what
        /// RemoveExternalFile expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IExternalFile GetExternalFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] bool bAutoCreate);
        
        /// <summary>
        /// Takes the IExternalFile object, not its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveExternalFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IExternalFile pVal);
        
        /// <summary>
        /// Read-only IBOItemSet of the external files.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        Interop.ObleRo.IBOItemSet ExternalFiles
        {
            [System.Runtime.InteropServices.DispIdAttribute(154)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Task timing is stored per ITask as a number and a unit. The int from this call has to be
        /// read together with GetTaskCycleTimeUnit; for example 5 means nothing without the unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTaskCycleTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITask pITask);
        
        /// <summary>
        /// Writes only the number for the task; the unit stays as set through SetTaskCycleTimeUnit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTaskCycleTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITask pITask, [System.Runtime.InteropServices.InAttribute()] int lVal);
        
        /// <summary>
        /// Returns the cycle time's unit as a DVTimeUnit, the same enum used for runnable offsets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVTimeUnit")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.DVTimeUnit GetTaskCycleTimeUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITask pITask);
        
        /// <summary>
        /// Writes only the unit, so changing both number and unit takes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTaskCycleTimeUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITask pITask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVTimeUnit")] Interop.ObleRo.DVTimeUnit timeUnit);
        
        /// <summary>
        /// Offset number per task, paired with GetTaskOffsetUnit like the cycle time pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTaskOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITask pITask);
        
        /// <summary>
        /// Writes only the offset number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTaskOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITask pITask, [System.Runtime.InteropServices.InAttribute()] int lVal);
        
        /// <summary>
        /// Returns the offset's unit for the task.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVTimeUnit")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.DVTimeUnit GetTaskOffsetUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITask pITask);
        
        /// <summary>
        /// Writes only the offset unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTaskOffsetUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITask pITask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVTimeUnit")] Interop.ObleRo.DVTimeUnit timeUnit);
        
        /// <summary>
        /// Per-task bool, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetTaskPreconfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITask pITask);
        
        /// <summary>
        /// The parameter named lVal is a bool, not an integer, and is sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTaskPreconfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.ITask pITask, [System.Runtime.InteropServices.InAttribute()] bool lVal);
        
        /// <summary>
        /// Read-write 32-bit int with no range check on the managed side; any int, negative or zero
        /// included, goes to the server as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        int RAMBufferSize
        {
            // Getter returns the int as the retval.
            [System.Runtime.InteropServices.DispIdAttribute(165)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter passes the int by value.
            [System.Runtime.InteropServices.DispIdAttribute(165)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write int, marshalled like RAMBufferSize; the server decides which values it
        /// accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        int NumberOfCores
        {
            // Getter under DispId 166.
            [System.Runtime.InteropServices.DispIdAttribute(166)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter under DispId 166.
            [System.Runtime.InteropServices.DispIdAttribute(166)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns the mapping collection as an IBOItemSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetPncMappings();
        
        /// <summary>
        /// Takes no arguments, so the new IPncMapping starts without a name, unlike CreateTask or
        /// CreateOsApplication.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IPncMapping CreatePncMapping();
        
        /// <summary>
        /// Takes the IPncMapping object, such as one returned by CreatePncMapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemovePncMapping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Interop.ObleRo.IPncMapping pIPncMapping);
        
        /// <summary>
        /// Read-write interface property: the getter returns a wrapped IEvaluatedVariantSet, and
        /// the setter passes one back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        Interop.ObleRo.IEvaluatedVariantSet EvaluatedVariantSet
        {
            // Getter returns null when the server returns a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(170)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the IEvaluatedVariantSet interface obtained from the wrapper, and
            // null passes a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(170)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        bool UseExtComm
        {
            // Getter under DispId 171.
            [System.Runtime.InteropServices.DispIdAttribute(171)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter under DispId 171.
            [System.Runtime.InteropServices.DispIdAttribute(171)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write string under DispId 172, the last vtable slot declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        string SystemName
        {
            // Getter returns a managed copy of the BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(172)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends an In BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(172)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
