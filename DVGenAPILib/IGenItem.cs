/*
 * Declares managed views of four COM interfaces so .NET code can call an unmanaged item library
 * through the runtime's COM interop layer. No member has a body: each call is forwarded to the COM
 * object behind the reference, and HRESULT failures surface as exceptions. IGenItem is the hub,
 * and its Content, AttributeContent, GenericAttributes and GenericAttributeDefinitions properties
 * hand back the other three interfaces, so callers start from an item and walk outward. These are
 * dual interfaces called through the vtable, so the declaration order of members must match the
 * type library, not only their DispIds.
 */
namespace Interop.DVGenAPILib {
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means no implementation is ever created here; the runtime casts an
    /// existing COM object to this interface by querying for that interface ID, and the cast throws
    /// InvalidCastException if the object does not expose it.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2ACEE1CF-4CC1-46A5-9EB1-FDDEE9C30128")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenItem {
        
        /// <summary>
        /// Each getter repeats its property's DispId, which must equal the type library's value for
        /// late-bound callers, while the getter's position in the interface fixes its vtable slot
        /// for early-bound calls; reordering members or inserting one between existing ones shifts
        /// every later slot and breaks those calls.
        /// </summary>
        [DispIdAttribute(1)]
        string GUID {
            // InternalCall marks the accessor as bodyless, and the BStr return is converted into a
            // managed string by the interop marshaler.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1)]
            get;
        }

