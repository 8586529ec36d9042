/*
 * Declares the managed face of a COM dual interface through which .NET code reads and writes an
 * item's names, its links to other items, its named attributes and a set of typed integer, string
 * and enum settings. No member has a managed body. Each call crosses into the COM object behind a
 * runtime callable wrapper. Strings travel as BSTRs and object-valued attributes as VARIANTs,
 * interface results come back as new managed proxies, and a failure HRESULT is thrown as an
 * exception. Navigation members hand back IBOItem or IBOItemSet proxies that lead to further
 * items, while attribute members address values by a name string. Declaration order fixes the
 * vtable layout, so members must not be reordered, inserted or removed.
 */
namespace Interop.DVModelServiceAPILib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Without an InterfaceTypeAttribute the runtime treats a ComImport interface as dual. Slots 0
    /// to 2 hold IUnknown and 3 to 6 hold IDispatch, so BOServer's getter is slot 7 and each later
    /// accessor or method takes the next slot. TypeLibTypeAttribute only records type-library flags
    /// for tools. ComImport means instances are never constructed in C#; they come from casting a
    /// COM object, which runs QueryInterface with the GUID below and throws InvalidCastException if
    /// the object refuses it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("911CF26D-8C28-4EE9-8EF5-7A485490BDC3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITransformationISignalProps : IBOItem {
        /// <summary>
        /// In COM interop an inherited interface adds no vtable slots to this one, so every member
        /// reachable through this interface's IID has to be declared here in the server's order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IBOServer BOServer {
            // The returned interface pointer is wrapped in a runtime callable wrapper; a null
            // pointer from the server arrives as null, so check before use.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The identifier arrives as a string, not System.Guid. The marshaler copies the server's
        /// BSTR into a managed string and frees the BSTR, and GetItemByGUID takes the same string
        /// form back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter and setter are separate vtable slots that share DispID 3; late-bound callers
        /// choose get or put through the invoke flags, not through a different id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For an [In] BSTR the marshaler allocates a copy of the managed string for the call
            // and frees it afterwards, so under COM rules the server copies anything it keeps.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only, so this property has just one slot; adding a setter would insert a slot
        /// before Type and shift every later member's position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias. The enum crosses as its underlying
        /// integer, so an undefined value passes through unchanged in either direction instead of
        /// being rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        BOType Type {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Late binding finds members by DispID and early binding by slot, so the DispIDs need not
        /// be contiguous, but both must match the server's type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the accessor get_ChildItems in metadata, so COM and other .NET
        /// languages see a parameterized property named ChildItems while C# writes item[someType].
        /// The BOType argument goes to the server by value, and the result is a set proxy, not an
        /// array.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        IBOItemSet this[[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] BOType BOType] {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The setter passes an [In] interface pointer; under COM reference rules the object adds
        /// its own reference if it keeps one, so the caller may release its wrapper afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IBOItem ParentItem {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Typed as IBOItem, so reaching a more specific interface needs a cast; that cast performs
        /// QueryInterface and throws InvalidCastException when the object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        IBOItem Config {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only like Config, with the same IBOItem typing and the same cast rule for richer
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IBOItem ParentConfig {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The sub-list name comes first and BOType second, here and in the next three methods,
        /// which is the reverse of GetChildItemByName. Late-bound positional calls will not catch a
        /// swap at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] BOType BOType);
        
        /// <summary>
        /// Same parameter shape as GetLinkedItems; on this side only the DispID and slot differ, so
        /// any difference in the returned set comes from the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] BOType BOType);
        
        /// <summary>
        /// Same string-then-BOType signature as the two methods above, one slot further on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] BOType BOType);
        
        /// <summary>
        /// Last of the four set-returning lookups with the string-then-BOType order; the result is
        /// an IBOItemSet proxy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] BOType BOType);
        
        /// <summary>
        /// Read-write BSTR like Name; each assignment crosses to the object at once, because the
        /// wrapper keeps no local copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, bool on a COM interface method marshals as VARIANT_BOOL. Zero becomes
        /// false and any other value true, and the HRESULT is consumed by the runtime with the bool
        /// taken from the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();
        
        /// <summary>
        /// Same VARIANT_BOOL mapping as IsValid; no argument, one call to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        /// <summary>
        /// BOType comes before the short name here. If nothing matches, the result is whatever the
        /// object returns, either null or a failure HRESULT thrown as an exception, so callers
        /// handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetChildItemByName([System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] [System.Runtime.InteropServices.In()] BOType BOType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// Getter only. This interface does not block setters, Save or Delete when it reads true,
        /// so callers that depend on it must check it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// After Delete the managed wrapper still exists. Later calls, IsValid included, still go
        /// to the COM object, and their outcome is up to that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Void at the managed level; a failure HRESULT from the object surfaces as an exception
        /// instead of a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on object sends the value as a VARIANT whose type follows the
        /// managed value: int becomes VT_I4, double VT_R8, string VT_BSTR and null VT_EMPTY.
        /// Passing the managed type that GetAttribute returns for the same name keeps the VARIANT
        /// type unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT becomes a boxed managed value: VT_I4 gives int, VT_BSTR gives
        /// string and VT_EMPTY gives null. Callers cast or unbox by the type actually returned, and
        /// an interface-typed VARIANT arrives as a wrapper object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Unlike SetAttribute, the value crosses as an interface pointer, not a VARIANT; the name
        /// string is the same kind GetAttributeName returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        /// <summary>
        /// Interface-typed counterpart of GetAttribute; the result is an IBOItem proxy or null,
        /// never a boxed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes the GUID in the same string form the GUID property returns, so a value read there
        /// can be passed straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetItemByGUID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// Each out int is an [out] pointer to a 32-bit integer that the object fills, and all five
        /// return in one round trip. If the call throws, the C# out variables stay unassigned and
        /// cannot be read after a catch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// Pairs with GetAttributeName to list attributes: read the count, then ask for each index.
        /// This declaration fixes neither the index base nor what an out-of-range index does; if
        /// the object returns a failure HRESULT for it, the call throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        /// <summary>
        /// Returns a name in the same BSTR form that GetAttribute, SetAttribute, IsAttributeLink
        /// and the link methods take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Takes the same name string as the attribute accessors, so its VARIANT_BOOL result lets a
        /// caller choose between the VARIANT path (GetAttribute) and the interface path
        /// (GetLinkAttribute).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// No arguments; returns a set proxy whose content is decided entirely by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        /// <summary>
        /// Parameterless counterpart of GetReferencingItems with the next slot and DispID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// Read-write BSTR with the same per-call allocate-and-free marshaling as Name and
        /// ShortName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only, VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only; VARIANT_BOOL mapped to bool, with the same zero-is-false rule as IsValid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns an IBOItem proxy or null; each read makes a fresh call to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        IBOItem RootItem {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reads and writes go to two slots that share DispID 40. An assigned enum value is sent at
        /// once as an integer, so reading it back makes another call to the object.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVTransformerErrorReaction")]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        DVTransformerErrorReaction ErrorReaction {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVTransformerErrorReaction")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVTransformerErrorReaction")]
            set;
        }
        
        /// <summary>
        /// Typed as ITransformationTechnology, not IBOItem, so the marshaler returns and accepts a
        /// pointer for that interface's IID; a null from the getter arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        ITransformationTechnology Technology {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Both accessors treat IDs as one BSTR; no part of any format inside it is parsed on this
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        string IDs {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Crosses as a signed 32-bit integer. Nothing on the managed side ties Length to MinLength
        /// or MaxLength, so their order is not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int Length {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Signed 32-bit, set independently of MaxLength, so a caller can store MinLength greater
        /// than MaxLength without a managed-side error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int MinLength {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Signed 32-bit, with the same independence from MinLength and Length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int MaxLength {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Plain signed 32-bit read-write value; any range rule belongs to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int Version {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum property marshaled as its underlying integer, like Type and ErrorReaction;
        /// undefined values are not rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVSomeIpMsgType")]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        DVSomeIpMsgType MessageType {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVSomeIpMsgType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVSomeIpMsgType")]
            set;
        }
        
        /// <summary>
        /// Same enum marshaling as MessageType: integer in, integer out, cast to DVSessionHandling.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVSessionHandling")]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        DVSessionHandling SessionHandling {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVSessionHandling")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVSessionHandling")]
            set;
        }
        
        /// <summary>
        /// Signed 32-bit read-write value; each access is one call to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int ArrayLengthFields {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same shape and marshaling as ArrayLengthFields, one slot further on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int StructLengthFields {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same shape and marshaling as ArrayLengthFields and StructLengthFields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int UnionLengthFields {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Final member and final vtable slot; a new member must go after this one so that every
        /// earlier slot keeps its position.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVSignalPropsType")]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        DVSignalPropsType SignalPropsType {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVSignalPropsType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.DVModelServiceAPILib.DVSignalPropsType")]
            set;
        }
    }
}
