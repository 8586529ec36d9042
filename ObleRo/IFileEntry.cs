/*
 * Declares, for the .NET runtime, two COM interfaces so managed code can drive native objects
 * through runtime callable wrappers: one for a single file entry and one for a set of such
 * entries. No member has a managed body, so every call is marshalled to the COM object. Strings
 * travel as BSTRs, object results come back as wrapped interface pointers, and a failing HRESULT
 * surfaces as an exception. IFileEntrySet hands out IFileEntry instances through its indexer,
 * AddFileEntry and GetFileEntryByFileName, and an entry reaches further objects through IBOItem,
 * IBOItemSet and IBOServer references. Both interfaces are dual, so member order must match the
 * native vtable and each DispId must match the type library; neither may be reordered or
 * renumbered.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual with FDispatchable lets callers reach the object both through its vtable and
    /// late-bound through IDispatch. ComImport with the Guid makes a cast of a wrapper to this
    /// interface perform QueryInterface for that IID, and the cast throws InvalidCastException when
    /// the native object does not answer to it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0C02EFAA-000F-4BA6-BA3B-C4EE4749C1D7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFileEntry : Interop.ObleRo.IBOItem {
        
        /// <summary>
        /// For a COM-imported interface the runtime does not place the members of the base IBOItem
        /// into this vtable. Early-bound calls therefore go through exactly the members declared
        /// here, in order, starting with BOServer. Inserting, removing or moving a member shifts
        /// every later slot, and calls then land on a different native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Interop.ObleRo.IBOServer BOServer {
            // The accessor repeats the property's DispId. A null interface pointer from the server
            // comes back as a null reference, not as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The BSTR result is copied into a managed string and freed by the marshaller. With no
        /// setter declared, the property is read-only for managed callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 3. Late-bound callers tell them apart by invoke kind,
        /// property get versus property put. The In attribute on the setter's value means nothing
        /// is copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This name has only a getter, unlike Name above, so managed code cannot assign it through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type library's alias for the enumeration and has no effect
        /// on marshalling. The value crosses as the enum's underlying integer, so an integer the
        /// enum does not name is passed through unchanged rather than rejected.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Interop.ObleRo.BOType Type {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DispIds jump from 5 to 8 here, because 6 and 7 are not declared in this interface.
        /// Late-bound callers look each number up as it stands, so closing the gap by renumbering
        /// would route their calls to other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives the C# indexer the metadata name ChildItems, matching the
        /// parameterized COM property with DispId 9. C# code reads it as entry[someBOType], while
        /// other languages and late-bound callers see a property ChildItems that takes the type.
        /// Each call asks the server anew and yields an IBOItemSet wrapper, or null if the server
        /// returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Interop.ObleRo.IBOItemSet this[[System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] Interop.ObleRo.BOType BOType] {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The setter hands the server the interface pointer underlying the given wrapper, and a
        /// null reference is passed as a null pointer. Whether the server accepts null is decided
        /// on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Interop.ObleRo.IBOItem ParentItem {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Config and ParentConfig below have getters only and return the general IBOItem type. A
        /// caller that needs entry-specific members casts the result, which performs a
        /// QueryInterface and throws InvalidCastException if the object lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Interop.ObleRo.IBOItem Config {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        Interop.ObleRo.IBOItem ParentConfig {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The four lookups from here share one signature, a BSTR sublist name followed by a
        /// BOType, and each returns an IBOItemSet. GetChildItemByName further down takes the same
        /// two kinds of argument in the opposite order, type first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedItems([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] Interop.ObleRo.BOType BOType);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerItems([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Like the two methods above, this passes both arguments as in-only. Its result is a
        /// wrapper around whatever set pointer the server returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetLinkedConfigs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] Interop.ObleRo.BOType BOType);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetContainerConfigs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrSubListName, [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] Interop.ObleRo.BOType BOType);
        
        /// <summary>
        /// Description has both accessors under DispId 17, with the same BSTR marshalling as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs on a COM interface method is marshalled as VARIANT_BOOL. Zero
        /// maps to false, and any nonzero value, such as VARIANT_TRUE's -1, maps to true. The
        /// result is the method's retval, while its HRESULT is turned into an exception on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        /// <summary>
        /// The type comes first and the short name second, the reverse of the Get...Items methods
        /// above. Swapped arguments fail to compile only because the two parameter types differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetChildItemByName([System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")] [System.Runtime.InteropServices.InAttribute()] Interop.ObleRo.BOType BOType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrShortName);
        
        /// <summary>
        /// A property with only a getter, returned as VARIANT_BOOL like IsValid. Each read is a
        /// fresh call to the server, so the value can differ between reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Nothing is returned, but the signature still carries an HRESULT. A failure reaches the
        /// caller only as an exception, and there is no status value to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Save follows the same pattern as Delete: no return value, with errors reported only
        /// through the converted HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT whose type follows
        /// the managed value's type. For example, an int becomes VT_I4 and a string becomes
        /// VT_BSTR, while null becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAttribute([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrAttributeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object attValue);
        
        /// <summary>
        /// The returned VARIANT is converted back into a boxed managed value, so the caller must
        /// unbox or convert it. VT_EMPTY arrives as null and VT_NULL as DBNull.Value, which are
        /// easy to confuse when testing for "no value".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAttribute([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes take and return an IBOItem interface pointer rather than a VARIANT.
        /// IsAttributeLink below answers per attribute name, which lets a caller walking attributes
        /// choose between GetAttribute and GetLinkAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkAttribute([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrAttributeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Interop.ObleRo.IBOItem pNewItemVal);
        
        /// <summary>
        /// The result is wrapped like other interface returns, and a null pointer becomes a null
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetLinkAttribute([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrAttributeName);
        
        /// <summary>
        /// The GUID is passed as a plain string, not as System.Guid, so its text format is whatever
        /// the server expects; it matches the form the GUID property returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItem GetItemByGUID([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrGUID);
        
        /// <summary>
        /// The five ints are filled together by one call, each passed to the server as a pointer to
        /// a 32-bit integer. Because they are out without In, nothing is marshalled inward; the
        /// values are only copied back once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// DispId 30 is skipped before this member. GetAttributeCount and GetAttributeName together
        /// let a caller list attributes by reading the count and then asking for each name by
        /// index. This declaration fixes no index range, and if the server rejects an index with a
        /// failing HRESULT, the call throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAttributeName([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The name goes in as a BSTR and the answer comes back as VARIANT_BOOL, mapped to a
        /// managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeLink([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrAttributeName);
        
        /// <summary>
        /// Takes no arguments and returns a set wrapper. GetReferencedItems below has the same
        /// shape but is a separate DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencingItems();
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// LongName is read-write, alongside the read-only OrgName and the writable Name and
        /// ShortName, each under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IsPredefined and IsRootItem below are getter-only bool properties marshalled as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a wrapped IBOItem. When the entry itself is the root, whether the server returns
        /// this same object is not stated here, and reference equality between wrappers is not
        /// guaranteed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        Interop.ObleRo.IBOItem RootItem {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FileName is writable and sits at DispId 40, the same number that IFileEntrySet uses for
        /// AddFileEntry. DispIds are scoped to their own interface, so the two never collide.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        string FileName {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FileType has both accessors and, like Type, crosses as the enum's underlying integer
        /// with ComAliasName recording only the alias.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFileType")]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        Interop.ObleRo.DVFileType FileType {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFileType")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFileType")]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The result is marshalled as a bare IUnknown and surfaces as object. The caller must cast
        /// it to the interface it needs, which performs a QueryInterface and throws
        /// InvalidCastException if the object does not provide it. The bool flag is sent as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCodeStream([System.Runtime.InteropServices.InAttribute()] bool bWriteAccess);
        
        /// <summary>
        /// The flag selects between two forms of the code text on the server side. The result comes
        /// back as a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStringCode([System.Runtime.InteropServices.InAttribute()] bool bBinary);
        
        /// <summary>
        /// The flag comes first and the code string second. Both are in-only, so the managed string
        /// is not changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStringCode([System.Runtime.InteropServices.InAttribute()] bool bBinary, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrCode);
        
        /// <summary>
        /// The path is handed to the server as a BSTR. Opening and writing the file happen in the
        /// native object, and an error it reports through its HRESULT arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCodeToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrPathFileName);
        
        /// <summary>
        /// Mirrors SaveCodeToFile, taking a path in the same form, with errors surfacing the same
        /// way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadCodeFromFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrPathFileName);
        
        /// <summary>
        /// Parameter is a plain read-write string with the same marshalling as the other BSTR
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        string Parameter {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FileCategory is an enum property like FileType. RemoveFileEntryByCategory on the set
        /// takes the same enum type.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFileCategory")]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        Interop.ObleRo.DVFileCategory FileCategory {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFileCategory")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFileCategory")]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FilePath is a separate read-write string from FileName. This interface does not tie the
        /// two together, so setting one does not set the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        string FilePath {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AssignedAdapter and AdapterCreationString further down are both read-write strings, each
        /// with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        string AssignedAdapter {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId 51 is skipped before this member. TimeStamp is marshalled as a BSTR, not as a
        /// date type, so any parsing or comparison is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        string TimeStamp {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FileUsage is a third enum property, with the same pass-through integer marshalling as
        /// FileType and FileCategory.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFileUsage")]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        Interop.ObleRo.DVFileUsage FileUsage {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFileUsage")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFileUsage")]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Last member of the IFileEntry vtable. A new member added to this interface goes after it
        /// only if the native object has that slot there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        string AdapterCreationString {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// A second dual COM interface with its own IID. It declares no base interface, so a wrapper is
    /// cast to it by QueryInterface for this IID independently of IBOItem or IBOItemSet.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1C1F4C13-DAE2-4062-A256-77C544DC7F61")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFileEntrySet {
        
        /// <summary>
        /// Each read of Count is a fresh call to the server with no caching in the wrapper. A loop
        /// that removes entries while counting therefore sees the current size on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound clients can index the set
        /// directly. C# reaches it as set[index], and with no IndexerName its metadata name is
        /// Item. The interface declares no enumerator member, so managed code walks the set with
        /// Count and this indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Interop.ObleRo.IFileEntry this[[System.Runtime.InteropServices.InAttribute()] int index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The set's methods use DispIds 40 to 47, with 45 skipped. The new entry's wrapper is
        /// returned, and a null pointer from the server becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IFileEntry AddFileEntry([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Removal by position takes a 32-bit index. Because Count and the indexer are re-read from
        /// the server, positions after a removal reflect whatever order the server then reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFileEntryByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Removes by name rather than by position. The name goes in as a BSTR, and an unsuccessful
        /// HRESULT would surface as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFileEntryByFileName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Takes the same enum type as IFileEntry.FileType, passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFileEntryByType([System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFileType")] [System.Runtime.InteropServices.InAttribute()] Interop.ObleRo.DVFileType FileType);
        
        /// <summary>
        /// Takes the same enum type as IFileEntry.FileCategory, passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFileEntryByCategory([System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVFileCategory")] [System.Runtime.InteropServices.InAttribute()] Interop.ObleRo.DVFileCategory FileCategory);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Errors arrive only as exceptions from the
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Looks an entry up by name and returns its wrapper. A null pointer from the server comes
        /// back as a null reference rather than an exception, so a missing entry is not necessarily
        /// reported by throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Interop.ObleRo.IFileEntry GetFileEntryByFileName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
    }
}
