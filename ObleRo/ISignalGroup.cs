/*
 * Lets .NET code call a signal-group object that lives in an unmanaged COM server, through a dual
 * interface. No member has a managed body. Each call goes through the runtime callable wrapper,
 * which marshals strings as BSTRs, objects as interface pointers and object values as VARIANTs,
 * and throws an exception when the server returns a failing HRESULT. Callers can bind early
 * through the vtable, whose slots follow the declaration order here, or late through IDispatch
 * using the DispId numbers. The first run of members covers naming, hierarchy, links, attributes
 * and persistence; the later run covers signal membership, timing, package and transformation
 * settings.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with the Guid makes the runtime use that GUID as the IID when it queries the COM
    /// object, so a cast from a wrapper to ISignalGroup succeeds only if the server answers for
    /// this exact IID. A ComImport interface gets no vtable slots from IBOItem, so the slot layout
    /// comes only from the members below, in order. Reordering, inserting or removing a member
    /// moves every later early-bound call onto the wrong native function. FDual means the object
    /// accepts both vtable and IDispatch calls.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A07EA12D-94E3-4BE7-B0FE-1F16B8ED5D0D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISignalGroup : IBOItem {
        
        /// <summary>
        /// The getter returns an interface pointer that the runtime wraps for managed use. Each
        /// read crosses into the COM object, so a caller reading this in a loop pays that cost on
        /// every pass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        IBOServer BOServer {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter only, so the identifier can't be changed through this interface. The marshaller
        /// turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string GUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read and write. The setter converts the managed string to a BSTR for the call, and a
        /// null string goes across as a null BSTR, which the server then interprets. The In
        /// attribute on the setter's parameter marks it as input only, so nothing is copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read only, unlike Name, which has a setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string OrgName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records that BOType came from an alias in the type library; it doesn't
        /// change marshaling, and the enum travels as its underlying integer. Read only here.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        BOType Type {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
            get;
        }
        
        /// <summary>
        /// DispIds are fixed by the server's type library and are not contiguous: this one jumps
        /// from 5 to 8. Late-bound callers find members by these numbers, so renumbering any of
        /// them breaks those calls. ShortName is read-write like Name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        string ShortName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName publishes this indexer to COM and reflection under the name ChildItems. In
        /// C# it is written as group[someBOType] and returns an item set for that BOType. It has
        /// only a getter, so the set can't be replaced through the indexer.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("ChildItems")]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        IBOItemSet this[[global::System.Runtime.InteropServices.InAttribute()]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
        BOType BOType] {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The setter passes the new parent's interface pointer as input. Whether a given parent is
        /// accepted is up to the server, and any failing HRESULT it returns reaches the caller as
        /// an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        IBOItem ParentItem {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read only and returns an item interface. Compare IsConfigItem, which answers with a bool
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        IBOItem Config {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read only, like Config.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        IBOItem ParentConfig {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// No PreserveSig is set, so the native HRESULT is hidden: the declared return value is the
        /// native [out, retval] parameter, and a failure code is thrown instead of returned. This
        /// method and the next three share one shape, a sub-list name as a BSTR followed by a
        /// BOType, and each returns an item set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrSubListName, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
                    BOType BOType);
        
        /// <summary>
        /// Same argument order as GetLinkedItems: name first, type second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerItems(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrSubListName, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
                    BOType BOType);
        
        /// <summary>
        /// Same shape as the two methods above, but each returns a set of configs rather than
        /// items.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrSubListName, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
                    BOType BOType);
        
        /// <summary>
        /// Completes the four name-plus-type queries. Its argument order matches the others.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrSubListName, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
                    BOType BOType);
        
        /// <summary>
        /// Read-write text property. Both directions use BSTR marshaling, like Name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        string Description {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In a COM interface signature, bool defaults to VARIANT_BOOL. A native result of -1 reads
        /// as true and 0 as false, and adding a different MarshalAs here would misread the value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        bool IsValid();
        
        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool, like IsValid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        bool IsConfigItem();
        
        /// <summary>
        /// The argument order is reversed from the Get*Items methods: BOType comes first and the
        /// short name second. Because the two types differ, swapping them is a compile error rather
        /// than a silent mistake.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetChildItemByName(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.BOType")]
                    BOType BOType, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrShortName);
        
        /// <summary>
        /// Getter only. It reports a flag from the server and has no setter to change it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReadOnly {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }
        
        /// <summary>
        /// Returns nothing, and a failing HRESULT is thrown as an exception. The managed reference
        /// still exists after the call; what later calls on it do is decided by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        void Delete();
        
        /// <summary>
        /// Like Delete, success is silent and failure arrives as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        void Save();
        
        /// <summary>
        /// attValue is marshaled as a VARIANT because of UnmanagedType.Struct on object. A boxed
        /// int becomes VT_I4, a string becomes VT_BSTR and null becomes VT_EMPTY. SetLinkAttribute
        /// is the counterpart that takes an item instead of a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetAttribute(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrAttributeName, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object attValue);
        
        /// <summary>
        /// The returned VARIANT is converted back to an object: VT_I4 arrives as a boxed int,
        /// VT_BSTR as a string and VT_EMPTY as null. Callers must test or cast the result to the
        /// type they expect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAttribute(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrAttributeName);
        
        /// <summary>
        /// The item goes across as an interface pointer, and passing null sends a null pointer. The
        /// attribute name travels as a BSTR, as in SetAttribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetLinkAttribute(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrAttributeName, 
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IBOItem pNewItemVal);
        
        /// <summary>
        /// Returns an item interface rather than a VARIANT, unlike GetAttribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetLinkAttribute(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrAttributeName);
        
        /// <summary>
        /// Looks up by a GUID passed as a string. The GUID property returns a string of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItem GetItemByGUID(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrGUID);
        
        /// <summary>
        /// C# requires the caller to supply five int variables. After the call the marshaller
        /// copies each 32-bit value back into them, and their meaning is defined by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        void GetUniqueIDData(
                    out int pVal1, 
                    out int pVal2, 
                    out int pVal3, 
                    out int pVal4, 
                    out int pVal5);
        
        /// <summary>
        /// DispId 31 follows 29 here. This count pairs with GetAttributeName: loop an index against
        /// it to list attribute names. The managed side never checks the index range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        int GetAttributeCount();
        
        /// <summary>
        /// lIndex is passed straight through. An out-of-range value is rejected only if the server
        /// returns a failing HRESULT, which then surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    int lIndex);
        
        /// <summary>
        /// Takes the same kind of attribute name as GetAttribute and returns a VARIANT_BOOL mapped
        /// to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        bool IsAttributeLink(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrAttributeName);
        
        /// <summary>
        /// Takes no arguments and returns an item set. It is the counterpart of GetReferencedItems.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        
        /// <summary>
        /// Takes no arguments, like GetReferencingItems.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        
        /// <summary>
        /// Read-write BSTR property with the same marshaling as Name and ShortName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        string LongName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(36)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter only, and returns a VARIANT_BOOL mapped to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsPredefined {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
        }
        
        /// <summary>
        /// Getter only. RootItem below returns the item itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsRootItem {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(38)]
            get;
        }
        
        /// <summary>
        /// Returns an item interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        IBOItem RootItem {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The DispIds jump from 39 to 62 here, and the following members deal with the group's
        /// signals and settings. The signal goes across as an interface pointer, and null sends a
        /// null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        void AddSignal(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ISignal ptrSignal);
        
        /// <summary>
        /// Same parameter marshaling as AddSignal. The server decides what happens when the signal
        /// isn't in the group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        void RemoveSignal(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ISignal ptrSignal);
        
        /// <summary>
        /// Getter only; membership changes go through AddSignal and RemoveSignal. Each read returns
        /// an item set interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        IBOItemSet Signals {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(64)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Lets a caller check membership before AddSignal or RemoveSignal. How those calls treat a
        /// duplicate or absent signal is up to the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        bool IsSignalIncluded(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ISignal ptrSignal);
        
        /// <summary>
        /// Getter only, and returns a timing interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        IPDUTiming Old_PDUTiming {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(66)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter only, so the attribute set object can't be replaced, only read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        IGenericAttributeSet GenericAttributeSet {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(67)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write interface property. Setting null passes a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        IPackage Package {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(68)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(68)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write like Package, and both directions marshal an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        IDataTransformation DataTransformation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(69)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(69)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns an item set; the next two methods create or fetch single entries of this kind.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBOItemSet GetTransformationISignalPropsList();
        
        /// <summary>
        /// Takes no arguments and returns a new props interface from the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITransformationISignalProps CreateTransformationISignalProps();
        
        /// <summary>
        /// The parameter named Type is unrelated to the Type property: inside this signature it
        /// means only the DVSignalPropsType argument, which travels as its underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITransformationISignalProps GetTransformationISignalProps(
                    [global::System.Runtime.InteropServices.InAttribute()]
                    [global::System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVSignalPropsType")]
                    DVSignalPropsType Type);
        
        /// <summary>
        /// Has no MarshalAs because int maps directly to a 32-bit COM long. Both getter and setter
        /// exist, and no unit for the value is stated here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        int TimeOut {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(73)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(73)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