        [DispIdAttribute(2)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(2)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type library's alias name; the value still crosses as the
        /// enum's underlying integer, so both sides must agree on the numbering of GenType.
        /// </summary>
        [DispIdAttribute(3)]
        [ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
        GenType Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [return: ComAliasNameAttribute("Interop.DVGenAPILib.GenType")]
            get;
        }

        /// <summary>
        /// The DispIds here go 3, 5, 6 with no 4; they come from the type library and need not be
        /// contiguous, so a gap is no reason to renumber.
        /// </summary>
        [DispIdAttribute(5)]
        string ShortName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(5)]
            get;
        }

        [DispIdAttribute(6)]
        string Description {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(6)]
            get;
        }

        [DispIdAttribute(7)]
        string Version {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(7)]
            get;
        }

        [DispIdAttribute(8)]
        int VersionKey {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            get;
        }

        /// <summary>
        /// Returns an interface pointer wrapped in a runtime callable wrapper; if that wrapper is
        /// released early with Marshal.ReleaseComObject, every managed reference sharing it becomes
        /// unusable.
        /// </summary>
        [DispIdAttribute(10)]
        IGenItemContent Content {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(10)]
            get;
        }

        [DispIdAttribute(12)]
        IGenItemAttrContent AttributeContent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// GenericAttributes and GenericAttributeDefinitions both come back as IGenItemSet, so
        /// their entries are themselves IGenItem objects that can be indexed, enumerated or
        /// compared with IsItemEqual.
        /// </summary>
        [DispIdAttribute(13)]
        IGenItemSet GenericAttributes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(13)]
            get;
        }
        
        [DispIdAttribute(14)]
        IGenItemSet GenericAttributeDefinitions {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(14)]
            get;
        }

        /// <summary>
        /// IndexerName gives this two-argument indexer the property name GenericAttrValueByName, so
        /// C# callers write item[name, flag] while reflection and languages without indexers see a
        /// parameterized property of that name; the bool argument is marshaled as a COM
        /// VARIANT_BOOL by default.
        /// </summary>
        [IndexerNameAttribute("GenericAttrValueByName")]
        [DispIdAttribute(15)]
        string this[
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName,
                    [InAttribute()] bool bRetDefaultIfNotSet] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(15)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this as a property accessor in metadata, but C# cannot declare a
        /// parameterized property other than an indexer, so callers invoke
        /// get_GenericAttrValueTypeByName(name) as a plain method; its place right after the
        /// indexer keeps its vtable slot in line with DispId 16.
        /// </summary>
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("Interop.DVGenAPILib.GenAttrDefValueType")]
        [DispIdAttribute(16)]
        GenAttrDefValueType get_GenericAttrValueTypeByName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Comparing two IGenItem references with == only tests whether they are the same runtime
        /// wrapper; IsItemEqual asks the COM object instead, so it is the call to use when items
        /// were obtained along different paths.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        bool IsItemEqual([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pIGenItem);
        
        [DispIdAttribute(24)]
        bool ReadOnly {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(24)]
            get;
        }
        
        [DispIdAttribute(25)]
        string Package {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(25)]
            get;
        }
    }
    
    /// <summary>
    /// Almost every value member takes a context item and a group string first, then either a name
    /// or an integer index, so the same kind of slot can be reached by name or by position.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6335CF77-338A-418D-9895-9467CFC114A3")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenItemAttrContent {
        /// <summary>
        /// This indexer takes two arguments, so C# reads it as attrContent[context, group]; the
        /// context crosses as an interface pointer, and a null reference is sent as a null pointer.
        /// </summary>
        [IndexerNameAttribute("AttributeCount")]
        [DispIdAttribute(1)]
        int this[
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// The get_ methods marked SpecialName are parameterized property getters exposed as
        /// methods, because a C# type's indexers must all share one IndexerName and this interface
        /// already spends its indexer on AttributeCount.
        /// </summary>
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(2)]
        string get_AttributeName(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] int index);
        
        /// <summary>
        /// get_AttributeGroupCount and get_AttributeGroup form a count-plus-index pair for one
        /// context; whether indexes start at zero is decided by the COM implementation, not by this
        /// declaration.
        /// </summary>
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        int get_AttributeGroupCount([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext);
        
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(4)]
        string get_AttributeGroup(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] int index);
        
        /// <summary>
        /// AttributeContextCount and get_AttributeContext take no context argument; they list
        /// IGenItem objects that can then be passed as pContext to the other members.
        /// </summary>
        [DispIdAttribute(5)]
        int AttributeContextCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            get;
        }
        
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(6)]
        IGenItem get_AttributeContext([InAttribute()] int index);
        
        /// <summary>
        /// Every value crosses as a BStr string, and because the signature uses the default
        /// PreserveSig mapping, a failing HRESULT becomes an exception; there is no return code to
        /// check.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        void SetAttribute(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string newValue);
        
        /// <summary>
        /// The ByIndex variants swap the name for an integer position within the same context and
        /// group; a position the COM object rejects comes back as an exception, not as a return
        /// value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        void SetAttributeByIndex(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] int index,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string newValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(9)]
        string GetAttribute(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(10)]
        string GetAttributeByIndex(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void DeleteAttribute(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        void DeleteAttributeByIndex(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        void DeleteAllAttributes();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        void DeleteAttributeGroup(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        void DeleteAttributeContext([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext);
        
        /// <summary>
        /// SaveAttributes takes no arguments, so it cannot be scoped to one context or group.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        void SaveAttributes();
        
        /// <summary>
        /// Returns a bool marshaled from a VARIANT_BOOL, letting callers test a (context, group,
        /// name) slot before reading it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(17)]
        bool AttributeExists(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        
        [DispIdAttribute(18)]
        bool ReadOnly {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(18)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        void DeleteAttributeAllGroups(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup);
        
        /// <summary>
        /// IsAttributeLink and the link members below address the same (context, group, name) or
        /// (context, group, index) slots, but they carry an IGenItem passed as an interface pointer
        /// instead of a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        bool IsAttributeLink(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        void SetAttributeLink(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pLink);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        void SetAttributeLinkByIndex(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] int index,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pLink);
        
        /// <summary>
        /// The returned IGenItem is a runtime callable wrapper, or null when the COM side hands
        /// back a null pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(23)]
        IGenItem GetAttributeLink(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(24)]
        IGenItem GetAttributeLinkByIndex(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrGroup,
                    [InAttribute()] int index);
        
        /// <summary>
        /// The child-group members take a parent group name in place of a group, giving a second
        /// count-plus-index pair one level below the one formed by get_AttributeGroupCount and
        /// get_AttributeGroup.
        /// </summary>
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        int get_AttributeChildGroupCount(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrParentGroup);
        
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(26)]
        string get_AttributeChildGroup(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pContext,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrParentGroup,
                    [InAttribute()] int index);
        
        /// <summary>
        /// UpdateFromStream takes no arguments and returns nothing, so its only visible outcome to
        /// the caller is success or an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        void UpdateFromStream();
    }
    
    /// <summary>
    /// Content entries are addressed by name: ContentCount and the ContentName indexer enumerate
    /// the names, and every other method takes such a name as bstrName.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CCBF7B6B-F7A7-49EB-835E-DA4632F80170")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenItemContent {
        [DispIdAttribute(1)]
        int ContentCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
        }

        /// <summary>
        /// This is the interface's only indexer, named ContentName; C# callers write content[i] to
        /// get a name and then pass it as bstrName to the methods below.
        /// </summary>
        [IndexerNameAttribute("ContentName")]
        [DispIdAttribute(2)]
        string this[[InAttribute()] int index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// The result is a raw IUnknown wrapped as object, so the caller must cast it to the COM
        /// interface it expects; that cast performs a QueryInterface and throws
        /// InvalidCastException if the interface is unsupported.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        [DispIdAttribute(3)]
        object CreateContent([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void DeleteContent([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Also returned as a plain object from IUnknown and needs the same cast; the two bools are
        /// marshaled as VARIANT_BOOL values and passed through unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        [DispIdAttribute(5)]
        object GetContentStream(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName,
                    [InAttribute()] bool bWrite,
                    [InAttribute()] bool bCreateIfNotExist);
        
        /// <summary>
        /// GetStringData and SetStringData move a whole entry as one BStr; even with bBinary set,
        /// the data crosses as a string, so how binary content is encoded is decided by the COM
        /// side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(6)]
        string GetStringData(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName,
                    [InAttribute()] bool bBinary);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        void SetStringData(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName,
                    [InAttribute()] bool bBinary,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrData);
        
        /// <summary>
        /// Both names cross as BStr strings; the file path is handed to the COM object unchanged,
        /// with no checking on the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        void SaveDataToFile(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        void LoadDataFromFile(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName,
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(10)]
        bool ReadOnly {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            get;
        }
    }
    
    /// <summary>
    /// Inheriting IEnumerable lets foreach run over an item set, and the runtime obtains the COM
    /// enumerator through the GetEnumerator redeclared with new below.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6E9845F4-297C-49DE-88F5-57A99B571C50")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGenItemSet : IEnumerable {
        [DispIdAttribute(1)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// DispId 0 marks this indexer as the default member, so late-bound callers can index the
        /// set directly, while C# callers write set[i] and get an IGenItem wrapper.
        /// </summary>
        [DispIdAttribute(0)]
        IGenItem this[[InAttribute()] int index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier; the custom marshaler turns the
        /// returned IEnumVARIANT into a managed IEnumerator, and new hides
        /// IEnumerable.GetEnumerator so foreach uses this call. Elements arrive as object, so
        /// foreach (IGenItem item in set) performs the cast to IGenItem.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispIdAttribute(-4)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// AppendItemSet and ContainsItem take their arguments as interface pointers, so any object
        /// exposing the interface can be passed, including wrappers obtained from a different set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void AppendItemSet([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItemSet pIGenItemSet);
        
        /// <summary>
        /// The result crosses as a VARIANT_BOOL and is converted into a managed bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        bool ContainsItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IGenItem pIGenItem);
    }
}
