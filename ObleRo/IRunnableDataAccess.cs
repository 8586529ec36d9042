/*
 * Exposes a native COM dual interface to managed code: the runtime builds a proxy for this
 * interface, and each call is forwarded to the native object through its vtable, while late-bound
 * callers reach the same members through IDispatch by DispId. Strings travel as BSTRs, object
 * values as VARIANTs, and related objects as COM interface pointers. Methods are declared without
 * PreserveSig, so a failing HRESULT is thrown as an exception, and each native [out, retval]
 * becomes the managed return value.
 */
namespace Interop.ObleRo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the interface ID that QueryInterface is asked for when a COM object is cast to
    /// this type, so it must match the native type library exactly. FDual together with
    /// FDispatchable marks the interface as reachable both by vtable and by IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("61B4BD23-E321-4537-A53D-C8E875FEC5C4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IRunnableDataAccess : IPortAccess {
    
    /// <summary>
    /// For a ComImport interface, members declared on a base interface are not laid into this
    /// interface's vtable. Declaration order alone fixes the vtable slots, so every native slot
    /// must be declared here in order. Moving, inserting or deleting a member would send calls to
    /// the wrong native method.
    /// </summary>
    [DispId(1)]
    IBOServer BOServer {
        // InternalCall has no body to supply: the runtime routes the accessor through the COM
        // proxy to the native object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        get;
    }
    /// <summary>
    /// The getter's BSTR is copied into a managed string. A setter with no MarshalAs still sends a
    /// BSTR, because that is the default for strings on COM interfaces.
    /// </summary>
    [DispId(2)]
    string GUID {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        get;
    }
    [DispId(3)]
    string Name {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        set;
    }
    [DispId(4)]
    string OrgName {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        get;
    }
    [DispId(5)]
    BOType Type {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.ObleRo.BOType")]
        [DispId(5)]
        get;
    }
    [DispId(8)]
    string ShortName {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(8)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        set;
    }
    /// <summary>
    /// The indexer is keyed by a BOType value and is published under the name ChildItems rather
    /// than Item. Callers outside C# see it under that name.
    /// </summary>
    [DispId(9)]
    [IndexerName("ChildItems")]
    IBOItemSet this[[In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType] {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        get;
    }
    [DispId(10)]
    IBOItem ParentItem {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        set;
    }
    [DispId(11)]
    IBOItem Config {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        get;
    }
    [DispId(12)]
    IBOItem ParentConfig {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        get;
    }
    /// <summary>
    /// Both arguments are passed by value, as a BSTR and as the enum's integer. ComAliasName only
    /// records the native typedef name and does not change how the value is marshalled.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(13)]
    IBOItemSet GetLinkedItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    IBOItemSet GetContainerItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(15)]
    IBOItemSet GetLinkedConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(16)]
    IBOItemSet GetContainerConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
    [DispId(17)]
    string Description {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(17)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        set;
    }
    /// <summary>
    /// On a COM interface a bool return is marshalled as VARIANT_BOOL by default, where true is -1
    /// and false is 0, and it is converted to a managed bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    bool IsValid();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    bool IsConfigItem();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(20)]
    IBOItem GetChildItemByName([In] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
    [DispId(21)]
    bool ReadOnly {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        get;
    }
    /// <summary>
    /// Void here means the native method returns only an HRESULT, and any failure code arrives as
    /// an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    void Delete();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    void Save();
    /// <summary>
    /// The value is packed into a VARIANT. A boxed int, for example, becomes VT_I4, and a managed
    /// string becomes VT_BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object attValue);
    /// <summary>
    /// The VARIANT returned by the native side is unpacked into the matching boxed managed type, or
    /// null for an empty VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(25)]
    object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    void SetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(27)]
    IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(28)]
    IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
    /// <summary>
    /// All five values are 32-bit integers, each written by the native side through its own out
    /// pointer. No input is taken.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(31)]
    int GetAttributeCount();
    /// <summary>
    /// The index is passed as a 32-bit integer, and the name comes back as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(32)]
    string GetAttributeName([In] int lIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(34)]
    IBOItemSet GetReferencingItems();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(35)]
    IBOItemSet GetReferencedItems();
    [DispId(36)]
    string LongName {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(36)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        set;
    }
    [DispId(37)]
    bool IsPredefined {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        get;
    }
    [DispId(38)]
    bool IsRootItem {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        get;
    }
    [DispId(39)]
    IBOItem RootItem {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(39)]
        get;
    }
    /// <summary>
    /// Interface results such as this one arrive wrapped in runtime callable wrappers. Each wrapper
    /// holds a reference on the native object until it is released or collected.
    /// </summary>
    [DispId(40)]
    IRunnable ParentRunnable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(40)]
        get;
    }
    [DispId(41)]
    IPortPrototype PortPrototype {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(41)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        set;
    }
    [DispId(50)]
    IDataElementPrototype DataElementPrototype {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        set;
    }
    /// <summary>
    /// The getter and setter share DispId 51 and the enum's integer representation, so a value read
    /// here can be written back unchanged.
    /// </summary>
    [DispId(51)]
    DVRunnableDataAccessMode AccessMode {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.ObleRo.DVRunnableDataAccessMode")]
        [DispId(51)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        set;
    }
    /// <summary>
    /// This is a plain 32-bit integer with no unit of its own. The unit is held separately in
    /// TimeOutUnit, so the two are read and set as a pair.
    /// </summary>
    [DispId(52)]
    int TimeOut {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        set;
    }
    [DispId(53)]
    DVTimeUnit TimeOutUnit {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.ObleRo.DVTimeUnit")]
        [DispId(53)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        set;
    }
    [DispId(54)]
    DVRunnableTxAcknowledgeMode TxAcknowledgeMode {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.ObleRo.DVRunnableTxAcknowledgeMode")]
        [DispId(54)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        set;
    }
    [DispId(55)]
    string EventName {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(55)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        set;
    }
    [DispId(56)]
    string EventUUID {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(56)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        set;
    }
    /// <summary>
    /// The first argument is another instance of this same interface, passed as an interface
    /// pointer, and the name is passed as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(57)]
    void SetWaitPointName([In] [MarshalAs(UnmanagedType.Interface)] IRunnableDataAccess ptrRunnableDataAccess, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    /// <summary>
    /// This takes the same arguments as SetWaitPointName, but returns the resulting IWaitPoint as
    /// an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(58)]
    IWaitPoint CreateWaitPoint([In] [MarshalAs(UnmanagedType.Interface)] IRunnableDataAccess ptrRunnableDataAccess, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    /// <summary>
    /// The wait points come back as one IBOItemSet interface rather than as a managed collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(59)]
    IBOItemSet GetWaitPoints();
    /// <summary>
    /// The access object is passed as an interface pointer. Nothing is returned beyond the HRESULT,
    /// so a failure surfaces only as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(60)]
    void DeleteWaitPoint([In] [MarshalAs(UnmanagedType.Interface)] IRunnableDataAccess ptrRunnableDataAccess);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(61)]
    void DeleteWaitPoints();
    /// <summary>
    /// This is the last declared member, so it occupies the final vtable slot. New members appended
    /// after it keep every earlier slot in place.
    /// </summary>
    [DispId(62)]
    DVDataAccessRole Role {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Interop.ObleRo.DVDataAccessRole")]
        [DispId(62)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        set;
    }
}
}
