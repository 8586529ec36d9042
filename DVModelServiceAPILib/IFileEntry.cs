/*
 * Declares the managed view of two COM dual interfaces: a file entry carrying item members
 * (identity, names, hierarchy, attributes, links) and file-specific properties with code access,
 * and a set that counts, indexes, adds, finds and removes such entries. Neither interface has a
 * managed body; every member is InternalCall, so the runtime forwards each call to the wrapped COM
 * object, through its vtable for early-bound callers or through IDispatch with the DispId for
 * late-bound ones. Strings cross as BSTRs, object-valued attributes as VARIANTs, and item
 * references as interface pointers. IFileEntrySet produces IFileEntry objects from its indexer,
 * AddFileEntry and GetFileEntryByFileName.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.DVModelServiceAPILib
{
    /// <summary>
    /// The Guid is the interface ID the runtime uses in QueryInterface when a COM object is cast to
    /// this type, so it must match the type library exactly. For a ComImport interface, the order
    /// of members in the declaration sets the vtable slot order, so reordering, inserting or
    /// removing members misroutes early-bound calls even though it still compiles. Because
    /// PreserveSig is not set, a failing HRESULT from any member is raised as a managed exception,
    /// and the declared return type stands for the native out-retval parameter.
    /// </summary>
    [ComImport]
    [Guid("0C02EFAA-000F-4BA6-BA3B-C4EE4749C1D7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFileEntry : IBOItem
    {
        /// <summary>
        /// Read-only, with no setter declared; the returned server object arrives as an interface
        /// pointer and is wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The identifier is returned as a BSTR string, not a System.Guid, so callers compare or
        /// pass it as text, for example to GetItemByGUID.
        /// </summary>
        [DispId(2)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write; the getter and setter share DispId 3, which is how IDispatch treats them as
        /// one property with get and put forms.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The In marker means the value is only passed to the COM object; nothing written by
            // the callee flows back into the managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string OrgName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName only records that the type library names this enum type through an alias;
        /// on the wire the value travels as its underlying integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.DVModelServiceAPILib.BOType")]
        BOType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: ComAliasName("Interop.DVModelServiceAPILib.BOType")]
            get;
        }

        [DispId(8)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName makes this indexer appear under the member name ChildItems to reflection and
        /// other languages, while C# callers still write entry[someType]. Its DispId is 9 rather
        /// than 0, so it is not the default member for late-bound callers.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        IBOItem ParentItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(11)]
        IBOItem Config
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(12)]
        IBOItem ParentConfig
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This and the next three methods share one shape, a BSTR sub-list name plus a BOType, and
        /// each returns an IBOItemSet; only their DispIds and vtable slots distinguish them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In][MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        [DispId(17)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, so the native true value
        /// is converted to a managed true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In][ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType, [In][MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        /// <summary>
        /// Read-only flag; no setter is declared, so assigning it does not compile.
        /// </summary>
        [DispId(21)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();

        /// <summary>
        /// The value is marshaled as a VARIANT, whose variant type follows the managed runtime
        /// type, for example an int becomes VT_I4 and a string VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object attValue);

        /// <summary>
        /// The returned VARIANT is converted back to a boxed managed value of the matching type, so
        /// callers cast or test the result rather than assume a fixed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        /// <summary>
        /// Unlike SetAttribute, the value here is typed as an item interface pointer, so this pair
        /// carries references to other items, not plain data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In][MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In][MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// All five values are out-only: the caller passes no input and the callee fills each int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// Together with GetAttributeName this supports walking attribute names by position; the
        /// valid index range is whatever the COM object defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);

        /// <summary>
        /// Answers per attribute name, which lets a caller pick between the VARIANT accessors and
        /// the interface-typed link accessors for that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink([In][MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        [DispId(36)]
        string LongName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(37)]
        bool IsPredefined
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }

        [DispId(38)]
        bool IsRootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }

        /// <summary>
        /// Read-only; together with IsRootItem it exposes the top of the hierarchy this entry
        /// belongs to.
        /// </summary>
        [DispId(39)]
        IBOItem RootItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(40)]
        string FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write enum property; like BOType, the alias name is metadata only and the value
        /// crosses as an integer.
        /// </summary>
        [DispId(41)]
        [ComAliasName("Interop.DVModelServiceAPILib.DVFileType")]
        DVFileType FileType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: ComAliasName("Interop.DVModelServiceAPILib.DVFileType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [param: In]
            [param: ComAliasName("Interop.DVModelServiceAPILib.DVFileType")]
            set;
        }

        /// <summary>
        /// The result is marshaled as a bare IUnknown and surfaces as an untyped object, so callers
        /// must cast it to whatever interface they need; the flag selects write access when
        /// requesting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetCodeStream([In] bool bWriteAccess);

        /// <summary>
        /// The bBinary flag is passed through unchanged; the code itself always travels as a single
        /// BSTR in either direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStringCode([In] bool bBinary);

        /// <summary>
        /// The argument order is flag first, then the code string, mirroring GetStringCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void SetStringCode([In] bool bBinary, [In][MarshalAs(UnmanagedType.BStr)] string bstrCode);

        /// <summary>
        /// Both this method and LoadCodeFromFile take only a path string; any file access happens
        /// inside the COM object, not in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void SaveCodeToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrPathFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void LoadCodeFromFile([In][MarshalAs(UnmanagedType.BStr)] string bstrPathFileName);

        [DispId(47)]
        string Parameter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(48)]
        [ComAliasName("Interop.DVModelServiceAPILib.DVFileCategory")]
        DVFileCategory FileCategory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            [return: ComAliasName("Interop.DVModelServiceAPILib.DVFileCategory")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            [param: In]
            [param: ComAliasName("Interop.DVModelServiceAPILib.DVFileCategory")]
            set;
        }

        [DispId(49)]
        string FilePath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(50)]
        string AssignedAdapter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The time stamp is exposed as a string, not a DateTime, so no date parsing or conversion
        /// happens in marshaling.
        /// </summary>
        [DispId(52)]
        string TimeStamp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(53)]
        [ComAliasName("Interop.DVModelServiceAPILib.DVFileUsage")]
        DVFileUsage FileUsage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            [return: ComAliasName("Interop.DVModelServiceAPILib.DVFileUsage")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            [param: In]
            [param: ComAliasName("Interop.DVModelServiceAPILib.DVFileUsage")]
            set;
        }

        [DispId(54)]
        string AdapterCreationString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Unlike IFileEntry, this interface declares no base, so its vtable begins directly with
    /// Count. It declares no enumerator, so managed callers iterate with Count and the indexer
    /// instead of foreach.
    /// </summary>
    [ComImport]
    [Guid("1C1F4C13-DAE2-4062-A256-77C544DC7F61")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFileEntrySet
    {

        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId 0 marks this indexer as the default member, so late-bound and scripting callers
        /// can index the set directly without naming a property.
        /// </summary>
        [DispId(0)]
        IFileEntry this[[In] int index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the newly created entry as an IFileEntry wrapper, so callers can set its
        /// properties without a separate lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFileEntry AddFileEntry([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This and the following three removal methods differ only in the key they take: a
        /// position, a file name, a file type or a file category.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void RemoveFileEntryByIndex([In] int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void RemoveFileEntryByFileName([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void RemoveFileEntryByType([In][ComAliasName("Interop.DVModelServiceAPILib.DVFileType")] DVFileType FileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void RemoveFileEntryByCategory([In][ComAliasName("Interop.DVModelServiceAPILib.DVFileCategory")] DVFileCategory FileCategory);

        /// <summary>
        /// Takes no arguments and returns nothing; any effect on Count or the indexer depends on
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void Refresh();

        /// <summary>
        /// Looks up a single entry by its file name string and returns it as an IFileEntry wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFileEntry GetFileEntryByFileName([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
