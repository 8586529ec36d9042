/*
 * Declares a COM dual interface, identified by the IID in its Guid attribute and derived from
 * IBOItem, through which .NET code calls a server-side object. ComImport with InternalCall
 * accessors means no managed body exists: the runtime forwards each call through the object's
 * vtable, in declaration order. The same members can also be reached through IDispatch by their
 * DispId. Strings cross as BSTR, bools as VARIANT_BOOL, object arguments as VARIANT, and object
 * references as COM interface pointers wrapped in runtime callable wrappers. No member uses
 * PreserveSig, so a failing HRESULT from the server surfaces as a .NET exception, and each
 * declared return value is the server's retval output.
 */
namespace Interop.ObleRo
{

    using System;
    using System.Runtime.InteropServices;

    /// <summary>IConstantMappingSet Interface</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("161BB98B-4857-48CB-B19C-C7C380234ACA")]
    public interface IConstantMappingSet :IBOItem
    {
        
        /// <summary>
        /// Read-only property returning the server object as an IBOServer wrapper. The DispId on
        /// the property and on its accessor are both 1 and must stay equal, because IDispatch
        /// callers reach the getter through that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IBOServer BOServer {
            // Interface marshaling hands back the server's interface pointer wrapped for .NET; a
            // null pointer from the server arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The identifier comes back as a BSTR converted to a managed string; only a getter is
        /// declared, so assigning it from C# does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get and set share DispId 3, forming a COM propget/propput pair on one dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The runtime builds a BSTR from the managed string for the duration of the call; the
            // In attribute means nothing is copied back into the caller's string.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string, marshaled the same way as GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum; at run time the value
        /// crosses as its underlying integer, so an undefined enum value is passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        ObleRo.BOType Type {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispIds here jump from 5 to 8; dispatch IDs need not be contiguous, but each must equal
        /// the number the server's type library assigns, or late-bound calls reach the wrong
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Same In-only BSTR setter pattern as Name.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the indexer's underlying property ChildItems (accessor
        /// get_ChildItems), which is the name non-C# callers see. C# callers still write
        /// item[someBOType] and receive an IBOItemSet.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ChildItems")]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        ObleRo.IBOItemSet this[[In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] ObleRo.BOType BOType] {
            // Only a getter exists, so the indexer cannot be assigned.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write interface property; both accessors share DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IBOItem ParentItem {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the wrapper's underlying interface pointer to the server; passing
            // null sends a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only property returning another IBOItem wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        IBOItem Config {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, returned with the same interface marshaling as Config.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IBOItem ParentConfig {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameters go in declared order, a BSTR name first and then the BOType value. Swapping
        /// them in this declaration would not match the server's signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObleRo.IBOItemSet GetLinkedItems([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] ObleRo.BOType BOType);
        
        /// <summary>
        /// Same signature shape as GetLinkedItems (string then BOType, returning an IBOItemSet),
        /// but it is a separate dispatch member with DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObleRo.IBOItemSet GetContainerItems([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] ObleRo.BOType BOType);
        
        /// <summary>
        /// Same string-then-BOType shape, dispatched as member 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObleRo.IBOItemSet GetLinkedConfigs([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] ObleRo.BOType BOType);
        
        /// <summary>
        /// Same string-then-BOType shape, dispatched as member 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObleRo.IBOItemSet GetContainerConfigs([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubListName, [In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] ObleRo.BOType BOType);
        
        /// <summary>
        /// Read/write BSTR property; getter and setter share DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VariantBool maps the server's 16-bit VARIANT_BOOL to bool: 0 becomes false and any
        /// non-zero value, normally -1, becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsValid();
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool, as in IsValid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsConfigItem();
        
        /// <summary>
        /// Argument order is BOType first and name second, the reverse of GetLinkedItems and its
        /// siblings, so callers must not copy those call shapes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObleRo.IBOItem GetChildItemByName([In()] [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] ObleRo.BOType BOType, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// No MarshalAs is given, but the default for bool in a COM interface is VARIANT_BOOL, so
        /// this marshals like the explicit cases above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns nothing on success; a failing HRESULT is thrown as an exception rather than
        /// reported by a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Void call; a failure is reported only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT whose type follows the boxed value.
        /// For example, a boxed int becomes VT_I4, a string becomes VT_BSTR, and null becomes
        /// VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAttribute([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The returned VARIANT is unpacked into a boxed .NET value; a VT_I4 result arrives as a
        /// boxed int, so callers must cast to the expected type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAttribute([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes the attribute name as a BSTR and the value as an interface pointer rather than a
        /// VARIANT, unlike SetAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ObleRo.IBOItem pNewItemVal);
        
        /// <summary>
        /// Returns an interface pointer wrapped as IBOItem, not a VARIANT as GetAttribute does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObleRo.IBOItem GetLinkAttribute([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// The identifier string is passed as a BSTR and the result comes back as an IBOItem
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObleRo.IBOItem GetItemByGUID([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// All five parameters are out-only 32-bit integers filled by the server, so the caller
        /// supplies five variables, for example GetUniqueIDData(out var a, out var b, out var c,
        /// out var d, out var e).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// The count comes back as a 32-bit int. DispId 30 is not used between this member and
        /// GetUniqueIDData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        /// <summary>
        /// The index is marshaled explicitly as a 32-bit I4; its valid range is decided by the
        /// server and is not checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int lIndex);
        
        /// <summary>
        /// Takes an attribute name as a BSTR and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsAttributeLink([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Takes no arguments and returns a set wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObleRo.IBOItemSet GetReferencingItems();
        
        /// <summary>
        /// Takes no arguments; marshaled the same way as GetReferencingItems.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// Read/write BSTR property; both accessors use DispId 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only bool, marshaled as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool, marshaled as VARIANT_BOOL by default, like IsPredefined.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only property returning an IBOItem wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        IBOItem RootItem {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only property returning the set as an IBOItemSet wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        ObleRo.IBOItemSet ConstantMappings {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The IConstant argument crosses as an interface pointer. The bAutoCreate flag has no
        /// MarshalAs, so it is sent as VARIANT_BOOL by default: true becomes -1 and false becomes
        /// 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObleRo.IConstantMap GetConstantMapping([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ObleRo.IConstant pApplConstant, bool bAutoCreate);
        
        /// <summary>
        /// Both arguments are IConstant pointers in a fixed order. The first is the same parameter
        /// that GetConstantMapping and RemoveConstantMapping take, so callers must keep the two
        /// arguments in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObleRo.IConstantMap SetConstantMapping([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ObleRo.IConstant pApplConstant, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ObleRo.IConstant pImplConstant);
        
        /// <summary>
        /// Takes only the first IConstant of a pair and returns nothing; a failing HRESULT is
        /// thrown as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveConstantMapping([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ObleRo.IConstant pApplConstant);
    }
}
