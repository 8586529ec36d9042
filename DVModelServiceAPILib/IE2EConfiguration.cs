/*
 * Declares how managed code calls a COM business-object item through a dual interface, so callers
 * can go through either the vtable or IDispatch. No member has a managed body: each is marked
 * InternalCall, and the runtime forwards the call to the COM object. Along the way it converts
 * strings to and from BSTR, interface references to COM interface pointers, and object values to
 * VARIANT. The members cover identity and naming, and moving to parent, root, child and related
 * items. They also cover attribute reads and writes, persistence, and lookup of E2E connection
 * objects by referencing item, port prototype, data element or operation prototype, direction, or
 * signal group.
 */
namespace Interop.DVModelServiceAPILib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid marks the interface as an existing COM interface. Casting a runtime
    /// callable wrapper to it performs QueryInterface with this IID, and the cast throws
    /// InvalidCastException when the object does not answer it. The runtime lays out vtable slots
    /// from the members declared in this interface, in their declared order. Reordering, inserting
    /// or removing members therefore shifts every later slot for early-bound calls.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3A84DBD9-A5BC-412F-9170-2F043F86DC1A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IE2EConfiguration : IBOItem {
        
        /// <summary>
        /// Each DispId is the dispatch number that late-bound callers use through IDispatch, so it
        /// must equal the number in the server's type library. The numbers here are not contiguous:
        /// 6, 7, 30 and 41 to 44 do not appear. Renumbering to close the gaps would make them stop
        /// matching.
        /// </summary>
        [DispIdAttribute(1)]
        IBOServer BOServer {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GUID comes back as a BSTR string, not as a System.Guid, so any parsing or comparison is
        /// up to the caller. GetItemByGUID takes the same string form.
        /// </summary>
        [DispIdAttribute(2)]
        string GUID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share DispId 3, as a COM property get and put do, and the setter's
        /// value goes in as a BSTR.
        /// </summary>
        [DispIdAttribute(3)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(4)]
        string OrgName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records the type library name for the enum, while the BOType value itself
        /// crosses as its underlying integer.
        /// </summary>
        [DispIdAttribute(5)]
        [ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")]
        BOType Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            [return: ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")]
            get;
        }
        
        [DispIdAttribute(8)]
        string ShortName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes this indexer compile to a property called ChildItems, which is the
        /// name other languages and reflection see. In C# it is still read as item[someBOType]; it
        /// takes one BOType argument and returns an IBOItemSet.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [DispIdAttribute(9)]
        IBOItemSet this[[InAttribute()] [ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] BOType BOType] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(9)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(10)]
        IBOItem ParentItem {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(11)]
        IBOItem Config {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(12)]
        IBOItem ParentConfig {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The four sub-list methods take the same pair of arguments, a sub-list name as BSTR and a
        /// BOType, and each returns an IBOItemSet.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrSubListName, [InAttribute()] [ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] BOType BOType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrSubListName, [InAttribute()] [ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] BOType BOType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrSubListName, [InAttribute()] [ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] BOType BOType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrSubListName, [InAttribute()] [ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] BOType BOType);
        
        [DispIdAttribute(17)]
        string Description {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(17)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(17)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PreserveSig is left at its default, so the runtime checks each method's COM HRESULT and
        /// throws a failing code as an exception, typically COMException. The declared return value
        /// is the interface's retval output. Bool results travel as VARIANT_BOOL in COM interop.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(18)]
        bool IsValid();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        bool IsConfigItem();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([InAttribute()] [ComAliasNameAttribute("Interop.DVModelServiceAPILib.BOType")] BOType BOType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrShortName);
        
        /// <summary>
        /// ReadOnly, IsPredefined and IsRootItem are get-only bool properties, so this interface
        /// offers no managed way to change them.
        /// </summary>
        [DispIdAttribute(21)]
        bool ReadOnly {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// Delete and Save take no arguments and return nothing in managed code, so any failure the
        /// server reports shows up only as the thrown exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        void Delete();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        void Save();
        
        /// <summary>
        /// attValue is marshaled as a VARIANT, so the managed object's type picks the variant type:
        /// for example, an int becomes VT_I4, a string VT_BSTR and null VT_EMPTY. GetAttribute
        /// converts the returned VARIANT back to a boxed managed value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        void SetAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object attValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object GetAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// SetLinkAttribute passes an IBOItem pointer and GetLinkAttribute returns one, both keyed
        /// by attribute name. IsAttributeLink takes an attribute name and returns a bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(26)]
        void SetLinkAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The COM call fills the five out parameters; the managed side only receives five int
        /// values and gives them no meaning of its own.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// GetAttributeCount returns an int and GetAttributeName takes an int index. No managed
        /// body checks that index, so any range check and its failure behaviour belong to the COM
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        int GetAttributeCount();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(32)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetAttributeName([InAttribute()] int lIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        bool IsAttributeLink([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(34)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(35)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        [DispIdAttribute(36)]
        string LongName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(36)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(36)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(37)]
        bool IsPredefined {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(37)]
            get;
        }
        
        [DispIdAttribute(38)]
        bool IsRootItem {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(38)]
            get;
        }
        
        [DispIdAttribute(39)]
        IBOItem RootItem {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(39)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// GetE2EConnection takes the referencing item, the port prototype, the data element or
        /// operation prototype, an E2ECSDirection and a bAutoCreate flag, and returns an
        /// IE2EConnection. The items cross as interface pointers, the enum as its integer and the
        /// flag as VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(40)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IE2EConnection GetE2EConnection([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pIBOItemRef, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pIDataElementOrOperationPrototype, [InAttribute()] [ComAliasNameAttribute("Interop.DVModelServiceAPILib.E2ECSDirection")] E2ECSDirection Direction, [InAttribute()] bool bAutoCreate);
        
        /// <summary>
        /// E2EConnections is get-only and returns an IBOItemSet, the same type that
        /// FindMatchingE2EConnection accepts as its first argument.
        /// </summary>
        [DispIdAttribute(45)]
        IBOItemSet E2EConnections {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(45)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FindMatchingE2EConnection takes the same four lookup values as GetE2EConnection, without
        /// the flag, plus an IBOItemSet in first position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(46)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IE2EConnection FindMatchingE2EConnection([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItemSet ptrIBOItemSet, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pIBOItemRef, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IPortPrototype ptrIPP, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pIDataElementOrOperationPrototype, [InAttribute()] [ComAliasNameAttribute("Interop.DVModelServiceAPILib.E2ECSDirection")] E2ECSDirection Direction);
        
        /// <summary>
        /// Package has both a getter and a setter under DispId 47, and passes an IPackage as a COM
        /// interface pointer.
        /// </summary>
        [DispIdAttribute(47)]
        IPackage Package {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(47)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(47)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The signal group form of the E2E connection lookup takes only the referencing item, an
        /// ISignalGroup and the bAutoCreate flag, with no port prototype, data element or
        /// direction.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(48)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IE2EConnection GetE2EConnectionSignalGroup([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IBOItem pIBOItemRef, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ISignalGroup pISignalGroup, [InAttribute()] bool bAutoCreate);
    }
}
